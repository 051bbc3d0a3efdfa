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
                FrmMain frm = new FrmMain(args);
                Application.Run(frm);
            }
            else
            {
                FrmSetup frm = new FrmSetup();
                Application.Run(frm);
            }
        }
    }
}
