/*
 * A sign-up form that checks the entered fields in a fixed order, looks up the username, email
 * prefix and key in a Firebase realtime database, and on success stores the account there and
 * opens the Login form. The client used by the click handler is built in the Load handler, so
 * sign-up depends on Load having run first. Both the Exit/Cancel controls and the minimize
 * controls share one handler each.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Mail;

using FireSharp;
using FireSharp.Config;
using FireSharp.Interfaces;
using FireSharp.Response;


namespace test_ui
{
    public partial class SignUp : Form
    {

        /// <summary>
        /// BasePath comes from the FIREBASE_URL environment variable when it is set; otherwise the
        /// fixed fallback URL is used.
        /// </summary>
        IFirebaseConfig fcon = new FirebaseConfig
        {
            AuthSecret = "YOUR_FIREBASE_AUTH_SECRET",
            BasePath = Environment.GetEnvironmentVariable("FIREBASE_URL") ?? "https://app-default-rtdb.database.example/"
        };

        /// <summary>
        /// Stays null until SignUp_Load succeeds.
        /// </summary>
        IFirebaseClient client;

        public SignUp()
        {
            InitializeComponent();
        }

        private void UserLbl_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Each check stops at the first failure and shows one message, so only one problem is
        /// reported per click. The network lookups happen before the email format check, so a
        /// malformed email still triggers three reads.
        /// </summary>
        private async void SignUpBtn_Click(object sender, EventArgs e)
        {
            // Taken from the raw email before any validation and later used to shorten it to the
            // text before the first dot.
            int pos = EmailBox.Text.IndexOf(".");

            // Uses &&, so this message appears only when all five boxes are empty. Partly filled
            // forms fall through to the field-by-field checks below.
            if (KeyBox.Text == "" && UserBox.Text == "" && EmailBox.Text == "" && PasswordBox.Text == "" && ConfirmBox.Text == "")
            {

                MessageBox.Show("Please Enter The Information"); // Different If Statements To Check If Every Info Filled
            }
            else
            {
                if (KeyBox.Text == "")
                {

                    MessageBox.Show("Please Enter The Id You Were Sent");
                }
                else
                {
                    if (UserBox.Text == "")
                    {

                        MessageBox.Show("Please Enter A Username");
                    }
                    else if (UserBox.Text.IndexOfAny(new char[] { '/', '\\', '?', '#' }) >= 0)
                    {

                        MessageBox.Show("Please Enter A Valid Username"); // Slashes Would Put The Account Inside Another One
                    }
                    else
                    {
                        if (EmailBox.Text == "")
                        {

                            MessageBox.Show("Please Enter Your Email");
                        }
                        else
                        {
                            if (PasswordBox.Text == "")
                            {

                                MessageBox.Show("Please Enter A Password");
                            }
                            else
                            {
                                if (ConfirmBox.Text == PasswordBox.Text)
                                {
                                    Info inf = new Info()
                                    {
                                        Username = UserBox.Text,
                                        Email = EmailBox.Text,
                                        Id = KeyBox.Text,
                                        ConfirmPass = ConfirmBox.Text,
                                        Path = pos >= 0 ? EmailBox.Text.Remove(pos) : EmailBox.Text
                                    };

                                    // Any exception from the three reads, the write or the delete
                                    // lands in the single catch below, including the null
                                    // reference thrown when client was never created.
                                    try
                                    {
                                        FirebaseResponse usernameRes = await client.GetAsync("Accounts/" + inf.Username + "/Username"); // Download The Username From Firebase
                                        string Exists = usernameRes.ResultAs<string>();

                                        // Reads the node named after the email prefix, not the
                                        // username, and compares it with the key below.
                                        FirebaseResponse userRes = await client.GetAsync("Accounts/" + inf.Path);
                                        string User = userRes.ResultAs<string>();

                                        FirebaseResponse idRes = await client.GetAsync("Ids/" + inf.Path); // Download The Ids From Firebase
                                        string CorrectId = idRes.ResultAs<string>();

                                        if (User == KeyBox.Text) // If There Is No Info In Firebase About The User And Key Continue LIke Normal, Else This Account Already Exists
                                        {
                                            MessageBox.Show("Account Already Exists");

                                        }
                                        else
                                        {
                                            if (IsValidEmail(EmailBox.Text) == true)  // Check For Valid Email
                                            {
                                                // The key must match the value stored under Ids/ for
                                                // this email prefix. A missing entry does not equal
                                                // a non-empty key, so it is rejected.
                                                if (CorrectId == KeyBox.Text)   // Check If The Ids Match
                                                {

                                                    // The username is taken if
                                                    // Accounts/<username>/Username already holds the
                                                    // same text.
                                                    if (Exists == UserBox.Text)  // If The User And Key Were Not Taken Or Done Trying To Sign Up
                                                    {

                                                        MessageBox.Show("Account Already Exists");
                                                    }
                                                    else
                                                    {

                                                        // Credentials are saved to local settings before the
                                                        // remote write. They stay saved even if the write or
                                                        // delete below fails.
                                                        LoginCheck.Default.Username = UserBox.Text;  // If Every Step Is True Save
                                                        LoginCheck.Default.Password = ConfirmBox.Text;
                                                        LoginCheck.Default.Key = KeyBox.Text;
                                                        LoginCheck.Default.Save();
                                                    
                                                        // The record is stored under the username, while the
                                                        // key entry removed next is under the email prefix.
                                                        // Removing it means the same key cannot register a
                                                        // second account.
                                                        client.Set<Info>("Accounts/" + UserBox.Text, inf); // Set The Information To Firebase
                                                        await client.DeleteAsync("Ids/" + inf.Path); // Delete Key From Firebase



                                                        MessageBox.Show("Account Created!");

                                                        // The form is hidden rather than closed, so it stays
                                                        // alive while Login is shown.
                                                        this.Hide();
                                                        Login lgn = new Login();
                                                        lgn.Show();
                                                    }

                                                }
                                                else
                                                {

                                                    MessageBox.Show("Please Enter The Id You Were Sent");
                                                }
                                            }
                                            else
                                            {
                                                MessageBox.Show("Please Enter A Valid Email");  // Display Message If The Email Is Invalid
                                            }
                                        }
                                    }
                                    catch
                                    {
                                        MessageBox.Show("There was a problem in the internet. Please try again with internet connection");
                                    }

                                }
                                else
                                {

                                    MessageBox.Show("Please Enter The Same Password");
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The MailAddress constructor throws on text it cannot parse, including an empty string.
        /// Any exception is turned into false.
        /// </summary>
        bool IsValidEmail(string EmailToCheck)
        {
            try
            {
                new MailAddress(EmailToCheck);

                return true;
            }
            catch
            {

                return false;
            }
        }

        /// <summary>
        /// Ends the whole application, not just this form. The designer wires the X button, the
        /// Exit menu item and the Cancel button to it.
        /// </summary>
        private void ExitBtn_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void MinBtn_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// If creating the client throws, only a message is shown and client stays null. Later
        /// sign-up attempts then fail inside the click handler's try.
        /// </summary>
        private void SignUp_Load(object sender, EventArgs e)
        {
            try
            {
                client = new FirebaseClient(fcon);
            }
            catch
            {
                MessageBox.Show("There was a problem in the internet. Please try again with internet connection");
            }
        }
    }
}
