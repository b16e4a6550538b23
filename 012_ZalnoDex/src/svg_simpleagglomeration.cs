/*
 * Draws two cyan near-circles, each a 16-sided outline, stacked on the right, then eight black
 * straight segments to their left. Before each shape Paint reassigns the inherited _b, _p, _fm and
 * _pointfs, and it finishes both fills before drawing any segment, so the segments sit on top of
 * anything drawn before them. The constructor sets the 999 by 998 space used by the points.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_simpleagglomeration : SVG
    {
        public override void Paint(Graphics g)
        {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			// Sixteen distinct points around centre (744.5,253.5), spanning x 519..970 and y
			// 28..479, a radius of about 225; the last point repeats the first.
			_pointfs[0] = new PointF((float)519, (float)254);
			_pointfs[1] = new PointF((float)535, (float)168);
			_pointfs[2] = new PointF((float)583, (float)92);
			_pointfs[3] = new PointF((float)660, (float)44);
			_pointfs[4] = new PointF((float)744, (float)28);
			_pointfs[5] = new PointF((float)830, (float)44);
			_pointfs[6] = new PointF((float)906, (float)92);
			_pointfs[7] = new PointF((float)954, (float)168);
			_pointfs[8] = new PointF((float)970, (float)254);
			_pointfs[9] = new PointF((float)954, (float)338);
			_pointfs[10] = new PointF((float)906, (float)415);
			_pointfs[11] = new PointF((float)830, (float)463);
			_pointfs[12] = new PointF((float)744, (float)479);
			_pointfs[13] = new PointF((float)660, (float)463);
			_pointfs[14] = new PointF((float)583, (float)415);
			_pointfs[15] = new PointF((float)535, (float)338);
			_pointfs[16] = new PointF((float)519, (float)254);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			// The same outline moved down to y 519..970, centre (744.5,744.5), leaving a 40-unit
			// gap between y 479 and 519.
			_pointfs[0] = new PointF((float)519, (float)744);
			_pointfs[1] = new PointF((float)535, (float)660);
			_pointfs[2] = new PointF((float)583, (float)583);
			_pointfs[3] = new PointF((float)660, (float)535);
			_pointfs[4] = new PointF((float)745, (float)519);
			_pointfs[5] = new PointF((float)829, (float)535);
			_pointfs[6] = new PointF((float)906, (float)583);
			_pointfs[7] = new PointF((float)954, (float)660);
			_pointfs[8] = new PointF((float)970, (float)744);
			_pointfs[9] = new PointF((float)954, (float)829);
			_pointfs[10] = new PointF((float)906, (float)906);
			_pointfs[11] = new PointF((float)829, (float)954);
			_pointfs[12] = new PointF((float)745, (float)970);
			_pointfs[13] = new PointF((float)660, (float)954);
			_pointfs[14] = new PointF((float)583, (float)906);
			_pointfs[15] = new PointF((float)535, (float)829);
			_pointfs[16] = new PointF((float)519, (float)744);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)28, (float)617);
			_pointfs[1] = new PointF((float)538, (float)617);
			// With two points DrawLines draws one segment, here horizontal at y 617 from x 28 to
			// 538, using _p's black at width 2.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Horizontal at y 381, listed right to left; for a solid line the direction makes no
			// visible difference.
			_pointfs[0] = new PointF((float)538, (float)381);
			_pointfs[1] = new PointF((float)28, (float)381);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// y 499 is midway between 381 and 617 ((381+617)/2 = 499) and also midway in the
			// 479..519 gap between the circles; it runs to x 754, just past the circles' centre x
			// of 744.5.
			_pointfs[0] = new PointF((float)28, (float)499);
			_pointfs[1] = new PointF((float)754, (float)499);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// This and the next two segments each rise from y 617 to 381 while moving right about
			// 118 (107 to 224, 244 to 362, 381 to 499), so they are parallel, with starts spaced
			// 137 apart.
			_pointfs[0] = new PointF((float)107, (float)617);
			_pointfs[1] = new PointF((float)224, (float)381);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)244, (float)617);
			_pointfs[1] = new PointF((float)362, (float)381);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF((float)381, (float)617);
			_pointfs[1] = new PointF((float)499, (float)381);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Same slope as the three before over half the height: from y 499 up to 381 while
			// moving right 59.
			_pointfs[0] = new PointF((float)28, (float)499);
			_pointfs[1] = new PointF((float)87, (float)381);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Same slope again, rising 118 over 60 across from (548,558) to (608,440), which ends
			// about 9 below the upper circle's outline at that x.
			_pointfs[0] = new PointF((float)548, (float)558);
			_pointfs[1] = new PointF((float)608, (float)440);
			g.DrawLines(_p, _pointfs);
			// Clears g's world transform after drawing, so later drawing on the same Graphics
			// starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
        {

        }

		public override void PaintSpecial(Graphics g)
        {
        }

		/// <summary>
		/// Height 998 is the lowest point, 970, plus 28, matching the 28 margin at the top and
		/// left.
		/// </summary>
		public svg_simpleagglomeration()
        {
				_originalsize.Width = (float)999;
				_originalsize.Height = (float)998;
				_displaysize.Width = _originalsize.Width;
				_displaysize.Height = _originalsize.Height;
		}
    }
}
