/*
 * Starts the application by running Form1 until it closes.
 */
namespace WindowsApplication1
{
    using global::System;
    using global::System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
