/*
 * Draws a fixed picture with GDI+ from hard-coded coordinates: a light-gray frame with a darker
 * inner band, a zigzag of slanted slats across it, and dark strips along the top and bottom edges.
 * Paint rebuilds every shape by overwriting the same inherited brush, pen, fill mode and point
 * array, then fills and outlines it, so later shapes cover earlier ones. The constructor sets the
 * 999 by 252 size that the coordinates are laid out in. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize come from the SVG base
	/// class. Paint uses the first four as scratch state that each shape overwrites before it is
	/// drawn.
	/// </summary>
	public class svg_spiralconveyor : SVG
	{
		/// <summary>
		/// Shapes are painted back to front, so reordering the blocks changes which parts overlap:
		/// frame, inner band, dark slats, light slats, then the two edge strips.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The outer frame fills x 28 to 970 and y 38 to 214, which is 942 by 176 units.
			_b.Color = Color.FromArgb(255,242,242,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A Pen width of 0 makes GDI+ draw a one-pixel line whatever the transform is, so
			// frame outlines stay thin while the slats use width 2.
			_p.Width = 0.000000F;
			// These quadrilaterals do not cross themselves, so Winding fills them the same way
			// Alternate would.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F,38.000000F);
			_pointfs[1] = new PointF(970.000000F,38.000000F);
			_pointfs[2] = new PointF(970.000000F,214.000000F);
			_pointfs[3] = new PointF(28.000000F,214.000000F);
			// The fifth point repeats the first, so the outline ends where it began. DrawPolygon
			// would close the shape even without it.
			_pointfs[4] = new PointF(28.000000F,38.000000F);
			// The fill comes before the outline so the black edge stays visible on top of the
			// fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The inner band spans y 67 to 185. It sits 29 units inside the frame at the top and
			// the bottom.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F,67.000000F);
			_pointfs[1] = new PointF(970.000000F,67.000000F);
			_pointfs[2] = new PointF(970.000000F,185.000000F);
			_pointfs[3] = new PointF(28.000000F,185.000000F);
			_pointfs[4] = new PointF(28.000000F,67.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The first dark slat runs from x 146 to 165 at y 205 up to x 87 to 107 at y 48. It
			// leans about 59 units to the left over a height of 157 units.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.000000F,205.000000F);
			_pointfs[1] = new PointF(107.000000F,48.000000F);
			_pointfs[2] = new PointF(87.000000F,48.000000F);
			_pointfs[3] = new PointF(146.000000F,205.000000F);
			_pointfs[4] = new PointF(165.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Each further dark slat moves about 118 units right: its bottom-left corner goes 146,
			// 263, 381, 499, 617, 735, 852.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(283.000000F,205.000000F);
			_pointfs[1] = new PointF(224.000000F,48.000000F);
			_pointfs[2] = new PointF(205.000000F,48.000000F);
			_pointfs[3] = new PointF(263.000000F,205.000000F);
			_pointfs[4] = new PointF(283.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401.000000F,205.000000F);
			_pointfs[1] = new PointF(342.000000F,48.000000F);
			_pointfs[2] = new PointF(322.000000F,48.000000F);
			_pointfs[3] = new PointF(381.000000F,205.000000F);
			_pointfs[4] = new PointF(401.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(519.000000F,205.000000F);
			_pointfs[1] = new PointF(460.000000F,48.000000F);
			_pointfs[2] = new PointF(440.000000F,48.000000F);
			_pointfs[3] = new PointF(499.000000F,205.000000F);
			_pointfs[4] = new PointF(519.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(637.000000F,205.000000F);
			_pointfs[1] = new PointF(578.000000F,48.000000F);
			_pointfs[2] = new PointF(558.000000F,48.000000F);
			_pointfs[3] = new PointF(617.000000F,205.000000F);
			_pointfs[4] = new PointF(637.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(754.000000F,205.000000F);
			_pointfs[1] = new PointF(696.000000F,48.000000F);
			_pointfs[2] = new PointF(676.000000F,48.000000F);
			_pointfs[3] = new PointF(735.000000F,205.000000F);
			_pointfs[4] = new PointF(754.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.000000F,205.000000F);
			_pointfs[1] = new PointF(813.000000F,48.000000F);
			_pointfs[2] = new PointF(794.000000F,48.000000F);
			_pointfs[3] = new PointF(852.000000F,205.000000F);
			_pointfs[4] = new PointF(872.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This last dark slat starts at the top, at x 911 to 931, and goes down and to the
			// right. It stops at y 126, about halfway between 48 and 205, with x 941 to 960, just
			// inside the frame edge at 970.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(911.000000F,48.000000F);
			_pointfs[1] = new PointF(941.000000F,126.000000F);
			_pointfs[2] = new PointF(960.000000F,126.000000F);
			_pointfs[3] = new PointF(931.000000F,48.000000F);
			_pointfs[4] = new PointF(911.000000F,48.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The lighter slats lean the other way and are drawn after the dark ones, so they
			// cover them where they cross. Each one shares its bottom edge with a dark slat. For
			// example, x 852 to 872 at y 205 is the base of both this slat and the last full dark
			// slat.
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(852.000000F,205.000000F);
			_pointfs[1] = new PointF(911.000000F,48.000000F);
			_pointfs[2] = new PointF(931.000000F,48.000000F);
			_pointfs[3] = new PointF(872.000000F,205.000000F);
			_pointfs[4] = new PointF(852.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The top edge of each light slat lines up with the top of the next dark slat to the
			// right. Here x 793 to 813 meets the dark slat at x 794 to 813, which makes the
			// pattern one continuous zigzag.
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(735.000000F,205.000000F);
			_pointfs[1] = new PointF(793.000000F,48.000000F);
			_pointfs[2] = new PointF(813.000000F,48.000000F);
			_pointfs[3] = new PointF(754.000000F,205.000000F);
			_pointfs[4] = new PointF(735.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(617.000000F,205.000000F);
			_pointfs[1] = new PointF(676.000000F,48.000000F);
			_pointfs[2] = new PointF(695.000000F,48.000000F);
			_pointfs[3] = new PointF(637.000000F,205.000000F);
			_pointfs[4] = new PointF(617.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.000000F,205.000000F);
			_pointfs[1] = new PointF(558.000000F,48.000000F);
			_pointfs[2] = new PointF(578.000000F,48.000000F);
			_pointfs[3] = new PointF(519.000000F,205.000000F);
			_pointfs[4] = new PointF(499.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(381.000000F,205.000000F);
			_pointfs[1] = new PointF(440.000000F,48.000000F);
			_pointfs[2] = new PointF(460.000000F,48.000000F);
			_pointfs[3] = new PointF(401.000000F,205.000000F);
			_pointfs[4] = new PointF(381.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263.000000F,205.000000F);
			_pointfs[1] = new PointF(322.000000F,48.000000F);
			_pointfs[2] = new PointF(342.000000F,48.000000F);
			_pointfs[3] = new PointF(283.000000F,205.000000F);
			_pointfs[4] = new PointF(263.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146.000000F,205.000000F);
			_pointfs[1] = new PointF(204.000000F,48.000000F);
			_pointfs[2] = new PointF(224.000000F,48.000000F);
			_pointfs[3] = new PointF(165.000000F,205.000000F);
			_pointfs[4] = new PointF(146.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The leftmost light slat starts at the frame's left edge, x 28 to 48, and rises to x
			// 87 to 106. There it meets the top of the first dark slat.
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F,205.000000F);
			_pointfs[1] = new PointF(87.000000F,48.000000F);
			_pointfs[2] = new PointF(106.000000F,48.000000F);
			_pointfs[3] = new PointF(48.000000F,205.000000F);
			_pointfs[4] = new PointF(28.000000F,205.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The bottom strip, y 214 to 224, starts where the frame ends, so it is not covered by
			// the frame.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F,214.000000F);
			_pointfs[1] = new PointF(970.000000F,214.000000F);
			_pointfs[2] = new PointF(970.000000F,224.000000F);
			_pointfs[3] = new PointF(28.000000F,224.000000F);
			_pointfs[4] = new PointF(28.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The top strip, y 28 to 38, is drawn last, and its outline at y 38 is drawn over the
			// frame's top outline. The drawing spans x 28 to 970 and y 28 to 224, which leaves
			// margins of 28 or 29 units inside the 999 by 252 size.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F,28.000000F);
			_pointfs[1] = new PointF(970.000000F,28.000000F);
			_pointfs[2] = new PointF(970.000000F,38.000000F);
			_pointfs[3] = new PointF(28.000000F,38.000000F);
			_pointfs[4] = new PointF(28.000000F,28.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This resets the world transform of g to identity, so later drawing on the same
			// Graphics does not inherit any transform that was in effect during this method.
			g.ResetTransform();

		}

		/// <summary>
		/// The override draws nothing, so a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// This override also has an empty body and draws nothing on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// The size matches the coordinates used in Paint: 999 wide and 252 high, the outer margins
		/// included.
		/// </summary>
		public svg_spiralconveyor()
		{
			_originalsize.Width = 999.000000F;
			_originalsize.Height = 252.000000F;
			// The display size starts out equal to the original size. Copying it field by field
			// keeps the two sizes as separate values.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
