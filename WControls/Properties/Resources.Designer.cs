namespace WControls.Properties
{
    /// <summary>
    /// Strongly typed access to the skin bitmaps in Resources.resx.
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
                    resourceMan = new System.Resources.ResourceManager("WControls.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap TitleTopLeft
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TitleTopLeft")));
            }
        }

        internal static System.Drawing.Bitmap TitleTopRight
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TitleTopRight")));
            }
        }

        internal static System.Drawing.Bitmap TitleTopMiddle
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TitleTopMiddle")));
            }
        }

        internal static System.Drawing.Bitmap TitleMinimizeBase
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TitleMinimizeBase")));
            }
        }

        internal static System.Drawing.Bitmap TitleMinimizeDown
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TitleMinimizeDown")));
            }
        }

        internal static System.Drawing.Bitmap TitleCloseBase
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TitleCloseBase")));
            }
        }

        internal static System.Drawing.Bitmap TitleCloseDown
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TitleCloseDown")));
            }
        }

        internal static System.Drawing.Bitmap ButtonBase
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ButtonBase")));
            }
        }

        internal static System.Drawing.Bitmap ButtonMouseOver
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ButtonMouseOver")));
            }
        }

        internal static System.Drawing.Bitmap ButtonClick
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("ButtonClick")));
            }
        }

        internal static System.Drawing.Bitmap BoxTopLeft
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BoxTopLeft")));
            }
        }

        internal static System.Drawing.Bitmap BoxTopRight
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BoxTopRight")));
            }
        }

        internal static System.Drawing.Bitmap BoxBottomLeft
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BoxBottomLeft")));
            }
        }

        internal static System.Drawing.Bitmap BoxBottomRight
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BoxBottomRight")));
            }
        }

        internal static System.Drawing.Bitmap BoxTop
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BoxTop")));
            }
        }

        internal static System.Drawing.Bitmap BoxLeft
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BoxLeft")));
            }
        }

        internal static System.Drawing.Bitmap BoxRight
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BoxRight")));
            }
        }

        internal static System.Drawing.Bitmap BoxBottom
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("BoxBottom")));
            }
        }

        internal static System.Drawing.Bitmap TextBoxLeft
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TextBoxLeft")));
            }
        }

        internal static System.Drawing.Bitmap TextBoxRight
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TextBoxRight")));
            }
        }

        internal static System.Drawing.Bitmap TextBoxMid
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TextBoxMid")));
            }
        }

        internal static System.Drawing.Bitmap TextBoxBG
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("TextBoxBG")));
            }
        }

        internal static System.Drawing.Bitmap CheckBase
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("CheckBase")));
            }
        }

        internal static System.Drawing.Bitmap CheckHighlight
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("CheckHighlight")));
            }
        }

        internal static System.Drawing.Bitmap CheckCheck
        {
            get
            {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("CheckCheck")));
            }
        }
    }
}
