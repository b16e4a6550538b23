/*
 * Draws a fixed picture in a 999 by 744 space: one filled cyan 19-point outline, then black 2-unit
 * lines that split it and cross two small boxes. Every block overwrites the inherited brush, pen,
 * fill mode and point array before its draw call. ResetTransform at the end clears any transform
 * set on g.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Xml.Serialization;

namespace ZalnoDex
{
	public class svg_simpleweighhopper : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Points 0 and 18 match, closing the outline. The shape is mirror-symmetric about x
			// 499, since each left x pairs with a right x summing to 998 (137 and 861, 28 and 970,
			// 118 and 880, 427 and 571). Keeping that symmetry means changing both points of a
			// pair together.
			this._pointfs = new PointF[19];
			this._pointfs[0] = new PointF(137f, 28f);
			this._pointfs[1] = new PointF(137f, 226f);
			this._pointfs[2] = new PointF(28f, 316f);
			this._pointfs[3] = new PointF(28f, 425f);
			this._pointfs[4] = new PointF(118f, 425f);
			this._pointfs[5] = new PointF(118f, 316f);
			this._pointfs[6] = new PointF(137f, 316f);
			this._pointfs[7] = new PointF(427f, 680f);
			this._pointfs[8] = new PointF(427f, 716f);
			this._pointfs[9] = new PointF(571f, 716f);
			this._pointfs[10] = new PointF(571f, 680f);
			this._pointfs[11] = new PointF(861f, 316f);
			this._pointfs[12] = new PointF(880f, 316f);
			this._pointfs[13] = new PointF(880f, 425f);
			this._pointfs[14] = new PointF(970f, 425f);
			this._pointfs[15] = new PointF(970f, 316f);
			this._pointfs[16] = new PointF(861f, 226f);
			this._pointfs[17] = new PointF(861f, 28f);
			this._pointfs[18] = new PointF(137f, 28f);
			// Filling before outlining leaves the border drawn on top of the fill.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Open path from (137,226) down to y 316, across to x 861 and back up to y 226. Its
			// horizontal leg divides the filled shape at y 316.
			this._pointfs = new PointF[4];
			this._pointfs[0] = new PointF(137f, 226f);
			this._pointfs[1] = new PointF(137f, 316f);
			this._pointfs[2] = new PointF(861f, 316f);
			this._pointfs[3] = new PointF(861f, 226f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// This line and the next close the tops of the two small 90 by 109 boxes, which span x
			// 28 to 118 and x 880 to 970 between y 316 and 425.
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(118f, 316f);
			this._pointfs[1] = new PointF(28f, 316f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(880f, 316f);
			this._pointfs[1] = new PointF(970f, 316f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// A 144-unit line across the narrow bottom part at y 680, running from x 427 to 571.
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(427f, 680f);
			this._pointfs[1] = new PointF(571f, 680f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// This stroke and the next join opposite corners of the left box, crossing in an X
			// near (73,370). The following two strokes do the same for the right box.
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(118f, 425f);
			this._pointfs[1] = new PointF(28f, 316f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(28f, 425f);
			this._pointfs[1] = new PointF(118f, 316f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(880f, 425f);
			this._pointfs[1] = new PointF(970f, 316f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(970f, 425f);
			this._pointfs[1] = new PointF(880f, 316f);
			g.DrawLines(this._p, this._pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_simpleweighhopper()
		{
			// Largest x 970 and y 716 leave 29 and 28 units spare inside 999 by 744.
			this._originalsize.Width = 999f;
			this._originalsize.Height = 744f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
