/*
 * Draws a box-like figure with GDI+ in a 999 by 871 space: a dark gray front face framing a black
 * panel, and inside it a brown area with horizontal rules and beveled edges, plus a black right
 * side, a gray top and small pieces below. Paint draws the shapes one after another in a fixed
 * order, so each later shape covers earlier ones where they overlap. Every shape sets the
 * inherited brush color, pen and fill mode again and builds a new point array, so no style carries
 * over from the previous shape. The constructor records the size the coordinates fit.
 */
namespace ZalnoDex
{
	public class svg_chilledwatercoolingcoils : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Two small gray right triangles come first, below the front face at x 747–786 and x
			// 126–165. The front face drawn next reaches down to y 826, so it covers their top
			// three units (823–826).
			_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(747f, 843f);
			_pointfs[1] = new System.Drawing.PointF(786f, 823f);
			_pointfs[2] = new System.Drawing.PointF(747f, 823f);
			_pointfs[3] = new System.Drawing.PointF(747f, 843f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same triangle, shifted 621 units left (747 − 126), next to the left black block
			// drawn later at x 93–126.
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(126f, 843f);
			_pointfs[1] = new System.Drawing.PointF(165f, 823f);
			_pointfs[2] = new System.Drawing.PointF(126f, 823f);
			_pointfs[3] = new System.Drawing.PointF(126f, 843f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Front face: a dark gray rectangle spanning x 28–813 and y 107–826, outlined with a
			// 2-unit pen.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28f, 107f);
			_pointfs[1] = new System.Drawing.PointF(813f, 107f);
			_pointfs[2] = new System.Drawing.PointF(813f, 826f);
			_pointfs[3] = new System.Drawing.PointF(28f, 826f);
			_pointfs[4] = new System.Drawing.PointF(28f, 107f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Black panel inset 32 units at the left and top, 33 at the right (813 − 780) and 65
			// at the bottom (826 − 761).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(60f, 139f);
			_pointfs[1] = new System.Drawing.PointF(780f, 139f);
			_pointfs[2] = new System.Drawing.PointF(780f, 761f);
			_pointfs[3] = new System.Drawing.PointF(60f, 761f);
			_pointfs[4] = new System.Drawing.PointF(60f, 139f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 63, 12);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Brown area inset 32 to 33 units inside the black panel on every side (93 = 60 + 33,
			// 728 = 761 − 33).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(93f, 172f);
			_pointfs[1] = new System.Drawing.PointF(748f, 172f);
			_pointfs[2] = new System.Drawing.PointF(748f, 728f);
			_pointfs[3] = new System.Drawing.PointF(93f, 728f);
			_pointfs[4] = new System.Drawing.PointF(93f, 172f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sixteen 2-unit black rules cross the brown area from x 93 to 748. DrawLines takes
			// only the pen, so _b plays no part in them. This first group runs left to right at y
			// 204, 270, 335 … 663, about 65.5 units apart.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(93f, 204f);
			_pointfs[1] = new System.Drawing.PointF(748f, 204f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(93f, 270f);
			_pointfs[1] = new System.Drawing.PointF(748f, 270f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(93f, 335f);
			_pointfs[1] = new System.Drawing.PointF(748f, 335f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(93f, 401f);
			_pointfs[1] = new System.Drawing.PointF(748f, 401f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(93f, 466f);
			_pointfs[1] = new System.Drawing.PointF(748f, 466f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(93f, 532f);
			_pointfs[1] = new System.Drawing.PointF(748f, 532f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(93f, 597f);
			_pointfs[1] = new System.Drawing.PointF(748f, 597f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(93f, 663f);
			_pointfs[1] = new System.Drawing.PointF(748f, 663f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The second group runs right to left, halfway between the first group's lines: y 237
			// lies between 204 and 270, and so on down to 696. Direction makes no difference to a
			// two-point line, and together the groups give a rule about every 33 units.
			_pointfs[0] = new System.Drawing.PointF(748f, 237f);
			_pointfs[1] = new System.Drawing.PointF(93f, 237f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(748f, 303f);
			_pointfs[1] = new System.Drawing.PointF(93f, 303f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(748f, 368f);
			_pointfs[1] = new System.Drawing.PointF(93f, 368f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(748f, 434f);
			_pointfs[1] = new System.Drawing.PointF(93f, 434f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(748f, 499f);
			_pointfs[1] = new System.Drawing.PointF(93f, 499f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(748f, 565f);
			_pointfs[1] = new System.Drawing.PointF(93f, 565f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(748f, 630f);
			_pointfs[1] = new System.Drawing.PointF(93f, 630f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(748f, 696f);
			_pointfs[1] = new System.Drawing.PointF(93f, 696f);
			g.DrawLines(_p, _pointfs);
			// Light bevel: an L-shaped strip 16 to 17 units wide along the bottom (y 712–728) and
			// right (x 731–748) of the brown area, with diagonal corner cuts from (93,728) to
			// (109,712) and from (731,188) to (748,172). It is drawn after the rules, so it covers
			// their ends.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 102, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(93f, 728f);
			_pointfs[1] = new System.Drawing.PointF(109f, 712f);
			_pointfs[2] = new System.Drawing.PointF(731f, 712f);
			_pointfs[3] = new System.Drawing.PointF(731f, 188f);
			_pointfs[4] = new System.Drawing.PointF(748f, 172f);
			_pointfs[5] = new System.Drawing.PointF(748f, 728f);
			_pointfs[6] = new System.Drawing.PointF(93f, 728f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark bevel over the matching top (y 171–188) and left (x 93–109) strips. It meets
			// the light bevel along the same diagonals, and its top edge at y 171 is one unit
			// above the brown area's 172.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 51, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(748f, 171f);
			_pointfs[1] = new System.Drawing.PointF(731f, 188f);
			_pointfs[2] = new System.Drawing.PointF(109f, 188f);
			_pointfs[3] = new System.Drawing.PointF(109f, 712f);
			_pointfs[4] = new System.Drawing.PointF(93f, 728f);
			_pointfs[5] = new System.Drawing.PointF(93f, 171f);
			_pointfs[6] = new System.Drawing.PointF(748f, 171f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray bar spanning x 93–748 and y 744–761, inside the black panel's bottom margin. It
			// leaves 16 units of black between it and the brown area (728 to 744).
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(93f, 744f);
			_pointfs[1] = new System.Drawing.PointF(748f, 744f);
			_pointfs[2] = new System.Drawing.PointF(748f, 761f);
			_pointfs[3] = new System.Drawing.PointF(93f, 761f);
			_pointfs[4] = new System.Drawing.PointF(93f, 744f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two black blocks just below the front face at y 826–843, one at x 93–126 and one at
			// x 715–748. Each sits beside one of the gray triangles drawn first; the left triangle
			// starts at x 126 and the right one at x 747.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(93f, 826f);
			_pointfs[1] = new System.Drawing.PointF(126f, 826f);
			_pointfs[2] = new System.Drawing.PointF(126f, 843f);
			_pointfs[3] = new System.Drawing.PointF(93f, 843f);
			_pointfs[4] = new System.Drawing.PointF(93f, 826f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(715f, 826f);
			_pointfs[1] = new System.Drawing.PointF(748f, 826f);
			_pointfs[2] = new System.Drawing.PointF(748f, 843f);
			_pointfs[3] = new System.Drawing.PointF(715f, 843f);
			_pointfs[4] = new System.Drawing.PointF(715f, 826f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black right side: a parallelogram from the front face's right edge (x 813, y
			// 106–823) back to x 970, y 28–744, so its far edge is 78 to 79 units higher.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(813f, 106f);
			_pointfs[1] = new System.Drawing.PointF(970f, 28f);
			_pointfs[2] = new System.Drawing.PointF(970f, 744f);
			_pointfs[3] = new System.Drawing.PointF(813f, 823f);
			_pointfs[4] = new System.Drawing.PointF(813f, 106f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray top: a parallelogram from the front face's top edge (y 106, x 28–813) back to y
			// 28, x 185–970. It is offset the same 157 units as the side (970 − 813 = 185 − 28)
			// and shares the side's edge from (813,106) to (970,28).
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(813f, 106f);
			_pointfs[1] = new System.Drawing.PointF(970f, 28f);
			_pointfs[2] = new System.Drawing.PointF(185f, 28f);
			_pointfs[3] = new System.Drawing.PointF(28f, 106f);
			_pointfs[4] = new System.Drawing.PointF(813f, 106f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, so later drawing on the same Graphics starts from
			// identity.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_chilledwatercoolingcoils()
		{
			// The size fits the drawing: x runs 28 to 970 and y 28 to 843, leaving 28 to 29 units
			// of margin inside 999 by 871. The display size starts equal to it.
			_originalsize.Width = 999f;
			_originalsize.Height = 871f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
