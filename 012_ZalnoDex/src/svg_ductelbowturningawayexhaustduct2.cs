/*
 * Draws a cyan 16-sided near-circle with black line marks on it: first the filled and stroked
 * outline, then five open polylines. Before each drawing call the colour, pen and fill-mode fields
 * are rewritten and the point array is replaced. g's transform is cleared at the end, and the
 * native size is 999 by 999.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ductelbowturningawayexhaustduct2: SVG
    {
        public override void Paint(Graphics g)
        {
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[17];
			// Sixteen corners around the centre (499,499), reaching 28 and 970 on both axes; point
			// 16 repeats point 0 to close the outline.
			this._pointfs[0] = new PointF(28F, 499F);
			this._pointfs[1] = new PointF(62F, 322F);
			this._pointfs[2] = new PointF(163F, 163F);
			this._pointfs[3] = new PointF(322F, 61F);
			this._pointfs[4] = new PointF(499F, 28F);
			this._pointfs[5] = new PointF(676F, 61F);
			this._pointfs[6] = new PointF(835F, 163F);
			this._pointfs[7] = new PointF(937F, 322F);
			this._pointfs[8] = new PointF(970F, 499F);
			this._pointfs[9] = new PointF(937F, 676F);
			this._pointfs[10] = new PointF(835F, 835F);
			this._pointfs[11] = new PointF(676F, 936F);
			this._pointfs[12] = new PointF(499F, 970F);
			this._pointfs[13] = new PointF(322F, 936F);
			this._pointfs[14] = new PointF(163F, 835F);
			this._pointfs[15] = new PointF(62F, 676F);
			this._pointfs[16] = new PointF(28F, 499F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Bar at y = 342, midway between the top (185) and bottom (499) of the bracket drawn
			// next; it ends at x 386, 20 short of the bracket's open side at 406.
			this._pointfs[0] = new PointF(209F, 342F);
			this._pointfs[1] = new PointF(386F, 342F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			// Three sides of a rectangle, x 209 to 406 and y 185 to 499, left open on the right
			// because the path is not closed.
			this._pointfs[0] = new PointF(406F, 499F);
			this._pointfs[1] = new PointF(209F, 499F);
			this._pointfs[2] = new PointF(209F, 185F);
			this._pointfs[3] = new PointF(406F, 185F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// The remaining three segments all lie on x + y = 998; this one starts at (165,833),
			// next to outline point (163,835), and the last one passes through the centre
			// (499,499).
			this._pointfs[0] = new PointF(165F, 833F);
			this._pointfs[1] = new PointF(342F, 656F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(656F, 342F);
			this._pointfs[1] = new PointF(833F, 165F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(415F, 583F);
			this._pointfs[1] = new PointF(583F, 415F);
			g.DrawLines(this._p, this._pointfs);
			// Clears g's transform, including any the caller set, before returning.
			g.ResetTransform();
		}

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        { 
        }
        public svg_ductelbowturningawayexhaustduct2()
        {
			this._originalsize.Width = 999.0F;
			this._originalsize.Height = 999.0F;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
    }
}
