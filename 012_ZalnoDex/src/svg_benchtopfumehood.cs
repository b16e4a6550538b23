/*
 * Paints a fixed vector drawing onto a GDI+ Graphics on a 999 by 744 coordinate space: an
 * eleven-point outline with cut corners, a small rectangular tab centred on its top edge, a
 * lighter band along the top and bottom, and an inset panel split into four triangles. Paint works
 * like a painter's algorithm, setting the inherited brush, pen, fill mode and point array before
 * each shape, so later shapes cover earlier ones and the order of the blocks decides what stays
 * visible. The constructor sets the size the coordinates were laid out in, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_benchtopfumehood : SVG
    {
        /// <summary>
        /// Every block first fills with the brush and then strokes with the pen, so each outline
        /// lands on top of its own fill. A pen width of 0 makes GDI+ draw a one-pixel line at any
        /// scale, while width 2 gives a heavier stroke. The point lists never cross themselves, so
        /// Winding fills them the same as Alternate would.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outer outline is an octagon-like shape whose corners are cut at 45 to 60 units,
            // and the last point repeats the first.
            _pointfs = new PointF[11];
            _pointfs[0] = new System.Drawing.PointF(67F, 716F);
            _pointfs[1] = new System.Drawing.PointF(28F, 657F);
            _pointfs[2] = new System.Drawing.PointF(46F, 165F);
            _pointfs[3] = new System.Drawing.PointF(107F, 107F);
            _pointfs[4] = new System.Drawing.PointF(420F, 67F);
            _pointfs[5] = new System.Drawing.PointF(578F, 67F);
            _pointfs[6] = new System.Drawing.PointF(891F, 107F);
            _pointfs[7] = new System.Drawing.PointF(952F, 165F);
            _pointfs[8] = new System.Drawing.PointF(970F, 657F);
            _pointfs[9] = new System.Drawing.PointF(931F, 716F);
            _pointfs[10] = new System.Drawing.PointF(67F, 716F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The tab spans x 420 to 578 and y 28 to 67, so its bottom edge sits on the outline's
            // top edge at y 67.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new System.Drawing.PointF(420F, 28F);
            _pointfs[1] = new System.Drawing.PointF(578F, 28F);
            _pointfs[2] = new System.Drawing.PointF(578F, 67F);
            _pointfs[3] = new System.Drawing.PointF(420F, 67F);
            _pointfs[4] = new System.Drawing.PointF(420F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This line and the two at y 39 and y 58 further down split the tab's 39-unit height
            // into light stripes roughly 10 units apart.
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(420F, 48F);
            _pointfs[1] = new System.Drawing.PointF(578F, 48F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // This bottom band reuses the outline's two lowest corners and the two points at y
            // 657, so it fills exactly the strip below y 657 in a slightly darker grey.
            _pointfs[0] = new System.Drawing.PointF(67F, 716F);
            _pointfs[1] = new System.Drawing.PointF(28F, 657F);
            _pointfs[2] = new System.Drawing.PointF(970F, 657F);
            _pointfs[3] = new System.Drawing.PointF(931F, 716F);
            _pointfs[4] = new System.Drawing.PointF(67F, 716F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 247);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            // This top band runs from the two upper cut corners up to the tab, and its lower edge
            // bends through (499,147), dipping 18 units below the corners at y 165.
            _pointfs[0] = new System.Drawing.PointF(46F, 165F);
            _pointfs[1] = new System.Drawing.PointF(499F, 147F);
            _pointfs[2] = new System.Drawing.PointF(952F, 165F);
            _pointfs[3] = new System.Drawing.PointF(891F, 107F);
            _pointfs[4] = new System.Drawing.PointF(578F, 67F);
            _pointfs[5] = new System.Drawing.PointF(420F, 67F);
            _pointfs[6] = new System.Drawing.PointF(107F, 107F);
            _pointfs[7] = new System.Drawing.PointF(46F, 165F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The full outline is stroked again at width 2 after both bands so that their thin
            // strokes do not cover the heavy border. DrawLines joins this point list into a closed
            // loop only because the last point repeats the first.
            _pointfs = new PointF[11];
            _pointfs[0] = new System.Drawing.PointF(67F, 716F);
            _pointfs[1] = new System.Drawing.PointF(28F, 657F);
            _pointfs[2] = new System.Drawing.PointF(46F, 165F);
            _pointfs[3] = new System.Drawing.PointF(107F, 107F);
            _pointfs[4] = new System.Drawing.PointF(420F, 67F);
            _pointfs[5] = new System.Drawing.PointF(578F, 67F);
            _pointfs[6] = new System.Drawing.PointF(891F, 107F);
            _pointfs[7] = new System.Drawing.PointF(952F, 165F);
            _pointfs[8] = new System.Drawing.PointF(970F, 657F);
            _pointfs[9] = new System.Drawing.PointF(931F, 716F);
            _pointfs[10] = new System.Drawing.PointF(67F, 716F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The inset panel is a trapezoid, 784 units wide at y 186 (107 to 891) and 826 units
            // wide at y 637 (86 to 912).
            _pointfs[0] = new System.Drawing.PointF(107F, 186F);
            _pointfs[1] = new System.Drawing.PointF(891F, 186F);
            _pointfs[2] = new System.Drawing.PointF(912F, 637F);
            _pointfs[3] = new System.Drawing.PointF(86F, 637F);
            _pointfs[4] = new System.Drawing.PointF(107F, 186F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // The top and bottom triangles use bases 19 units inside the panel's top and bottom
            // corners. Their apexes at y 401 and y 422 stay 21 units apart, so the panel grey
            // shows through a gap at the centre.
            _pointfs[0] = new System.Drawing.PointF(499F, 401F);
            _pointfs[1] = new System.Drawing.PointF(126F, 186F);
            _pointfs[2] = new System.Drawing.PointF(872F, 186F);
            _pointfs[3] = new System.Drawing.PointF(499F, 401F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new System.Drawing.PointF(499F, 422F);
            _pointfs[1] = new System.Drawing.PointF(126F, 637F);
            _pointfs[2] = new System.Drawing.PointF(872F, 637F);
            _pointfs[3] = new System.Drawing.PointF(499F, 422F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // The side triangles point inward to x 459 and x 539, leaving 80 units between their
            // apexes. Their bases stop at y 205 and y 618, 19 units short of the panel's top and
            // bottom edges.
            _pointfs[0] = new System.Drawing.PointF(86F, 618F);
            _pointfs[1] = new System.Drawing.PointF(459F, 410F);
            _pointfs[2] = new System.Drawing.PointF(107F, 205F);
            _pointfs[3] = new System.Drawing.PointF(86F, 618F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new System.Drawing.PointF(912F, 618F);
            _pointfs[1] = new System.Drawing.PointF(539F, 410F);
            _pointfs[2] = new System.Drawing.PointF(893F, 205F);
            _pointfs[3] = new System.Drawing.PointF(912F, 618F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // A dark grey stroke on the panel's left and top edges and a white one on its right
            // and bottom edges, drawn next, give the panel a bevel. This only works because both
            // strokes are drawn after the panel fill.
            _pointfs[0] = new System.Drawing.PointF(86F, 637F);
            _pointfs[1] = new System.Drawing.PointF(107F, 186F);
            _pointfs[2] = new System.Drawing.PointF(891F, 186F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new System.Drawing.PointF(891F, 186F);
            _pointfs[1] = new System.Drawing.PointF(912F, 637F);
            _pointfs[2] = new System.Drawing.PointF(86F, 637F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(420F, 39F);
            _pointfs[1] = new System.Drawing.PointF(578F, 39F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(420F, 58F);
            _pointfs[1] = new System.Drawing.PointF(578F, 58F);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The tab is outlined again at width 2 at the very end so the heavy border stays above
            // the tab fill, the stripes and the top band's edge at y 67.
            _pointfs[0] = new System.Drawing.PointF(420F, 28F);
            _pointfs[1] = new System.Drawing.PointF(578F, 28F);
            _pointfs[2] = new System.Drawing.PointF(578F, 67F);
            _pointfs[3] = new System.Drawing.PointF(420F, 67F);
            _pointfs[4] = new System.Drawing.PointF(420F, 28F);
            g.DrawLines(_p, _pointfs);
            // Clears whatever transform is set on g, so drawing done later on the same Graphics
            // does not inherit it.
            g.ResetTransform();
        }

        /// <summary>
        /// This override draws nothing, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Like PaintAlter, this override is empty and paints nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_benchtopfumehood()
        {
            // All Paint coordinates fall within x 28 to 970 and y 28 to 716, inside this 999 by
            // 744 size.
            _originalsize.Width = 999F;
            _originalsize.Height = 744F;
            // The display size starts out equal to the size the drawing was laid out in.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
