/*
 * Paints a fixed icon into a 229 by 264 unit space. It first builds a pentagon with two corner
 * triangles and passes it to FillFigures and DrawFigures. It then outlines that shape in black at
 * width 2 and lays a rounded capsule, filled cyan and outlined, over its left part. Each step
 * rewrites the brush, pen, fill mode and point fields inherited from SVG before its GDI+ call, so
 * the order of steps decides what covers what. Paint ends by resetting the world transform,
 * PaintAlter and PaintSpecial draw nothing, and the constructor only records the size.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning86 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Opaque cyan (alpha 255, red 0, green and blue 255) brush and opaque black pen; these
            // values are left on the object for the FillFigures and DrawFigures calls below.
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw lines one pixel wide whatever the transform, so the
            // visible border comes from the width-2 outlines further down.
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // Three closed sub-shapes, one after another in one point list: the upper corner
            // triangle, the pentagon, and the lower corner triangle, each filled as a figure of
            // its own.
            this._pointfs = new System.Drawing.PointF[14];
            this._pointfs[0] = new System.Drawing.PointF(168f, 25f);
            this._pointfs[1] = new System.Drawing.PointF(222f, 25f);
            this._pointfs[2] = new System.Drawing.PointF(222f, 132f);
            this._pointfs[3] = new System.Drawing.PointF(168f, 25f);
            this._pointfs[4] = new System.Drawing.PointF(7f, 25f);
            this._pointfs[5] = new System.Drawing.PointF(168f, 25f);
            this._pointfs[6] = new System.Drawing.PointF(222f, 132f);
            this._pointfs[7] = new System.Drawing.PointF(168f, 239f);
            this._pointfs[8] = new System.Drawing.PointF(7f, 239f);
            this._pointfs[9] = new System.Drawing.PointF(7f, 25f);
            this._pointfs[10] = new System.Drawing.PointF(168f, 240f);
            this._pointfs[11] = new System.Drawing.PointF(222f, 240f);
            this._pointfs[12] = new System.Drawing.PointF(222f, 132f);
            this._pointfs[13] = new System.Drawing.PointF(168f, 240f);
            // Both calls take only g, so the brush, pen, fill mode and point list set above must
            // be in place before them; they run before the outlines so the outlines land on top.
            this.FillFigures(g);
            this.DrawFigures(g);
            // Alpha 0 makes the brush fully transparent; DrawLines uses only the pen, and it
            // ignores the fill mode, so each block below strokes black at width 2.
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new System.Drawing.PointF(168f, 25f);
            this._pointfs[1] = new System.Drawing.PointF(222f, 25f);
            this._pointfs[2] = new System.Drawing.PointF(222f, 132f);
            this._pointfs[3] = new System.Drawing.PointF(168f, 25f);
            // DrawLines leaves the path open, so the list ends on its start point 168,25 to close
            // the upper triangle's outline.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[6];
            // Same six points in the same order as indexes 4 to 9 of the fill list, so this
            // width-2 outline traces the pentagon exactly.
            this._pointfs[0] = new System.Drawing.PointF(7f, 25f);
            this._pointfs[1] = new System.Drawing.PointF(168f, 25f);
            this._pointfs[2] = new System.Drawing.PointF(222f, 132f);
            this._pointfs[3] = new System.Drawing.PointF(168f, 239f);
            this._pointfs[4] = new System.Drawing.PointF(7f, 239f);
            this._pointfs[5] = new System.Drawing.PointF(7f, 25f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            // Lower triangle outline, meeting the upper triangle at the shared vertex 222,132.
            this._pointfs[0] = new System.Drawing.PointF(168f, 240f);
            this._pointfs[1] = new System.Drawing.PointF(222f, 240f);
            this._pointfs[2] = new System.Drawing.PointF(222f, 132f);
            this._pointfs[3] = new System.Drawing.PointF(168f, 240f);
            g.DrawLines(this._p, this._pointfs);
            // Back to an opaque cyan brush, because the capsule below is filled and would
            // otherwise use the transparent brush left by the outline blocks.
            this._b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nineteen points trace a capsule 35 units wide (x 53 to 88). Its straight sides run
            // from y 25 to 240, its top arc peaks at 70,7 and its bottom arc dips to 70,257, and
            // the last point repeats the first.
            this._pointfs = new System.Drawing.PointF[0x13];
            this._pointfs[0] = new System.Drawing.PointF(88f, 240f);
            this._pointfs[1] = new System.Drawing.PointF(88f, 25f);
            this._pointfs[2] = new System.Drawing.PointF(87f, 18f);
            this._pointfs[3] = new System.Drawing.PointF(83f, 12f);
            this._pointfs[4] = new System.Drawing.PointF(77f, 8f);
            this._pointfs[5] = new System.Drawing.PointF(70f, 7f);
            this._pointfs[6] = new System.Drawing.PointF(64f, 8f);
            this._pointfs[7] = new System.Drawing.PointF(58f, 12f);
            this._pointfs[8] = new System.Drawing.PointF(54f, 18f);
            this._pointfs[9] = new System.Drawing.PointF(53f, 25f);
            this._pointfs[10] = new System.Drawing.PointF(53f, 240f);
            this._pointfs[11] = new System.Drawing.PointF(54f, 246f);
            this._pointfs[12] = new System.Drawing.PointF(58f, 252f);
            this._pointfs[13] = new System.Drawing.PointF(64f, 256f);
            this._pointfs[14] = new System.Drawing.PointF(70f, 257f);
            this._pointfs[15] = new System.Drawing.PointF(77f, 256f);
            this._pointfs[0x10] = new System.Drawing.PointF(83f, 252f);
            this._pointfs[0x11] = new System.Drawing.PointF(87f, 246f);
            this._pointfs[0x12] = new System.Drawing.PointF(88f, 240f);
            // Painted after the pentagon and its outline, so between x 53 and 88 it hides the
            // pentagon's top edge at y 25 and its bottom edge near y 240. DrawPolygon closes the
            // path itself, so the repeated end point only adds a zero-length edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // Repaints the part of the top edge at y 25 that the capsule fill covered, exactly
            // across the capsule's width.
            this._pointfs[0] = new System.Drawing.PointF(53f, 25f);
            this._pointfs[1] = new System.Drawing.PointF(88f, 25f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 0xff, 0xff, 0xff);
            this._p.Color = Color.FromArgb(0xff, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // Same for the lower crossing at y 240, separating the capsule's straight section from
            // its bottom arc.
            this._pointfs[0] = new System.Drawing.PointF(53f, 240f);
            this._pointfs[1] = new System.Drawing.PointF(88f, 240f);
            g.DrawLines(this._p, this._pointfs);
            // Sets the Graphics world transform back to identity, so a transform set on g before
            // Paint does not carry over to later drawing on g.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_airconditioning86()
        {
            // The display size starts equal to the 229 by 264 drawing space, which holds every
            // point used in Paint (x up to 222, y up to 257).
            this._originalsize.Width = 229F;
            this._originalsize.Height = 264F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
