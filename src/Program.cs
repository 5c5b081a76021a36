using System;
using System.Windows.Forms;

namespace PoomTest
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Blocks until MainForm closes, so the app exits when the form does.
            Application.Run(new MainForm());
        }
    }
}
