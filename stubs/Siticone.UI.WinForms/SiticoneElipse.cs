// Stand-in for the Siticone.UI.WinForms control library: holds the rounding it is given.
using System.ComponentModel;
using System.Windows.Forms;

namespace Siticone.UI.WinForms
{
    public class SiticoneElipse : Component
    {
        public SiticoneElipse(IContainer container)
        {
            container.Add(this);
        }

        public int BorderRadius { get; set; }
        public Control TargetControl { get; set; }
    }
}
