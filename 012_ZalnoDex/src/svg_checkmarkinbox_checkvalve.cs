/*
 * Two SVG subclasses each redraw a fixed vector icon onto a Graphics, reusing the inherited brush,
 * pen, fill-mode and point-array fields and setting them again before every shape.
 * svg_checkmarkinbox fills and outlines four polygons: two orange pieces of a box outline, then a
 * dark green check and a lighter green check on top of it. svg_checkvalve only strokes lines: two
 * horizontal leads and a four-point zigzag between them. Each constructor records the icon's
 * native size and starts the display size equal to it.
 */
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Timers;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_checkmarkinbox : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(255, 255, 63, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line whatever the transform, so the
            // outlines stay thin at any scale.
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape
            // anyway, so the repeat adds no visible edge.
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(801f, 151f);
            this._pointfs[1] = new PointF(829f, 112f);
            this._pointfs[2] = new PointF(908f, 112f);
            this._pointfs[3] = new PointF(908f, 970f);
            this._pointfs[4] = new PointF(64f, 970f);
            this._pointfs[5] = new PointF(64f, 527f);
            this._pointfs[6] = new PointF(102f, 613f);
            this._pointfs[7] = new PointF(102f, 932f);
            this._pointfs[8] = new PointF(870f, 932f);
            this._pointfs[9] = new PointF(870f, 152f);
            this._pointfs[10] = new PointF(801f, 151f);
            // The fill is drawn before the outline, so the black edge stays on top of the orange.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 255, 63, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(674f, 152f);
            this._pointfs[1] = new PointF(102f, 152f);
            this._pointfs[2] = new PointF(102f, 366f);
            this._pointfs[3] = new PointF(64f, 366f);
            this._pointfs[4] = new PointF(64f, 112f);
            this._pointfs[5] = new PointF(717f, 112f);
            this._pointfs[6] = new PointF(674f, 152f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Shapes are painted in order and later ones cover earlier ones. This dark green check
            // must come before the lighter one, or the light one would be hidden.
            this._b.Color = Color.FromArgb(255, 0, 96, 0);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[10];
            this._pointfs[0] = new PointF(91f, 384f);
            this._pointfs[1] = new PointF(283f, 549f);
            this._pointfs[2] = new PointF(835f, 28f);
            this._pointfs[3] = new PointF(854f, 33f);
            this._pointfs[4] = new PointF(850f, 55f);
            this._pointfs[5] = new PointF(257f, 858f);
            this._pointfs[6] = new PointF(231f, 854f);
            this._pointfs[7] = new PointF(28f, 405f);
            this._pointfs[8] = new PointF(41f, 384f);
            this._pointfs[9] = new PointF(91f, 384f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This lighter polygon sits inside the dark one, with x from 51 to 842 against 28 to
            // 854, so a dark rim stays visible around it.
            this._b.Color = Color.FromArgb(255, 127, 255, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[8];
            this._pointfs[0] = new PointF(83f, 403f);
            this._pointfs[1] = new PointF(266f, 600f);
            this._pointfs[2] = new PointF(833f, 41f);
            this._pointfs[3] = new PointF(842f, 43f);
            this._pointfs[4] = new PointF(278f, 776f);
            this._pointfs[5] = new PointF(262f, 776f);
            this._pointfs[6] = new PointF(51f, 403f);
            this._pointfs[7] = new PointF(83f, 403f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // This clears any world transform set on g, so a caller must apply scale or offset
            // again before the next draw.
            g.ResetTransform();
        }

        /// <summary>
        /// This icon has no alternate drawing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_checkmarkinbox()
        {
            // Every coordinate above fits this canvas: the largest x is 908 and the largest y is
            // 970.
            this._originalsize.Width = 937f;
            this._originalsize.Height = 999f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }

    public class svg_checkvalve : SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(201f, 141f);
            this._pointfs[1] = new PointF(23f, 141f);
            // DrawLines draws an open polyline with no closing segment. These two points give one
            // lead from x 201 to 23 at y 141.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(634f, 141f);
            this._pointfs[1] = new PointF(811f, 141f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(201f, 259f);
            this._pointfs[1] = new PointF(201f, 23f);
            this._pointfs[2] = new PointF(634f, 259f);
            this._pointfs[3] = new PointF(634f, 23f);
            // The points run up the line at x 201, cross diagonally to (634, 259), then run up at
            // x 634. The leads at y 141 meet both uprights at their middle, since (23 + 259) / 2 =
            // 141.
            g.DrawLines(this._p, this._pointfs);
            // Like the checkmark icon, this leaves g with an identity transform.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_checkvalve()
        {
            // The drawing has a 23-unit margin on every side: 811 + 23 = 834 and 259 + 23 = 282.
            this._originalsize.Width = 834f;
            this._originalsize.Height = 282f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
