// Stand-in for the Siticone.UI.WinForms control library: a plain Button.
using System.Drawing;
using System.Windows.Forms;

namespace Siticone.UI.WinForms
{
    public class SiticoneButton : Button
    {
        public SiticoneState ShadowDecoration { get; } = new SiticoneState();
        public SiticoneState CheckedState { get; } = new SiticoneState();
        public SiticoneState CustomImages { get; } = new SiticoneState();
        public SiticoneState HoveredState { get; } = new SiticoneState();
        /// <summary>
        /// Kept but never used to shift the text, as Siticone does.
        /// </summary>
        public Point TextOffset { get; set; }

        public Color FillColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }
    }
}
