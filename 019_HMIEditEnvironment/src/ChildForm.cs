using System.Drawing;
using System.Windows.Forms;
using ShapeRuntime;

namespace HMIEditEnvironment
{
    /// <summary>
    /// 页面设计窗体: a page in the design area, at its location and size scaled by the zoom factor.
    /// </summary>
    public class ChildForm : Form
    {
        public CGlobal theglobal = new CGlobal();

        public ChildForm(DataFile df)
        {
            TopLevel = false;
            AutoScroll = true;
            MaximizeBox = false;
            MinimizeBox = false;
            ControlBox = false;
            Name = df.name;
            Text = df.pageName;
            theglobal.df = df;
            theglobal.theform = this;
            theglobal.g_ListAllShowCShape = df.ListAllShowCShape;
            theglobal.uc2 = new UserControl2();
            theglobal.uc2.Size = df.size;
            theglobal.uc2.BackColor = df.color;
            theglobal.uc2.BackgroundImage = df.pageimage;
            theglobal.uc2.BackgroundImageLayout = df.pageImageLayout;
            Controls.Add(theglobal.uc2);
            Location = new Point(CEditEnvironmentGlobal.bf.Location.X + (int)(df.location.X * CEditEnvironmentGlobal.sk), CEditEnvironmentGlobal.bf.Location.Y + (int)(df.location.Y * CEditEnvironmentGlobal.sk));
            Size = new Size((int)(df.size.Width * CEditEnvironmentGlobal.sk), (int)(df.size.Height * CEditEnvironmentGlobal.sk));
        }
    }

    /// <summary>
    /// 页面绘图区: the page's background, its colour and image.
    /// </summary>
    public class UserControl2 : UserControl
    {
        /// <summary>Set when the background has changed and must be drawn again.</summary>
        public bool backgroundReDraw;

        public void RefreshGraphics()
        {
            backgroundReDraw = false;
            Invalidate();
        }
    }

    /// <summary>
    /// 命令控件: the commands act on the page being edited, held here.
    /// </summary>
    public class UserCommandControl2 : UserControl
    {
        public CGlobal theglobal;
    }
}
