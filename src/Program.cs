/*
 * Runs the login form, then writes its four public fields to the console after it closes.
 */
using System;
using System.Windows.Forms;

namespace Twitterlert
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            LoginForm loginForm = new LoginForm();
            // Application.Run blocks until the form closes, so the prints show the fields' final
            // values.
            Application.Run(loginForm);
            Console.WriteLine("loginAllFieldsFilled: " + loginForm.loginAllFieldsFilled);
            Console.WriteLine("loginTwitterlertNickname: " + loginForm.loginTwitterlertNickname);
            Console.WriteLine("loginTwitterlertPassword: " + loginForm.loginTwitterlertPassword);
            Console.WriteLine("loginResetCredentials: " + loginForm.loginResetCredentials);
        }
    }
}
