/*
 * Draws a fixed tag shape onto a GDI+ Graphics in a 999 by 546 coordinate space: a rectangle with
 * chamfered right-hand corners and a round hole near the right edge. The constructor sets that
 * size as both the original and the display size. Paint reuses the inherited brush, pen, fill mode
 * and point array for every shape, overwriting them before each one. It fills the body as four
 * white bands, then strokes the outer border, the hole and a ring around it. The other two
 * painting overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Schema;

namespace ZalnoDex
{
    public class svg_tag : SVG
    {
        // Initializes a new instance of the svg class.
        public svg_tag()
        {
            // The shape's coordinates run from 27 to 971 across and 27 to 518 down, which leaves a
            // margin of 27 on the left and top and 28 on the right and bottom.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 546.0F;
            // Display size starts out equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        public  override void Paint(Graphics  g)
        {
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // The product is zero, so each band's border uses a zero-width pen, which GDI+ renders
            // one pixel wide.
            _p.Width = 1.66665649F*0F;
            _fm = FillMode.Winding;
            // Top band, y 27 to 150. Its edge from (851,27) to (971,148) is the upper chamfer.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(971f, 150f);
            _pointfs[1] = new PointF(27f, 150f);
            _pointfs[2] = new PointF(27f, 27f);
            _pointfs[3] = new PointF(851f, 27f);
            _pointfs[4] = new PointF(971f, 148f);
            _pointfs[5] = new PointF(971f, 150f);
            // Filling before DrawPolygon puts the border on top of the white fill.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 1.66665649F*0F;
            _fm = FillMode.Winding;
            // Second band, y 150 to 273. Points 2 to 8 rise to y 240 between x 854 and 908,
            // tracing the upper half of the hole so that area stays unfilled.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(971f, 150f);
            _pointfs[1] = new PointF(971f, 273f);
            _pointfs[2] = new PointF(908f, 273f);
            _pointfs[3] = new PointF(908f, 263f);
            _pointfs[4] = new PointF(898f, 246f);
            _pointfs[5] = new PointF(882f, 240f);
            _pointfs[6] = new PointF(863f, 246f);
            _pointfs[7] = new PointF(854f, 263f);
            _pointfs[8] = new PointF(854f, 273f);
            _pointfs[9] = new PointF(27f, 273f);
            _pointfs[10] = new PointF(27f, 150f);
            _pointfs[11] = new PointF(971f, 150f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 1.66665649F*0F;
            _fm = FillMode.Winding;
            // Third band, y 273 to 395, mirrors the second. Points 5 to 11 dip to y 302 and trace
            // the lower half of the hole.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(971f, 273f);
            _pointfs[1] = new PointF(971f, 394f);
            _pointfs[2] = new PointF(969f, 395f);
            _pointfs[3] = new PointF(27f, 395f);
            _pointfs[4] = new PointF(27f, 273f);
            _pointfs[5] = new PointF(854f, 273f);
            _pointfs[6] = new PointF(854f, 282f);
            _pointfs[7] = new PointF(863f, 296f);
            _pointfs[8] = new PointF(882f, 302f);
            _pointfs[9] = new PointF(898f, 296f);
            _pointfs[10] = new PointF(908f, 282f);
            _pointfs[11] = new PointF(908f, 273f);
            _pointfs[12] = new PointF(971f, 273f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 1.66665649F*0F;
            _fm = FillMode.Winding;
            // Bottom band, y 395 to 518, with the lower chamfer from (969,395) to (851,518).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(969f, 395f);
            _pointfs[1] = new PointF(851f, 518f);
            _pointfs[2] = new PointF(27f, 518f);
            _pointfs[3] = new PointF(27f, 395f);
            _pointfs[4] = new PointF(969f, 395f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // From here on only DrawLines runs, so only the 2-unit black pen affects the output.
            // Each run repeats its first point at the end to close the loop.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Outline of the hole, using the same points the two middle bands leave open. Its
            // centre is near (881,271): x (854+908)/2, y (240+302)/2.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(882f, 240f);
            _pointfs[1] = new PointF(863f, 246f);
            _pointfs[2] = new PointF(854f, 263f);
            _pointfs[3] = new PointF(854f, 282f);
            _pointfs[4] = new PointF(863f, 296f);
            _pointfs[5] = new PointF(882f, 302f);
            _pointfs[6] = new PointF(898f, 296f);
            _pointfs[7] = new PointF(908f, 282f);
            _pointfs[8] = new PointF(908f, 263f);
            _pointfs[9] = new PointF(898f, 246f);
            _pointfs[10] = new PointF(882f, 240f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Outer border, traced clockwise from the top-left corner around both chamfers and
            // back to (27,27).
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(27f, 27f);
            _pointfs[1] = new PointF(851f, 27f);
            _pointfs[2] = new PointF(971f, 148f);
            _pointfs[3] = new PointF(971f, 394f);
            _pointfs[4] = new PointF(851f, 518f);
            _pointfs[5] = new PointF(27f, 518f);
            _pointfs[6] = new PointF(27f, 27f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Larger ring around the hole, spanning x 823 to 938 and y 211 to 332, drawn as an
            // outline over the white bands.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(882f, 211f);
            _pointfs[1] = new PointF(854f, 217f);
            _pointfs[2] = new PointF(835f, 234f);
            _pointfs[3] = new PointF(823f, 260f);
            _pointfs[4] = new PointF(823f, 286f);
            _pointfs[5] = new PointF(835f, 309f);
            _pointfs[6] = new PointF(854f, 329f);
            _pointfs[7] = new PointF(882f, 332f);
            _pointfs[8] = new PointF(908f, 329f);
            _pointfs[9] = new PointF(926f, 309f);
            _pointfs[10] = new PointF(938f, 286f);
            _pointfs[11] = new PointF(938f, 260f);
            _pointfs[12] = new PointF(926f, 234f);
            _pointfs[13] = new PointF(908f, 217f);
            _pointfs[14] = new PointF(882f, 211f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Short horizontal stroke at y 273, from the right edge at 971 in to 911, ending three
            // units short of the hole's edge at 908.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(971f, 273f);
            _pointfs[1] = new PointF(911f, 273f);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // One-unit stroke from x 938 to 939 on y 273, where the larger ring's right side sits.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(938f, 273f);
            _pointfs[1] = new PointF(939f, 273f);
            g.DrawLines(_p,_pointfs);

            // Clears any world transform on g, so later drawing with the same Graphics starts from
            // the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
    }
}
