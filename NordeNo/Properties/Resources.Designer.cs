namespace NordeNo.Properties
{
    /// <summary>
    /// The program's pictures (Properties/Resources.resx), looked up by name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources() { }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                    resourceMan = new global::System.Resources.ResourceManager("NordeNo.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap Credit_Card_icon
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Credit_Card_icon", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _0_1
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_0_1", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _0_25
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_0_25", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _0_5
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_0_5", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _0_50
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_0_50", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _1
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_1", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _10
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_10", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _100
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_100", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _20
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_20", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _200
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_200", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _5
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_5", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap _50
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("_50", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap garlaro
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("garlaro", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap icons8_Shopping_Cart_96
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("icons8_Shopping_Cart_96", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap paraekrani
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("paraekrani", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap paralar
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("paralar", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap tl_simge_icon_seti
        {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("tl_simge_icon_seti", resourceCulture))); }
        }
    }
}
