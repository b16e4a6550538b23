/*
 * Paints a fixed tee-shaped pipe figure with GDI+. It is a vertical bar from y 28 to 970 with a
 * branch to the left, built from seven nested filled outlines that get lighter as they narrow,
 * then a width-2 black outline and interior lines. Paint reuses the shared fields _b, _p, _fm and
 * _pointfs for every shape, so each block sets all of them again before drawing. The constructor
 * records a 763 by 999 original size, which covers every coordinate Paint uses (x at most 735, y
 * at most 970).
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_segmentedgaspipetee2 : SVG
    {

	/// <summary>
	/// Drawing order matters: the widest, darkest polygon comes first, so each later, narrower,
	/// lighter one covers its middle and leaves a band of the earlier colour along the edges. For
	/// example, #01 spans x 263 to 735 and #02 spans 294 to 706, which leaves 31-unit bands of RGB
	/// 92,102,102 on each side.
	/// </summary>
	public override void Paint(Graphics g)
	{
		//#01
		_b.Color = System.Drawing.Color.FromArgb(255, 92, 102, 102); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
		// Each block makes a new array sized exactly to its point count, because every element is
		// drawn; a leftover default point would add a segment to 0,0.
		_pointfs = new PointF[9]; ;
		// The nine points trace the tee: a vertical bar from x 263 to 735, and a left arm from y
		// 263 to 735 reaching out to x 28. The ninth point repeats the first.
		_pointfs [0] = new PointF(735, 28); _pointfs [1] = new PointF(735, 970); _pointfs [2] =
		new PointF(263, 970); _pointfs [3] = new PointF(263, 735); _pointfs [4] = new
		PointF(28, 735); _pointfs [5] = new PointF(28, 263); _pointfs [6] = new PointF(263,
		263); _pointfs [7] = new PointF(263, 28); _pointfs [8] = new PointF(735, 28);
		// A pen width of 0 makes GDI+ draw the border one device pixel wide at any scale. This
		// outline does not cross itself, so Winding fills the same area Alternate would.
		g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

		//#02
		_b.Color = System.Drawing.Color.FromArgb(255, 117, 127, 127); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[9]; ;
		// Each inner outline pulls in about 30 to 35 units per side around the middle near 499.
		_pointfs [0] = new PointF(706, 28); _pointfs [1] = new PointF(706, 970); _pointfs [2] =
		new PointF(294, 970); _pointfs [3] = new PointF(294, 700); _pointfs [4] = new
		PointF(28, 700); _pointfs [5] = new PointF(28, 293); _pointfs [6] = new PointF(294,
		293); _pointfs [7] = new PointF(294, 28); _pointfs [8] = new PointF(706, 28);
		g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

		//#03
		_b.Color = System.Drawing.Color.FromArgb(255, 145, 153, 153); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[9]; ;
		_pointfs [0] = new PointF(667, 28); _pointfs [1] = new PointF(667, 970); _pointfs [2] =
		new PointF(333, 970); _pointfs [3] = new PointF(333, 666); _pointfs [4] = new
		PointF(28, 666); _pointfs [5] = new PointF(28, 332); _pointfs [6] = new PointF(333,
		332); _pointfs [7] = new PointF(333, 28); _pointfs [8] = new PointF(667, 28);
		g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

		//#04
		_b.Color = System.Drawing.Color.FromArgb(255, 170, 178, 178); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[9]; ;
		_pointfs [0] = new PointF(637, 28); _pointfs [1] = new PointF(637, 970); _pointfs [2] =
		new PointF(361, 970); _pointfs [3] = new PointF(361, 636); _pointfs [4] = new
		PointF(28, 636); _pointfs [5] = new PointF(28, 361); _pointfs [6] = new PointF(361,
		361); _pointfs [7] = new PointF(361, 28); _pointfs [8] = new PointF(637, 28);
		g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

		//#05
		_b.Color = System.Drawing.Color.FromArgb(255, 199, 204, 204); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[9]; ;
		_pointfs [0] = new PointF(618, 28); _pointfs [1] = new PointF(618, 970); _pointfs [2] =
		new PointF(382, 970); _pointfs [3] = new PointF(382, 617); _pointfs [4] = new
		PointF(28, 617); _pointfs [5] = new PointF(28, 381); _pointfs [6] = new PointF(382,
		381); _pointfs [7] = new PointF(382, 28); _pointfs [8] = new PointF(618, 28);
		g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

		//#06
		_b.Color = System.Drawing.Color.FromArgb(255, 224, 229, 229); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[9]; ;
		_pointfs [0] = new PointF(597, 28); _pointfs [1] = new PointF(597, 970); _pointfs [2] =
		new PointF(401, 970); _pointfs [3] = new PointF(401, 597); _pointfs [4] = new
		PointF(28, 597); _pointfs [5] = new PointF(28, 401); _pointfs [6] = new PointF(401,
		401); _pointfs [7] = new PointF(401, 28); _pointfs [8] = new PointF(597, 28);
		g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

		//#07
		_b.Color = System.Drawing.Color.FromArgb(255, 252, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[9]; ;
		// The last fill is the narrowest and nearly white, x 431 to 569, giving the light strip
		// down the middle of each arm.
		_pointfs [0] = new PointF(569, 28); _pointfs [1] = new PointF(569, 970); _pointfs [2] =
		new PointF(431, 970); _pointfs [3] = new PointF(431, 568); _pointfs [4] = new
		PointF(28, 568); _pointfs [5] = new PointF(28, 430); _pointfs [6] = new PointF(431,
		430); _pointfs [7] = new PointF(431, 28); _pointfs [8] = new PointF(569, 28);
		g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

		//#08
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		// From here on the pen width is 2, so later strokes stand out over the one-pixel fill
		// borders.
		_pointfs = new PointF[9]; ;
		// This is the same outline as #01, started at 28,735 and ending on that point again.
		_pointfs [0] = new PointF(28, 735); _pointfs [1] = new PointF(263, 735); _pointfs [2] =
		new PointF(263, 970); _pointfs [3] = new PointF(735, 970); _pointfs [4] = new
		PointF(735, 28); _pointfs [5] = new PointF(263, 28); _pointfs [6] = new PointF(263,
		263); _pointfs [7] = new PointF(28, 263); _pointfs [8] = new PointF(28, 735);
		// DrawLines does not join the last point back to the first, which is why the closing point
		// is listed explicitly.
		g.DrawLines(_p, _pointfs);

		//#09
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[2]; ;
		// This line crosses the vertical bar at y 852, near its bottom end.
		_pointfs [0] = new PointF(263, 852); _pointfs [1] = new PointF(735, 852); g.DrawLines
		(_p, _pointfs);

		//#0A
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[4]; ;
		// These are three sides of the square 263 to 735. The right side is omitted because it
		// lies on the outer outline drawn by #08.
		_pointfs [0] = new PointF(735, 735); _pointfs [1] = new PointF(263, 735); _pointfs [2] =
		new PointF(263, 263); _pointfs [3] = new PointF(735, 263); g.DrawLines(_p,
		_pointfs);

		//#0B
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[2]; ;
		// This line crosses the vertical bar at y 146, near its top end.
		_pointfs [0] = new PointF(263, 146); _pointfs [1] = new PointF(735, 146); g.DrawLines
		(_p, _pointfs);

		//#0C
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[2]; ;
		// This line crosses the left arm at x 146.
		_pointfs [0] = new PointF(146, 263); _pointfs [1] = new PointF(146, 735); g.DrawLines
		(_p, _pointfs);

		//#0D
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[3]; ;
		// Two diagonals run from the corners at x 263 and meet at the centre 499,499.
		_pointfs [0] = new PointF(263, 735); _pointfs [1] = new PointF(499, 499); _pointfs [2]
		= new PointF(263, 263); g.DrawLines(_p, _pointfs);

		//#0E
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[2]; ;
		// Together with #0F to #11, this draws lines at y 617, 499 and 381 running in from the
		// right edge, plus a vertical at x 381 joining the 381 and 617 lines.
		_pointfs [0] = new PointF(735, 617); _pointfs [1] = new PointF(381, 617); g.DrawLines
		(_p, _pointfs);

		//#0F
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[2]; ;
		_pointfs [0] = new PointF(735, 499); _pointfs [1] = new PointF(499, 499); g.DrawLines
		(_p, _pointfs);

		//#10
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[2]; ;
		_pointfs [0] = new PointF(735, 381); _pointfs [1] = new PointF(381, 381); g.DrawLines
		(_p, _pointfs);

		//#11
		_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color =
		System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0f; _fm = FillMode.Winding;
		_pointfs = new PointF[2]; ;
		_pointfs [0] = new PointF(381, 381); _pointfs [1] = new PointF(381, 617); g.DrawLines
		(_p, _pointfs);

		// Clears any world transform on g back to identity after drawing, so later drawing on the
		// same Graphics does not inherit it.
		g.ResetTransform();
	}
	/// <summary>
	/// Draws nothing and leaves g untouched.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}
	/// <summary>
	/// Draws nothing, the same as PaintAlter.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	}
	public svg_segmentedgaspipetee2 ()
	{
		// The display size starts equal to the original, 763 by 999.
		_originalsize.Width = 763.0f; _originalsize.Height = 999.0f; _displaysize.Width =
		_originalsize.Width; _displaysize.Height = _originalsize.Height;
	}
    }
}
