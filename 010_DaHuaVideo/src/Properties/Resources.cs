/*
 * Exposes named binary entries of the assembly's embedded resource set as byte arrays, each getter
 * looking up its key through one lazily created ResourceManager. Every getter passes the shared
 * resourceCulture, so setting Culture changes which localized entry later reads resolve to.
 */
namespace DaHuaVideo.Properties
{
    using System;

    /// <summary>
    /// 强类型资源类：控件图标。大华 SDK 的 DLL 项不在资源中，取到的是 null。
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        /// <summary>
        /// Built on the first read of ResourceManager and then reused by every getter.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Null until Culture is set; a null culture makes ResourceManager use the thread's
        /// CurrentUICulture.
        /// </summary>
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
                    // The base name must match the embedded .resources name, or lookups throw
                    // MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("DaHuaVideo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static byte[] dhnetsdk
        {
            // GetObject returns object, so the cast to byte[] throws InvalidCastException if the
            // entry holds another type, and passes null through when no entry has this key.
            get { return ((byte[])(ResourceManager.GetObject("dhnetsdk", resourceCulture))); }
        }

        internal static byte[] dhdvr
        {
            get { return ((byte[])(ResourceManager.GetObject("dhdvr", resourceCulture))); }
        }

        internal static byte[] DllDeinterlace
        {
            get { return ((byte[])(ResourceManager.GetObject("DllDeinterlace", resourceCulture))); }
        }

        internal static byte[] AmrDll
        {
            get { return ((byte[])(ResourceManager.GetObject("AmrDll", resourceCulture))); }
        }

        internal static byte[] dhconfigsdk
        {
            get { return ((byte[])(ResourceManager.GetObject("dhconfigsdk", resourceCulture))); }
        }

        internal static byte[] DhDecode
        {
            get { return ((byte[])(ResourceManager.GetObject("DhDecode", resourceCulture))); }
        }

        internal static byte[] DHNetSDKCS
        {
            get { return ((byte[])(ResourceManager.GetObject("DHNetSDKCS", resourceCulture))); }
        }

        internal static byte[] DHPlaySDKCS
        {
            get { return ((byte[])(ResourceManager.GetObject("DHPlaySDKCS", resourceCulture))); }
        }

        internal static byte[] DHVDCSDKCS
        {
            get { return ((byte[])(ResourceManager.GetObject("DHVDCSDKCS", resourceCulture))); }
        }

        internal static byte[] dllh264
        {
            get { return ((byte[])(ResourceManager.GetObject("dllh264", resourceCulture))); }
        }

        internal static byte[] dllmpeg4
        {
            get { return ((byte[])(ResourceManager.GetObject("dllmpeg4", resourceCulture))); }
        }

        internal static byte[] dhplay
        {
            // The key string must equal the .resx entry name exactly, because ResourceManager
            // lookups are case-sensitive by default.
            get { return ((byte[])(ResourceManager.GetObject("dhplay", resourceCulture))); }
        }
    }
}
