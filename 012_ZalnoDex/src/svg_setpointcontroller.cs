/*
 * Draws a fixed picture on a 998 by 998 canvas: two overlapping rounded blue outlines, a dark blue
 * frame around a yellow panel, and a dark blue lower strip with three grey panels that hold an
 * upward triangle, a downward triangle, a diagonal bar and two short horizontal bars. Paint draws
 * each shape in turn through the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, and each block overwrites those shared fields before it draws. Later shapes paint over
 * earlier ones. The constructor records 998 by 998 as both the original and the display size, and
 * every coordinate used fits inside it, the largest being 970.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Gets _b, _p, _fm, _pointfs, FillFigures, DrawFigures and the two size fields from the SVG
	/// base class.
	/// </summary>
	public class svg_setpointcontroller : SVG {

		/// <summary>
		/// Shapes are drawn back to front, so moving a block changes which shapes cover which.
		/// </summary>
		public override void Paint(Graphics g) {
			// Every block sets colour, width and mode again because _b and _p keep whatever the
			// previous block left in them.
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			// Each rounded corner is traced with four points. DrawPolygon closes the outline
			// itself, so the repeated start point only adds a zero-length edge.
			_pointfs[0]= new PointF(154f,28f);
			_pointfs[1]= new PointF(869f,28f);
			_pointfs[2]= new PointF(907f,36f);
			_pointfs[3]= new PointF(940f,58f);
			_pointfs[4]= new PointF(962f,91f);
			_pointfs[5]= new PointF(970f,129f);
			_pointfs[6]= new PointF(970f,844f);
			_pointfs[7]= new PointF(962f,883f);
			_pointfs[8]= new PointF(940f,915f);
			_pointfs[9]= new PointF(907f,938f);
			_pointfs[10]= new PointF(869f,946f);
			_pointfs[11]= new PointF(154f,946f);
			_pointfs[12]= new PointF(115f,938f);
			_pointfs[13]= new PointF(83f,915f);
			_pointfs[14]= new PointF(60f,883f);
			_pointfs[15]= new PointF(52f,844f);
			_pointfs[16]= new PointF(52f,129f);
			_pointfs[17]= new PointF(60f,91f);
			_pointfs[18]= new PointF(83f,58f);
			_pointfs[19]= new PointF(115f,36f);
			_pointfs[20]= new PointF(154f,28f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			// This outline spans x 28 to 946 and y 52 to 970, while the first spans x 52 to 970
			// and y 28 to 946, so each sticks out 24 units on different sides. The light blue one
			// is drawn second and covers the area where they overlap.
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0]= new PointF(129f,52f);
			_pointfs[1]= new PointF(844f,52f);
			_pointfs[2]= new PointF(883f,60f);
			_pointfs[3]= new PointF(915f,83f);
			_pointfs[4]= new PointF(938f,115f);
			_pointfs[5]= new PointF(946f,154f);
			_pointfs[6]= new PointF(946f,869f);
			_pointfs[7]= new PointF(938f,907f);
			_pointfs[8]= new PointF(915f,940f);
			_pointfs[9]= new PointF(883f,962f);
			_pointfs[10]= new PointF(844f,970f);
			_pointfs[11]= new PointF(129f,970f);
			_pointfs[12]= new PointF(91f,962f);
			_pointfs[13]= new PointF(58f,940f);
			_pointfs[14]= new PointF(36f,907f);
			_pointfs[15]= new PointF(28f,869f);
			_pointfs[16]= new PointF(28f,154f);
			_pointfs[17]= new PointF(36f,115f);
			_pointfs[18]= new PointF(58f,83f);
			_pointfs[19]= new PointF(91f,60f);
			_pointfs[20]= new PointF(129f,52f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]= new PointF(168f,144f);
			_pointfs[1]= new PointF(805f,144f);
			_pointfs[2]= new PointF(840f,158f);
			_pointfs[3]= new PointF(854f,193f);
			_pointfs[4]= new PointF(854f,557f);
			_pointfs[5]= new PointF(840f,589f);
			_pointfs[6]= new PointF(805f,604f);
			_pointfs[7]= new PointF(168f,604f);
			_pointfs[8]= new PointF(134f,589f);
			_pointfs[9]= new PointF(119f,557f);
			_pointfs[10]= new PointF(119f,193f);
			_pointfs[11]= new PointF(134f,158f);
			_pointfs[12]= new PointF(168f,144f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Sits 15 to 18 units inside the dark blue frame drawn just before it (for example 144
			// becomes 160 at the top), so the frame shows as a border.
			_b.Color = Color.FromArgb(255,232,255,105);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0]= new PointF(182f,160f);
			_pointfs[1]= new PointF(791f,160f);
			_pointfs[2]= new PointF(824f,172f);
			_pointfs[3]= new PointF(836f,205f);
			_pointfs[4]= new PointF(836f,545f);
			_pointfs[5]= new PointF(824f,577f);
			_pointfs[6]= new PointF(791f,589f);
			_pointfs[7]= new PointF(182f,589f);
			_pointfs[8]= new PointF(150f,577f);
			_pointfs[9]= new PointF(135f,545f);
			_pointfs[10]= new PointF(135f,205f);
			_pointfs[11]= new PointF(150f,172f);
			_pointfs[12]= new PointF(182f,160f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(119f,628f);
			_pointfs[1]= new PointF(854f,628f);
			_pointfs[2]= new PointF(854f,913f);
			_pointfs[3]= new PointF(119f,913f);
			_pointfs[4]= new PointF(119f,628f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			// Three panels of about 220 units width, at x 134 to 353, 372 to 592 and 614 to 834,
			// with gaps of 19 and 22.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(134f,645f);
			_pointfs[1]= new PointF(353f,645f);
			_pointfs[2]= new PointF(353f,897f);
			_pointfs[3]= new PointF(134f,897f);
			_pointfs[4]= new PointF(134f,645f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The points start from the right edge, but they describe an ordinary rectangle all
			// the same.
			_pointfs[0]= new PointF(592f,645f);
			_pointfs[1]= new PointF(372f,645f);
			_pointfs[2]= new PointF(372f,897f);
			_pointfs[3]= new PointF(592f,897f);
			_pointfs[4]= new PointF(592f,645f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]= new PointF(614f,645f);
			_pointfs[1]= new PointF(834f,645f);
			_pointfs[2]= new PointF(834f,897f);
			_pointfs[3]= new PointF(614f,897f);
			_pointfs[4]= new PointF(614f,645f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width 0 draws lines one pixel wide.
			_p.Width=0f;
			_fm = FillMode.Alternate;
			// Two closed triangles share one array: the outer one at indices 0 to 3 and a smaller
			// inner one at 4 to 7, whose apex is 10 units lower.
			_pointfs = new PointF[8];
			_pointfs[0]= new PointF(246f,675f);
			_pointfs[1]= new PointF(329f,757f);
			_pointfs[2]= new PointF(164f,757f);
			_pointfs[3]= new PointF(246f,675f);
			_pointfs[4]= new PointF(246f,685f);
			_pointfs[5]= new PointF(309f,748f);
			_pointfs[6]= new PointF(185f,748f);
			_pointfs[7]= new PointF(246f,685f);
			// Both calls take only the Graphics and read the shape from the shared fields set just
			// above.
			FillFigures(g);
			DrawFigures(g);
	
			// The brush is fully transparent and DrawLines never uses it. The triangle outlines
			// are drawn again with the 2-unit pen because the figures above used width 0.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0]= new PointF(246f,675f);
			_pointfs[1]= new PointF(329f,757f);
			_pointfs[2]= new PointF(164f,757f);
			_pointfs[3]= new PointF(246f,675f);
			// DrawLines does not close a shape, so the repeated start point at index 3 is what
			// closes this triangle.
			g.DrawLines(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0]= new PointF(246f,685f);
			_pointfs[1]= new PointF(309f,748f);
			_pointfs[2]= new PointF(185f,748f);
			_pointfs[3]= new PointF(246f,685f);
			g.DrawLines(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm = FillMode.Alternate;
			_pointfs = new PointF[8];
			// Downward triangle with its apex at y 872; its top edge is not level (y 789 on the
			// right, 791 on the left).
			_pointfs[0]= new PointF(486f,872f);
			_pointfs[1]= new PointF(569f,789f);
			_pointfs[2]= new PointF(404f,791f);
			_pointfs[3]= new PointF(486f,872f);
			_pointfs[4]= new PointF(486f,863f);
			_pointfs[5]= new PointF(549f,797f);
			_pointfs[6]= new PointF(423f,797f);
			_pointfs[7]= new PointF(486f,863f);
			FillFigures(g);
			DrawFigures(g);
	
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0]= new PointF(486f,872f);
			_pointfs[1]= new PointF(569f,789f);
			_pointfs[2]= new PointF(404f,791f);
			_pointfs[3]= new PointF(486f,872f);
			g.DrawLines(_p, _pointfs);
	
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0]= new PointF(486f,863f);
			_pointfs[1]= new PointF(549f,797f);
			_pointfs[2]= new PointF(423f,797f);
			_pointfs[3]= new PointF(486f,863f);
			g.DrawLines(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A thin quadrilateral about 8 units wide that runs diagonally across the third panel,
			// from near (803,686) down to near (637,853).
			_pointfs[0]= new PointF(799f,683f);
			_pointfs[1]= new PointF(807f,689f);
			_pointfs[2]= new PointF(640f,856f);
			_pointfs[3]= new PointF(634f,850f);
			_pointfs[4]= new PointF(799f,683f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 143 by 14 bar in the first panel, below the upward triangle.
			_pointfs[0]= new PointF(174f,816f);
			_pointfs[1]= new PointF(317f,816f);
			_pointfs[2]= new PointF(317f,830f);
			_pointfs[3]= new PointF(174f,830f);
			_pointfs[4]= new PointF(174f,816f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A bar of the same 143 by 14 size in the middle panel, above the downward triangle.
			_pointfs[0]= new PointF(404f,698f);
			_pointfs[1]= new PointF(547f,698f);
			_pointfs[2]= new PointF(547f,712f);
			_pointfs[3]= new PointF(404f,712f);
			_pointfs[4]= new PointF(404f,698f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
	
		// Clears any world transform on the Graphics, so later drawing on it starts from the
		// identity.
		g.ResetTransform();
		}

/// <summary>
/// Left empty, so calling it draws nothing.
/// </summary>
public override void PaintAlter(Graphics g ){

}
	/// <summary>
	/// Also empty: it draws nothing.
	/// </summary>
	public override void PaintSpecial(Graphics g ){

}
	/// <summary>
	/// Display size starts equal to the 998 by 998 original size.
	/// </summary>
	public svg_setpointcontroller () {
		_originalsize.Width=998f;
		_originalsize.Height=998f;

		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
 }
