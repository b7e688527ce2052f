/*
 * Starts one of three hub forms in DALDELIX._02, chosen by the first command-line argument, and
 * passes it the second and third arguments.
 */
using System;
  using System.Windows.Forms;
namespace DALRALIX_S_AGV
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // At least three arguments are needed. With fewer, or with an unknown first argument,
            // Main returns without ever showing a window.
            if (args.Length >2)   //2016.10.28
            {
                if (args[0] == "4K4LT")  //Canada
                {
                    Application.Run(new DALDELIX._02.Form_Hub1(args[1], args[2]));
                }
                else if (args[0] == "5K3XPEU")  //EU
                {
                    Application.Run(new DALDELIX._02.Form_Hub_EU(args[1], args[2]));
                }
                else if (args[0] == "5K3UL")  //UL
                {
                    Application.Run(new DALDELIX._02.Form_Hub_UL(args[1], args[2]));
                }
                else
                {

                }
            }
            }
    }
}
