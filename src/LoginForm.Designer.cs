using System.ComponentModel;
using System.Windows.Forms;

namespace Twitterlert
{
    partial class LoginForm
    {
        private TextBox
            loginNicknameTextBox;

        private Label
            label7;

        private Button
            loginButton;

        private TextBox
            loginPasswordTextBox;

        private Label
            label2;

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
            label7 = new Label();
            loginButton = new Button();
            loginPasswordTextBox = new TextBox();
            label2 = new Label();
            resetCredentialsButton = new Button();
            SuspendLayout();
            loginNicknameTextBox.Location = new System.Drawing.Point(317, 0);
            loginNicknameTextBox.Name = "loginNicknameTextBox";
            loginNicknameTextBox.Size = new System.Drawing.Size(233, 26);
            loginNicknameTextBox.TabIndex = 1;
            label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 13f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.Location = new System.Drawing.Point(1, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(325, 32);
            label7.TabIndex = 0;
            label7.Text = "Enter Twitterlert Nickname:";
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
            label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 13f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.Location = new System.Drawing.Point(1, 32);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(325, 32);
            label2.TabIndex = 2;
            label2.Text = "Enter Twitterlert Password:";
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
            Controls.Add(label7);
            Controls.Add(loginButton);
            Controls.Add(loginPasswordTextBox);
            Controls.Add(label2);
            Icon = Resource1.twitterlertIcon;
            Name = "LoginForm";
            Text = "Log In";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
