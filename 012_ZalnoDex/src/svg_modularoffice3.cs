/*
 * Draws one fixed picture onto a Graphics: an oblique box made of a front rectangle, a top
 * parallelogram and a right-hand side face, with three recessed panels on the front and three
 * slanted ones on the side. Paint is a long run of steps. Each step loads the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs, then hands them to GDI+, so each draw call uses
 * whatever the step just before it set. Fills come first, in back-to-front order so later fills
 * cover earlier ones. A final run of DrawLines calls strokes outlines on top, and the constructor
 * fixes the 999 by 529 space the points are written in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_modularoffice3 : SVG {
		/// <summary>
		/// The side face and its slots are filled before the front face, so the front rectangle,
		/// whose right edge is at x 814, covers the side face's left edge at x 813 and hides that
		/// seam.
		/// </summary>
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 145, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Every five-point array ends on its first point. FillPolygon and DrawPolygon close
			// the shape themselves, so there the repeat only adds a zero-length edge. The same
			// style of array passed to DrawLines later needs it to close the outline.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(813f, 108f);
			_pointfs[1] = new PointF(970f, 28f);
			_pointfs[2] = new PointF(970f, 420f);
			_pointfs[3] = new PointF(813f, 501f);
			_pointfs[4] = new PointF(813f, 108f);
			// The fill goes before the outline so the stroke lands on top of the fill's edge;
			// swapped, the fill would cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws a one-pixel line whatever the transform, so these
			// inner edges stay thinner than the width-2 outlines.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Dark slot 24 wide whose top edge drops 12 over those 24 units, a slope of -0.5. That
			// is close to the side face's top edge (-80 over 157, about -0.51), so the slot lies
			// along the face.
			_pointfs[0] = new PointF(935f, 105f);
			_pointfs[1] = new PointF(911f, 117f);
			_pointfs[2] = new PointF(911f, 294f);
			_pointfs[3] = new PointF(935f, 282f);
			_pointfs[4] = new PointF(935f, 105f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(904f, 120f);
			_pointfs[1] = new PointF(880f, 133f);
			_pointfs[2] = new PointF(880f, 310f);
			_pointfs[3] = new PointF(904f, 297f);
			_pointfs[4] = new PointF(904f, 120f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872f, 136f);
			_pointfs[1] = new PointF(849f, 149f);
			_pointfs[2] = new PointF(849f, 326f);
			_pointfs[3] = new PointF(872f, 313f);
			_pointfs[4] = new PointF(872f, 136f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each lighter pane sits inside the slot before it but is 2 narrower and about 10
			// shorter. For example, the slot spans x 911–935 with its bottom at 294/282, while the
			// pane spans 911–933 with its bottom at 284/272, which leaves a dark strip on the
			// right and bottom.
			_b.Color = Color.FromArgb(255, 152, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(911f, 117f);
			_pointfs[1] = new PointF(933f, 106f);
			_pointfs[2] = new PointF(933f, 272f);
			_pointfs[3] = new PointF(911f, 284f);
			_pointfs[4] = new PointF(911f, 117f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(880f, 133f);
			_pointfs[1] = new PointF(902f, 122f);
			_pointfs[2] = new PointF(902f, 289f);
			_pointfs[3] = new PointF(880f, 300f);
			_pointfs[4] = new PointF(880f, 133f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 152, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(849f, 149f);
			_pointfs[1] = new PointF(871f, 137f);
			_pointfs[2] = new PointF(871f, 305f);
			_pointfs[3] = new PointF(849f, 316f);
			_pointfs[4] = new PointF(849f, 149f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Wedges across each pane's top run from y 116 to 151 on the left edge and from 105 to
			// 109 on the right. That makes them 35 tall at the left and 4 at the right, laid over
			// the pane just drawn.
			_b.Color = Color.FromArgb(255, 128, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(911f, 116f);
			_pointfs[1] = new PointF(911f, 151f);
			_pointfs[2] = new PointF(933f, 109f);
			_pointfs[3] = new PointF(933f, 105f);
			_pointfs[4] = new PointF(911f, 116f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 128, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(880f, 132f);
			_pointfs[1] = new PointF(880f, 167f);
			_pointfs[2] = new PointF(902f, 125f);
			_pointfs[3] = new PointF(902f, 121f);
			_pointfs[4] = new PointF(880f, 132f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 128, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(849f, 148f);
			_pointfs[1] = new PointF(849f, 183f);
			_pointfs[2] = new PointF(871f, 141f);
			_pointfs[3] = new PointF(871f, 137f);
			_pointfs[4] = new PointF(849f, 148f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Front face rectangle spanning 28–814 by 109–501, filled after the side features so
			// it overlaps their shared edge.
			_b.Color = Color.FromArgb(255, 196, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 109f);
			_pointfs[1] = new PointF(814f, 109f);
			_pointfs[2] = new PointF(814f, 501f);
			_pointfs[3] = new PointF(28f, 501f);
			_pointfs[4] = new PointF(28f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top parallelogram whose front edge shares y 109 with the front face. Its back edge
			// is shifted right 156 and up 80, the same offset as the side face (970−813=157,
			// 108−28=80), so the three faces meet at their corners.
			_b.Color = Color.FromArgb(255, 234, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 109f);
			_pointfs[1] = new PointF(184f, 29f);
			_pointfs[2] = new PointF(970f, 29f);
			_pointfs[3] = new PointF(814f, 109f);
			_pointfs[4] = new PointF(28f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three dark recesses, each 117–118 wide and 176 tall (y 167–343), with gaps of about
			// 40 between them (362−322=40, 519−480=39).
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(637f, 167f);
			_pointfs[1] = new PointF(519f, 167f);
			_pointfs[2] = new PointF(519f, 343f);
			_pointfs[3] = new PointF(637f, 343f);
			_pointfs[4] = new PointF(637f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(480f, 167f);
			_pointfs[1] = new PointF(362f, 167f);
			_pointfs[2] = new PointF(362f, 343f);
			_pointfs[3] = new PointF(480f, 343f);
			_pointfs[4] = new PointF(480f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322f, 167f);
			_pointfs[1] = new PointF(205f, 167f);
			_pointfs[2] = new PointF(205f, 343f);
			_pointfs[3] = new PointF(322f, 343f);
			_pointfs[4] = new PointF(322f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each pane keeps its recess's top and right edges but starts 7 further right (526 vs
			// 519) and ends 9 higher (334 vs 343), leaving a dark L along the left and bottom.
			_b.Color = Color.FromArgb(255, 203, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(526f, 167f);
			_pointfs[1] = new PointF(637f, 167f);
			_pointfs[2] = new PointF(637f, 334f);
			_pointfs[3] = new PointF(526f, 334f);
			_pointfs[4] = new PointF(526f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 203, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369f, 167f);
			_pointfs[1] = new PointF(480f, 167f);
			_pointfs[2] = new PointF(480f, 334f);
			_pointfs[3] = new PointF(369f, 334f);
			_pointfs[4] = new PointF(369f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 203, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(212f, 167f);
			_pointfs[1] = new PointF(322f, 167f);
			_pointfs[2] = new PointF(322f, 334f);
			_pointfs[3] = new PointF(212f, 334f);
			_pointfs[4] = new PointF(212f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Wedge along each front pane's top, 34 tall at its left end (167–201) and 3 at its
			// right end (167–170).
			_b.Color = Color.FromArgb(255, 179, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(526f, 167f);
			_pointfs[1] = new PointF(526f, 201f);
			_pointfs[2] = new PointF(637f, 170f);
			_pointfs[3] = new PointF(637f, 167f);
			_pointfs[4] = new PointF(526f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 179, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(369f, 167f);
			_pointfs[1] = new PointF(369f, 201f);
			_pointfs[2] = new PointF(480f, 170f);
			_pointfs[3] = new PointF(480f, 167f);
			_pointfs[4] = new PointF(369f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 179, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(212f, 167f);
			_pointfs[1] = new PointF(212f, 201f);
			_pointfs[2] = new PointF(322f, 170f);
			_pointfs[3] = new PointF(322f, 167f);
			_pointfs[4] = new PointF(212f, 167f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Band on the side face, 31 wide at x 876–907, running from y 76 to 469. The side
			// face's top edge at x 876 lies at 108 − 80·63/157 ≈ 75.9, so the band reaches from
			// the top edge to the bottom edge.
			_pointfs[0] = new PointF(876f, 76f);
			_pointfs[1] = new PointF(907f, 60f);
			_pointfs[2] = new PointF(907f, 453f);
			_pointfs[3] = new PointF(876f, 469f);
			_pointfs[4] = new PointF(876f, 76f);
			// DrawLines strokes with _p only and joins the points in order without closing the
			// figure, which is why the array repeats its first point.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Band on the front face at x 343–499 covering the full front height, 109–501.
			_pointfs[0] = new PointF(343f, 109f);
			_pointfs[1] = new PointF(499f, 109f);
			_pointfs[2] = new PointF(499f, 501f);
			_pointfs[3] = new PointF(343f, 501f);
			_pointfs[4] = new PointF(343f, 109f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f, 118f);
			_pointfs[1] = new PointF(814f, 118f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Continues onto the side face, rising to (970,39), 11 below the side's top corner at
			// y 28 and close to parallel with its top edge.
			_pointfs[0] = new PointF(814f, 118f);
			_pointfs[1] = new PointF(970f, 39f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Re-strokes the three front recesses and, further on, the three side slots with width
			// 2. They reuse the exact points of the earlier fills, so the heavy outlines sit on
			// the one-pixel edges drawn with them.
			_pointfs[0] = new PointF(637f, 167f);
			_pointfs[1] = new PointF(519f, 167f);
			_pointfs[2] = new PointF(519f, 343f);
			_pointfs[3] = new PointF(637f, 343f);
			_pointfs[4] = new PointF(637f, 167f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(480f, 167f);
			_pointfs[1] = new PointF(362f, 167f);
			_pointfs[2] = new PointF(362f, 343f);
			_pointfs[3] = new PointF(480f, 343f);
			_pointfs[4] = new PointF(480f, 167f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322f, 167f);
			_pointfs[1] = new PointF(205f, 167f);
			_pointfs[2] = new PointF(205f, 343f);
			_pointfs[3] = new PointF(322f, 343f);
			_pointfs[4] = new PointF(322f, 167f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(935f, 105f);
			_pointfs[1] = new PointF(911f, 117f);
			_pointfs[2] = new PointF(911f, 294f);
			_pointfs[3] = new PointF(935f, 282f);
			_pointfs[4] = new PointF(935f, 105f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(904f, 120f);
			_pointfs[1] = new PointF(880f, 133f);
			_pointfs[2] = new PointF(880f, 310f);
			_pointfs[3] = new PointF(904f, 297f);
			_pointfs[4] = new PointF(904f, 120f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872f, 136f);
			_pointfs[1] = new PointF(849f, 149f);
			_pointfs[2] = new PointF(849f, 326f);
			_pointfs[3] = new PointF(872f, 313f);
			_pointfs[4] = new PointF(872f, 136f);
			g.DrawLines(_p, _pointfs);


			// Clears the world transform g carries, so drawing done on the same Graphics after
			// Paint starts from identity. The points above are mapped by whatever transform was
			// current when Paint was called.
			g.ResetTransform();
		}
		/// <summary>
		/// Both this override and PaintSpecial have empty bodies, so calling either leaves g
		/// untouched.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_modularoffice3 () {
			// Every point in Paint falls within x 28–970 and y 28–501, so this 999 by 529 size
			// leaves a margin of 28–29 units on each side. _displaysize starts at the same size.
			_originalsize.Width = 999;
			_originalsize.Height = 529;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
