namespace Network_Application.Properties
{
    /// <summary>
    /// Strongly-typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Network_Application.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        private static System.Drawing.Bitmap GetBitmap(string name)
        {
            return (System.Drawing.Bitmap)ResourceManager.GetObject(name);
        }

        internal static System.Drawing.Bitmap _1430788475_Search { get { return GetBitmap("_1430788475_Search"); } }
        internal static System.Drawing.Bitmap _1430788506_Info { get { return GetBitmap("_1430788506_Info"); } }
        internal static System.Drawing.Bitmap led_yellow_on_black { get { return GetBitmap("led_yellow_on_black"); } }
        internal static System.Drawing.Bitmap led_yellow_off_black { get { return GetBitmap("led_yellow_off_black"); } }
        internal static System.Drawing.Bitmap led_yellow_dimmed_black { get { return GetBitmap("led_yellow_dimmed_black"); } }
    }
}
