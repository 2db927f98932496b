using System;
using System.Windows.Forms;

namespace visualWin10
{
    static class Program
    {
        /// <summary>
        /// "dos [command]" opens the command prompt, running the command as it opens; any other
        /// first word names the page FrmNet opens at (Control when there is none).
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            CommVar.ksAppDataPath_QNo = AppDomain.CurrentDomain.BaseDirectory;
            if (args.Length > 0 && args[0] == "dos")
            {
                CommVar.tmpString = string.Join(" ", args, 1, args.Length - 1);
                Application.Run(new FrmDOS());
            }
            else
            {
                Application.Run(new FrmNet(args.Length > 0 ? args[0] : "Control"));
            }
        }
    }
}
