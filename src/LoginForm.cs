using System;
using System.Windows.Forms;

namespace Twitterlert
{
    public partial class
        LoginForm : Form
    {
        /// <summary>
        /// Public fields are read by the caller after the form closes.
        /// </summary>
        public string loginTwitterlertNickname = "";
        public string loginTwitterlertPassword = "";
        public bool loginAllFieldsFilled = false;
        public bool loginResetCredentials = false;

        public LoginForm()
        {
            InitializeComponent();
        }

        // This method will check whether either textboxes are empty. If so, login information is not captured and log in cannot happen.
        private void LoginButtonClick(object sender, EventArgs e)
        {
            // Length 0 is the only rejected case, so whitespace-only input passes. On rejection
            // the form stays open and the public fields keep their defaults.
            if (loginNicknameTextBox.Text.Length == 0 || loginPasswordTextBox.Text.Length == 0) { MessageBox.Show("All textboxes must have values. Re-enter values."); }
            else {
                // The flag is set before Close so the caller sees it once the dialog returns.
                loginAllFieldsFilled = true;
                loginTwitterlertNickname = loginNicknameTextBox.Text;
                loginTwitterlertPassword = loginPasswordTextBox.Text;
                this.Close(); // Closes log in form because valid login information is captured.
            }
        }

        // Prompts decision to reset credentials. Credentials will be reset and can be re-entered via Log In if "Yes" is clicked in prompt decision MessageBox. "No" was implemented for clarification purposes.
        private void ResetCredentialsButtonClick(object sender, EventArgs e)
        {
            DialogResult result1 = MessageBox.Show("Reset Credentials?", "Reset Credentials?", MessageBoxButtons.YesNo);
            // Closing the window without a choice is not handled here, so loginResetCredentials
            // keeps its previous value.
            if (result1 == DialogResult.Yes) {
                loginResetCredentials = true;
                this.Close();
            } else if (result1 == DialogResult.No) { loginResetCredentials = false; }
        }
    }
}
