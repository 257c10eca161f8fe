using System.ComponentModel;
using System.Windows.Forms;

namespace Twitterlert
{
    partial class LoginForm
    {
        private TextBox
            loginNicknameTextBox;

        private Label
            loginNicknameLabel;

        private Button
            loginButton;

        private TextBox
            loginPasswordTextBox;

        private Label
            loginPasswordLabel;

        private Button
            resetCredentialsButton;

        private IContainer
            components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing) {
                if (components != null) { components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            loginNicknameTextBox = new TextBox();
            loginNicknameLabel = new Label();
            loginButton = new Button();
            loginPasswordTextBox = new TextBox();
            loginPasswordLabel = new Label();
            resetCredentialsButton = new Button();
            SuspendLayout();
            loginNicknameTextBox.Location = new System.Drawing.Point(317, 0);
            loginNicknameTextBox.Name = "loginNicknameTextBox";
            loginNicknameTextBox.Size = new System.Drawing.Size(233, 26);
            loginNicknameTextBox.TabIndex = 1;
            loginNicknameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            loginNicknameLabel.Location = new System.Drawing.Point(1, 0);
            loginNicknameLabel.Name = "loginNicknameLabel";
            loginNicknameLabel.Size = new System.Drawing.Size(325, 32);
            loginNicknameLabel.TabIndex = 0;
            loginNicknameLabel.Text = "Enter Twitterlert Nickname:";
            loginButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            loginButton.Location = new System.Drawing.Point(189, 64);
            loginButton.Name = "loginButton";
            loginButton.Size = new System.Drawing.Size(110, 48);
            loginButton.TabIndex = 4;
            loginButton.Text = "Log In";
            loginButton.UseVisualStyleBackColor = true;
            loginButton.Click += new System.EventHandler(LoginButtonClick);
            loginPasswordTextBox.Location = new System.Drawing.Point(317, 32);
            loginPasswordTextBox.Name = "loginPasswordTextBox";
            loginPasswordTextBox.PasswordChar = '*';
            loginPasswordTextBox.Size = new System.Drawing.Size(233, 26);
            loginPasswordTextBox.TabIndex = 3;
            loginPasswordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 13f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            loginPasswordLabel.Location = new System.Drawing.Point(1, 32);
            loginPasswordLabel.Name = "loginPasswordLabel";
            loginPasswordLabel.Size = new System.Drawing.Size(325, 32);
            loginPasswordLabel.TabIndex = 2;
            loginPasswordLabel.Text = "Enter Twitterlert Password:";
            resetCredentialsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            resetCredentialsButton.Location = new System.Drawing.Point(0, 112);
            resetCredentialsButton.Name = "resetCredentialsButton";
            resetCredentialsButton.Size = new System.Drawing.Size(175, 32);
            resetCredentialsButton.TabIndex = 5;
            resetCredentialsButton.TabStop = false;
            resetCredentialsButton.Text = "Reset Credentials";
            resetCredentialsButton.UseVisualStyleBackColor = true;
            resetCredentialsButton.Click += new System.EventHandler(ResetCredentialsButtonClick);
            AutoScaleDimensions = new System.Drawing.SizeF(9f, 20f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(550, 146);
            Controls.Add(resetCredentialsButton);
            Controls.Add(loginNicknameTextBox);
            Controls.Add(loginNicknameLabel);
            Controls.Add(loginButton);
            Controls.Add(loginPasswordTextBox);
            Controls.Add(loginPasswordLabel);
            Icon = Resource1.twitterlertIcon;
            Name = "LoginForm";
            Text = "Log In";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
