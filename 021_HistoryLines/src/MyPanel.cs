/*
 * FlowLayoutPanel that turns on the same double-buffered user-painting flags as HistoryChart, so
 * its contents repaint without flicker.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace HistoryLines
{
    public partial class MyPanel : FlowLayoutPanel
    {
        public MyPanel()
        {
            this.InitializeComponent();
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.DoubleBuffer, true);
        }
    }
}
