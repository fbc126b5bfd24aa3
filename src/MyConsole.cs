/*
 * Declares the kernel32 calls that give this windowed process a console and release it;
 * UtilClass.ValidateUser uses them.
 */
using System.Windows;
using System.Runtime.InteropServices;

namespace DecoratorPatternDemo
{
    class MyConsole
    {
        [DllImport("kernel32.dll")]
        public static extern bool AllocConsole();

        [DllImport("kernel32.dll")]
        public static extern bool FreeConsole();
    }
}
