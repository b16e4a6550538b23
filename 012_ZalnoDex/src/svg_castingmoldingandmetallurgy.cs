/*
 * Paints a fixed icon onto a GDI+ Graphics in three passes, all sharing the inherited _b, _p, _fm
 * and _pointfs fields. First, six slanted bars are filled cyan as one point set. Next, each bar is
 * stroked again on its own with a dark 2-unit pen. Last, an opaque cyan frame is filled and
 * outlined on top of the bars. Each block overwrites the shared fields before drawing, and because
 * later shapes paint over earlier ones, reordering the passes changes which shapes stay visible.
 */
using System.Drawing;
using System.Xml.XPath;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Icon whose drawing is hard-coded in Paint; its coordinates assume the 397 by 271 space set
    /// in the constructor.
    /// </summary>
    public class svg_castingmoldingandmetallurgy : SVG
    {
        
        /// <summary>
        /// Draws in painter's order: the bars first, then their outlines, then the frame last so it
        /// covers any part of the bars lying inside its outline.
        /// </summary>
        public override void Paint(Graphics g)
        {


            // ARGB (255,0,255,255) is opaque cyan; the fill is opaque, so it hides whatever it
            // overlaps.
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 draws lines one device pixel wide, whatever transform is
            // applied.
            _p.Width = 0;
            // Alternate mode matters here: the six bar outlines are packed into one 30-point
            // array, each closed five-point run fills as its own parallelogram, and any overlap
            // between runs is left unfilled rather than doubled.
            _fm = FillMode.Alternate;
            // Holds six runs of five points; each run ends on its own first point, for example
            // indices 0 to 4 start and end at (73,229).
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(73,229);
            _pointfs[1] = new PointF(206,11);
            _pointfs[2] = new PointF(222,11);
            _pointfs[3] = new PointF(89,229);
            _pointfs[4] = new PointF(73,229);
            _pointfs[5] = new PointF(183,229);
            _pointfs[6] = new PointF(315,11);
            _pointfs[7] = new PointF(331,11);
            _pointfs[8] = new PointF(198,229);
            _pointfs[9] = new PointF(183,229);
            _pointfs[10] = new PointF(128,229);
            _pointfs[11] = new PointF(261,11);
            _pointfs[12] = new PointF(276,11);
            _pointfs[13] = new PointF(143,229);
            _pointfs[14] = new PointF(128,229);
            _pointfs[15] = new PointF(237,229);
            _pointfs[16] = new PointF(323,89);
            _pointfs[17] = new PointF(339,89);
            _pointfs[18] = new PointF(253,229);
            _pointfs[19] = new PointF(237,229);
            _pointfs[20] = new PointF(58,167);
            _pointfs[21] = new PointF(151,11);
            _pointfs[22] = new PointF(167,11);
            _pointfs[23] = new PointF(73,167);
            _pointfs[24] = new PointF(58,167);
            _pointfs[25] = new PointF(58,73);
            _pointfs[26] = new PointF(97,11);
            _pointfs[27] = new PointF(112,11);
            _pointfs[28] = new PointF(73,73);
            _pointfs[29] = new PointF(58,73);
            // The inherited helpers read the shared fields as set just above, so the fields must
            // be assigned before these two calls.
            FillFigures(g);
            DrawFigures(g);
            // From here, each bar is stroked on its own with the same five points it had in the
            // combined array. The brush colour and fill mode set in these blocks play no part,
            // because DrawLines uses only the pen.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,22,23,23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73,229);
            _pointfs[1] = new PointF(206,11);
            _pointfs[2] = new PointF(222,11);
            _pointfs[3] = new PointF(89,229);
            _pointfs[4] = new PointF(73,229);
            // DrawLines connects the points in order; the fifth point repeats the first, which
            // closes the outline.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,22,23,23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(183,229);
            _pointfs[1] = new PointF(315,11);
            _pointfs[2] = new PointF(331,11);
            _pointfs[3] = new PointF(198,229);
            _pointfs[4] = new PointF(183,229);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,22,23,23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128,229);
            _pointfs[1] = new PointF(261,11);
            _pointfs[2] = new PointF(276,11);
            _pointfs[3] = new PointF(143,229);
            _pointfs[4] = new PointF(128,229);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,22,23,23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(237,229);
            _pointfs[1] = new PointF(323,89);
            _pointfs[2] = new PointF(339,89);
            _pointfs[3] = new PointF(253,229);
            _pointfs[4] = new PointF(237,229);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,22,23,23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58,167);
            _pointfs[1] = new PointF(151,11);
            _pointfs[2] = new PointF(167,11);
            _pointfs[3] = new PointF(73,167);
            _pointfs[4] = new PointF(58,167);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,22,23,23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58,73);
            _pointfs[1] = new PointF(97,11);
            _pointfs[2] = new PointF(112,11);
            _pointfs[3] = new PointF(73,73);
            _pointfs[4] = new PointF(58,73);
            g.DrawLines(_p, _pointfs);
            // The frame starts at (81,50) and, after 24 segments, returns there. It runs around
            // the outer border, goes out to the side tabs at x 11 and x 386, and comes back along
            // an inner edge. As a result, the central opening lies outside the loop and stays
            // unfilled.
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,22,23,23);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The 25th point repeats the first, so the figure is closed explicitly. With a simple
            // loop like this, Winding and Alternate fill the same area.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(81,50);
            _pointfs[1] = new PointF(97,50);
            _pointfs[2] = new PointF(81,11);
            _pointfs[3] = new PointF(42,11);
            _pointfs[4] = new PointF(42,104);
            _pointfs[5] = new PointF(11,104);
            _pointfs[6] = new PointF(11,167);
            _pointfs[7] = new PointF(42,167);
            _pointfs[8] = new PointF(42,260);
            _pointfs[9] = new PointF(354,260);
            _pointfs[10] = new PointF(354,167);
            _pointfs[11] = new PointF(386,167);
            _pointfs[12] = new PointF(386,104);
            _pointfs[13] = new PointF(354,104);
            _pointfs[14] = new PointF(354,11);
            _pointfs[15] = new PointF(214,11);
            _pointfs[16] = new PointF(198,50);
            _pointfs[17] = new PointF(315,50);
            _pointfs[18] = new PointF(315,120);
            _pointfs[19] = new PointF(284,167);
            _pointfs[20] = new PointF(284,214);
            _pointfs[21] = new PointF(167,214);
            _pointfs[22] = new PointF(144,167);
            _pointfs[23] = new PointF(81,167);
            _pointfs[24] = new PointF(81,50);
            // Filling before outlining keeps the 2-unit border fully visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on the Graphics, so later drawing on it starts from the
            // identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {



        }
        /// <summary>
        /// Sets the native size to 397 by 271 and starts the display size at that same value, so
        /// the icon begins unscaled.
        /// </summary>
        public svg_castingmoldingandmetallurgy()
        {
            _originalsize.Width = 397;
            _originalsize.Height = 271;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
