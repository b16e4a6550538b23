/*
 * Draws a grey rock landscape as six polygons, each filled in a grey shade and outlined in black.
 * Every shape is built from the inherited fields: brush _b, pen _p, fill mode _fm and point array
 * _pointfs. Shapes are painted in order, so each later one covers the earlier ones where they
 * overlap. The constructor sets a 999 by 400 size for both the original and the display size.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Describes an svgx element.
    /// </summary>
    public class svg_rockscape1 : SVG
    {
        /// <summary>
        /// Every shape follows the same steps: set colors, pen width and fill mode, build a new
        /// point array, fill it, then outline it. Filling before outlining keeps the 2-unit black
        /// edge from being painted over by its own fill. All fills are fully opaque greys, from 229
        /// (lightest) down to 127 (darkest).
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            // Winding fill covers every region the outline encloses, even where edges cross;
            // DrawPolygon below does not use this value.
            _fm = FillMode.Winding;
            // This is the base ridge and the largest shape. Its last point repeats the first,
            // (28,362), so the outline is closed explicitly. Its bottom edge lies along y = 362,
            // and its highest point is (780,28).
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF((float)28, (float)362);
            _pointfs[1] = new PointF((float)145, (float)322);
            _pointfs[2] = new PointF((float)205, (float)235);
            _pointfs[3] = new PointF((float)264, (float)166);
            _pointfs[4] = new PointF((float)411, (float)147);
            _pointfs[5] = new PointF((float)479, (float)156);
            _pointfs[6] = new PointF((float)706, (float)117);
            _pointfs[7] = new PointF((float)734, (float)88);
            _pointfs[8] = new PointF((float)715, (float)58);
            _pointfs[9] = new PointF((float)780, (float)28);
            _pointfs[10] = new PointF((float)881, (float)117);
            _pointfs[11] = new PointF((float)931, (float)313);
            _pointfs[12] = new PointF((float)970, (float)362);
            _pointfs[13] = new PointF((float)28, (float)362);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // This face shares (706,117) and (479,156) with the base ridge, and it starts near the
            // ridge edge at (421,147). Being drawn later, it covers that flank of the ridge.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF((float)421, (float)147);
            _pointfs[1] = new PointF((float)460, (float)196);
            _pointfs[2] = new PointF((float)538, (float)235);
            _pointfs[3] = new PointF((float)587, (float)313);
            _pointfs[4] = new PointF((float)636, (float)294);
            _pointfs[5] = new PointF((float)685, (float)235);
            _pointfs[6] = new PointF((float)666, (float)156);
            _pointfs[7] = new PointF((float)706, (float)117);
            _pointfs[8] = new PointF((float)479, (float)156);
            _pointfs[9] = new PointF((float)421, (float)147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // This is a darker 153 grey patch, drawn after the 204 face so it lies on top wherever
            // the two overlap.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)657, (float)175);
            _pointfs[1] = new PointF((float)647, (float)196);
            _pointfs[2] = new PointF((float)598, (float)196);
            _pointfs[3] = new PointF((float)577, (float)245);
            _pointfs[4] = new PointF((float)549, (float)224);
            _pointfs[5] = new PointF((float)509, (float)166);
            _pointfs[6] = new PointF((float)568, (float)196);
            _pointfs[7] = new PointF((float)598, (float)156);
            _pointfs[8] = new PointF((float)657, (float)175);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The shape starts and ends at (706,371), 9 units below the ridge's base line y = 362.
            // This right-hand boulder therefore reaches past the ridge's bottom edge.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)706, (float)371);
            _pointfs[1] = new PointF((float)676, (float)353);
            _pointfs[2] = new PointF((float)696, (float)264);
            _pointfs[3] = new PointF((float)795, (float)234);
            _pointfs[4] = new PointF((float)931, (float)273);
            _pointfs[5] = new PointF((float)951, (float)353);
            _pointfs[6] = new PointF((float)942, (float)371);
            _pointfs[7] = new PointF((float)706, (float)371);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // It reuses (706,371), (951,353) and (942,371) from the boulder before it. This 127
            // grey band therefore follows that boulder's lower edge and covers it there.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF((float)706, (float)371);
            _pointfs[1] = new PointF((float)755, (float)343);
            _pointfs[2] = new PointF((float)774, (float)353);
            _pointfs[3] = new PointF((float)862, (float)362);
            _pointfs[4] = new PointF((float)893, (float)353);
            _pointfs[5] = new PointF((float)881, (float)313);
            _pointfs[6] = new PointF((float)912, (float)362);
            _pointfs[7] = new PointF((float)951, (float)353);
            _pointfs[8] = new PointF((float)942, (float)371);
            _pointfs[9] = new PointF((float)706, (float)371);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // This foreground mound sits on y = 362 from x 145 to 617. It is drawn last, so it
            // covers the lower middle of every shape before it.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)145, (float)362);
            _pointfs[1] = new PointF((float)234, (float)322);
            _pointfs[2] = new PointF((float)283, (float)334);
            _pointfs[3] = new PointF((float)411, (float)275);
            _pointfs[4] = new PointF((float)449, (float)235);
            _pointfs[5] = new PointF((float)519, (float)254);
            _pointfs[6] = new PointF((float)617, (float)362);
            _pointfs[7] = new PointF((float)145, (float)362);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform g carries, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// 999 by 400 encloses every point Paint uses. The largest x is 970 and the largest y is
        /// 371, which leaves 29 units of margin on the right and bottom.
        /// </summary>
        public svg_rockscape1()
        {
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)400;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
