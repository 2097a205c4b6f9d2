namespace BloodSim.Properties
{
    /// <summary>
    /// Strongly typed access to the arrow bitmaps in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new System.Resources.ResourceManager("BloodSim.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap ArrowLeft
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ArrowLeft")));
            }
        }

        internal static System.Drawing.Bitmap ArrowLeftDown
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ArrowLeftDown")));
            }
        }

        internal static System.Drawing.Bitmap ArrowRight
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ArrowRight")));
            }
        }

        internal static System.Drawing.Bitmap ArrowRightDown
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ArrowRightDown")));
            }
        }
    }
}
