/*
 * Draws a fixed picture in a 684 by 999 space: three filled cyan shapes outlined at width 2,
 * followed by an unfilled closed eight-sided outline. Each block overwrites the inherited brush,
 * pen, fill mode and point array before drawing, and later shapes paint over earlier ones.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Xml.Serialization;

namespace ZalnoDex
{
	public class svg_simplevisionsystem : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Eight points closing back on (28,970): two slanted legs that meet at a 40-unit-wide
			// top running from x 322 to 362 at y 578.
			this._pointfs = new PointF[8];
			this._pointfs[0] = new PointF(28f, 970f);
			this._pointfs[1] = new PointF(322f, 578f);
			this._pointfs[2] = new PointF(362f, 578f);
			this._pointfs[3] = new PointF(656f, 970f);
			this._pointfs[4] = new PointF(617f, 970f);
			this._pointfs[5] = new PointF(342f, 617f);
			this._pointfs[6] = new PointF(67f, 970f);
			this._pointfs[7] = new PointF(28f, 970f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// A 40 by 393 rectangle whose bottom edge is that same 322 to 362 segment at y 578, so
			// it sits flush on top of the legs.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(322f, 578f);
			this._pointfs[1] = new PointF(362f, 578f);
			this._pointfs[2] = new PointF(362f, 185f);
			this._pointfs[3] = new PointF(322f, 185f);
			this._pointfs[4] = new PointF(322f, 578f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// A 314 by 157 rectangle from (185,28) to (499,185), centred on x 342 like the column
			// below it.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(185f, 28f);
			this._pointfs[1] = new PointF(499f, 28f);
			this._pointfs[2] = new PointF(499f, 185f);
			this._pointfs[3] = new PointF(185f, 185f);
			this._pointfs[4] = new PointF(185f, 28f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Nine points with the last equal to the first, so DrawLines closes the outline; it is
			// centred near (342,106) and reaches 58 to 59 units to each side.
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(342f, 165f);
			this._pointfs[1] = new PointF(300f, 148f);
			this._pointfs[2] = new PointF(283f, 106f);
			this._pointfs[3] = new PointF(300f, 64f);
			this._pointfs[4] = new PointF(342f, 48f);
			this._pointfs[5] = new PointF(384f, 64f);
			this._pointfs[6] = new PointF(401f, 106f);
			this._pointfs[7] = new PointF(384f, 148f);
			this._pointfs[8] = new PointF(342f, 165f);
			g.DrawLines(this._p, this._pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_simplevisionsystem()
		{
			// Largest coordinates x 656 and y 970 leave 28 and 29 units spare inside 684 by 999.
			this._originalsize.Width = 684f;
			this._originalsize.Height = 999f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
