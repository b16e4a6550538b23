/*
 * Paints a fixed vector image onto a GDI+ Graphics in a 999 by 999 coordinate space. The image is
 * a beveled frame, an inner panel with lighter patches, and a dark bent arrow whose tip points
 * left. Paint reuses the inherited brush, pen, fill mode and point array fields for every shape,
 * setting them again before each draw. Shapes are drawn in sequence, so each later shape covers
 * the earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_returnarrow : SVG
	{
		#region implemented abstract members of SVG
		/// <summary>
		/// Each block sets colors, pen width, fill mode and points, then fills and outlines one
		/// polygon. The first and last point of every array are equal. FillPolygon and DrawPolygon
		/// would close the shape anyway, but DrawLines needs that repeated point to close its
		/// outline.
		/// </summary>
		public override void Paint (Graphics g)
		{
			
			// Bottom bevel strip of the frame, in the darkest of the frame tones.
			_b.Color = Color.FromArgb (255, 173, 173, 132);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			// A width of 0 gives a hairline outline.
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7] {
				new PointF (87.000000F, 970.000000F), 
				new PointF (190.000000F, 882.000000F), 
				new PointF (808.000000F, 882.000000F), 
				new PointF (838.000000F, 852.000000F), 
				new PointF (970.000000F, 911.000000F), 
				new PointF (911.000000F, 970.000000F), 
				new PointF (87.000000F, 970.000000F)
			};

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Left bevel strip, in a mid tone, so the frame looks lit from above.
			_b.Color = Color.FromArgb (255, 215, 215, 194);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7] {
				new PointF (87.000000F, 970.000000F), 
				new PointF (190.000000F, 882.000000F), 
				new PointF (160.000000F, 852.000000F), 
				new PointF (160.000000F, 101.000000F), 
				new PointF (28.000000F, 87.000000F), 
				new PointF (28.000000F, 911.000000F), 
				new PointF (87.000000F, 970.000000F)
			};

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Top bevel strip, in the lightest tone.
			_b.Color = Color.FromArgb (255, 235, 235, 225);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7] {
				new PointF (911.000000F, 28.000000F), 
				new PointF (808.000000F, 72.000000F), 
				new PointF (190.000000F, 72.000000F), 
				new PointF (160.000000F, 101.000000F), 
				new PointF (28.000000F, 87.000000F), 
				new PointF (87.000000F, 28.000000F), 
				new PointF (911.000000F, 28.000000F)
			};

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Right bevel strip, in the same mid tone as the left one.
			_b.Color = Color.FromArgb (255, 215, 215, 194);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7] {
				new PointF (911.000000F, 28.000000F), 
				new PointF (808.000000F, 72.000000F), 
				new PointF (838.000000F, 101.000000F), 
				new PointF (838.000000F, 852.000000F), 
				new PointF (970.000000F, 911.000000F), 
				new PointF (970.000000F, 87.000000F), 
				new PointF (911.000000F, 28.000000F)
			};

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eight-sided outer border that cuts the corners at 28 and 970. It is drawn as an open
			// path with a 2-unit black pen, so it closes only because the last point repeats the
			// first.
			_pointfs = new PointF[9] {
				new PointF (28.000000F, 87.000000F), 
				new PointF (87.000000F, 28.000000F), 
				new PointF (911.000000F, 28.000000F), 
				new PointF (970.000000F, 87.000000F), 
				new PointF (970.000000F, 911.000000F), 
				new PointF (911.000000F, 970.000000F), 
				new PointF (87.000000F, 970.000000F), 
				new PointF (28.000000F, 911.000000F), 
				new PointF (28.000000F, 87.000000F)
			};

			g.DrawLines (_p, _pointfs);
			
			_b.Color = Color.FromArgb (255, 235, 235, 225);
			// Inner panel between x 160..838 and y 72..882, the area the bevel strips surround.
			// Its edge is drawn in the bottom-bevel tone.
			_p.Color = Color.FromArgb (255, 173, 173, 132);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9] {
				new PointF (160.000000F, 101.000000F), 
				new PointF (190.000000F, 72.000000F), 
				new PointF (809.000000F, 72.000000F), 
				new PointF (838.000000F, 101.000000F), 
				new PointF (838.000000F, 852.000000F), 
				new PointF (809.000000F, 882.000000F), 
				new PointF (190.000000F, 882.000000F), 
				new PointF (160.000000F, 852.000000F), 
				new PointF (160.000000F, 101.000000F)
			};

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Slightly darker patch covering the lower right of the panel, inset about 15 units
			// from the panel edge.
			_b.Color = Color.FromArgb (255, 225, 225, 209);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9] {
				new PointF (529.000000F, 661.000000F), 
				new PointF (676.000000F, 440.000000F), 
				new PointF (794.000000F, 87.000000F), 
				new PointF (823.000000F, 116.000000F), 
				new PointF (823.000000F, 837.000000F), 
				new PointF (794.000000F, 867.000000F), 
				new PointF (204.000000F, 867.000000F), 
				new PointF (175.000000F, 837.000000F), 
				new PointF (529.000000F, 661.000000F)
			};

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Matching patch in the upper left corner of the panel.
			_b.Color = Color.FromArgb (255, 225, 225, 209);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9] {
				new PointF (322.000000F, 146.000000F), 
				new PointF (263.000000F, 204.000000F), 
				new PointF (204.000000F, 410.000000F), 
				new PointF (175.000000F, 381.000000F), 
				new PointF (175.000000F, 116.000000F), 
				new PointF (204.000000F, 87.000000F), 
				new PointF (469.000000F, 87.000000F), 
				new PointF (499.000000F, 116.000000F), 
				new PointF (322.000000F, 146.000000F)
			};

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// White 2-unit line along the panel's left and top edges, drawn over the panel outline
			// as a highlight.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 255, 255, 255);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4] {
				new PointF (160.000000F, 852.000000F), 
				new PointF (160.000000F, 101.000000F), 
				new PointF (190.000000F, 72.000000F), 
				new PointF (809.000000F, 72.000000F)
			};

			g.DrawLines (_p, _pointfs);
			
			// Dark arrow drawn last so it lies on top of everything. The tip is at (206,532). The
			// head spans y 357..705. The shaft runs right at y 473..589 to x 786 and then turns up
			// to y 182.
			_b.Color = Color.FromArgb (255, 102, 102, 102);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10] {
				new PointF (206.000000F, 532.000000F), 
				new PointF (438.000000F, 357.000000F), 
				new PointF (438.000000F, 473.000000F), 
				new PointF (676.000000F, 473.000000F), 
				new PointF (676.000000F, 182.000000F), 
				new PointF (786.000000F, 182.000000F), 
				new PointF (786.000000F, 589.000000F), 
				new PointF (438.000000F, 589.000000F), 
				new PointF (438.000000F, 705.000000F), 
				new PointF (206.000000F, 532.000000F)
			};

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			
			// Clears any world transform on g, so drawing done later with the same Graphics is not
			// affected by it.
			g.ResetTransform ();
		}

		/// <summary>
		/// Draws nothing for this image.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
			
		}

		/// <summary>
		/// Draws nothing for this image.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{
			
		}
		#endregion
		/// <summary>
		/// The 999 by 999 size holds all points in Paint, which lie between 28 and 970.
		/// </summary>
		public svg_returnarrow ()
		{
			_originalsize.Width = 999.000000F;
			_originalsize.Height = 999.000000F;
			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		
	}
}
