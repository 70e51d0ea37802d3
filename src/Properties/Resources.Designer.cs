namespace TorusRotation.Properties
{
    /// <summary>
    /// Strongly-typed access to Resources.resx, with only the members Form1 uses.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("TorusRotation.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap real_torus
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("real_torus"); }
        }
    }
}
