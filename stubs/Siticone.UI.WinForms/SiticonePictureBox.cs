// Stand-in for the Siticone.UI.WinForms control library: a plain PictureBox.
using System.Windows.Forms;

namespace Siticone.UI.WinForms
{
    public class SiticonePictureBox : PictureBox
    {
        public SiticoneState ShadowDecoration { get; } = new SiticoneState();
    }
}
