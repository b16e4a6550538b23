/*
 * Paints a two-panel vertical graphic with GDI+ on a 422 by 999 design canvas, with the panels
 * stacked top and bottom. Each panel is a grey rectangle with three shaded triangles around an
 * inner point. A horizontal strip with dark end bars lies across each panel's lower edge. Every
 * block sets the inherited brush, pen, fill mode and point array before one fill and one outline,
 * and paint order decides which shape shows where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_2pieceverticalduct: SVG
	{
		/// <summary>
		/// Shapes are painted back to front, with each outline drawn right after its own fill.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The base here is 204 grey rather than a darker tone, and that shade is the one left
			// showing on the panel's right side.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(58, 472);
			_pointfs[1] = new PointF(58, 28);
			_pointfs[2] = new PointF(366, 28);
			_pointfs[3] = new PointF(366, 472);
			_pointfs[4] = new PointF(58, 472);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The triangles take the bottom, left and top sides of the inset 67..356 by 37..462,
			// meeting near (211, 251). The uncovered right side gives the fourth shade.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 makes GDI+ draw one-pixel seams regardless of scaling, while the rectangles,
			// bars and strips use width 2.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(67, 462);
			_pointfs[1] = new PointF(356, 462);
			_pointfs[2] = new PointF(211, 251);
			_pointfs[3] = new PointF(67, 462);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(213, 251);
			_pointfs[1] = new PointF(67, 462);
			_pointfs[2] = new PointF(67, 37);
			_pointfs[3] = new PointF(213, 251);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(67, 37);
			_pointfs[1] = new PointF(356, 37);
			_pointfs[2] = new PointF(211, 251);
			_pointfs[3] = new PointF(67, 37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The lower panel is the upper one moved down by 491 - 28 = 463 for the rectangle and
			// 712 - 251 = 461 for the apex.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(58, 933);
			_pointfs[1] = new PointF(58, 491);
			_pointfs[2] = new PointF(366, 491);
			_pointfs[3] = new PointF(366, 933);
			_pointfs[4] = new PointF(58, 933);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(67, 923);
			_pointfs[1] = new PointF(356, 923);
			_pointfs[2] = new PointF(211, 712);
			_pointfs[3] = new PointF(67, 923);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(213, 712);
			_pointfs[1] = new PointF(67, 923);
			_pointfs[2] = new PointF(67, 500);
			_pointfs[3] = new PointF(213, 712);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(67, 500);
			_pointfs[1] = new PointF(356, 500);
			_pointfs[2] = new PointF(211, 712);
			_pointfs[3] = new PointF(67, 500);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The bar covers y 451..509, and the strip painted after it fills 470..491. Only stubs
			// of 19 and 18 units stay visible above and below the strip.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(385, 509);
			_pointfs[1] = new PointF(385, 451);
			_pointfs[2] = new PointF(375, 451);
			_pointfs[3] = new PointF(375, 509);
			_pointfs[4] = new PointF(385, 509);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(49, 509);
			_pointfs[1] = new PointF(49, 451);
			_pointfs[2] = new PointF(37, 451);
			_pointfs[3] = new PointF(37, 509);
			_pointfs[4] = new PointF(49, 509);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// At x 28..394 the strip reaches past the panel's 58..366. Its y 470..491 overlaps the
			// upper rectangle's bottom edge at 472, which it covers by being drawn later.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 491);
			_pointfs[1] = new PointF(28, 470);
			_pointfs[2] = new PointF(394, 470);
			_pointfs[3] = new PointF(394, 491);
			_pointfs[4] = new PointF(28, 491);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(385, 970);
			_pointfs[1] = new PointF(385, 912);
			_pointfs[2] = new PointF(375, 912);
			_pointfs[3] = new PointF(375, 970);
			_pointfs[4] = new PointF(385, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(49, 970);
			_pointfs[1] = new PointF(49, 912);
			_pointfs[2] = new PointF(37, 912);
			_pointfs[3] = new PointF(37, 970);
			_pointfs[4] = new PointF(49, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This strip and the bars ending at y 970 set the extent to x 28..394 and y 28..970.
			// That leaves 28 units at the right and 29 at the bottom of the 422 by 999 canvas.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 952);
			_pointfs[1] = new PointF(28, 931);
			_pointfs[2] = new PointF(394, 931);
			_pointfs[3] = new PointF(394, 952);
			_pointfs[4] = new PointF(28, 952);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//空间变换复位
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so g is left as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the 422 by 999 design size that Paint's coordinates assume, and starts the
		/// display size at the same values.
		/// </summary>
		public svg_2pieceverticalduct()
		{
			_originalsize.Width = 422f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
