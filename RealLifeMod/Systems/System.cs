/*
 * Abstract base for every mod system: it holds the shared config and exposes empty Tick and key
 * hooks that the loader calls on each system. It draws a one-line running or stopped status from
 * isRunning and the runtime type name.
 */
using System;
using System.Windows.Forms;

namespace RealLifeMod.Systems
{
    abstract class System
    {
        internal Config_Main Config;
        public bool isRunning { get; set; }

        internal System(Config_Main config)
        {
            Config = config;
        }

        public virtual void Tick(EventArgs e, RealLifeLoader loader)
        {

        }

        public virtual void KeyDown(KeyEventArgs e)
        {

        }

        public virtual void KeyUp(KeyEventArgs e)
        {

        }

        public virtual void printStatus(float x, float y)
        {
            string str = "";

            if (isRunning)
                str = GetType().Name + " is running";
            else
                str = GetType().Name + " is stopped";

            Native.__PRINT_TEXT_ON_SCREEN(str, x, y, Fonts.Chalet, 0.25f, 0, 255, 255, 255, 255);
        }
    }
}
