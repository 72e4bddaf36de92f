// Stand-in for the Siticone.UI.WinForms control library: the state and decoration
// objects (ShadowDecoration, CheckedState, HoveredState, ...) only hold what is set on them.
using System.Drawing;
using System.Windows.Forms;

namespace Siticone.UI.WinForms
{
    public class SiticoneState
    {
        public Control Parent { get; set; }
        public Color FillColor { get; set; }
        public Color BorderColor { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
    }
}
