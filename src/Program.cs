using System;
using System.Windows.Forms;

namespace PhoneHelper
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main(string []args)
        {
            // With arguments, the dialer opens for those contact ids. Without them, only the setup
            // form opens.
            if (args.Length > 0)
            {
                Application.Run(new FrmMain(args));
            }
            else
            {
                Application.Run(new FrmSetup());
            }
        }
    }
}
