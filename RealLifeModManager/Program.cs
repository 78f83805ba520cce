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
            // Config is loaded in MainForm_Load, after the form has checked for RealLifeMod.dll,
            // which the settings types come from; settings pages read it in their Load handlers.
            form = new MainForm();
            Application.Run(form);
        }
    }
}
