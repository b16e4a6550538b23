/*
 * Draws a fixed vector picture onto a Graphics at a native size of 999 by 959 units: a grey frame
 * holding two matching pale panels, each with darker left and top strips, a lighter wedge, white
 * highlight slivers and short white strokes. Paint runs a series of blocks. Each block sets the
 * fill colour, outline colour, outline width and fill mode on inherited fields and loads a
 * hard-coded point list into _pointfs. It then either fills and outlines that list or strokes it
 * as an open line. Because those fields are shared and overwritten by every block, each block sets
 * all of them before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every drawn coordinate lies within x 28..970 and y 28..931, inside the 999 by 959 size set
    /// in the constructor.
    /// </summary>
    public class svg_windowclosed : SVG
    {
        /// <summary>
        /// Draws in painter's order: the frame, then both panels, their edge strips and bevel
        /// lines, then the wedges and white highlights on top. Moving a block changes which shapes
        /// hide which.
        /// </summary>
        public override void Paint(Graphics g)
        {

            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,178, 178, 178);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            // A 2-unit outline on the outer frame, heavier than the 0-width outlines used for the
            // inner shapes.
            _p.Width = 2F;
            // Winding fills every region the outline encloses, even where a self-crossing outline
            // loops over itself.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970F, 28f);
            _pointfs[2] = new PointF(970F, 931F);
            _pointfs[3] = new PointF(28f, 931F);
            // The fifth point repeats the first, so the outline closes on itself; DrawPolygon also
            // joins the last point to the first.
            _pointfs[4] = new PointF(28f, 28f);
            // Fill comes before the outline so the outline is drawn over the fill's edge and stays
            // visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,203, 229, 229);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            // In GDI+ a width of 0 draws a one-pixel line whatever transform is on g.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lower panel spans x 67..931 and y 499..891.
            _pointfs[0] = new PointF(67F, 499F);
            _pointfs[1] = new PointF(931F, 499F);
            _pointfs[2] = new PointF(931F, 891F);
            _pointfs[3] = new PointF(67F, 891F);
            _pointfs[4] = new PointF(67F, 499F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,203, 229, 229);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The upper panel has the same 864 by 392 size (931-67, 459-67) as the lower one, 432
            // units higher, leaving a 40-unit gap (459 to 499) between them.
            _pointfs[0] = new PointF(67F, 67F);
            _pointfs[1] = new PointF(931F, 67F);
            _pointfs[2] = new PointF(931F, 459F);
            _pointfs[3] = new PointF(67F, 459F);
            _pointfs[4] = new PointF(67F, 67F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,153, 204, 204);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Eight points trace an L in a darker tint: a 20-unit strip down the left edge (x
            // 67..87) to y 460 and across the top (y 67..87) to x 931.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(67F, 67F);
            _pointfs[1] = new PointF(67F, 460F);
            _pointfs[2] = new PointF(87F, 460F);
            _pointfs[3] = new PointF(87F, 87F);
            _pointfs[4] = new PointF(931F, 87F);
            _pointfs[5] = new PointF(931F, 67F);
            _pointfs[6] = new PointF(87F, 67F);
            _pointfs[7] = new PointF(67F, 67F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,153, 204, 204);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The same L shape for the lower panel, offset down by about 432.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(67F, 499F);
            _pointfs[1] = new PointF(67F, 891F);
            _pointfs[2] = new PointF(87F, 892F);
            _pointfs[3] = new PointF(87F, 518F);
            _pointfs[4] = new PointF(931F, 518F);
            _pointfs[5] = new PointF(931F, 498F);
            _pointfs[6] = new PointF(87F, 499F);
            _pointfs[7] = new PointF(67F, 499F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Polyline
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // DrawLines does not join the ends, so only the left and top edges of the lower panel
            // get this 2-unit black line.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(67F, 891F);
            _pointfs[1] = new PointF(67F, 499F);
            _pointfs[2] = new PointF(931F, 499F);
            g.DrawLines(_p,_pointfs);


            //  Polyline
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(67F, 460F);
            _pointfs[1] = new PointF(67F, 67F);
            _pointfs[2] = new PointF(931F, 67F);
            g.DrawLines(_p,_pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,179, 217, 217);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // A wedge from the inside corner of the strip: 167 units tall at x 87 (518 to 685),
            // tapering to 10 units at x 931 (518 to 528).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87F, 518F);
            _pointfs[1] = new PointF(87F, 685F);
            _pointfs[2] = new PointF(931F, 528F);
            _pointfs[3] = new PointF(931F, 518F);
            _pointfs[4] = new PointF(87F, 518F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,179, 217, 217);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Matching wedge in the upper panel, 431 units higher at its left end (685 minus 254).
            _pointfs[0] = new PointF(87F, 87F);
            _pointfs[1] = new PointF(87F, 254F);
            _pointfs[2] = new PointF(931F, 96F);
            _pointfs[3] = new PointF(931F, 86F);
            _pointfs[4] = new PointF(87F, 87F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,179, 217, 217);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A four-point sliver in the lighter tint inside the lower panel; the next block
            // repeats it 432 units higher (695 to 263).
            _pointfs[0] = new PointF(634F, 695F);
            _pointfs[1] = new PointF(535F, 803F);
            _pointfs[2] = new PointF(661F, 699F);
            _pointfs[3] = new PointF(747F, 587F);
            _pointfs[4] = new PointF(634F, 695F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,179, 217, 217);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(634F, 263F);
            _pointfs[1] = new PointF(535F, 371F);
            _pointfs[2] = new PointF(661F, 268F);
            _pointfs[3] = new PointF(747F, 155F);
            _pointfs[4] = new PointF(634F, 263F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // White slivers are drawn after the tinted shapes so they stay on top. This one, in
            // the upper panel, has a twin 432 units lower (443 to 875).
            _pointfs[0] = new PointF(797F, 443F);
            _pointfs[1] = new PointF(851F, 398F);
            _pointfs[2] = new PointF(886F, 344F);
            _pointfs[3] = new PointF(833F, 402F);
            _pointfs[4] = new PointF(797F, 443F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797F, 875F);
            _pointfs[1] = new PointF(851F, 830F);
            _pointfs[2] = new PointF(886F, 776F);
            _pointfs[3] = new PointF(833F, 833F);
            _pointfs[4] = new PointF(797F, 875F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A larger white sliver in the lower panel; its twin appears 432 units higher two
            // blocks later (875 to 443).
            _pointfs[0] = new PointF(386F, 875F);
            _pointfs[1] = new PointF(559F, 733F);
            _pointfs[2] = new PointF(670F, 560F);
            _pointfs[3] = new PointF(503F, 743F);
            _pointfs[4] = new PointF(386F, 875F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(502F, 556F);
            _pointfs[1] = new PointF(391F, 647F);
            _pointfs[2] = new PointF(319F, 758F);
            _pointfs[3] = new PointF(427F, 641F);
            _pointfs[4] = new PointF(502F, 556F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(386F, 443F);
            _pointfs[1] = new PointF(559F, 301F);
            _pointfs[2] = new PointF(670F, 128F);
            _pointfs[3] = new PointF(503F, 311F);
            _pointfs[4] = new PointF(386F, 443F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Rectangle RectangleF
            _b.Color = Color.FromArgb(255,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(502F, 124F);
            _pointfs[1] = new PointF(391F, 216F);
            _pointfs[2] = new PointF(319F, 327F);
            _pointfs[3] = new PointF(427F, 209F);
            _pointfs[4] = new PointF(502F, 124F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            //  Polyline
            _b.Color = Color.FromArgb(0,255, 255, 255);
            // From here to the end of Paint the outline colour is white, for both the short
            // strokes and the closing edge lines.
            _p.Color = Color.FromArgb(255,255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A short white stroke in the upper panel. The next stroke starts at the height where
            // this one ends (y 191), and both repeat 431 units lower in the lower panel.
            _pointfs[0] = new PointF(167F, 254F);
            _pointfs[1] = new PointF(243F, 191F);
            g.DrawLines(_p,_pointfs);


            //  Polyline
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(207F, 191F);
            _pointfs[1] = new PointF(293F, 123F);
            g.DrawLines(_p,_pointfs);


            //  Polyline
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(167F, 685F);
            _pointfs[1] = new PointF(243F, 622F);
            g.DrawLines(_p,_pointfs);


            //  Polyline
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(207F, 622F);
            _pointfs[1] = new PointF(293F, 555F);
            g.DrawLines(_p,_pointfs);


            //  Polyline
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // White line on the right and bottom edges of the lower panel, opposite the black line
            // on its left and top, so the pair gives a bevelled edge.
            _pointfs[0] = new PointF(931F, 499F);
            _pointfs[1] = new PointF(931F, 891F);
            _pointfs[2] = new PointF(67F, 891F);
            g.DrawLines(_p,_pointfs);


            //  Polyline
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Same white right-and-bottom line for the upper panel, matching the black one drawn
            // earlier along its left and top.
            _pointfs[0] = new PointF(931F, 67F);
            _pointfs[1] = new PointF(931F, 460F);
            _pointfs[2] = new PointF(67F, 460F);
            g.DrawLines(_p,_pointfs);

            // Clears whatever world transform is on g when Paint finishes, so later drawing on the
            // same Graphics starts without it. Paint itself sets no transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_windowclosed()
        {
            // 999 by 959 bounds every coordinate Paint uses; the largest are x 970 and y 931.
            _originalsize.Width = 999;
            _originalsize.Height = 959;
            // The display size starts equal to the native size, and nothing in this class changes
            // it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
