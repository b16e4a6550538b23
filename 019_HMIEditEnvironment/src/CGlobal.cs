using System.Collections.Generic;
using System.Windows.Forms;
using ShapeRuntime;

namespace HMIEditEnvironment
{
    /// <summary>
    /// 页面全局对象: a page being edited, its design form and the surface its shapes are drawn on.
    /// </summary>
    public class CGlobal
    {
        public DataFile df;
        public Form theform;
        public UserControl2 uc2;
        /// <summary>The shapes of the page (df.ListAllShowCShape).</summary>
        public List<CShape> g_ListAllShowCShape;
    }
}
