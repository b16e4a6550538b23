/*
 * Paints a shaded block in a 357 by 132 space: a gray polygon for the side faces, a black diagonal
 * edge line, then a white front rectangle. They are drawn in that order so the front face covers
 * the inner part of the side polygon. Each shape sets colors, width and fill mode on the inherited
 * shared state before its draw calls, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_3dblock : SVG
    {
        public override void Paint(Graphics g)
        {
            

            this._b.Color = Color.FromArgb(0xff, 192, 192, 192);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seven points trace the right and bottom faces as one outline. The front's corners
            // (310, 10) and (10, 85) are offset by 37 on both axes to (347, 47) and (47, 122), and
            // the outline closes by repeating (10, 85).
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(10f, 85f);
            this._pointfs[1] = new PointF(310f, 85f);
            this._pointfs[2] = new PointF(310f, 10f);
            this._pointfs[3] = new PointF(347f, 47f);
            this._pointfs[4] = new PointF(347f, 122f);
            this._pointfs[5] = new PointF(47f, 122f);
            this._pointfs[6] = new PointF(10f, 85f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A single segment from the front's lower-right corner (310, 85) to (347, 122) marks
            // the edge where the two side faces meet.
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(310f, 85f);
            this._pointfs[1] = new PointF(347f, 122f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Front face: a rectangle from (10, 10) to (310, 85), filled white last so it sits on
            // top of the side polygon.
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF(10f, 10f);
            this._pointfs[1] = new PointF(310f, 10f);
            this._pointfs[2] = new PointF(310f, 85f);
            this._pointfs[3] = new PointF(10f, 85f);
            this._pointfs[4] = new PointF(10f, 10f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3dblock()
        {
            // 357 and 132 are the farthest point drawn, (347, 122), plus 10 on each axis, matching
            // the 10-unit margin at the top left.
            this._originalsize.Width = 357f;
            this._originalsize.Height = 132f;

            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
