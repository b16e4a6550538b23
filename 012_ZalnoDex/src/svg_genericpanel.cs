/*
 * Draws a panel of 870 by 999 units in stacked layers: a narrow grey-olive strip with 18
 * horizontal tick lines on the left, a large light rectangle beside it, three overlapping shading
 * bands that darken toward the bottom, an inner outlined frame, a small filled bar and a dark tab
 * on the right edge. Paint builds each layer by resetting the inherited brush, pen, fill mode and
 * point array and then filling, outlining or stroking, so later layers cover earlier ones where
 * they overlap. The point array ends up holding the tab. The other two paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_genericpanel : SVG
	{
		public override void Paint(Graphics g)
		{
			// Every fill in Paint uses an opaque colour; the alpha-0 brush colours appear only
			// before stroke-only steps.
			_b.Color = Color.FromArgb(255, 178, 178, 155);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Left strip spans x 28 to 49 and y 92 to 906, a column 21 units wide.
			_pointfs[0] = new PointF(28, 92);
			_pointfs[1] = new PointF(49, 92);
			_pointfs[2] = new PointF(49, 906);
			_pointfs[3] = new PointF(28, 906);
			_pointfs[4] =  new PointF(28, 92);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Tick lines are only stroked with the pen, so this transparent brush colour and the
			// fill mode take no part in drawing them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Each tick crosses the full strip width, x 28 to 49; together the ticks fall about
			// every 43 units from y 135 to 863.
			_pointfs[0] = new PointF(28, 135);
			_pointfs[1] =  new PointF(49, 135);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Ticks in this run are about 171 units apart (135, 306, 477, 649, 820); four such
			// runs interleave to make the full ladder, so drawing order does not follow y, and
			// some runs are drawn right to left with no visible difference.
			_pointfs[0] = new PointF(28, 306);
			_pointfs[1] =  new PointF(49, 306);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 477);
			_pointfs[1] =  new PointF(49, 477);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 649);
			_pointfs[1] =  new PointF(49, 649);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 820);
			_pointfs[1] =  new PointF(49, 820);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(49, 177);
			_pointfs[1] =  new PointF(28, 177);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(49, 349);
			_pointfs[1] =  new PointF(28, 349);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(49, 520);
			_pointfs[1] =  new PointF(28, 520);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(49, 692);
			_pointfs[1] =  new PointF(28, 692);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(49, 863);
			_pointfs[1] =  new PointF(28, 863);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 220);
			_pointfs[1] =  new PointF(49, 220);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 392);
			_pointfs[1] =  new PointF(49, 392);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 563);
			_pointfs[1] =  new PointF(49, 563);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 735);
			_pointfs[1] =  new PointF(49, 735);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(49, 263);
			_pointfs[1] =  new PointF(28, 263);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(49, 435);
			_pointfs[1] =  new PointF(28, 435);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(49, 606);
			_pointfs[1] =  new PointF(28, 606);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(49, 777);
			_pointfs[1] =  new PointF(28, 777);
			g.DrawLines(_p, _pointfs);

			// Main body, x 49 to 821 and y 28 to 970; it is drawn after the strip, so its outline
			// at x 49 covers the strip's right edge line.
			_b.Color = Color.FromArgb(255, 229, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(49, 28);
			_pointfs[1] = new PointF(821, 28);
			_pointfs[2] = new PointF(821, 970);
			_pointfs[3] = new PointF(49, 970);
			_pointfs[4] =  new PointF(49, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First shading band: bottom at y 966, top a slope from (54, 531) up to (816, 370),
			// inset about 5 units from the body's edges.
			_b.Color = Color.FromArgb(255, 222, 222, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a width-0 pen as a single-pixel line, finer than the 2-unit strokes
            // elsewhere.
            _p.Width = 0;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54, 966);
			_pointfs[1] = new PointF(816, 966);
			_pointfs[2] = new PointF(816, 370);
			_pointfs[3] = new PointF(54, 531);
			_pointfs[4] =  new PointF(54, 966);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second band shares the bottom and sides but its top slope sits about 65 units lower
			// at both ends, and its colour is darker; drawn after the first, it covers the first's
			// lower part.
			_b.Color = Color.FromArgb(255, 212, 212, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54, 966);
			_pointfs[1] = new PointF(816, 966);
			_pointfs[2] = new PointF(816, 435);
			_pointfs[3] = new PointF(54, 595);
			_pointfs[4] =  new PointF(54, 966);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third and darkest band, top slope from (54, 745) to (816, 585); the bands must be
			// drawn lightest first, since each lies inside the one before and a larger, lighter
			// band drawn later would hide it completely.
			_b.Color = Color.FromArgb(255, 204, 204, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54, 966);
			_pointfs[1] = new PointF(816, 966);
			_pointfs[2] = new PointF(816, 585);
			_pointfs[3] = new PointF(54, 745);
			_pointfs[4] =  new PointF(54, 966);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			// DrawLines does not close a figure, so the fifth point, equal to the first, is what
			// closes this frame from (114, 92) to (756, 906); being stroked only, it leaves the
			// bands beneath visible.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(114, 92);
			_pointfs[1] = new PointF(756, 92);
			_pointfs[2] = new PointF(756, 906);
			_pointfs[3] = new PointF(114, 906);
			_pointfs[4] =  new PointF(114, 92);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Small bar 85 by 21 units near the frame's top left corner, filled with the same
			// colour as the darkest band.
			_pointfs[0] = new PointF(157, 135);
			_pointfs[1] = new PointF(242, 135);
			_pointfs[2] = new PointF(242, 156);
			_pointfs[3] = new PointF(157, 156);
			_pointfs[4] =  new PointF(157, 135);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 22);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Dark tab from x 821 to 842 and y 456 to 542 starts at the body's right edge and
			// extends 21 units beyond it.
			_pointfs[0] = new PointF(821, 456);
			_pointfs[1] = new PointF(842, 456);
			_pointfs[2] = new PointF(842, 542);
			_pointfs[3] = new PointF(821, 542);
			_pointfs[4] =  new PointF(821, 456);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform once all layers are drawn, so any transform in effect for
			// the panel does not reach later drawing on g.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public  svg_genericpanel() : base()
		{
			// Size matches the drawing's extent: the largest coordinates, 842 and 970, leave a
			// margin of about 28 units inside 870 by 999.
			_originalsize.Width = 870;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
