/*
 * Shows a new sign-up form on the UI thread and checks that its five text boxes and four buttons,
 * looked up by name at any depth, are visible.
 */
using System.Windows.Forms;
using Xunit;

namespace test_ui.Tests
{
    public class SignUpFormTests
    {
        [Fact]
        public void OpensWithItsBoxesAndButtons()
        {
            Ui.Run(() =>
            {
                using (var form = new SignUp())
                {
                    form.Show();
                    // Handles the messages queued by Show before any control is read.
                    Application.DoEvents();
                    foreach (string name in new[] { "UserBox", "EmailBox", "KeyBox", "PasswordBox", "ConfirmBox" })
                    {
                        Assert.True(Ui.Find<TextBox>(form, name).Visible, name);
                    }
                    foreach (string name in new[] { "SignUpBtn", "CancelBtn", "MinBtn", "ExitBtn" })
                    {
                        Assert.True(Ui.Find<Button>(form, name).Visible, name);
                    }
                }
            });
        }
    }
}
