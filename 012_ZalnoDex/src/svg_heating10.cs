/*
 * Paints a heating symbol at 174 by 350: a cyan body, a narrow stub on its right that hangs below
 * it, a small tab on its left and two stacked bars near its top. All fills, with thin width-0
 * outlines, come first. Afterwards the stub, tab and bars are outlined again with a 2-wide pen, so
 * the thick lines lie over every fill. Each block resets the shared colors, width, fill rule and
 * points before use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
   public class svg_heating10 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The body's 2-wide outline is drawn here, before the stub and tab fills, which then
			// paint over part of its right and left edges.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(17, 9);
			_pointfs[1] = new PointF(148, 9);
			_pointfs[2] = new PointF(148, 267);
			_pointfs[3] = new PointF(17, 267);
			_pointfs[4] = new PointF(17, 9);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The stub spans x 148..165 and y 195..341, so it shares the body's right edge from
			// 195 down to 267 and hangs 74 units below the body (341 - 267).
			_pointfs[0] = new PointF(148, 341);
			_pointfs[1] = new PointF(148, 195);
			_pointfs[2] = new PointF(165, 195);
			_pointfs[3] = new PointF(165, 341);
			_pointfs[4] = new PointF(148, 341);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The tab spans x 9..17 and y 204..252, lying against the body's left edge at x 17.
			_pointfs[0] = new PointF(17, 252);
			_pointfs[1] = new PointF(9, 252);
			_pointfs[2] = new PointF(9, 204);
			_pointfs[3] = new PointF(17, 204);
			_pointfs[4] = new PointF(17, 252);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The two bars share the edge y 49: the upper spans 33..49 and the lower 49..65, both
			// from x 42 to 123.
			_pointfs[0] = new PointF(42, 33);
			_pointfs[1] = new PointF(123, 33);
			_pointfs[2] = new PointF(123, 49);
			_pointfs[3] = new PointF(42, 49);
			_pointfs[4] = new PointF(42, 33);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(42, 49);
			_pointfs[1] = new PointF(123, 49);
			_pointfs[2] = new PointF(123, 65);
			_pointfs[3] = new PointF(42, 65);
			_pointfs[4] = new PointF(42, 49);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// With only four points DrawLines leaves the stub open at the bottom, so the edge at y
			// 341 keeps just the thin outline from the earlier DrawPolygon, while the other three
			// sides are redrawn 2 wide, including the stretch of the body's right edge that the
			// stub fill painted over.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(148, 341);
			_pointfs[1] = new PointF(148, 195);
			_pointfs[2] = new PointF(165, 195);
			_pointfs[3] = new PointF(165, 341);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points with the last equal to the first, so DrawLines closes the tab outline
			// itself; the two bar outlines below follow the same pattern.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(17, 252);
			_pointfs[1] = new PointF(9, 252);
			_pointfs[2] = new PointF(9, 204);
			_pointfs[3] = new PointF(17, 204);
			_pointfs[4] = new PointF(17, 252);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(42, 33);
			_pointfs[1] = new PointF(123, 33);
			_pointfs[2] = new PointF(123, 49);
			_pointfs[3] = new PointF(42, 49);
			_pointfs[4] = new PointF(42, 33);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(42, 49);
			_pointfs[1] = new PointF(123, 49);
			_pointfs[2] = new PointF(123, 65);
			_pointfs[3] = new PointF(42, 65);
			_pointfs[4] = new PointF(42, 49);
			g.DrawLines(_p, _pointfs);
			// Resets g's world transform to identity, so none of it carries over to later drawing
			// on this Graphics.
			g.ResetTransform();
		}

        public override void PaintAlter(Graphics g)
        {
         }

		public override void PaintSpecial(Graphics g)
        {
        }
		

		public svg_heating10()
		{
			// These sizes leave a 9-unit margin all round: the tab starts at x 9, the stub ends at
			// 165 (174 - 9), the body top is 9 and the stub bottom 341 (350 - 9).
			_originalsize.Width = 174;
			_originalsize.Height = 350;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
