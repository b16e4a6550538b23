/*
 * Paints a tall, narrow column with GDI+ in a 135 by 999 box. Four nested tapered strips, running
 * from dark to light, give it shading; a heavier outline is traced over them, and four stacked
 * bands mark its top. Each layer resets the shared brush, pen, fill mode and point array before
 * drawing. Order matters, because outlines drawn last cannot be covered by later fills.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_exhauststack :SVG
	{
		public override void Paint(Graphics g)
		{
			// The outermost strip is 79 wide at the bottom (x 28..107) and 49 wide at the top (x
			// 43..92). Each following strip lies inside the previous one and is a lighter gray,
			// down to the innermost, which spans x 50..69 at the bottom.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	28, 970),
										new PointF(	43, 28),
										new PointF(	92, 28),
										new PointF(	107, 970),
										new PointF(	28, 970)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	31, 970),
										new PointF(	47, 28),
										new PointF(	88, 28),
										new PointF(	99, 970),
										new PointF(	31, 970)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	43, 970),
										new PointF(	50, 28),
										new PointF(	77, 28),
										new PointF(	88, 970),
										new PointF(	43, 970)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	50, 970),
										new PointF(	54, 28),
										new PointF(	65, 28),
										new PointF(	69, 970),
										new PointF(	50, 970)};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// This pass retraces the outermost strip with a width-2 pen after all the fills, so
			// the inner strips' fills cannot hide it. The repeated first point closes the line,
			// because DrawLines does not close a figure on its own.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	28, 970),
										new PointF(	43, 28),
										new PointF(	92, 28),
										new PointF(	107, 970),
										new PointF(	28, 970)};
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Four bands stack from y=28 down to 69, with heights of 7, 12, 11 and 11. Each band
			// shares its top edge with the one above, so those edges are stroked twice. They span
			// x 43..92, the strip's top width.
			_pointfs	= new PointF[] {	new PointF(	43, 28),
										new PointF(	92, 28),
										new PointF(	92, 35),
										new PointF(	43, 35),
										new PointF(	43, 28)};
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	43, 35),
										new PointF(	92, 35),
										new PointF(	92, 47),
										new PointF(	43, 47),
										new PointF(	43, 35)};
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	43, 47),
										new PointF(	92, 47),
										new PointF(	92, 58),
										new PointF(	43, 58),
										new PointF(	43, 47)};
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs	= new PointF[] {	new PointF(	43, 58),
										new PointF(	92, 58),
										new PointF(	92, 69),
										new PointF(	43, 69),
										new PointF(	43, 58)};
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_exhauststack()
		{
			// A width of 135 leaves an equal 28-unit margin on each side of the strips: the left
			// edge sits at x=28, and 107 + 28 = 135.
			_originalsize.Width	= 135;
			_originalsize.Height	= 999;
			_displaysize.Width	= _originalsize.Width;
			_displaysize.Height	= _originalsize.Height;
		}
	}
}
