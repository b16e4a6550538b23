/*
 * Draws a horizontal rule crossed by five evenly spaced pairs of short parallel slanted strokes,
 * each an open black polyline, in a 999 by 102 coordinate space. The constructor sets the native
 * size and starts the display size equal to it. Paint sets the pen state and a fresh two-point
 * array before each DrawLines call, then clears the transform on g. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pneumaticsignallong: SVG
	{
		public svg_pneumaticsignallong()
		{
			// This is the native coordinate extent, and the strokes keep about 28 units clear of
			// each edge: x runs from 28 to 970 and y from 28 to 74.
			_originalsize.Width = 999f;
			_originalsize.Height = 102f;
			// Display size starts as a copy of the native size, so a new instance shows at scale 1
			// until something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// Every stroke is opaque black at width 2, and the values are set again before each
			// stroke, so each block stands on its own and can be removed or reordered without
			// affecting the others.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The base rule runs along y=50, midway between the stroke ends at 28 and 74.
			_pointfs[0] = new PointF(28f, 50f);
			_pointfs[1] = new PointF(970f, 50f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Each stroke climbs from y=74 to y=28 while moving 23 units right, a 2:1 slope that
			// crosses the rule near its middle: (177,74) to (200,28) meets y=50 at about x=189.
			_pointfs[0] = new PointF(177f, 74f);
			_pointfs[1] = new PointF(200f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The first five strokes start 161 units apart (177, 338, 499, 660, 821) and form the
			// right member of each pair.
			_pointfs[0] = new PointF(338f, 74f);
			_pointfs[1] = new PointF(361f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f, 74f);
			_pointfs[1] = new PointF(522f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(660f, 74f);
			_pointfs[1] = new PointF(683f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(821f, 74f);
			_pointfs[1] = new PointF(844f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The next five strokes are the left members, 11 or 12 units before their partners
			// (165 against 177, 327 against 338, and so on), so moving a pair means editing two
			// separate blocks.
			_pointfs[0] = new PointF(165f, 74f);
			_pointfs[1] = new PointF(188f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(327f, 74f);
			_pointfs[1] = new PointF(349f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(488f, 74f);
			_pointfs[1] = new PointF(511f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(649f, 74f);
			_pointfs[1] = new PointF(672f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(810f, 74f);
			_pointfs[1] = new PointF(833f, 28f);
			g.DrawLines(_p, _pointfs);
			// This clears the world transform on g, so any scaling or offset the caller set before
			// Paint is gone afterwards and must be set again for later drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// Both alternate paint methods are empty, so calling them leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		public override void PaintSpecial(Graphics g)
		{

		}
	}
}
