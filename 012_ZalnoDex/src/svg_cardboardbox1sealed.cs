/*
 * Paints a box seen at a slant in a 999 by 920 unit space: a square front, a top face and a right
 * side face, each shifted 157 units right and 78 up from the front. It then lays lighter and
 * darker strips over those faces. Each block overwrites the shared brush, pen, fill mode and point
 * fields before it draws, so the order of the blocks sets which shape covers which. Every shape
 * has a 2-unit black outline.
 */
namespace ZalnoDex
{
	public class svg_cardboardbox1sealed : SVG
	{
	public override void Paint(System.Drawing.Graphics g)
		{
			// Front face from x 28 to 813 and y 106 to 892, 785 by 786 units. It is drawn first,
			// so every later face and strip lies on top of it.
			_b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 106.000000f);
			_pointfs[1] = new System.Drawing.PointF(813.000000f, 106.000000f);
			_pointfs[2] = new System.Drawing.PointF(813.000000f, 892.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 892.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 106.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Top face: the front's top edge shifted by (157, -78) to (185, 28) and (970, 28). It
			// is the lightest of the three faces.
			_b.Color = System.Drawing.Color.FromArgb(255, 214, 194, 173);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 106.000000f);
			_pointfs[1] = new System.Drawing.PointF(185.000000f, 28.000000f);
			_pointfs[2] = new System.Drawing.PointF(970.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(813.000000f, 106.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 106.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Right side face, the darkest of the three. Its lower back corner at (970, 813) sits
			// 79 units above the front's bottom at 892, following the slant.
			_b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(813.000000f, 892.000000f);
			_pointfs[1] = new System.Drawing.PointF(813.000000f, 106.000000f);
			_pointfs[2] = new System.Drawing.PointF(970.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(970.000000f, 813.000000f);
			_pointfs[4] = new System.Drawing.PointF(813.000000f, 892.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A strip 79 units wide crosses the top face from front to back, meeting the front
			// edge at x 381 to 460. The next block continues it down the front face to y 342.
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 209, 193);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(381.000000f, 106.000000f);
			_pointfs[1] = new System.Drawing.PointF(538.000000f, 28.000000f);
			_pointfs[2] = new System.Drawing.PointF(617.000000f, 28.000000f);
			_pointfs[3] = new System.Drawing.PointF(460.000000f, 106.000000f);
			_pointfs[4] = new System.Drawing.PointF(381.000000f, 106.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 178, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(381.000000f, 342.000000f);
			_pointfs[1] = new System.Drawing.PointF(381.000000f, 106.000000f);
			_pointfs[2] = new System.Drawing.PointF(460.000000f, 106.000000f);
			_pointfs[3] = new System.Drawing.PointF(460.000000f, 342.000000f);
			_pointfs[4] = new System.Drawing.PointF(381.000000f, 342.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A thin band across the top face between y 57 and 77, drawn after the crosswise strip
			// so it lies over it where they meet. Its right end, at x 872 to 911, lines up with
			// the strip drawn next, which runs down the side face to y 303 at the front and 283 at
			// the back.
			_b.Color = System.Drawing.Color.FromArgb(255, 224, 209, 193);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(87.000000f, 77.000000f);
			_pointfs[1] = new System.Drawing.PointF(126.000000f, 57.000000f);
			_pointfs[2] = new System.Drawing.PointF(911.000000f, 57.000000f);
			_pointfs[3] = new System.Drawing.PointF(872.000000f, 77.000000f);
			_pointfs[4] = new System.Drawing.PointF(87.000000f, 77.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 184, 148, 113);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872.000000f, 303.000000f);
			_pointfs[1] = new System.Drawing.PointF(872.000000f, 77.000000f);
			_pointfs[2] = new System.Drawing.PointF(911.000000f, 57.000000f);
			_pointfs[3] = new System.Drawing.PointF(911.000000f, 283.000000f);
			_pointfs[4] = new System.Drawing.PointF(872.000000f, 303.000000f);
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
/// Size is 999 by 920 units. The right face reaches x 970 and the front's bottom reaches y 892.
/// </summary>
public svg_cardboardbox1sealed()
		{
		_originalsize.Width = 999.000000f;
		_originalsize.Height = 920.000000f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
		}
	}
}
