/*
 * xUnit tests drive LoginForm through its buttons, then check its public fields and whether it
 * closed. Click returns how many other open forms its timer answered, so a count of 0 or 1 tells
 * whether the button opened a prompt.
 */
using System.Windows.Forms;
using Xunit;

namespace Twitterlert
{
    public class LoginFormTests
    {
        // Shows the form, fills both boxes and clicks the named button. A timer answers the
        // MessageBox that the click opens, if any; returns how many it answered.
        static int Click(LoginForm form, string buttonName, string nickname, string password, DialogResult answer)
        {
            form.Show();
            form.Controls["loginNicknameTextBox"].Text = nickname;
            form.Controls["loginPasswordTextBox"].Text = password;
            int answered = 0;
            // A Windows Forms timer ticks on the UI thread, so it can fire while the click waits
            // inside a modal dialog's loop.
            using (Timer timer = new Timer { Interval = 100 }) {
                timer.Tick += (sender, e) => {
                    foreach (Form open in Application.OpenForms) {
                        // Setting DialogResult on a modal form closes it with that answer;
                        // stopping the timer keeps it from answering a second window.
                        if (open != form) { open.DialogResult = answer; answered++; timer.Stop(); break; }
                    }
                };
                timer.Start();
                ((Button)form.Controls[buttonName]).PerformClick();
            }
            return answered;
        }

        [Fact]
        public void LogInCapturesBothValuesAndCloses()
        {
            using (LoginForm form = new LoginForm()) {
                Assert.Equal(0, Click(form, "loginButton", "alice", "s3cret", DialogResult.OK));
                Assert.True(form.loginAllFieldsFilled);
                Assert.Equal("alice", form.loginTwitterlertNickname);
                Assert.Equal("s3cret", form.loginTwitterlertPassword);
                // A form opened with Show is disposed when closed, so this proves the login button
                // closed it.
                Assert.True(form.IsDisposed);
            }
        }

        [Theory]
        [InlineData("", "s3cret")]
        [InlineData("alice", "")]
        public void LogInWithAnEmptyBoxShowsTheMessageAndStaysOpen(string nickname, string password)
        {
            using (LoginForm form = new LoginForm()) {
                Assert.Equal(1, Click(form, "loginButton", nickname, password, DialogResult.OK));
                Assert.False(form.loginAllFieldsFilled);
                Assert.Equal("", form.loginTwitterlertNickname);
                Assert.Equal("", form.loginTwitterlertPassword);
                Assert.True(form.Visible);
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes)]
        [InlineData(DialogResult.No)]
        public void ResetCredentialsYesClosesAndNoClearsTheFlag(DialogResult answer)
        {
            using (LoginForm form = new LoginForm()) {
                // The flag starts opposite to the expected result, so the assertion below proves
                // the click changed it: No starts true and must end false.
                form.loginResetCredentials = answer == DialogResult.No;
                Assert.Equal(1, Click(form, "resetCredentialsButton", "", "", answer));
                Assert.Equal(answer == DialogResult.Yes, form.loginResetCredentials);
                Assert.Equal(answer == DialogResult.Yes, form.IsDisposed);
            }
        }
    }
}
