/*
 * Paints a fixed line drawing onto a Graphics in cyan and black: a square split on its diagonal,
 * two stacked rectangles, a box divided by four triangles meeting at one point, a circle with two
 * strokes, and a few loose lines. Paint drives most steps through fields inherited from SVG. It
 * sets the brush colour, pen colour and width, fill mode and point array, then either calls
 * FillFigures and DrawFigures or passes the fields straight to Graphics calls, so each field holds
 * whatever the last step set. The constructor fixes the size the drawing is measured against, and
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    
    public class svg_airconditioning105 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha comes first in FromArgb, so (255, 0, 255, 255) is opaque cyan for the fill and
            // (255, 0, 0, 0) is opaque black for the pen.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 one pixel wide whatever the transform; this width and
            // the Alternate mode are the settings in place when FillFigures and DrawFigures are
            // called below.
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // The 34 points are eight sub-shapes back to back, each ending on its own first point.
            // Two triangles of 4 points split the square 163..252 by 55..144 along its diagonal,
            // two rectangles of 5 points cover 73..163 by 121..144 and 73..163 by 55..121, and
            // four triangles of 4 points meet at (29, 52) inside the box 7..51 by 7..96, giving
            // 4+4+5+5+4+4+4+4 = 34.
            this._pointfs = new System.Drawing.PointF[34];
            this._pointfs[0] = new System.Drawing.PointF(252f, 55f);
            this._pointfs[1] = new System.Drawing.PointF(163f, 144f);
            this._pointfs[2] = new System.Drawing.PointF(252f, 144f);
            this._pointfs[3] = new System.Drawing.PointF(252f, 55f);
            this._pointfs[4] = new System.Drawing.PointF(163f, 144f);
            this._pointfs[5] = new System.Drawing.PointF(252f, 55f);
            this._pointfs[6] = new System.Drawing.PointF(163f, 55f);
            this._pointfs[7] = new System.Drawing.PointF(163f, 144f);
            this._pointfs[8] = new System.Drawing.PointF(73f, 121f);
            this._pointfs[9] = new System.Drawing.PointF(163f, 121f);
            this._pointfs[10] = new System.Drawing.PointF(163f, 144f);
            this._pointfs[11] = new System.Drawing.PointF(73f, 144f);
            this._pointfs[12] = new System.Drawing.PointF(73f, 121f);
            this._pointfs[13] = new System.Drawing.PointF(73f, 55f);
            this._pointfs[14] = new System.Drawing.PointF(163f, 55f);
            this._pointfs[15] = new System.Drawing.PointF(163f, 121f);
            this._pointfs[16] = new System.Drawing.PointF(73f, 121f);
            this._pointfs[17] = new System.Drawing.PointF(73f, 55f);
            this._pointfs[18] = new System.Drawing.PointF(29f, 52f);
            this._pointfs[19] = new System.Drawing.PointF(7f, 96f);
            this._pointfs[20] = new System.Drawing.PointF(51f, 96f);
            this._pointfs[21] = new System.Drawing.PointF(29f, 52f);
            this._pointfs[22] = new System.Drawing.PointF(7f, 96f);
            this._pointfs[23] = new System.Drawing.PointF(29f, 52f);
            this._pointfs[24] = new System.Drawing.PointF(7f, 7f);
            this._pointfs[25] = new System.Drawing.PointF(7f, 96f);
            this._pointfs[26] = new System.Drawing.PointF(51f, 7f);
            this._pointfs[27] = new System.Drawing.PointF(7f, 7f);
            this._pointfs[28] = new System.Drawing.PointF(29f, 52f);
            this._pointfs[29] = new System.Drawing.PointF(51f, 7f);
            this._pointfs[30] = new System.Drawing.PointF(51f, 96f);
            this._pointfs[31] = new System.Drawing.PointF(51f, 7f);
            this._pointfs[32] = new System.Drawing.PointF(29f, 52f);
            this._pointfs[33] = new System.Drawing.PointF(51f, 96f);
            // All sub-shapes are filled in one path under Alternate mode, so areas covered an
            // even number of times stay unfilled. Reordering or removing points changes which
            // regions turn cyan, not just the outline.
            this.FillFigures(g);
            // Outlines each sub-shape on its own, as the separate DrawLines passes below do.
            this.DrawFigures(g);
            // From here each sub-shape is outlined again with a 2-unit pen through DrawLines,
            // which reads only the pen and the points, so the alpha-0 brush and the Winding mode
            // set with it do not affect these passes. Each pass copies one group of the 34-point
            // array, so a shape edited there must be edited in its pass here too.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new System.Drawing.PointF(252f, 55f);
            this._pointfs[1] = new System.Drawing.PointF(163f, 144f);
            this._pointfs[2] = new System.Drawing.PointF(252f, 144f);
            this._pointfs[3] = new System.Drawing.PointF(252f, 55f);
            // DrawLines joins consecutive points without closing the figure, which is why each
            // array repeats its first point at the end.
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            // This is the triangle from points 4–7 of the fill array; its diagonal
            // (163,144)–(252,55) is shared with the previous pass, so that edge is stroked twice.
            this._pointfs[0] = new System.Drawing.PointF(163f, 144f);
            this._pointfs[1] = new System.Drawing.PointF(252f, 55f);
            this._pointfs[2] = new System.Drawing.PointF(163f, 55f);
            this._pointfs[3] = new System.Drawing.PointF(163f, 144f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // The lower rectangle is 90 wide and 23 tall (73..163 by 121..144); its top edge at y
            // = 121 is also the bottom edge of the rectangle drawn next.
            this._pointfs[0] = new System.Drawing.PointF(73f, 121f);
            this._pointfs[1] = new System.Drawing.PointF(163f, 121f);
            this._pointfs[2] = new System.Drawing.PointF(163f, 144f);
            this._pointfs[3] = new System.Drawing.PointF(73f, 144f);
            this._pointfs[4] = new System.Drawing.PointF(73f, 121f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(73f, 55f);
            this._pointfs[1] = new System.Drawing.PointF(163f, 55f);
            this._pointfs[2] = new System.Drawing.PointF(163f, 121f);
            this._pointfs[3] = new System.Drawing.PointF(73f, 121f);
            this._pointfs[4] = new System.Drawing.PointF(73f, 55f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            // These four triangles all meet at (29, 52); together they outline the box 7..51 by
            // 7..96 with a line from each corner to that point.
            this._pointfs[0] = new System.Drawing.PointF(29f, 52f);
            this._pointfs[1] = new System.Drawing.PointF(7f, 96f);
            this._pointfs[2] = new System.Drawing.PointF(51f, 96f);
            this._pointfs[3] = new System.Drawing.PointF(29f, 52f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new System.Drawing.PointF(7f, 96f);
            this._pointfs[1] = new System.Drawing.PointF(29f, 52f);
            this._pointfs[2] = new System.Drawing.PointF(7f, 7f);
            this._pointfs[3] = new System.Drawing.PointF(7f, 96f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new System.Drawing.PointF(29f, 52f);
            this._pointfs[1] = new System.Drawing.PointF(51f, 7f);
            this._pointfs[2] = new System.Drawing.PointF(7f, 7f);
            this._pointfs[3] = new System.Drawing.PointF(29f, 52f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new System.Drawing.PointF(51f, 7f);
            this._pointfs[1] = new System.Drawing.PointF(29f, 52f);
            this._pointfs[2] = new System.Drawing.PointF(51f, 96f);
            this._pointfs[3] = new System.Drawing.PointF(51f, 7f);
            g.DrawLines(this._p, this._pointfs);
            // The brush turns opaque cyan again for the circle. FillEllipse takes a bounding box,
            // so (99, 69, 38, 38) is a circle centred at (118, 88) with radius 19, inside the
            // upper rectangle 73..163 by 55..121.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(this._b, 99, 69, 38, 38);
            g.DrawEllipse(this._p, 99, 69, 38, 38);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // The three strokes at y = 94, 99 and 105 each run 17 units, from x = 171 to 188,
            // inside the upper-left half of the split square, where x + y reaches at most 293,
            // below the 307 of its diagonal.
            this._pointfs[0] = new System.Drawing.PointF(171f, 94f);
            this._pointfs[1] = new System.Drawing.PointF(188f, 94f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // These two slanted strokes come after the circle's fill so the opaque cyan cannot
            // cover them; both lie within the circle's bounding box 99..137 by 69..107.
            this._pointfs[0] = new System.Drawing.PointF(128f, 72f);
            this._pointfs[1] = new System.Drawing.PointF(133f, 101f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(104f, 101f);
            this._pointfs[1] = new System.Drawing.PointF(109f, 72f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[3];
            // The three points make an L: down from (29, 97), one unit below the left box's bottom
            // edge at y = 96, to y = 133, then right to x = 46.
            this._pointfs[0] = new System.Drawing.PointF(29f, 97f);
            this._pointfs[1] = new System.Drawing.PointF(29f, 133f);
            this._pointfs[2] = new System.Drawing.PointF(46f, 133f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // This segment runs from the lower rectangle's left edge at x = 73 back to x = 57,
            // leaving an 11-unit gap after the L's end at x = 46 on the same line y = 133.
            this._pointfs[0] = new System.Drawing.PointF(73f, 133f);
            this._pointfs[1] = new System.Drawing.PointF(57f, 133f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(171f, 99f);
            this._pointfs[1] = new System.Drawing.PointF(188f, 99f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            this._pointfs[0] = new System.Drawing.PointF(171f, 105f);
            this._pointfs[1] = new System.Drawing.PointF(188f, 105f);
            g.DrawLines(this._p, this._pointfs);
            // ResetTransform sets the world transform of g back to identity, so any scaling or
            // offset applied to g before Paint no longer affects drawing done afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Both alternate paint overrides are empty, so calling them leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning105()
        {
            // The coordinates run from 7 to 252 across and from 7 to 144 down. 259 = 252 + 7 and
            // 151 = 144 + 7 therefore keep the same 7-unit margin on the right and bottom as on
            // the left and top.
            this._originalsize.Width = 259f;
            this._originalsize.Height = 151f;
            // The display size starts equal to the original size, a 1:1 scale.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
