/*
 * Paints a two-panel horizontal graphic with GDI+ by filling, then outlining, a fixed list of
 * polygons laid out on a 999 by 422 design canvas. Each panel is a grey rectangle holding three
 * shaded triangles that meet at an inner point. A vertical strip with dark end bars stands at each
 * panel's right edge. Paint reuses the brush, pen, fill mode and point array held by the SVG base
 * class, so every block sets all four again, and later shapes cover earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_2piecehorizontalduct: SVG
	{
		/// <summary>
		/// Each FillPolygon is followed by DrawPolygon on the same points, so a shape's outline
		/// sits over its own fill but under every shape drawn after it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Values left in the shared fields by one block carry into the next unless reset,
			// which is why each block assigns colour, width and fill mode afresh.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(472, 364);
			_pointfs[1] = new PointF(28, 364);
			_pointfs[2] = new PointF(28, 56);
			_pointfs[3] = new PointF(472, 56);
			_pointfs[4] = new PointF(472, 364);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The three triangles share an apex near (251, 211) and take the right, bottom and
			// left sides of the inset area 37..462 by 65..355. The top side stays uncovered, so
			// the rectangle's 178 grey shows there as a fourth shade.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so these seams
			// stay thin when the shape is scaled.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(462, 355);
			_pointfs[1] = new PointF(462, 65);
			_pointfs[2] = new PointF(251, 211);
			_pointfs[3] = new PointF(462, 355);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(251, 209);
			_pointfs[1] = new PointF(462, 355);
			_pointfs[2] = new PointF(37, 355);
			_pointfs[3] = new PointF(251, 209);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(37, 355);
			_pointfs[1] = new PointF(37, 65);
			_pointfs[2] = new PointF(251, 211);
			_pointfs[3] = new PointF(37, 355);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The second panel repeats the first, moved right: 491 - 28 = 463 for the rectangle
			// and 923 - 462 = 461 for the triangles, with the apex near (712, 211).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(933, 364);
			_pointfs[1] = new PointF(491, 364);
			_pointfs[2] = new PointF(491, 56);
			_pointfs[3] = new PointF(933, 56);
			_pointfs[4] = new PointF(933, 364);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(923, 355);
			_pointfs[1] = new PointF(923, 65);
			_pointfs[2] = new PointF(712, 211);
			_pointfs[3] = new PointF(923, 355);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(712, 209);
			_pointfs[1] = new PointF(923, 355);
			_pointfs[2] = new PointF(500, 355);
			_pointfs[3] = new PointF(712, 209);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(500, 355);
			_pointfs[1] = new PointF(500, 65);
			_pointfs[2] = new PointF(712, 211);
			_pointfs[3] = new PointF(500, 355);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This bar spans x 451..509, and the strip drawn after it covers 470..491. That leaves
			// stubs of 19 and 18 units on either side. Moving these bar blocks after the strip
			// would put the bars whole on top.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(509, 37);
			_pointfs[1] = new PointF(451, 37);
			_pointfs[2] = new PointF(451, 47);
			_pointfs[3] = new PointF(509, 47);
			_pointfs[4] = new PointF(509, 37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(509, 373);
			_pointfs[1] = new PointF(451, 373);
			_pointfs[2] = new PointF(451, 385);
			_pointfs[3] = new PointF(509, 385);
			_pointfs[4] = new PointF(509, 373);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The strip runs over y 28..394, past the panel's 56..364, and its x 470..491 overlaps
			// the first rectangle's right edge at 472. Since it is drawn later, it hides that
			// edge.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(491, 394);
			_pointfs[1] = new PointF(470, 394);
			_pointfs[2] = new PointF(470, 28);
			_pointfs[3] = new PointF(491, 28);
			_pointfs[4] = new PointF(491, 394);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 37);
			_pointfs[1] = new PointF(912, 37);
			_pointfs[2] = new PointF(912, 47);
			_pointfs[3] = new PointF(970, 47);
			_pointfs[4] = new PointF(970, 37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970, 373);
			_pointfs[1] = new PointF(912, 373);
			_pointfs[2] = new PointF(912, 385);
			_pointfs[3] = new PointF(970, 385);
			_pointfs[4] = new PointF(970, 373);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// With the bars ending at x 970, this strip fixes the drawing's extent at x 28..970
			// and y 28..394. That leaves 29 units at the right and 28 below inside the 999 by 422
			// canvas.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(952, 394);
			_pointfs[1] = new PointF(931, 394);
			_pointfs[2] = new PointF(931, 28);
			_pointfs[3] = new PointF(952, 28);
			_pointfs[4] = new PointF(952, 394);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//空间变换复位
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so calling it leaves g untouched.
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
		/// Sets the design size that Paint's coordinates are laid out in, and starts the display
		/// size equal to it.
		/// </summary>
		public svg_2piecehorizontalduct()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 422f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
