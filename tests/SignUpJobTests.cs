using System;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace test_ui.Tests
{
    public class SignUpJobTests
    {
        const string Seed = "{'Ids': {'alice@example': 'A1B2C3'}, 'Accounts': {'taken': {'Username': 'taken'}}}";

        static string SignUpWith(StandInServer server, string user, string email, string key, string password, string confirm, Action after = null)
        {
            string message = null;
            Environment.SetEnvironmentVariable("FIREBASE_URL", server.Url);
            Ui.Run(() =>
            {
                var form = new SignUp();
                form.Show();
                // Typed in, as a user would, after what the boxes start with.
                Ui.Find<TextBox>(form, "UserBox").AppendText(user);
                Ui.Find<TextBox>(form, "EmailBox").AppendText(email);
                Ui.Find<TextBox>(form, "KeyBox").AppendText(key);
                Ui.Find<TextBox>(form, "PasswordBox").AppendText(password);
                Ui.Find<TextBox>(form, "ConfirmBox").AppendText(confirm);
                // Returns the first message box text, or null if none opens within ten seconds.
                message = Ui.ReadMessage(Ui.Find<Button>(form, "SignUpBtn").PerformClick);
                after?.Invoke();
                // Copied first, since disposing removes a form from OpenForms.
                foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                {
                    open.Dispose();
                }
            });
            return message;
        }

        [Fact]
        public void CreatesTheAccountWithTheIdItWasSent()
        {
            using (var server = new StandInServer(Seed))
            {
                bool loginOpened = false;
                string message = SignUpWith(server, "alice", "alice@example.com", "A1B2C3", "secret", "secret", () =>
                {
                    // Login may open only after more messages are handled, so this waits up to ten
                    // seconds for it.
                    Ui.Pump(() => Application.OpenForms.OfType<Login>().Any());
                    loginOpened = Application.OpenForms.OfType<Login>().Any();
                });

                Assert.Equal("Account Created!", message);
                Assert.True(loginOpened);
                // The stored record holds the confirm box's text as ConfirmPass and the Ids key as
                // Path.
                Assert.Equal(JToken.Parse("{'Username': 'alice', 'Email': 'alice@example.com', 'Id': 'A1B2C3', 'ConfirmPass': 'secret', 'Path': 'alice@example'}"),
                    server.Get("Accounts/alice"), JToken.EqualityComparer);
                Assert.Equal(JTokenType.Null, server.Get("Ids/alice@example").Type);
                Assert.Equal("alice", LoginCheck.Default.Username);
                Assert.Equal("secret", LoginCheck.Default.Password);
                Assert.Equal("A1B2C3", LoginCheck.Default.Key);
            }
        }

        [Fact]
        public void SaysSoWhenTheDatabaseCannotBeReached()
        {
            Environment.SetEnvironmentVariable("FIREBASE_URL", "no url");
            Ui.Run(() =>
            {
                using (var form = new SignUp())
                {
                    Assert.Equal("There was a problem in the internet. Please try again with internet connection", Ui.ReadMessage(form.Show));
                }
            });

            // Killed, its URL stays well-formed, so this failure comes from the request itself.
            var stopped = new StandInServer(Seed);
            stopped.Dispose();
            Assert.Equal("There was a problem in the internet. Please try again with internet connection",
                SignUpWith(stopped, "alice", "alice@example.com", "A1B2C3", "secret", "secret"));
        }

        [Theory]
        [InlineData("", "", "", "", "", "Please Enter The Information")]
        [InlineData("alice", "alice@example.com", "", "secret", "secret", "Please Enter The Id You Were Sent")]
        [InlineData("", "alice@example.com", "A1B2C3", "secret", "secret", "Please Enter A Username")]
        [InlineData("al/ice", "alice@example.com", "A1B2C3", "secret", "secret", "Please Enter A Valid Username")]
        [InlineData("alice", "", "A1B2C3", "secret", "secret", "Please Enter Your Email")]
        [InlineData("alice", "alice@example.com", "A1B2C3", "", "secret", "Please Enter A Password")]
        [InlineData("alice", "alice@example.com", "A1B2C3", "secret", "other", "Please Enter The Same Password")]
        [InlineData("alice", "no-at-sign", "A1B2C3", "secret", "secret", "Please Enter A Valid Email")]
        [InlineData("alice", "alice@example.com", "WRONG1", "secret", "secret", "Please Enter The Id You Were Sent")]
        [InlineData("taken", "alice@example.com", "A1B2C3", "secret", "secret", "Account Already Exists")]
        public void RefusesWithItsMessageAndWritesNothing(string user, string email, string key, string password, string confirm, string expected)
        {
            using (var server = new StandInServer(Seed))
            {
                // LoginCheck.Default outlives each test, so it is cleared to show below that a
                // refusal leaves it untouched.
                LoginCheck.Default.Username = "";

                Assert.Equal(expected, SignUpWith(server, user, email, key, password, confirm));
                // Reading the root, path "", must give back exactly the seed: nothing written or
                // deleted.
                Assert.Equal(JToken.Parse(Seed), server.Get(""), JToken.EqualityComparer);
                Assert.Equal("", LoginCheck.Default.Username);
                Assert.Empty(Application.OpenForms.OfType<Login>());
            }
        }
    }
}
