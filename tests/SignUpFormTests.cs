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
                    Application.DoEvents();
                    foreach (string name in new[] { "UserBox", "EmailBox", "KeyBox", "PasswordBox", "ConfirmBox" })
                    {
                        Assert.True(Ui.Find<TextBox>(form, name).Visible, name);
                    }
                    Assert.Equal("SignUp", Ui.Find<Button>(form, "SignUpBtn").Text);
                    Assert.Equal("Cancel", Ui.Find<Button>(form, "CancelBtn").Text);
                    Assert.Equal("_", Ui.Find<Button>(form, "MinBtn").Text);
                    Assert.Equal("X", Ui.Find<Button>(form, "ExitBtn").Text);
                    Assert.Equal("NightSploit - SignUp", Ui.Find<Label>(form, "HeadLbl").Text);
                }
            });
        }
    }
}
