/*
 * Paints a lower version of the slanted box in a 999 by 606 unit space, with the same face colors
 * as the square box but a front only 471 units tall. Over the faces it lays short rectangles at
 * the front's top corners, strips along the left and right edges of the top face, a band along the
 * top of the side face, a strip down the side and a band across the top. Each block overwrites the
 * shared brush, pen, fill mode and point fields before it draws, so later blocks cover earlier
 * ones.
 */
namespace ZalnoDex
{
	public class svg_cardboardbox2sealed : SVG
	{
	public override void Paint(System.Drawing.Graphics g)
		{
			// Front face from x 28 to 813 and y 107 to 578. It is drawn first, so everything else
			// lies over it.
			_b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 107.000000f);
			_pointfs[1] = new System.Drawing.PointF(813.000000f, 107.000000f);
			_pointfs[2] = new System.Drawing.PointF(813.000000f, 578.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 578.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 107.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Top face, reaching back to y 28 between x 184 and 970.
			_b.Color = System.Drawing.Color.FromArgb(255, 214, 194, 173);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 107.000000f);
			_pointfs[1] = new System.Drawing.PointF(184.000000f, 28.000000f);
			_pointfs[2] = new System.Drawing.PointF(970.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(814.000000f, 107.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 107.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Right side face, the darkest. Its back bottom corner at (970, 499) sits 79 units
			// above the front's bottom at 578, following the slant.
			_b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(813.000000f, 578.000000f);
			_pointfs[1] = new System.Drawing.PointF(813.000000f, 107.000000f);
			_pointfs[2] = new System.Drawing.PointF(970.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(970.000000f, 499.000000f);
			_pointfs[4] = new System.Drawing.PointF(813.000000f, 578.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A 39 by 34 rectangle on the front's top right corner, from x 774 to 813 and y 107 to
			// 141. The next block carries the same 34-unit band back along the side face to x 970,
			// where it spans y 28 to 63.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 178, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(774.000000f, 141.000000f);
			_pointfs[1] = new System.Drawing.PointF(774.000000f, 107.000000f);
			_pointfs[2] = new System.Drawing.PointF(813.000000f, 107.000000f);
			_pointfs[3] = new System.Drawing.PointF(813.000000f, 141.000000f);
			_pointfs[4] = new System.Drawing.PointF(774.000000f, 141.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 184, 148, 113);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(813.000000f, 141.000000f);
			_pointfs[1] = new System.Drawing.PointF(813.000000f, 107.000000f);
			_pointfs[2] = new System.Drawing.PointF(970.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(970.000000f, 63.000000f);
			_pointfs[4] = new System.Drawing.PointF(813.000000f, 141.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A strip down the side face between x 872 and 911, 108 units tall at the front. It is
			// drawn after the side band, so it covers that band where they cross.
			_b.Color = System.Drawing.Color.FromArgb(255, 184, 148, 113);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872.000000f, 185.000000f);
			_pointfs[1] = new System.Drawing.PointF(872.000000f, 77.000000f);
			_pointfs[2] = new System.Drawing.PointF(911.000000f, 58.000000f);
			_pointfs[3] = new System.Drawing.PointF(911.000000f, 166.000000f);
			_pointfs[4] = new System.Drawing.PointF(872.000000f, 185.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A strip along the right edge of the top face, from (774, 108) and (813, 108) at the
			// front to x 931 to 970 at the back, continuing the corner rectangle over the top.
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 209, 193);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(774.000000f, 108.000000f);
			_pointfs[1] = new System.Drawing.PointF(931.000000f, 28.000000f);
			_pointfs[2] = new System.Drawing.PointF(970.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(813.000000f, 108.000000f);
			_pointfs[4] = new System.Drawing.PointF(774.000000f, 108.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The same pair mirrored at the left: a 40 by 34 rectangle on the front's top left
			// corner, then, in the next block, a strip from there back to x 185 to 224 on the top
			// face.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 178, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 141.000000f);
			_pointfs[1] = new System.Drawing.PointF(28.000000f, 107.000000f);
			_pointfs[2] = new System.Drawing.PointF(68.000000f, 107.000000f);
			_pointfs[3] = new System.Drawing.PointF(68.000000f, 141.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 141.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 224, 209, 193);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 108.000000f);
			_pointfs[1] = new System.Drawing.PointF(185.000000f, 28.000000f);
			_pointfs[2] = new System.Drawing.PointF(224.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(67.000000f, 108.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 108.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A band across the top face between y 57 and 77. It is drawn last, so it covers both
			// edge strips where it crosses them, and its right end at x 872 to 911 meets the top
			// of the side strip.
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 209, 193);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(86.000000f, 77.000000f);
			_pointfs[1] = new System.Drawing.PointF(126.000000f, 57.000000f);
			_pointfs[2] = new System.Drawing.PointF(911.000000f, 58.000000f);
			_pointfs[3] = new System.Drawing.PointF(872.000000f, 77.000000f);
			_pointfs[4] = new System.Drawing.PointF(86.000000f, 77.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		// Leaves g with an identity transform, not the one the caller set.
		g.ResetTransform();
		}

public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

/// <summary>
/// Size is 999 by 606 units. The right face reaches x 970 and the front's bottom reaches y 578.
/// </summary>
public svg_cardboardbox2sealed()
		{
		_originalsize.Width = 999.000000f;
		_originalsize.Height = 606.000000f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
		}
	}
}
