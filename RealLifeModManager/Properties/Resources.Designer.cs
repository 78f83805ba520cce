namespace RealLifeModManager.Properties
{
    /// <summary>
    /// Strongly typed access to the images and icon in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("RealLifeModManager.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Icon favicon
        {
            get { return (System.Drawing.Icon)ResourceManager.GetObject("favicon"); }
        }

        internal static System.Drawing.Bitmap white_loader
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("white_loader"); }
        }
    }
}
