/*
 * Draws a fixed line figure onto a GDI+ Graphics: a cyan rectangle with a black outline, a short
 * horizontal stub out of the middle of each side, and two crossing families of parallel diagonal
 * lines that hatch the rectangle. Paint builds each shape the same way. It overwrites the
 * inherited fields _b, _p, _fm and _pointfs, then passes them to a Graphics call, so every block
 * has to set those fields before it draws and relies on nothing left by the block before it. The
 * constructor sets a 999 by 326 frame, and every point used in Paint lies inside it, with x from
 * 28 to 970 and y from 28 to 298. PaintAlter and PaintSpecial leave the Graphics untouched.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace ZalnoDex {
	/// <summary>
	/// Fills in the SVG base's drawing hooks with hard-coded coordinates. It keeps no state of its
	/// own beyond the inherited fields it assigns.
	/// </summary>
	public class svg_pipingflexibleconnection:SVG {
		/// <summary>
		/// Shapes are drawn in the order fill, outline, stubs, then hatching, so each later shape
		/// lies on top of the earlier ones. If the fill were moved after the lines, it would cover
		/// the hatching and the side stubs' start points.
		/// </summary>
		public override void Paint(Graphics g) {
			// Opaque cyan (alpha 255, red 0, green 255, blue 255), used only by the FillPolygon
			// call below.
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The fifth point repeats the first to close the ring. The corners (162,28) and
			// (836,298) give a 674 by 270 box whose vertical middle is y 163. For a plain
			// rectangle, Winding and Alternate fill the same area.
			_pointfs=new PointF[]{
				new System.Drawing.PointF(162f,28f),
				new System.Drawing.PointF(836f,28f),
				new System.Drawing.PointF(836f,298f),
				new System.Drawing.PointF(162f,298f),
				new System.Drawing.PointF(162f,28f),

			};
			// The fill comes before the outline so that the 2-unit black border is drawn over the
			// cyan edge and stays fully visible.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// From here on, every block resets the brush, pen and fill mode to the same values.
			// DrawLines takes only the pen, so the black 2-unit pen alone decides how each line
			// looks.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Left stub, from the left edge at mid-height (y 163 = (28+298)/2) out to x 28. That
			// makes it 134 units long.
			_pointfs=new PointF[]{
				new System.Drawing.PointF(162f,163f),
				new System.Drawing.PointF(28f,163f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Right stub, mirroring the left one. It runs 134 units from the right edge at x 836
			// out to x 970.
			_pointfs=new PointF[]{
				new System.Drawing.PointF(836f,163f),
				new System.Drawing.PointF(970f,163f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// First hatch family: each line runs from a bottom point to a top point about 67 units
			// further left. The bottom x values step 836, 768, 701, and so on down to 230,
			// splitting the 674-unit width into ten steps of about 67.4. Each line climbs 270
			// units, and the last one ends at the corner (162,28).
			_pointfs=new PointF[]{
				new System.Drawing.PointF(836f,298f),
				new System.Drawing.PointF(768f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(768f,298f),
				new System.Drawing.PointF(701f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(701f,298f),
				new System.Drawing.PointF(634f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(634f,298f),
				new System.Drawing.PointF(566f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(566f,298f),
				new System.Drawing.PointF(499f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(499f,298f),
				new System.Drawing.PointF(432f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(432f,298f),
				new System.Drawing.PointF(364f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(364f,298f),
				new System.Drawing.PointF(297f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(297f,298f),
				new System.Drawing.PointF(230f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(230f,298f),
				new System.Drawing.PointF(162f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Second family, with the same slope but shifted half a step, through the midpoints
			// 196, 264, 331 and so on; for example, (162+230)/2 = 196. This line starts on the
			// left edge at mid-height. Going down 135 units moves it 34 units right, half of the
			// 68 over the full 270, so it lands on the bottom edge at (196,298) and stays inside
			// the box.
			_pointfs=new PointF[]{
				new System.Drawing.PointF(162f,163f),
				new System.Drawing.PointF(196f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The endpoint order alternates between bottom-first and top-first. A two-point
			// DrawLines draws the same segment either way, so every line here still leans top-left
			// to bottom-right.
			_pointfs=new PointF[]{
				new System.Drawing.PointF(264f,298f),
				new System.Drawing.PointF(196f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(264f,28f),
				new System.Drawing.PointF(331f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(398f,298f),
				new System.Drawing.PointF(331f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(398f,28f),
				new System.Drawing.PointF(466f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(533f,298f),
				new System.Drawing.PointF(466f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(533f,28f),
				new System.Drawing.PointF(600f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(668f,298f),
				new System.Drawing.PointF(600f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(668f,28f),
				new System.Drawing.PointF(735f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(802f,298f),
				new System.Drawing.PointF(735f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This is the last line of the second family. It is cut at the right edge, running
			// from (802,28) down 135 units and 34 right to the edge midpoint (836,163).
			_pointfs=new PointF[]{
				new System.Drawing.PointF(802f,28f),
				new System.Drawing.PointF(836f,163f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Third family: lines lean the other way, top-right to bottom-left, at the same
			// half-step positions as the second family. They start with the short piece from the
			// bottom point (802,298) up to the right edge midpoint.
			_pointfs=new PointF[]{
				new System.Drawing.PointF(802f,298f),
				new System.Drawing.PointF(836f,163f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(802f,28f),
				new System.Drawing.PointF(735f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(668f,298f),
				new System.Drawing.PointF(735f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(668f,28f),
				new System.Drawing.PointF(600f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(533f,298f),
				new System.Drawing.PointF(600f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(533f,28f),
				new System.Drawing.PointF(466f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(398f,298f),
				new System.Drawing.PointF(466f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(398f,28f),
				new System.Drawing.PointF(331f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(264f,298f),
				new System.Drawing.PointF(331f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(264f,28f),
				new System.Drawing.PointF(196f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This closes the third family with the short piece from the left edge midpoint up to
			// (196,28), matching the one drawn at the start of the second family.
			_pointfs=new PointF[]{
				new System.Drawing.PointF(162f,163f),
				new System.Drawing.PointF(196f,28f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Fourth family, mirroring the first: full-step lines from each top point down to the
			// bottom point about 67 units to the left. With the first family, these meet pairwise
			// at the same top and bottom points, such as 230 and 162, forming X shapes across the
			// box.
			_pointfs=new PointF[]{
				new System.Drawing.PointF(230f,28f),
				new System.Drawing.PointF(162f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(297f,28f),
				new System.Drawing.PointF(230f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(364f,28f),
				new System.Drawing.PointF(297f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(432f,28f),
				new System.Drawing.PointF(364f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(499f,28f),
				new System.Drawing.PointF(432f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(566f,28f),
				new System.Drawing.PointF(499f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(634f,28f),
				new System.Drawing.PointF(566f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(701f,28f),
				new System.Drawing.PointF(634f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[]{
				new System.Drawing.PointF(768f,28f),
				new System.Drawing.PointF(701f,298f),

			};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0x00,0x00,0x00);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This is the last line of the fourth family. It runs from the top-right corner
			// (836,28) down to (768,298), mirroring the first family's line from (836,298) to
			// (768,28).
			_pointfs=new PointF[]{
				new System.Drawing.PointF(836f,28f),
				new System.Drawing.PointF(768f,298f),

			};
			g.DrawLines(_p,_pointfs);
			// This sets the world transform of g back to identity. Any scaling or offset g carried
			// when Paint was called is gone for whatever draws with g next.
			g.ResetTransform();
		}
		/// <summary>
		/// The body is empty, so calling this draws nothing and leaves g and the inherited fields
		/// as they were.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// The body is empty too, so a call leaves g and the inherited fields untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// The 999 by 326 frame holds the drawing's extent of 28 to 970 across and 28 to 298 down.
		/// That leaves a margin of 28 units on every side except the right, where it is 29.
		/// </summary>
		public svg_pipingflexibleconnection() {
			_originalsize.Width=999;
			_originalsize.Height=326;
			// The display size starts out equal to the original size, copied field by field after
			// the original size is set.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}

	}

}
