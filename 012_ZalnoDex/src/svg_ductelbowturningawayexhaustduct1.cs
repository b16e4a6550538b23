/*
 * Draws a cyan square with black line marks on it: one filled and stroked polygon, followed by six
 * open polylines drawn with DrawLines. Before each drawing call the colour, pen and fill-mode
 * fields are rewritten and the point array is replaced. g's transform is reset at the end, and the
 * native size is 999 by 999.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ductelbowturningawayexhaustduct1: SVG
    {
        public override void Paint(Graphics g)
        {
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Square from (28,28) to (970,970), closed by repeating the first point.
			this._pointfs[0] = new PointF(28F, 28F);
			this._pointfs[1] = new PointF(970F, 28F);
			this._pointfs[2] = new PointF(970F, 970F);
			this._pointfs[3] = new PointF(28F, 970F);
			this._pointfs[4] = new PointF(28F, 28F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// All four two-point segments lie on x + y = 998, running from corner (28,970) to
			// corner (970,28) and leaving a gap between (440,558) and (558,440) around the centre
			// (499,499).
			this._pointfs[0] = new PointF(440F, 558F);
			this._pointfs[1] = new PointF(283F, 715F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(185F, 813F);
			this._pointfs[1] = new PointF(28F, 970F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(558F, 440F);
			this._pointfs[1] = new PointF(715F, 283F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(813F, 185F);
			this._pointfs[1] = new PointF(970F, 28F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[4];
			// Three sides of a rectangle, x 146 to 342 and y 146 to 460; DrawLines does not close
			// the path, so the right side stays open.
			this._pointfs[0] = new PointF(342F, 460F);
			this._pointfs[1] = new PointF(146F, 460F);
			this._pointfs[2] = new PointF(146F, 146F);
			this._pointfs[3] = new PointF(342F, 146F);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// y = 303 is midway between 146 and 460, so this bar crosses the middle of the bracket
			// and stops at x 322, 20 short of the open side.
			this._pointfs[0] = new PointF(146F, 303F);
			this._pointfs[1] = new PointF(322F, 303F);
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
        public svg_ductelbowturningawayexhaustduct1()
        {
			this._originalsize.Width = 999.0F;
			this._originalsize.Height = 999.0F;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
    }
}
