/*
 * Draws a fixed vector picture with GDI+ onto the Graphics it is handed, using only hard-coded
 * coordinates within a 999 by 418 box. Paint builds the picture from filled and outlined polygons
 * painted back to front, so each later fill covers any overlap with earlier ones. It then finishes
 * with two open polylines that retrace the edges of eight thinly outlined pieces with a thicker
 * pen. Every shape reuses the inherited brush, pen, fill mode and point array, and sets them again
 * just before it draws. The constructor records the native size and starts the display size at the
 * same 1:1 value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_plastictray : SVG
	{
		 /// <summary>
		 /// Each block sets brush color, pen color and width, fill mode and points, then fills
		 /// before outlining so the black edge lands on top of its own fill; swapping those two
		 /// calls would let the fill cover half of the pen stroke.
		 /// </summary>
		 public override void Paint(System.Drawing.Graphics g )
		{
			// FromArgb takes alpha first, so 255 here makes the fill fully opaque; the first four
			// shapes use a pen 2 units wide.
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(102), (int)(51), (int)(51));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The closing point repeats the first one; FillPolygon and DrawPolygon close the
			// figure themselves, so this only adds a zero-length final edge.
			_pointfs = new System.Drawing.PointF[5] { new PointF((float)(263), (float)(280)), new PointF((float)(173), (float)(371)), new PointF((float)(173), (float)(173)), new PointF((float)(263), (float)(173)), new PointF((float)(263), (float)(280)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(102), (int)(51), (int)(51));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6] { new PointF((float)(916), (float)(226)), new PointF((float)(770), (float)(371)), new PointF((float)(789), (float)(190)), new PointF((float)(825), (float)(173)), new PointF((float)(935), (float)(63)), new PointF((float)(916), (float)(226)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(76), (int)(76));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This 16-point piece shares the edge from (789,190) to (770,371) with the piece drawn
			// just before, and is painted after it, so its lighter fill and outline win along that
			// shared border.
			_pointfs = new System.Drawing.PointF[16] { new PointF((float)(789), (float)(190)), new PointF((float)(770), (float)(371)), new PointF((float)(753), (float)(390)), new PointF((float)(282), (float)(390)), new PointF((float)(263), (float)(371)), new PointF((float)(246), (float)(209)), new PointF((float)(228), (float)(190)), new PointF((float)(209), (float)(209)), new PointF((float)(173), (float)(371)), new PointF((float)(154), (float)(390)), new PointF((float)(101), (float)(390)), new PointF((float)(82), (float)(371)), new PointF((float)(63), (float)(190)), new PointF((float)(28), (float)(173)), new PointF((float)(825), (float)(173)), new PointF((float)(789), (float)(190)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(127), (int)(127));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The widest piece spans x from 28 to 970, the full horizontal extent of the picture.
			_pointfs = new System.Drawing.PointF[5] { new PointF((float)(173), (float)(28)), new PointF((float)(970), (float)(28)), new PointF((float)(825), (float)(173)), new PointF((float)(28), (float)(173)), new PointF((float)(173), (float)(28)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(102), (int)(51), (int)(51));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			// A pen width of 0 makes GDI+ draw one-pixel lines whatever transform is set on g; the
			// eight pieces drawn with it have their outer edges stroked again at width 2 by the
			// two DrawLines calls at the end.
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5] { new PointF((float)(390), (float)(45)), new PointF((float)(390), (float)(167)), new PointF((float)(322), (float)(167)), new PointF((float)(282), (float)(154)), new PointF((float)(390), (float)(45)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(76), (int)(76));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5] { new PointF((float)(390), (float)(45)), new PointF((float)(390), (float)(167)), new PointF((float)(458), (float)(167)), new PointF((float)(458), (float)(31)), new PointF((float)(390), (float)(45)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(102), (int)(102));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This piece and the two beside it meet along x 458 and x 893, so the four pieces from
			// (390,45) onward tile one band in three shades.
			_pointfs = new System.Drawing.PointF[7] { new PointF((float)(893), (float)(31)), new PointF((float)(893), (float)(86)), new PointF((float)(825), (float)(154)), new PointF((float)(757), (float)(167)), new PointF((float)(458), (float)(167)), new PointF((float)(458), (float)(31)), new PointF((float)(893), (float)(31)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(127), (int)(127));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4] { new PointF((float)(893), (float)(31)), new PointF((float)(893), (float)(86)), new PointF((float)(935), (float)(45)), new PointF((float)(893), (float)(31)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(102), (int)(51), (int)(51));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6] { new PointF((float)(186), (float)(45)), new PointF((float)(186), (float)(163)), new PointF((float)(160), (float)(167)), new PointF((float)(105), (float)(167)), new PointF((float)(63), (float)(154)), new PointF((float)(186), (float)(45)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(76), (int)(76));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6] { new PointF((float)(186), (float)(45)), new PointF((float)(186), (float)(163)), new PointF((float)(228), (float)(154)), new PointF((float)(254), (float)(131)), new PointF((float)(254), (float)(31)), new PointF((float)(186), (float)(45)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(102), (int)(102));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5] { new PointF((float)(309), (float)(31)), new PointF((float)(309), (float)(80)), new PointF((float)(254), (float)(131)), new PointF((float)(254), (float)(31)), new PointF((float)(309), (float)(31)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(127), (int)(127));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4] { new PointF((float)(309), (float)(31)), new PointF((float)(309), (float)(80)), new PointF((float)(350), (float)(45)), new PointF((float)(309), (float)(31)) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is set fully transparent (alpha 0), but DrawLines strokes with the pen
			// alone; the 11 points are corners of the four pieces that start at (186,45), and the
			// path ends where it began at (63,154) so the outline is closed.
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11] { new PointF((float)(63), (float)(154)), new PointF((float)(186), (float)(45)), new PointF((float)(254), (float)(31)), new PointF((float)(309), (float)(31)), new PointF((float)(350), (float)(45)), new PointF((float)(309), (float)(80)), new PointF((float)(254), (float)(131)), new PointF((float)(228), (float)(154)), new PointF((float)(160), (float)(167)), new PointF((float)(105), (float)(167)), new PointF((float)(63), (float)(154)) };
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same retrace for the four pieces starting at (390,45): nine points running round
			// their combined border and back to (282,154).
			_pointfs = new System.Drawing.PointF[9] { new PointF((float)(282), (float)(154)), new PointF((float)(390), (float)(45)), new PointF((float)(458), (float)(31)), new PointF((float)(893), (float)(31)), new PointF((float)(935), (float)(45)), new PointF((float)(825), (float)(154)), new PointF((float)(757), (float)(167)), new PointF((float)(322), (float)(167)), new PointF((float)(282), (float)(154)) };
			g.DrawLines(_p, _pointfs);
			// Resets g's world transform to identity, so any scaling or offset set on g before
			// Paint does not carry over to whatever the caller draws next on the same Graphics.
			g.ResetTransform();
		}
		 /// <summary>
		 /// Adds nothing here: both PaintAlter and PaintSpecial are empty, so calling them leaves g
		 /// unchanged.
		 /// </summary>
		 public override void PaintAlter(System.Drawing.Graphics g )
		{
		}
		 public override void PaintSpecial(System.Drawing.Graphics g )
		{
		}
		/// <summary>
		/// The drawn coordinates run from x 28 to 970 and y 28 to 390, which keeps them inside this
		/// 999 by 418 box with about a 28-unit margin.
		/// </summary>
		public svg_plastictray()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 418;
			// Copying the native size makes the display size start at a 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
