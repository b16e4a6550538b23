/*
 * Creates the ResourceManager for the "HistoryLines.Properties.Resources" resources embedded in
 * this assembly on first use and reads objects from it, using an optional culture override; logo
 * returns the object named "logo" cast to a Bitmap.
 */
namespace HistoryLines.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // The manager is built on the first access and cached in resourceMan, so later
                // reads return the same instance.
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HistoryLines.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                // Stays null until set; GetObject then looks the resource up under the current UI
                // culture.
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        /// The controls' icon in the runtime's toolbox (a blank placeholder).
        /// </summary>
        internal static System.Drawing.Bitmap logo {
            get {
                // A missing resource comes back as null, which the cast passes through as a null
                // Bitmap.
                object obj = ResourceManager.GetObject("logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
