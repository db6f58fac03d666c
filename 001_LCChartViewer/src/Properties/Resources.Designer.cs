namespace LC_ChartViewer.Properties
{
    /// <summary>Strongly typed access to Properties/Resources.resx.</summary>
    internal class Resources
    {
        static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("LC_ChartViewer.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap banner01
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("banner01"); }
        }
    }
}
