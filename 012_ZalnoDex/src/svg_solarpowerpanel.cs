/*
 * Paints a fixed vector picture of a framed panel onto a GDI+ Graphics, one shape after another,
 * so that later shapes cover earlier ones. Each shape reuses four inherited fields: the brush _b,
 * the pen _p, the fill mode _fm and the point array _pointfs. Each is set to the shape's colors,
 * width and corners just before its fill or line call. The drawing runs from a light outer
 * rectangle and a darker inner face, through a shaded bevel, four slanted grey shapes and a grid
 * of black lines each paired with a white one, to a dark L-shaped band outside the bottom-right
 * edge. The constructor records the picture's native size, which holds every drawn coordinate.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Coordinates are in the picture's own units, from 28 up to 970, and no scaling is applied
	/// inside the class, so any scaling has to come from the Graphics passed in.
	/// </summary>
	public class svg_solarpowerpanel : SVG {
		/// <summary>
		/// Draws the whole picture in one pass with no branches or loops, so every call produces
		/// the same strokes, and the order of the blocks below is their stacking order.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			 // The outer face is a light grey rectangle from (28,28) to (915,955), 887 wide and
			 // 927 tall, filled first so every later shape sits on top of it.
			 _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 // A width of 2 gives the outer rectangle a visible black border; later fills switch
			 // to width 0, which GDI+ still draws as a line one device pixel wide.
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(28, 28);
			 _pointfs[1] = new PointF(28, 955);
			 _pointfs[2] = new PointF(915, 955);
			 _pointfs[3] = new PointF(915, 28);
			 // The fifth point repeats the first corner, so the outline ends where it started; the
			 // same pattern closes every filled shape below.
			 _pointfs[4] = new PointF(28, 28);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 // The inner face starts 40 units inside the outer rectangle's top-left corner
			 // (28+40=68), ends at (875,915) and is filled a darker reddish grey that hides most
			 // of the outer face.
			 _b.Color = System.Drawing.Color.FromArgb(255, 127, 114, 114);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(68, 68);
			 _pointfs[1] = new PointF(68, 915);
			 _pointfs[2] = new PointF(875, 915);
			 _pointfs[3] = new PointF(875, 68);
			 _pointfs[4] = new PointF(68, 68);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 // A dark band 15 units thick (68 to 83) runs along the inner face's top and left
			 // edges. Its seven points trace the outer L corner and then step back along the inner
			 // edge. It must come after the inner face fill, or that fill would hide it.
			 _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			 _pointfs[0] = new PointF(68, 915);
			 _pointfs[1] = new PointF(68, 68);
			 _pointfs[2] = new PointF(875, 68);
			 _pointfs[3] = new PointF(875, 83);
			 _pointfs[4] = new PointF(83, 83);
			 _pointfs[5] = new PointF(83, 915);
			 _pointfs[6] = new PointF(68, 915);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 // Four thin slanted quadrilaterals follow, this one light and the other three
			 // mid-grey. They are drawn before the grid so the grid lines cross over them.
			 _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(204, 733);
			 _pointfs[1] = new PointF(411, 512);
			 _pointfs[2] = new PointF(592, 269);
			 _pointfs[3] = new PointF(325, 567);
			 _pointfs[4] = new PointF(204, 733);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 // A smaller mid-grey shape of the same four-point kind sits near the upper left,
			 // within x 154 to 352 and y 108 to 345.
			 _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(154, 345);
			 _pointfs[1] = new PointF(260, 239);
			 _pointfs[2] = new PointF(352, 108);
			 _pointfs[3] = new PointF(215, 260);
			 _pointfs[4] = new PointF(154, 345);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(515, 492);
			 _pointfs[1] = new PointF(658, 340);
			 _pointfs[2] = new PointF(764, 194);
			 _pointfs[3] = new PointF(592, 385);
			 _pointfs[4] = new PointF(515, 492);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(547, 900);
			 _pointfs[1] = new PointF(688, 748);
			 _pointfs[2] = new PointF(791, 607);
			 _pointfs[3] = new PointF(623, 795);
			 _pointfs[4] = new PointF(547, 900);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 194);
			 _pointfs[1] = new PointF(875, 194);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 315);
			 _pointfs[1] = new PointF(875, 315);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 436);
			 _pointfs[1] = new PointF(875, 436);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 557);
			 _pointfs[1] = new PointF(875, 557);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 678);
			 _pointfs[1] = new PointF(875, 678);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 799);
			 _pointfs[1] = new PointF(875, 799);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A black line along the inner face's top and left edges, drawn as an open three-point
			// line rather than a polygon, so its right and bottom edges get no black stroke.
			_pointfs = new PointF[3];
			 _pointfs[0] = new PointF(875, 68);
			 _pointfs[1] = new PointF(68, 68);
			 _pointfs[2] = new PointF(68, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Black grid columns: nine vertical lines that split the inner width, 875-68=807, into
			// ten steps of about 80.7. For example, the second step is 68+2×80.7=229.4, and its
			// black line sits at 234, a few units to the right.
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(153, 68);
			 _pointfs[1] = new PointF(153, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(234, 68);
			 _pointfs[1] = new PointF(234, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(315, 68);
			 _pointfs[1] = new PointF(315, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(395, 68);
			 _pointfs[1] = new PointF(395, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(476, 68);
			 _pointfs[1] = new PointF(476, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(557, 68);
			 _pointfs[1] = new PointF(557, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(637, 68);
			 _pointfs[1] = new PointF(637, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(718, 68);
			 _pointfs[1] = new PointF(718, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(799, 68);
			 _pointfs[1] = new PointF(799, 915);
			 g.DrawLines(_p, _pointfs);
			 // The pen turns white from here on. This white L covers the bottom and right edges of
			 // the inner face, the opposite sides from the black L drawn earlier.
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			 _pointfs[0] = new PointF(68, 915);
			 _pointfs[1] = new PointF(875, 915);
			 _pointfs[2] = new PointF(875, 68);
			 g.DrawLines(_p, _pointfs);
			 // White columns at 149, 229, 310 and so on to 794 sit on the 80.7-unit steps
			 // themselves (68+80.7=148.7 rounds to 149). Each lies 4 or 5 units left of its black
			 // partner, so the two 2-unit strokes stand side by side.
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(149, 68);
			 _pointfs[1] = new PointF(149, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(229, 68);
			 _pointfs[1] = new PointF(229, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(310, 68);
			 _pointfs[1] = new PointF(310, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(391, 68);
			 _pointfs[1] = new PointF(391, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(471, 68);
			 _pointfs[1] = new PointF(471, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(552, 68);
			 _pointfs[1] = new PointF(552, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(633, 68);
			 _pointfs[1] = new PointF(633, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(713, 68);
			 _pointfs[1] = new PointF(713, 915);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(794, 68);
			 _pointfs[1] = new PointF(794, 915);
			 g.DrawLines(_p, _pointfs);
			 // White rows at 189, 310, 431, 552, 673 and 794 keep the same 121-unit spacing, each
			 // 5 units above the black row at 194, 315 and so on.
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 189);
			 _pointfs[1] = new PointF(875, 189);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 310);
			 _pointfs[1] = new PointF(875, 310);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 431);
			 _pointfs[1] = new PointF(875, 431);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 552);
			 _pointfs[1] = new PointF(875, 552);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 673);
			 _pointfs[1] = new PointF(875, 673);
			 g.DrawLines(_p, _pointfs);
			 _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			 _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			 _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(68, 794);
			 _pointfs[1] = new PointF(875, 794);
			 g.DrawLines(_p, _pointfs);
			 // The last shape is a black L-shaped band outside the outer rectangle's right and
			 // bottom edges, 15 units thick (915 to 930 and 955 to 970). It starts at 43, 15 units
			 // in from the outer top and left, and is drawn last so nothing covers it.
			 _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			 _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			 _pointfs[0] = new PointF(930, 43);
			 _pointfs[1] = new PointF(930, 970);
			 _pointfs[2] = new PointF(43, 970);
			 _pointfs[3] = new PointF(43, 955);
			 _pointfs[4] = new PointF(915, 955);
			 _pointfs[5] = new PointF(915, 43);
			 _pointfs[6] = new PointF(930, 43);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);
			// Sets the world transform of g back to identity after drawing. Any transform the
			// caller applied to g before Paint is gone when Paint returns and must be set again
			// before another call.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// The native size of 958 by 999 holds the largest drawn coordinates, x 930 and y 970. The
		/// display size starts as a copy of that native size.
		/// </summary>
		public svg_solarpowerpanel() {
			_originalsize.Width = 958; _originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
