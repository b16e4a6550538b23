/*
 * Draws a fixed picture at fixed coordinates of a wide slab with a front face, a right side face
 * and a light top face. A raised platform sits on that top, with its own front, side and top
 * faces. A black bar runs along the platform's base, and darker strips run along the slab's bottom
 * and lower right edge. Each shape sets the inherited brush and pen colors, a pen width of 2 and
 * the fill mode, builds its outline in the shared point array, fills it and then outlines it in
 * black. Later shapes paint over earlier ones, so the order of the blocks decides what stays
 * visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_scale2 : SVG
	{
		public override void Paint(Graphics g)
		{
			// Dark strip along the slab's lower right edge, 8 units tall at each end (y 120–128
			// and 89–97). It is drawn first, so the side face painted later covers any part that
			// lies under it.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(460, 120);
			_pointfs[1] = new System.Drawing.PointF(460, 128);
			_pointfs[2] = new System.Drawing.PointF(507, 97);
			_pointfs[3] = new System.Drawing.PointF(507, 89);
			_pointfs[4] = new System.Drawing.PointF(460, 120);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Slab top face, 445 wide. Its back edge at y 27 is shifted 47 units right of its
			// front edge at y 58.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(19, 58);
			_pointfs[1] = new System.Drawing.PointF(66, 27);
			_pointfs[2] = new System.Drawing.PointF(511, 27);
			_pointfs[3] = new System.Drawing.PointF(464, 58);
			_pointfs[4] = new System.Drawing.PointF(19, 58);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Bottom strip along the front face, 437 wide (23 to 460) and 8 tall, meeting the
			// right strip at x 460.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(23, 120);
			_pointfs[1] = new System.Drawing.PointF(23, 128);
			_pointfs[2] = new System.Drawing.PointF(460, 128);
			_pointfs[3] = new System.Drawing.PointF(460, 120);
			_pointfs[4] = new System.Drawing.PointF(23, 120);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black bar, 321 wide and 4 tall, just below the platform's front face, which spans y
			// 31 to 46.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(81, 46);
			_pointfs[1] = new System.Drawing.PointF(81, 50);
			_pointfs[2] = new System.Drawing.PointF(402, 50);
			_pointfs[3] = new System.Drawing.PointF(402, 46);
			_pointfs[4] = new System.Drawing.PointF(81, 46);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black slanted piece that continues the bar along the platform's right side, rising
			// 15 units (50 to 35) over 23 units of x.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(402, 50);
			_pointfs[1] = new System.Drawing.PointF(425, 35);
			_pointfs[2] = new System.Drawing.PointF(425, 31);
			_pointfs[3] = new System.Drawing.PointF(402, 46);
			_pointfs[4] = new System.Drawing.PointF(402, 50);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Platform front face. Its bottom edge (78 to 406) is wider than its top edge (81 to
			// 402), so the sides lean inward.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(78, 46);
			_pointfs[1] = new System.Drawing.PointF(81, 31);
			_pointfs[2] = new System.Drawing.PointF(402, 31);
			_pointfs[3] = new System.Drawing.PointF(406, 46);
			_pointfs[4] = new System.Drawing.PointF(78, 46);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Slab front face from y 58 to 120. The point at 469 adds only a one-unit edge on the
			// bottom line. It sits between the top face and the bottom strip, sharing their edges
			// at y 58 and 120.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(15, 120);
			_pointfs[1] = new System.Drawing.PointF(19, 58);
			_pointfs[2] = new System.Drawing.PointF(464, 58);
			_pointfs[3] = new System.Drawing.PointF(468, 120);
			_pointfs[4] = new System.Drawing.PointF(469, 120);
			_pointfs[5] = new System.Drawing.PointF(15, 120);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Platform side face, running from the front face's top right corner (402,31) to its
			// bottom right corner (406,46).
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(402, 31);
			_pointfs[1] = new System.Drawing.PointF(425, 15);
			_pointfs[2] = new System.Drawing.PointF(429, 31);
			_pointfs[3] = new System.Drawing.PointF(406, 46);
			_pointfs[4] = new System.Drawing.PointF(402, 31);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Slab right side face, which covers part of the dark strip drawn first.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(464, 58);
			_pointfs[1] = new System.Drawing.PointF(511, 27);
			_pointfs[2] = new System.Drawing.PointF(515, 89);
			_pointfs[3] = new System.Drawing.PointF(468, 120);
			_pointfs[4] = new System.Drawing.PointF(464, 58);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Platform top face, drawn last so nothing covers it. It joins the front face's top
			// edge at y 31 to a back edge at y 15.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(402, 31);
			_pointfs[1] = new System.Drawing.PointF(425, 15);
			_pointfs[2] = new System.Drawing.PointF(105, 15);
			_pointfs[3] = new System.Drawing.PointF(81, 31);
			_pointfs[4] = new System.Drawing.PointF(402, 31);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Clears any world transform on g before returning.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The natural size of 530 by 143 holds the largest drawn point, x 515 and y 128. The
		/// display size starts at the same values.
		/// </summary>
		public svg_scale2()
		{
			_originalsize.Width = (float)530f;
			_originalsize.Height = (float)143f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
