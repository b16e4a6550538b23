/*
 * Draws a fixed vector picture onto a GDI+ Graphics by replaying ten hard-coded closed polygons in
 * order, each filled and then outlined, so later shapes cover earlier ones. Every block resets the
 * inherited scratch fields _b, _p, _fm and _pointfs to the same opaque values (pen black, width 2,
 * Winding fill) before loading its points. The constructor records a 999×791 native size, which
 * encloses all coordinates used (x 28..970, y 28..763). PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
	public class svg_package : SVG
	{
		/// <summary>
		/// Shapes are drawn back to front. The first block is the full silhouette and each later
		/// one is a face or band painted over it, so moving a block changes which shape covers
		/// which.
		/// </summary>
		public override	void	Paint(Graphics g)
		{
			//set up drawing parameters for SVG
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Silhouette with 7 points: a rectangle from (28,28) to (970,763) with two corners cut
			// diagonally, (970,595)→(702,763) and (28,172)→(294,28). The last point repeats the
			// first.
			_pointfs = new PointF[7];_pointfs[0] = new PointF((float)(970),(float)(595));_pointfs[1] = new PointF((float)(702),(float)(763));_pointfs[2] = new PointF((float)(28),(float)(763));_pointfs[3] = new PointF((float)(28),(float)(172));_pointfs[4] = new PointF((float)(294),(float)(28));_pointfs[5] = new PointF((float)(970),(float)(28));_pointfs[6] = new PointF((float)(970),(float)(595));			
			// Fill first, then stroke, so the black outline is not covered by the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Thin strip along the top edge between y 33 and 83. Its lowest points, (458,78) and
			// (522,83), give it a slight sag.
			_pointfs = new PointF[5];_pointfs[0] = new PointF((float)(883),(float)(33));_pointfs[1] = new PointF((float)(310),(float)(33));_pointfs[2] = new PointF((float)(458),(float)(78));_pointfs[3] = new PointF((float)(522),(float)(83));_pointfs[4] = new PointF((float)(883),(float)(33));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];_pointfs[0] = new PointF((float)(956),(float)(43));_pointfs[1] = new PointF((float)(707),(float)(176));_pointfs[2] = new PointF((float)(821),(float)(408));_pointfs[3] = new PointF((float)(877),(float)(379));_pointfs[4] = new PointF((float)(956),(float)(43));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The path follows one polyline out from (919,43) through (292,43) to (80,163), then
			// returns along a second one through (458,100) and (520,102). The result is a narrow
			// band only a few pixels tall in the middle, for example y 93 against 100 at x 458.
			_pointfs = new PointF[9];_pointfs[0] = new PointF((float)(919),(float)(43));_pointfs[1] = new PointF((float)(522),(float)(95));_pointfs[2] = new PointF((float)(458),(float)(93));_pointfs[3] = new PointF((float)(292),(float)(43));_pointfs[4] = new PointF((float)(80),(float)(163));_pointfs[5] = new PointF((float)(458),(float)(100));_pointfs[6] = new PointF((float)(520),(float)(102));_pointfs[7] = new PointF((float)(698),(float)(157));_pointfs[8] = new PointF((float)(919),(float)(43));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Band across y 168 whose upper edge bends up to y 113..114 near x 458..520, matching
			// the x positions of the band above.
			_pointfs = new PointF[5];_pointfs[0] = new PointF((float)(671),(float)(168));_pointfs[1] = new PointF((float)(520),(float)(114));_pointfs[2] = new PointF((float)(458),(float)(113));_pointfs[3] = new PointF((float)(107),(float)(168));_pointfs[4] = new PointF((float)(671),(float)(168));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right-side face between x 698 and 960. The bottom-right point (960,558) sits just
			// above the silhouette's cut corner at (970,595).
			_pointfs = new PointF[9];_pointfs[0] = new PointF((float)(960),(float)(89));_pointfs[1] = new PointF((float)(891),(float)(394));_pointfs[2] = new PointF((float)(814),(float)(425));_pointfs[3] = new PointF((float)(698),(float)(203));_pointfs[4] = new PointF((float)(698),(float)(715));_pointfs[5] = new PointF((float)(821),(float)(441));_pointfs[6] = new PointF((float)(887),(float)(411));_pointfs[7] = new PointF((float)(960),(float)(558));_pointfs[8] = new PointF((float)(960),(float)(89));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first five points step one pixel at a time, (43,180) to (47,184), to round the
			// upper-left corner before the long edge down to (262,458).
			_pointfs = new PointF[9];_pointfs[0] = new PointF((float)(43),(float)(180));_pointfs[1] = new PointF((float)(44),(float)(180));_pointfs[2] = new PointF((float)(45),(float)(181));_pointfs[3] = new PointF((float)(46),(float)(183));_pointfs[4] = new PointF((float)(47),(float)(184));_pointfs[5] = new PointF((float)(262),(float)(458));_pointfs[6] = new PointF((float)(442),(float)(458));_pointfs[7] = new PointF((float)(672),(float)(180));_pointfs[8] = new PointF((float)(43),(float)(180));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Front face whose left edge runs from (47,209) to (47,726) and right edge from
			// (676,203) to (676,732). Its inner vertices at y 472 and 496 leave a gap that the
			// previous shape and the next-but-one fill in.
			_pointfs = new PointF[9];_pointfs[0] = new PointF((float)(676),(float)(203));_pointfs[1] = new PointF((float)(448),(float)(472));_pointfs[2] = new PointF((float)(251),(float)(472));_pointfs[3] = new PointF((float)(47),(float)(209));_pointfs[4] = new PointF((float)(47),(float)(726));_pointfs[5] = new PointF((float)(254),(float)(496));_pointfs[6] = new PointF((float)(442),(float)(496));_pointfs[7] = new PointF((float)(676),(float)(732));_pointfs[8] = new PointF((float)(676),(float)(203));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Small quadrilateral in the lower-right cut region, bounded by x 711..950 and y
			// 431..733.
			_pointfs = new PointF[5];_pointfs[0] = new PointF((float)(879),(float)(431));_pointfs[1] = new PointF((float)(831),(float)(458));_pointfs[2] = new PointF((float)(711),(float)(733));_pointfs[3] = new PointF((float)(950),(float)(580));_pointfs[4] = new PointF((float)(879),(float)(431));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Lower face whose inner edge (263..441 at y 514) sits below the front face's inner
			// edge at y 496.
			_pointfs = new PointF[5];_pointfs[0] = new PointF((float)(669),(float)(744));_pointfs[1] = new PointF((float)(441),(float)(514));_pointfs[2] = new PointF((float)(263),(float)(514));_pointfs[3] = new PointF((float)(49),(float)(742));_pointfs[4] = new PointF((float)(669),(float)(744));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Clears any world transform on g, so later drawing on the same Graphics starts from
			// identity. Paint itself sets none.
			g.ResetTransform();	
		}

		/// <summary>
		/// Empty override: this picture has no alternate rendering.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}
		
		/// <summary>
		/// Empty override: this picture has no special rendering.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_package()
		{
			//set up the original size and default display size
			_originalsize.Width = 999;
			_originalsize.Height = 791;
			// The display size starts equal to the native size, 999×791, a 1:1 default.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			
		}
		
	}

}
