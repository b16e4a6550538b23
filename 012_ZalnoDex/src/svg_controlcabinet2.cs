/*
 * Draws a fixed picture of flat-colored polygons in a 737 by 999 coordinate space onto a caller's
 * Graphics. Paint reuses the inherited _b, _p, _fm and _pointfs fields for each shape, so each
 * block sets them all again before drawing. Shapes are drawn in sequence, so later ones cover
 * earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_controlcabinet2 : SVG
	{
		/// <summary>
		/// Most shapes are filled and then outlined with a 2-pixel black pen, and each point list
		/// repeats its first point at the end.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
						// Sloped strip along the bottom edge, from x 32 to 702 and y 914 to 970.
						_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(627, 970);
			_pointfs[1] = new PointF(702, 927);
			_pointfs[2] = new PointF(702, 914);
			_pointfs[3] = new PointF(627, 951);
			_pointfs[4] = new PointF(32, 951);
			_pointfs[5] = new PointF(32, 970);
			_pointfs[6] = new PointF(627, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Front rectangle spanning 28..633 by 101..951, drawn after the bottom strip so it
			// covers the strip's top edge at y 951.
			_b.Color = Color.FromArgb(255, 76, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 101);
			_pointfs[1] = new PointF(633, 101);
			_pointfs[2] = new PointF(633, 951);
			_pointfs[3] = new PointF(28, 951);
			_pointfs[4] = new PointF(28, 101);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The brush here has alpha 0 and is never used; DrawLines on the closed point list
			// gives an outline with no fill, here 67..596 by 499..953.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67, 499);
			_pointfs[1] = new PointF(596, 499);
			_pointfs[2] = new PointF(596, 953);
			_pointfs[3] = new PointF(67, 953);
			_pointfs[4] = new PointF(67, 499);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This outline and the next share the edge at x 330, splitting 67..594 by 101..497
			// into two panels.
			_pointfs[0] = new PointF(67, 101);
			_pointfs[1] = new PointF(330, 101);
			_pointfs[2] = new PointF(330, 497);
			_pointfs[3] = new PointF(67, 497);
			_pointfs[4] = new PointF(67, 101);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(330, 101);
			_pointfs[1] = new PointF(594, 101);
			_pointfs[2] = new PointF(594, 497);
			_pointfs[3] = new PointF(330, 497);
			_pointfs[4] = new PointF(330, 101);
			g.DrawLines(_p, _pointfs);
			
			// Band 36 units tall, from y 65 to 101, across the full front width above the front
			// rectangle.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 65);
			_pointfs[1] = new PointF(633, 65);
			_pointfs[2] = new PointF(633, 101);
			_pointfs[3] = new PointF(28, 101);
			_pointfs[4] = new PointF(28, 65);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Grey 37 by 37 square at 330,650; the twelve-point shape that follows lies inside it
			// (x 337..365, y 655..683) and is filled black.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(330, 650);
			_pointfs[1] = new PointF(367, 650);
			_pointfs[2] = new PointF(367, 687);
			_pointfs[3] = new PointF(330, 687);
			_pointfs[4] = new PointF(330, 650);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(350, 655);
			_pointfs[1] = new PointF(341, 659);
			_pointfs[2] = new PointF(337, 667);
			_pointfs[3] = new PointF(337, 670);
			_pointfs[4] = new PointF(341, 679);
			_pointfs[5] = new PointF(350, 683);
			_pointfs[6] = new PointF(358, 680);
			_pointfs[7] = new PointF(365, 672);
			_pointfs[8] = new PointF(365, 670);
			_pointfs[9] = new PointF(362, 661);
			_pointfs[10] = new PointF(356, 656);
			_pointfs[11] = new PointF(350, 655);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Small 28 by 24 square near the top-left of the front.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(84, 121);
			_pointfs[1] = new PointF(112, 121);
			_pointfs[2] = new PointF(112, 145);
			_pointfs[3] = new PointF(84, 145);
			_pointfs[4] = new PointF(84, 121);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Right face: each point is offset 76 in x and -37 in y from the front's right edge,
			// e.g. 633,953 to 709,916.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(633, 953);
			_pointfs[1] = new PointF(709, 916);
			_pointfs[2] = new PointF(709, 28);
			_pointfs[3] = new PointF(633, 65);
			_pointfs[4] = new PointF(633, 953);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Top face, using the same skew as the right face, e.g. 28,65 to 103,28.
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 65);
			_pointfs[1] = new PointF(103, 28);
			_pointfs[2] = new PointF(709, 28);
			_pointfs[3] = new PointF(633, 65);
			_pointfs[4] = new PointF(28, 65);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, so a caller that set one before Paint must set it again
			// afterwards.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) 
		{
		}
		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// 737 by 999 contains every point Paint uses (largest x 709, largest y 970); display size
		/// starts equal to it.
		/// </summary>
		public svg_controlcabinet2() 
		{
			_originalsize.Width = 737;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
