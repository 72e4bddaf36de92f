// Stand-in for the Siticone.UI.WinForms control library: dragging TargetControl
// with the left mouse button moves the form that holds it.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Siticone.UI.WinForms
{
    public class SiticoneDragControl : Component
    {
        private Control target;
        private Point grip;

        public SiticoneDragControl(IContainer container)
        {
            container.Add(this);
        }

        public Control TargetControl
        {
            get { return target; }
            set
            {
                target = value;
                target.MouseDown += Target_MouseDown;
                target.MouseMove += Target_MouseMove;
            }
        }

        private void Target_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                grip = e.Location;
            }
        }

        private void Target_MouseMove(object sender, MouseEventArgs e)
        {
            Form form = target.FindForm();
            if (e.Button == MouseButtons.Left && form != null)
            {
                form.Location = new Point(form.Left + e.X - grip.X, form.Top + e.Y - grip.Y);
            }
        }
    }
}
