// Stand-in for the Siticone.UI.WinForms control library: a plain Panel.
using System.Windows.Forms;

namespace Siticone.UI.WinForms
{
    public class SiticonePanel : Panel
    {
        public SiticoneState ShadowDecoration { get; } = new SiticoneState();
    }
}
