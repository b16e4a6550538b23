/*
 * Paints a fixed picture into a Graphics object in a 586 by 999 unit space, one shape at a time,
 * with hard-coded coordinates and colors. Each shape reuses the inherited brush, pen, fill mode
 * and point-array fields. A block sets them, then fills and outlines the polygon, and the next
 * block overwrites them, so the order of the blocks decides what covers what. Paint ends by
 * resetting the transform on g, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	public class svg_carbonfilter : SVG
	{
	/// <summary>
	/// Draws eleven shapes in order, each over the earlier ones: a black strip at the bottom, a
	/// gray body, three darker bands over its lower part, an outline of the body, a vertical bar on
	/// the right, and four small black marks on that bar.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g)
		{
			// Base strip from x 65 to 499 and y 931 to 970, whose top edge meets the body's bottom
			// edge at y 931. A pen width of 0 draws a one-pixel line whatever the scale of g.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on
			// their own, so the repeat adds only a zero-length edge.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(65.000000f, 931.000000f);
			_pointfs[1] = new System.Drawing.PointF(499.000000f, 931.000000f);
			_pointfs[2] = new System.Drawing.PointF(499.000000f, 970.000000f);
			_pointfs[3] = new System.Drawing.PointF(65.000000f, 970.000000f);
			_pointfs[4] = new System.Drawing.PointF(65.000000f, 931.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Body rectangle from x 28 to 499 and y 67 to 931, 471 by 864 units, in gray 102.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 67.000000f);
			_pointfs[1] = new System.Drawing.PointF(499.000000f, 67.000000f);
			_pointfs[2] = new System.Drawing.PointF(499.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 931.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 67.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Three quads share the body's bottom corners and slope from a higher right end down
			// to a lower left end. Each starts lower than the one before (left 680, 716, 771;
			// right 320, 356, 408) and is a shade darker (97, 92, 87), so each covers most of the
			// previous one and leaves a stepped band of the lighter color showing above it.
			_b.Color = System.Drawing.Color.FromArgb(255, 97, 97, 97);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 680.000000f);
			_pointfs[1] = new System.Drawing.PointF(499.000000f, 320.000000f);
			_pointfs[2] = new System.Drawing.PointF(499.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 931.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 680.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 92, 92, 92);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 716.000000f);
			_pointfs[1] = new System.Drawing.PointF(499.000000f, 356.000000f);
			_pointfs[2] = new System.Drawing.PointF(499.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 931.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 716.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 87, 87, 87);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 771.000000f);
			_pointfs[1] = new System.Drawing.PointF(499.000000f, 408.000000f);
			_pointfs[2] = new System.Drawing.PointF(499.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 931.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 771.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Alpha 0 makes this brush color fully transparent, and no fill call follows, so this
			// block draws only a 2-unit outline around the body.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000f, 67.000000f);
			_pointfs[1] = new System.Drawing.PointF(499.000000f, 67.000000f);
			_pointfs[2] = new System.Drawing.PointF(499.000000f, 931.000000f);
			_pointfs[3] = new System.Drawing.PointF(28.000000f, 931.000000f);
			_pointfs[4] = new System.Drawing.PointF(28.000000f, 67.000000f);
			// DrawLines does not close a figure, so the fifth point, equal to the first, is what
			// closes this outline.
			g.DrawLines(_p, _pointfs);

			// Bar from x 499 to 539 and y 28 to 970, taller than the body at both ends. Its left
			// edge lies on the body's right edge at x 499 and is drawn over it.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(499.000000f, 28.000000f);
			_pointfs[1] = new System.Drawing.PointF(539.000000f, 28.000000f);
			_pointfs[2] = new System.Drawing.PointF(539.000000f, 970.000000f);
			_pointfs[3] = new System.Drawing.PointF(499.000000f, 970.000000f);
			_pointfs[4] = new System.Drawing.PointF(499.000000f, 28.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The four black marks start at x 537, inside the bar's right edge at 539, and reach
			// out to 558. They are 5 or 6 units tall, and drawing them after the bar keeps them on
			// top. Their y values in code order are 788, 205, 597 and 401.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(537.000000f, 788.000000f);
			_pointfs[1] = new System.Drawing.PointF(558.000000f, 788.000000f);
			_pointfs[2] = new System.Drawing.PointF(558.000000f, 793.000000f);
			_pointfs[3] = new System.Drawing.PointF(537.000000f, 793.000000f);
			_pointfs[4] = new System.Drawing.PointF(537.000000f, 788.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(537.000000f, 205.000000f);
			_pointfs[1] = new System.Drawing.PointF(558.000000f, 205.000000f);
			_pointfs[2] = new System.Drawing.PointF(558.000000f, 210.000000f);
			_pointfs[3] = new System.Drawing.PointF(537.000000f, 210.000000f);
			_pointfs[4] = new System.Drawing.PointF(537.000000f, 205.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(537.000000f, 597.000000f);
			_pointfs[1] = new System.Drawing.PointF(558.000000f, 597.000000f);
			_pointfs[2] = new System.Drawing.PointF(558.000000f, 603.000000f);
			_pointfs[3] = new System.Drawing.PointF(537.000000f, 603.000000f);
			_pointfs[4] = new System.Drawing.PointF(537.000000f, 597.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(537.000000f, 401.000000f);
			_pointfs[1] = new System.Drawing.PointF(558.000000f, 401.000000f);
			_pointfs[2] = new System.Drawing.PointF(558.000000f, 407.000000f);
			_pointfs[3] = new System.Drawing.PointF(537.000000f, 407.000000f);
			_pointfs[4] = new System.Drawing.PointF(537.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		// Sets g's world transform to identity, so any scale or offset the caller set on g before
		// Paint is dropped, not restored.
		g.ResetTransform();
		}

/// <summary>
/// Left empty, so calling it leaves g unchanged.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

/// <summary>
/// Sets the picture's size to 586 by 999 units, and the display size starts equal to it. Every
/// coordinate in Paint fits inside it: the largest x is 558 and the largest y is 970.
/// </summary>
public svg_carbonfilter()
		{
		_originalsize.Width = 586.000000f;
		_originalsize.Height = 999.000000f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
		}
	}
}
