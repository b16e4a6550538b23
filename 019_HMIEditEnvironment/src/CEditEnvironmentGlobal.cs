using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ShapeRuntime;

namespace HMIEditEnvironment
{
    /// <summary>
    /// 编辑环境全局对象: the editor's main window, the page being edited and the pages of the open project.
    /// </summary>
    public static class CEditEnvironmentGlobal
    {
        /// <summary>Folder of the open project; the editor's own folder while none is open.</summary>
        public static string path = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>The message window at the bottom of the main window.</summary>
        public static CMsgBox msgbox = new CMsgBox();

        /// <summary>Zoom factor of the design area.</summary>
        public static double sk = 1;

        /// <summary>The design area the page forms sit in; page locations are offsets from it.</summary>
        public static Form bf;

        /// <summary>The design form of the page being edited.</summary>
        public static ChildForm childform;

        public static MainForm mdiparent;

        /// <summary>The pages of the open project.</summary>
        public static List<DataFile> dfs = new List<DataFile>();
    }

    /// <summary>
    /// 消息窗口: one line per message, the newest at the bottom.
    /// </summary>
    public class CMsgBox : ListBox
    {
        public void Say(string message)
        {
            Items.Add(DateTime.Now.ToString("HH:mm:ss ") + message);
            TopIndex = Items.Count - 1;
        }
    }
}
