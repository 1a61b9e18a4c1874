/*
 * Picks the single first form of the desktop application: Serial when the ProductoRegistrado
 * setting is 0, otherwise SignIn if any Customer row exists, or Registro when none do.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace RacksDesktop
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            EntitiesRacks repositorio = new EntitiesRacks();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            if (RacksDesktop.Properties.Settings.Default.ProductoRegistrado == 0)
            {                
                Application.Run(new Serial());
            }
            else
            {
                // Loads all Customer rows just to count them; only this branch touches the
                // database.
                if (repositorio.Customer.ToList().Count > 0)
                {
                    Application.Run(new SignIn());
                }
                else
                {
                    Application.Run(new Registro());
                }
            }
        }
    }
}
