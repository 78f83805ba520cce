using System;
using System.Windows.Forms;

namespace RealLifeModManager
{
    static class Program
    {
        public static Config_Main Config;
        public static MainForm form;
        
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(true);
            // Loaded before the form is created, because settings pages read Program.Config in
            // their Load handlers.
            Config = Config_Main.Load();

            form = new MainForm();
            Application.Run(form);
        }
    }
}
