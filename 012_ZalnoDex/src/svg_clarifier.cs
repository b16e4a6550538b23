/*
 * Paints a fixed vector picture onto a GDI+ Graphics by drawing a hard-coded sequence of filled
 * polygons and open polylines, where each shape paints over whatever was drawn before it. Every
 * shape follows one pattern: the fill color, outline color, outline width and fill mode held in
 * fields this class does not declare are assigned, a new point array is filled, and the shape is
 * drawn from those settings. The coordinates use a fixed space the constructor records as 697 by
 * 998 units, and Paint ends by resetting the transform on g. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
 public class svg_clarifier: SVG
 {

	/// <summary>
	/// Draw order is the layering: side strips and bars first, then the body fill and its shaded
	/// bands, the body outline, the side panels and bottom bar, and the stacked rectangles with
	/// their edge lines last. Moving a block changes which shapes cover which.
	/// </summary>
	public override void Paint(Graphics g)
	{
		// Settings are assigned again before every shape even when unchanged, because the fields
		// keep whatever the previous shape left; each block thus draws the same wherever it sits.
		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(94f, 320f);
		_pointfs[1] = new PointF(56f, 339f);
		_pointfs[2] = new PointF(56f, 940f);
		_pointfs[3] = new PointF(94f, 940f);
		_pointfs[4] = new PointF(94f, 320f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(46f, 940f);
		_pointfs[1] = new PointF(103f, 940f);
		_pointfs[2] = new PointF(103f, 950f);
		_pointfs[3] = new PointF(46f, 950f);
		_pointfs[4] = new PointF(46f, 940f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(603f, 320f);
		_pointfs[1] = new PointF(639f, 339f);
		_pointfs[2] = new PointF(639f, 940f);
		_pointfs[3] = new PointF(603f, 940f);
		_pointfs[4] = new PointF(603f, 320f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(648f, 940f);
		_pointfs[1] = new PointF(593f, 940f);
		_pointfs[2] = new PointF(593f, 950f);
		_pointfs[3] = new PointF(648f, 950f);
		_pointfs[4] = new PointF(648f, 940f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(94f, 733f);
		_pointfs[1] = new PointF(601f, 733f);
		_pointfs[2] = new PointF(601f, 752f);
		_pointfs[3] = new PointF(94f, 752f);
		_pointfs[4] = new PointF(94f, 733f);
        g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs); 

		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		// A pen width of 0 draws the outline one device pixel wide at any scale, lighter than the
		// width 2 used for heavy edges.
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(77f, 58f);
		_pointfs[1] = new PointF(620f, 58f);
		_pointfs[2] = new PointF(620f, 439f);
		_pointfs[3] = new PointF(77f, 439f);
		_pointfs[4] = new PointF(77f, 58f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,199,199,199);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(77f, 327f);
		_pointfs[1] = new PointF(620f, 169f);
		_pointfs[2] = new PointF(620f, 439f);
		_pointfs[3] = new PointF(77f, 439f);
		_pointfs[4] = new PointF(77f, 327f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,194,194,194);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(77f, 344f);
		_pointfs[1] = new PointF(620f, 184f);
		_pointfs[2] = new PointF(620f, 439f);
		_pointfs[3] = new PointF(77f, 439f);
		_pointfs[4] = new PointF(77f, 344f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,189,189,189);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(77f, 367f);
		_pointfs[1] = new PointF(620f, 209f);
		_pointfs[2] = new PointF(620f, 439f);
		_pointfs[3] = new PointF(77f, 439f);
		_pointfs[4] = new PointF(77f, 367f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(77f, 439f);
		_pointfs[1] = new PointF(318f, 740f);
		_pointfs[2] = new PointF(378f, 740f);
		_pointfs[3] = new PointF(620f, 439f);
		_pointfs[4] = new PointF(77f, 439f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,171,171,171);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(103f, 471f);
		_pointfs[1] = new PointF(318f, 738f);
		_pointfs[2] = new PointF(378f, 738f);
		_pointfs[3] = new PointF(593f, 471f);
		_pointfs[4] = new PointF(103f, 471f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,166,166,166);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(129f, 505f);
		_pointfs[1] = new PointF(318f, 738f);
		_pointfs[2] = new PointF(378f, 738f);
		_pointfs[3] = new PointF(567f, 505f);
		_pointfs[4] = new PointF(129f, 505f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,158,158,158);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(156f, 537f);
		_pointfs[1] = new PointF(318f, 738f);
		_pointfs[2] = new PointF(378f, 738f);
		_pointfs[3] = new PointF(541f, 537f);
		_pointfs[4] = new PointF(156f, 537f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,153,153,153);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(182f, 571f);
		_pointfs[1] = new PointF(318f, 738f);
		_pointfs[2] = new PointF(378f, 738f);
		_pointfs[3] = new PointF(514f, 571f);
		_pointfs[4] = new PointF(182f, 571f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,145,145,145);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(209f, 603f);
		_pointfs[1] = new PointF(318f, 738f);
		_pointfs[2] = new PointF(378f, 738f);
		_pointfs[3] = new PointF(488f, 603f);
		_pointfs[4] = new PointF(209f, 603f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,140,140,140);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(235f, 635f);
		_pointfs[1] = new PointF(318f, 738f);
		_pointfs[2] = new PointF(378f, 738f);
		_pointfs[3] = new PointF(461f, 635f);
		_pointfs[4] = new PointF(235f, 635f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,133,133,133);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(261f, 669f);
		_pointfs[1] = new PointF(318f, 738f);
		_pointfs[2] = new PointF(378f, 738f);
		_pointfs[3] = new PointF(435f, 669f);
		_pointfs[4] = new PointF(261f, 669f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(288f, 703f);
		_pointfs[1] = new PointF(318f, 740f);
		_pointfs[2] = new PointF(378f, 740f);
		_pointfs[3] = new PointF(409f, 703f);
		_pointfs[4] = new PointF(288f, 703f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		// Alpha 0 makes this fill color fully transparent; only the width-2 outline shows.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[7];

		//<polyline
		_pointfs[0] = new PointF(77f, 58f);
		_pointfs[1] = new PointF(620f, 58f);
		_pointfs[2] = new PointF(620f, 439f);
		_pointfs[3] = new PointF(378f, 740f);
		_pointfs[4] = new PointF(318f, 740f);
		_pointfs[5] = new PointF(77f, 439f);
		_pointfs[6] = new PointF(77f, 58f);
		// DrawLines leaves the path open; the repeated start point at index 6 closes it.
		g.DrawLines(_p, _pointfs ); 

		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(77f, 299f);
		_pointfs[1] = new PointF(37f, 318f);
		_pointfs[2] = new PointF(37f, 961f);
		_pointfs[3] = new PointF(77f, 961f);
		_pointfs[4] = new PointF(77f, 299f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(61f, 307f);
		_pointfs[1] = new PointF(52f, 311f);
		_pointfs[2] = new PointF(52f, 961f);
		_pointfs[3] = new PointF(61f, 961f);
		_pointfs[4] = new PointF(61f, 307f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polyline
		_pointfs[0] = new PointF(77f, 299f);
		_pointfs[1] = new PointF(37f, 318f);
		_pointfs[2] = new PointF(37f, 961f);
		_pointfs[3] = new PointF(77f, 961f);
		_pointfs[4] = new PointF(77f, 299f);
		g.DrawLines(_p, _pointfs ); 

		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(28f, 961f);
		_pointfs[1] = new PointF(88f, 961f);
		_pointfs[2] = new PointF(88f, 970f);
		_pointfs[3] = new PointF(28f, 970f);
		_pointfs[4] = new PointF(28f, 961f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(620f, 299f);
		_pointfs[1] = new PointF(659f, 318f);
		_pointfs[2] = new PointF(659f, 961f);
		_pointfs[3] = new PointF(620f, 961f);
		_pointfs[4] = new PointF(620f, 299f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(635f, 307f);
		_pointfs[1] = new PointF(644f, 311f);
		_pointfs[2] = new PointF(644f, 961f);
		_pointfs[3] = new PointF(635f, 961f);
		_pointfs[4] = new PointF(635f, 307f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polyline
		_pointfs[0] = new PointF(620f, 299f);
		_pointfs[1] = new PointF(659f, 318f);
		_pointfs[2] = new PointF(659f, 961f);
		_pointfs[3] = new PointF(620f, 961f);
		_pointfs[4] = new PointF(620f, 299f);
		g.DrawLines(_p, _pointfs ); 

		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(669f, 961f);
		_pointfs[1] = new PointF(608f, 961f);
		_pointfs[2] = new PointF(608f, 970f);
		_pointfs[3] = new PointF(669f, 970f);
		_pointfs[4] = new PointF(669f, 961f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(77f, 740f);
		_pointfs[1] = new PointF(620f, 740f);
		_pointfs[2] = new PointF(620f, 759f);
		_pointfs[3] = new PointF(77f, 759f);
		_pointfs[4] = new PointF(77f, 740f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,153,153,153);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(128f, 399f);
		_pointfs[1] = new PointF(409f, 399f);
		_pointfs[2] = new PointF(409f, 48f);
		_pointfs[3] = new PointF(128f, 48f);
		_pointfs[4] = new PointF(128f, 399f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(58f, 48f);
		_pointfs[1] = new PointF(639f, 48f);
		_pointfs[2] = new PointF(639f, 58f);
		_pointfs[3] = new PointF(58f, 58f);
		_pointfs[4] = new PointF(58f, 48f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,153,153,153);
		_p.Color = Color.FromArgb(255,102,102,102);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[9];

		//<polygon
		_pointfs[0] = new PointF(337f, 378f);
		_pointfs[1] = new PointF(337f, 399f);
		_pointfs[2] = new PointF(328f, 399f);
		_pointfs[3] = new PointF(328f, 409f);
		_pointfs[4] = new PointF(367f, 409f);
		_pointfs[5] = new PointF(367f, 399f);
		_pointfs[6] = new PointF(358f, 399f);
		_pointfs[7] = new PointF(358f, 378f);
		_pointfs[8] = new PointF(337f, 378f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[5];

		//<polygon
		_pointfs[0] = new PointF(118f, 28f);
		_pointfs[1] = new PointF(397f, 28f);
		_pointfs[2] = new PointF(397f, 378f);
		_pointfs[3] = new PointF(118f, 378f);
		_pointfs[4] = new PointF(118f, 28f);
		g.FillPolygon(_b, _pointfs, _fm );
		g.DrawPolygon(_p, _pointfs);

		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,255,255,255);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[3];

		//<polyline
		_pointfs[0] = new PointF(118f, 378f);
		_pointfs[1] = new PointF(118f, 28f);
		_pointfs[2] = new PointF(397f, 28f);
		g.DrawLines(_p, _pointfs ); 

		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,51,51,51);
		_p.Width = 2f;
		_fm = FillMode.Winding;

		_pointfs = new PointF[3];

		//<polyline
		_pointfs[0] = new PointF(118f, 378f);
		_pointfs[1] = new PointF(397f, 378f);
		_pointfs[2] = new PointF(397f, 28f);
		g.DrawLines(_p, _pointfs ); 


		// Paint sets no transform itself, so this clears any transform g carried in; a caller
		// drawing more on g afterwards must set its transform again.
		g.ResetTransform(); 
	} 



	/// <summary>
	/// Draws nothing; g is left unchanged.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	} 



	/// <summary>
	/// Also draws nothing.
	/// </summary>
	public override void PaintSpecial(Graphics g)
	{
	} 

	/// <summary>
	/// Records the space Paint draws in: every point lies within x 28 to 669 and y 28 to 970,
	/// inside 697 by 998.
	/// </summary>
	public svg_clarifier()
	{
		this._originalsize.Width = 697f;
		this._originalsize.Height = 998f;
		// Display size starts equal to the original size, a 1:1 ratio.
		this._displaysize.Width = this._originalsize.Width;
		this._displaysize.Height = this._originalsize.Height;

	}

}

}
