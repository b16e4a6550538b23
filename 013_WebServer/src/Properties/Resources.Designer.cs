namespace WebServer.Properties
{
    /// <summary>
    /// The program's resources: the tray icons for a running and a stopped server (blank placeholders here).
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("WebServer.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Icon Windows_Restart
        {
            get { return (System.Drawing.Icon)ResourceManager.GetObject("Windows_Restart"); }
        }

        internal static System.Drawing.Icon Windows_Turn_Off
        {
            get { return (System.Drawing.Icon)ResourceManager.GetObject("Windows_Turn_Off"); }
        }
    }
}
