/*
 * Strongly typed access to the VideoWall.Resource1 resources: one bitmap and several byte-array
 * items. Each is read by name through a single ResourceManager that is created on first use. Every
 * property passes the Culture value to GetObject, so setting Culture changes the lookup for all of
 * them.
 */
namespace VideoWall
{
    using System;

    /// <summary>
    /// 强类型资源类：摄像头图标。SDK 的 DLL 项不在资源中，取到的是 null。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource1
    {
        /// <summary>
        /// Cached manager; it stays null until ResourceManager is first read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resource1()
        {
        }

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    // The base name must match the name of the embedded resource in this assembly,
                    // or every lookup throws MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("VideoWall.Resource1", typeof(Resource1).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            // Null by default, in which case ResourceManager uses the current UI culture.
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static System.Drawing.Bitmap camera
        {
            // GetObject returns null for a missing name, and the cast keeps it null; an entry of
            // another type would throw InvalidCastException.
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("camera", resourceCulture))); }
        }

        internal static byte[] PlayCtrl
        {
            // Follows the same pattern as camera for each byte-array item: the entry is cast to
            // byte[] without any check of its content.
            get { return ((byte[])(ResourceManager.GetObject("PlayCtrl", resourceCulture))); }
        }

        internal static byte[] hpr
        {
            get { return ((byte[])(ResourceManager.GetObject("hpr", resourceCulture))); }
        }

        internal static byte[] HCNetSDK
        {
            get { return ((byte[])(ResourceManager.GetObject("HCNetSDK", resourceCulture))); }
        }

        internal static byte[] Language
        {
            get { return ((byte[])(ResourceManager.GetObject("Language", resourceCulture))); }
        }

        internal static byte[] RemConfigRes_CHI
        {
            get { return ((byte[])(ResourceManager.GetObject("RemConfigRes_CHI", resourceCulture))); }
        }

        internal static byte[] RemConfigRes_ENG
        {
            get { return ((byte[])(ResourceManager.GetObject("RemConfigRes_ENG", resourceCulture))); }
        }

        internal static byte[] ShowRemConfig
        {
            get { return ((byte[])(ResourceManager.GetObject("ShowRemConfig", resourceCulture))); }
        }

        internal static byte[] SystemTransform
        {
            get { return ((byte[])(ResourceManager.GetObject("SystemTransform", resourceCulture))); }
        }

        internal static byte[] StreamTransClient
        {
            get { return ((byte[])(ResourceManager.GetObject("StreamTransClient", resourceCulture))); }
        }
    }
}
