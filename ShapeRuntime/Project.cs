// The runtime's model of an HMI project: the project file, its IO variables and its pages. The compiler (020)
// and the editor write it with BinaryFormatter, the web server (013) reads it, so every type is [Serializable].
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ShapeRuntime
{
    /// <summary>The project file. ProjectIOs is not stored: the writer copies it into tprojectios, and the reader
    /// rebuilds the list from that array.</summary>
    [Serializable]
    public class HMIProjectFile
    {
        public string projectname = "";
        public Size ProjectSize;
        /// <summary>File name of the IO table beside the project file, and its resource key once compiled.</summary>
        public string IOfiles = "";
        /// <summary>Whether the IO table is stored compressed with Operation.CompressStream.</summary>
        public bool Compress;
        [NonSerialized]
        public List<ProjectIO> ProjectIOs = new List<ProjectIO>();
        public ProjectIO[] tprojectios = new ProjectIO[0];
        public bool userInDB;
        public DBCfgPara dbCfgPara = new DBCfgPara();
        public List<SafeRegions> SafeRegions = new List<SafeRegions>();
        public string EnvironmentPath = "";
        public bool exitneedpasswordNet;
        public string exitpassword = "";
    }

    /// <summary>A project variable read from an OPC server; type is the variable's type number as text.</summary>
    [Serializable]
    public class ProjectIO
    {
        public string name = "";
        public string type = "0";
        public string OPChostname = "";
        public string OPCservername = "";
        public string OPCvarname = "";
        public bool OPCreadfromcache;
    }

    /// <summary>The database the project keeps its users in: a provider name and its connection string.</summary>
    [Serializable]
    public class DBCfgPara
    {
        public string DBType = "";
        public string DBConnStr = "";
    }

    /// <summary>A safe region of the project, one row of the user database's dvuSafeRegion table.</summary>
    [Serializable]
    public class SafeRegions
    {
        public long Id;
        public string RegionName = "";
    }

    /// <summary>A page: name is its script name, pageName the name shown; its shapes and its page events
    /// (OnPageShow, OnPageHide, OnPageRun).</summary>
    [Serializable]
    public class DataFile
    {
        public string name = "";
        public string pageName = "";
        public string pageImageNamef;
        public Image pageimage;
        public ImageLayout pageImageLayout = ImageLayout.Tile;
        public bool IsWindow;
        public bool IsCenter;
        public bool CloseOnPart;
        public bool visable;
        public bool df_IsHTML5;
        public Point location;
        public Size size;
        public Size PageOldSize;
        public Color color = Color.White;
        public List<CShape> ListAllShowCShape = new List<CShape>();
        public Dictionary<string, List<EventSetItem>> EventBindDict;
    }
}
