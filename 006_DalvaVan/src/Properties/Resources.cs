/*
 * Strongly typed access to DalvaVan.Properties.Resources: a bitmap and two byte-array items. Each
 * is fetched by name from one lazily created ResourceManager, using the shared Culture setting.
 */
namespace DalvaVan.Properties
{
    using System;

    /// <summary>
    /// 强类型资源类：控件图标。摄像头 SDK 的 DLL 项不在资源中，取到的是 null。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must equal the name of the embedded resource, otherwise
                    // lookups throw MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("DalvaVan.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            // Null by default, which makes ResourceManager use the current UI culture.
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap telogo
        {
            // A missing entry gives null through the cast; an entry of another type throws
            // InvalidCastException.
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("telogo", resourceCulture))); }
        }

        internal static byte[] NetSDKDLL
        {
            get { return ((byte[])(ResourceManager.GetObject("NetSDKDLL", resourceCulture))); }
        }

        internal static byte[] DllPlayer
        {
            get { return ((byte[])(ResourceManager.GetObject("DllPlayer", resourceCulture))); }
        }
    }
}
