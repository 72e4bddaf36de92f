/*
 * A blank 523 by 395 window titled Login, holding no controls.
 */
using System.Windows.Forms;

namespace test_ui
{
    public partial class Login : Form
    {
        public Login()
        {
            InitializeComponent();
        }
    }
}
