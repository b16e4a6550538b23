/*
 * Paints a fixed GDI+ drawing in a 999 by 999 coordinate box: a wide base that slopes in to a
 * narrow upright top, a darker band along the bottom, a collar around the top and a shaded wedge
 * above the base. Paint reuses the inherited brush, pen, fill mode and point array, resetting them
 * before each layer. Keep the layers in order, because each later fill covers the ones before it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_exhausthood :SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This is the outer silhouette, filled first so the detail layers paint over it. Its
			// sides run straight up from y=970 to 814, slope in to x=382..618 at y=184, then run
			// straight up to y=28.
			_pointfs	= new PointF[] {	new PointF(	28, 970),
										new PointF(	28, 814),
										new PointF(	382, 184),
										new PointF(	382, 28),
										new PointF(	618, 28),
										new PointF(	618, 184),
										new PointF(	970, 814),
										new PointF(	970, 970),
										new PointF(	28, 970)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel outline, thinner than the width-2
			// outlines on the silhouette and collar.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	37, 823),
										new PointF(	961, 823),
										new PointF(	961, 961),
										new PointF(	37, 961),
										new PointF(	37, 823)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	401, 145),
										new PointF(	431, 96),
										new PointF(	569, 96),
										new PointF(	597, 145),
										new PointF(	597, 47),
										new PointF(	401, 47),
										new PointF(	401, 145)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The collar frame's inner edge climbs from (401,184) to y=58 and crosses to (588,58).
			// It covers the outer part of the previous fill and leaves the darker gray showing
			// below y=58 between its legs.
			_pointfs	= new PointF[] {	new PointF(	401, 184),
										new PointF(	382, 184),
										new PointF(	382, 28),
										new PointF(	618, 28),
										new PointF(	618, 184),
										new PointF(	597, 184),
										new PointF(	588, 58),
										new PointF(	410, 58),
										new PointF(	401, 184)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// DrawLines only strokes, so this transparent brush goes unused. The pen draws a gray
			// line across the base at y=814, from x=49 to 961.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	49, 814),
										new PointF(	961, 814)};
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	940, 793),
										new PointF(	842, 616),
										new PointF(	686, 735),
										new PointF(	224, 793),
										new PointF(	940, 793)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// The 999 by 999 native size encloses every coordinate used by Paint, which all lie
		/// between 28 and 970.
		/// </summary>
		public svg_exhausthood()
		{
			_originalsize.Width	= 999;
			_originalsize.Height	= 999;
			_displaysize.Width	= _originalsize.Width;
			_displaysize.Height	= _originalsize.Height;
		}
	}
}
