/*
 * Starts the whiteboard only when no other instance holds the named mutex. It stores the first
 * command-line argument, or "temp" when none is given, in BlackDataService.usetid, then runs the
 * main form.
 */
using System;
using System.Windows.Forms;
using DorlaTo.BlackBord.Services;

namespace DorlaTo.BlackBord
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            bool createNew = false;
            // The mutex is requested with initial ownership. createNew comes back false when
            // another process already created it, and Main then returns without showing a window.
            System.Threading.Mutex m = new System.Threading.Mutex(true, "DorlaTo.BlackBord", out createNew); 

            if (createNew == true)
            { 
                if (args.Length == 0)
                {
                    BlackDataService.usetid = "temp"; 
                }
                else
                {
                    BlackDataService.usetid = args[0]; 
                }

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new FrmBlackbord());
            }
        }
    }
}
