/*
 * Draws one fixed line picture onto a GDI+ Graphics, in a coordinate space of 622 by 999 units
 * that the constructor records as both the original and the display size. Paint builds each shape
 * in turn by setting the inherited brush, pen, fill mode and point array, then filling and/or
 * stroking it, so every block overwrites the state the previous block left. The picture is made of
 * two overlapping chamfered panels, horizontal stripes between them, a central vertical stem
 * capped by a filled square, and three pairs of outlined squares joined across the stem. Drawing
 * order matters, because later opaque fills paint over earlier strokes.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Adds no fields of its own; all drawing state lives in the inherited _b, _p, _fm, _pointfs
	/// and size members.
	/// </summary>
	public class svg_fermentation : SVG
	{
		/// <summary>
		/// Paints straight onto g with no scaling, so the coordinates below only fit a surface that
		/// is at least 622 by 999 units, or one the caller has already transformed.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Fully opaque light cyan (alpha 255, R 204, G 255, B 255) fills the first panel; the
			// pen is black and 2 units wide throughout.
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// With a simple convex outline like these, Winding and Alternate fill the same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The first panel is an eight-sided rectangle from x 28 to 593 and y 254 to 895, with
			// 37 or 38 unit chamfers at each corner; the ninth point repeats the first.
			_pointfs = new PointF[9];
			// Each ref local aliases an array slot, so the next assignment writes the point
			// straight into _pointfs.
			ref PointF reference  = ref _pointfs[0];
			reference = new PointF(65f, 895f);
			ref PointF reference2 = ref _pointfs[1];
			reference2 = new PointF(28f, 857f);
			ref PointF reference3 = ref _pointfs[2];
			reference3 = new PointF(28f, 292f);
			ref PointF reference4 = ref _pointfs[3];
			reference4 = new PointF(65f, 254f);
			ref PointF reference5 = ref _pointfs[4];
			reference5 = new PointF(556f, 254f);
			ref PointF reference6 = ref _pointfs[5];
			reference6 = new PointF(593f, 292f);
			ref PointF reference7 = ref _pointfs[6];
			reference7 = new PointF(593f, 857f);
			ref PointF reference8 = ref _pointfs[7];
			reference8 = new PointF(556f, 895f);
			ref PointF reference9 = ref _pointfs[8];
			reference9 = new PointF(65f, 895f);
			// Filling before outlining keeps the 2-unit black edge on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 32-point zigzag: each pair of points is one horizontal stripe from x 28 to 593,
			// and the pairs alternate direction so each link is a short vertical run along an
			// edge. Stripes fall about every 37.7 units, from y 857 up to 292.
			_pointfs = new PointF[32];
			ref PointF reference10 = ref _pointfs[0];
			reference10 = new PointF(28f, 857f);
			ref PointF reference11 = ref _pointfs[1];
			reference11 = new PointF(593f, 857f);
			ref PointF reference12 = ref _pointfs[2];
			reference12 = new PointF(593f, 820f);
			ref PointF reference13 = ref _pointfs[3];
			reference13 = new PointF(28f, 820f);
			ref PointF reference14 = ref _pointfs[4];
			reference14 = new PointF(28f, 782f);
			ref PointF reference15 = ref _pointfs[5];
			reference15 = new PointF(593f, 782f);
			ref PointF reference16 = ref _pointfs[6];
			reference16 = new PointF(593f, 744f);
			ref PointF reference17 = ref _pointfs[7];
			reference17 = new PointF(28f, 744f);
			ref PointF reference18 = ref _pointfs[8];
			reference18 = new PointF(28f, 706f);
			ref PointF reference19 = ref _pointfs[9];
			reference19 = new PointF(593f, 706f);
			ref PointF reference20 = ref _pointfs[10];
			reference20 = new PointF(593f, 669f);
			ref PointF reference21 = ref _pointfs[11];
			reference21 = new PointF(28f, 669f);
			ref PointF reference22 = ref _pointfs[12];
			reference22 = new PointF(28f, 631f);
			ref PointF reference23 = ref _pointfs[13];
			reference23 = new PointF(593f, 631f);
			ref PointF reference24 = ref _pointfs[14];
			reference24 = new PointF(593f, 593f);
			ref PointF reference25 = ref _pointfs[15];
			reference25 = new PointF(28f, 593f);
			ref PointF reference26 = ref _pointfs[16];
			reference26 = new PointF(28f, 556f);
			ref PointF reference27 = ref _pointfs[17];
			reference27 = new PointF(593f, 556f);
			ref PointF reference28 = ref _pointfs[18];
			reference28 = new PointF(593f, 518f);
			ref PointF reference29 = ref _pointfs[19];
			reference29 = new PointF(28f, 518f);
			ref PointF reference30 = ref _pointfs[20];
			reference30 = new PointF(28f, 480f);
			ref PointF reference31 = ref _pointfs[21];
			reference31 = new PointF(593f, 480f);
			ref PointF reference32 = ref _pointfs[22];
			reference32 = new PointF(593f, 442f);
			ref PointF reference33 = ref _pointfs[23];
			reference33 = new PointF(28f, 442f);
			ref PointF reference34 = ref _pointfs[24];
			reference34 = new PointF(28f, 405f);
			ref PointF reference35 = ref _pointfs[25];
			reference35 = new PointF(593f, 405f);
			ref PointF reference36 = ref _pointfs[26];
			reference36 = new PointF(593f, 367f);
			ref PointF reference37 = ref _pointfs[27];
			reference37 = new PointF(28f, 367f);
			ref PointF reference38 = ref _pointfs[28];
			reference38 = new PointF(28f, 329f);
			ref PointF reference39 = ref _pointfs[29];
			reference39 = new PointF(593f, 329f);
			ref PointF reference40 = ref _pointfs[30];
			reference40 = new PointF(593f, 292f);
			ref PointF reference41 = ref _pointfs[31];
			reference41 = new PointF(28f, 292f);
			// DrawLines leaves the path open, so no segment joins y 292 back to y 857.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The second panel is narrower (x 65 to 556) but taller (y 141 to 970). Its opaque
			// fill covers the stripes between x 65 and 556, so they stay visible only in the
			// 37-unit side bands at x 28 to 65 and x 556 to 593.
			_pointfs = new PointF[9];
			ref PointF reference42 = ref _pointfs[0];
			reference42 = new PointF(103f, 970f);
			ref PointF reference43 = ref _pointfs[1];
			reference43 = new PointF(65f, 933f);
			ref PointF reference44 = ref _pointfs[2];
			reference44 = new PointF(65f, 178f);
			ref PointF reference45 = ref _pointfs[3];
			reference45 = new PointF(103f, 141f);
			ref PointF reference46 = ref _pointfs[4];
			reference46 = new PointF(518f, 141f);
			ref PointF reference47 = ref _pointfs[5];
			reference47 = new PointF(556f, 178f);
			ref PointF reference48 = ref _pointfs[6];
			reference48 = new PointF(556f, 933f);
			ref PointF reference49 = ref _pointfs[7];
			reference49 = new PointF(518f, 970f);
			ref PointF reference50 = ref _pointfs[8];
			reference50 = new PointF(103f, 970f);
			// This fill must come after the zigzag; drawn earlier, the stripes would cross the
			// whole face.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Three 113-unit rungs from x 254 to 367 at y 820, 631 and 442. Each sits at the
			// mid-height of one pair of squares below (for example, 782 to 857 gives 819.5) and
			// joins the inner edges of that pair.
			_pointfs = new PointF[2];
			ref PointF reference51 = ref _pointfs[0];
			reference51 = new PointF(254f, 820f);
			ref PointF reference52 = ref _pointfs[1];
			reference52 = new PointF(367f, 820f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			ref PointF reference53 = ref _pointfs[0];
			reference53 = new PointF(254f, 631f);
			ref PointF reference54 = ref _pointfs[1];
			reference54 = new PointF(367f, 631f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			ref PointF reference55 = ref _pointfs[0];
			reference55 = new PointF(254f, 442f);
			ref PointF reference56 = ref _pointfs[1];
			reference56 = new PointF(367f, 442f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			ref PointF reference57 = ref _pointfs[0];
			// The stem runs at x 311, about the midpoint of 254 and 367, from the bottom edge of
			// the top cap (y 103) down to the lowest rung (y 820).
			reference57 = new PointF(311f, 103f);
			ref PointF reference58 = ref _pointfs[1];
			reference58 = new PointF(311f, 820f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The top cap is a 113 by 75 rectangle above the second panel; it gets the same opaque
			// fill as the panels.
			_pointfs = new PointF[5];
			ref PointF reference59 = ref _pointfs[0];
			reference59 = new PointF(254f, 28f);
			ref PointF reference60 = ref _pointfs[1];
			reference60 = new PointF(367f, 28f);
			ref PointF reference61 = ref _pointfs[2];
			reference61 = new PointF(367f, 103f);
			ref PointF reference62 = ref _pointfs[3];
			reference62 = new PointF(254f, 103f);
			ref PointF reference63 = ref _pointfs[4];
			reference63 = new PointF(254f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right-hand square of the upper pair, 76 by 75, whose left edge at x 367 meets the
			// rung ends. DrawLines does not close a shape, so the fifth point repeats the first to
			// draw the fourth side.
			_pointfs = new PointF[5];
			ref PointF reference64 = ref _pointfs[0];
			reference64 = new PointF(367f, 405f);
			ref PointF reference65 = ref _pointfs[1];
			reference65 = new PointF(443f, 405f);
			ref PointF reference66 = ref _pointfs[2];
			reference66 = new PointF(443f, 480f);
			ref PointF reference67 = ref _pointfs[3];
			reference67 = new PointF(367f, 480f);
			ref PointF reference68 = ref _pointfs[4];
			reference68 = new PointF(367f, 405f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			ref PointF reference69 = ref _pointfs[0];
			// Left-hand partner, x 179 to 254, ending at the rung's left end; these squares are
			// only stroked, so the panel fill shows through them.
			reference69 = new PointF(179f, 405f);
			ref PointF reference70 = ref _pointfs[1];
			reference70 = new PointF(254f, 405f);
			ref PointF reference71 = ref _pointfs[2];
			reference71 = new PointF(254f, 480f);
			ref PointF reference72 = ref _pointfs[3];
			reference72 = new PointF(179f, 480f);
			ref PointF reference73 = ref _pointfs[4];
			reference73 = new PointF(179f, 405f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			ref PointF reference74 = ref _pointfs[0];
			// Middle pair, spanning y 593 to 669 around the rung at 631.
			reference74 = new PointF(367f, 593f);
			ref PointF reference75 = ref _pointfs[1];
			reference75 = new PointF(443f, 593f);
			ref PointF reference76 = ref _pointfs[2];
			reference76 = new PointF(443f, 669f);
			ref PointF reference77 = ref _pointfs[3];
			reference77 = new PointF(367f, 669f);
			ref PointF reference78 = ref _pointfs[4];
			reference78 = new PointF(367f, 593f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			ref PointF reference79 = ref _pointfs[0];
			reference79 = new PointF(179f, 593f);
			ref PointF reference80 = ref _pointfs[1];
			reference80 = new PointF(254f, 593f);
			ref PointF reference81 = ref _pointfs[2];
			reference81 = new PointF(254f, 669f);
			ref PointF reference82 = ref _pointfs[3];
			reference82 = new PointF(179f, 669f);
			ref PointF reference83 = ref _pointfs[4];
			reference83 = new PointF(179f, 593f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			ref PointF reference84 = ref _pointfs[0];
			// Bottom pair, spanning y 782 to 857 around the rung at 820; its lower edge lies on
			// the 857 stripe line.
			reference84 = new PointF(367f, 782f);
			ref PointF reference85 = ref _pointfs[1];
			reference85 = new PointF(443f, 782f);
			ref PointF reference86 = ref _pointfs[2];
			reference86 = new PointF(443f, 857f);
			ref PointF reference87 = ref _pointfs[3];
			reference87 = new PointF(367f, 857f);
			ref PointF reference88 = ref _pointfs[4];
			reference88 = new PointF(367f, 782f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			ref PointF reference89 = ref _pointfs[0];
			reference89 = new PointF(179f, 782f);
			ref PointF reference90 = ref _pointfs[1];
			reference90 = new PointF(254f, 782f);
			ref PointF reference91 = ref _pointfs[2];
			reference91 = new PointF(254f, 857f);
			ref PointF reference92 = ref _pointfs[3];
			reference92 = new PointF(179f, 857f);
			ref PointF reference93 = ref _pointfs[4];
			reference93 = new PointF(179f, 782f);
			g.DrawLines(_p, _pointfs);
			// Returns g to the identity world transform, so later drawing on the same Graphics
			// does not inherit whatever transform it carried on entry.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing, so this picture has only the single rendering made in Paint.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The size comes from the extent of the drawing plus an equal margin: the right edge at
		/// 593 plus 28 gives 621, and the bottom at 970 plus 28 gives 998, which round up to 622 by
		/// 999.
		/// </summary>
		public svg_fermentation()
		{
			_originalsize.Width = 622f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, so the picture begins at a 1:1
			// scale until other code changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
