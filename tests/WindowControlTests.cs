/*
 * Checks the sign-up window's controls: the minimize button and the top panel's menu item minimise
 * it, while exit, cancel and the menu's close item dispose it and leave no form open. WithForm
 * builds and shows a fresh form on the UI thread for each check.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace test_ui.Tests
{
    public class WindowControlTests
    {
        static void WithForm(Action<SignUp, ContextMenuStrip> body)
        {
            Ui.Run(() =>
            {
                using (var form = new SignUp())
                {
                    form.Show();
                    Application.DoEvents();
                    body(form, Ui.Find<Panel>(form, "TopPnl").ContextMenuStrip);
                }
            });
        }

        [Fact]
        public void MinimizeButtonAndMenuItemMinimizeTheWindow()
        {
            WithForm((form, menu) =>
            {
                Ui.Find<Button>(form, "MinBtn").PerformClick();
                // Waits up to ten seconds, as the state may change only after messages are
                // handled.
                Ui.Pump(() => form.WindowState == FormWindowState.Minimized);
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            });
            WithForm((form, menu) =>
            {
                menu.Items["minimizeToolStripMenuItem"].PerformClick();
                Ui.Pump(() => form.WindowState == FormWindowState.Minimized);
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            });
        }

        [Theory]
        [InlineData("ExitBtn")]
        [InlineData("CancelBtn")]
        [InlineData("closeToolStripMenuItem")]
        public void ExitCancelAndMenuExitLeaveTheProgram(string name)
        {
            WithForm((form, menu) =>
            {
                // Names in the TopPnl menu are menu items; the others are buttons.
                if (menu.Items.ContainsKey(name))
                {
                    menu.Items[name].PerformClick();
                }
                else
                {
                    Ui.Find<Button>(form, name).PerformClick();
                }
                // Checked without pumping, so the click must dispose the form at once.
                Assert.True(form.IsDisposed);
                Assert.Empty(Application.OpenForms);
            });
        }
    }
}
