/*
 * Helpers for the decorators: ValidateUser shows a short console animation and reports success,
 * and GetPassword shows the password dialog modally.
 */
using System;
using System.Threading;

namespace DecoratorPatternDemo
{
    class UtilClass
    {
        public static bool ValidateUser()
        {
            MyConsole.AllocConsole();
            Console.Title = "User Validation";

            Console.ForegroundColor = ConsoleColor.Green;
            // Four dots 300 ms apart give about 1.2 seconds of delay.
            for (int i = 0; i < 4; i++)
            {
                Console.Write(".");
                Thread.Sleep(300);
            }
            Console.WriteLine();

            Console.WriteLine("User is authorised");
            Console.Beep();

            MyConsole.FreeConsole();
            // Always true; the console is already freed here.
            return true;
        }

        public static string GetPassword()
        {
            using (FormPassword frmPass = new FormPassword())
            {
                if (frmPass.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    return frmPass.password;
                }
            }
            // Cancel or closing the dialog gives null, which both encryption decorators treat as
            // no password.
            return null;

        }
    }
}
