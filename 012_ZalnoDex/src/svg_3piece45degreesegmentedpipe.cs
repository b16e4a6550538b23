/*
 * Draws a pipe made of three straight pieces laid end to end along one 45-degree diagonal, running
 * from the lower left of the canvas to the upper right. Each piece is a dark outlined
 * quadrilateral with four smaller, lighter quadrilaterals drawn over it, which gives a shaded tube
 * look, and ends with a thick black line along its length. All drawing happens in Paint. Paint
 * reuses the brush, pen, fill mode and point array held by the SVG base and overwrites them before
 * each shape. The constructor sets the 999 by 999 design size that the hard-coded coordinates
 * assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; every drawing helper it touches comes from SVG.
	/// </summary>
	public class svg_3piece45degreesegmentedpipe : SVG
	{
		/// <summary>
		/// Shapes are drawn in painter's order, so each later FillPolygon covers the earlier ones;
		/// reordering the bands would hide the lighter highlights under darker fills. Coordinates
		/// are in the 999-unit design space and are not scaled here, so any sizing has to be
		/// applied to g before the call.
		/// </summary>
		public override void Paint (System.Drawing.Graphics g)
		{
			// Outer body of the first piece. Across its five layers the colour steps through
			// 51,102,102, then 76,127,127, 102,153,153, 127,178,178 and 178,229,229, getting
			// lighter toward a narrow strip along the piece's length.
			_b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// The outer bodies and the lengthwise lines use a 2-unit pen; the inner bands use
			// width 0, which GDI+ draws as a one-pixel outline.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each shape gets a fresh five-point array; the fifth point repeats the first, closing
			// the outline explicitly even though FillPolygon and DrawPolygon already close it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,680);
			_pointfs[1] = new PointF(246,463);
			_pointfs[2] = new PointF(537,753);
			_pointfs[3] = new PointF(318,970);
			_pointfs[4] = new PointF(28,680);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Each inset band pulls the long sides inward, e.g. the outer corner (28,680) becomes
			// (54,691), then (79,719), then (113,752), and finally (162,801) for the brightest
			// strip.
			_pointfs[0] = new PointF(54,691);
			_pointfs[1] = new PointF(258,488);
			_pointfs[2] = new PointF(510,742);
			_pointfs[3] = new PointF(307,946);
			_pointfs[4] = new PointF(54,691);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(79,719);
			_pointfs[1] = new PointF(284,512);
			_pointfs[2] = new PointF(484,714);
			_pointfs[3] = new PointF(279,919);
			_pointfs[4] = new PointF(79,719);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(113,752);
			_pointfs[1] = new PointF(318,546);
			_pointfs[2] = new PointF(452,682);
			_pointfs[3] = new PointF(246,887);
			_pointfs[4] = new PointF(113,752);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The brightest band is only about 52 units wide: going from (367,595) to (403,633) is
			// a step of (36,38).
			_pointfs[0] = new PointF(162,801);
			_pointfs[1] = new PointF(367,595);
			_pointfs[2] = new PointF(403,633);
			_pointfs[3] = new PointF(197,838);
			_pointfs[4] = new PointF(162,801);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Alpha 0 makes the brush fully transparent, but DrawLines uses neither the brush nor
			// the fill mode, so only the pen settings affect this line.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(192,842);
			_pointfs[1] = new PointF(410,625);
			// A 2-unit black line from (192,842) to (410,625) runs parallel to the highlight
			// strip, just outside its edge (197,838)-(403,633).
			g.DrawLines (_p, _pointfs);
			// Second piece: its side (537,753)-(246,463) is the same edge as the first piece's
			// side, so the two meet without a gap, and its opposite side (463,246)-(753,537) is
			// shared with the third piece.
			_b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(753,537);
			_pointfs[1] = new PointF(537,753);
			_pointfs[2] = new PointF(246,463);
			_pointfs[3] = new PointF(463,246);
			_pointfs[4] = new PointF(753,537);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(727,523);
			_pointfs[1] = new PointF(523,727);
			_pointfs[2] = new PointF(271,475);
			_pointfs[3] = new PointF(475,271);
			_pointfs[4] = new PointF(727,523);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(701,497);
			_pointfs[1] = new PointF(497,701);
			_pointfs[2] = new PointF(297,499);
			_pointfs[3] = new PointF(499,297);
			_pointfs[4] = new PointF(701,497);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(671,465);
			_pointfs[1] = new PointF(465,671);
			_pointfs[2] = new PointF(329,533);
			_pointfs[3] = new PointF(533,329);
			_pointfs[4] = new PointF(671,465);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(620,414);
			_pointfs[1] = new PointF(414,620);
			_pointfs[2] = new PointF(380,584);
			_pointfs[3] = new PointF(584,380);
			_pointfs[4] = new PointF(620,414);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(535,318);
			_pointfs[1] = new PointF(318,535);
			g.DrawLines (_p, _pointfs);
			// Third piece, which starts at the shared joint edge (463,246)-(753,537) and ends at
			// the top-right edge (680,28)-(970,318); its layers repeat the same five colours and
			// pen widths as the other two pieces.
			_b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(463,246);
			_pointfs[1] = new PointF(680,28);
			_pointfs[2] = new PointF(970,318);
			_pointfs[3] = new PointF(753,537);
			_pointfs[4] = new PointF(463,246);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(490,256);
			_pointfs[1] = new PointF(691,54);
			_pointfs[2] = new PointF(946,307);
			_pointfs[3] = new PointF(742,508);
			_pointfs[4] = new PointF(490,256);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(514,282);
			_pointfs[1] = new PointF(719,79);
			_pointfs[2] = new PointF(919,279);
			_pointfs[3] = new PointF(714,484);
			_pointfs[4] = new PointF(514,282);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(548,316);
			_pointfs[1] = new PointF(752,113);
			_pointfs[2] = new PointF(887,246);
			_pointfs[3] = new PointF(682,452);
			_pointfs[4] = new PointF(548,316);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(597,365);
			_pointfs[1] = new PointF(801,162);
			_pointfs[2] = new PointF(838,197);
			_pointfs[3] = new PointF(635,403);
			_pointfs[4] = new PointF(597,365);
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(661,444);
			_pointfs[1] = new PointF(878,228);
			g.DrawLines (_p, _pointfs);
			// Clears any world transform on g after drawing, so the caller gets back an identity
			// transform rather than the one it set.
			g.ResetTransform ();
		}

		/// <summary>
		/// Leaves the canvas untouched for this paint variant.
		/// </summary>
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Likewise draws nothing.
		/// </summary>
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the design size that the Paint coordinates are laid out in; every point falls
		/// between 28 and 970 on each axis, inside the 999 square.
		/// </summary>
		public svg_3piece45degreesegmentedpipe ()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, so the shape is shown at its
			// design size until something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
