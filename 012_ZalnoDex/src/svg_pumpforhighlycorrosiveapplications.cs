/*
 * Paints a fixed figure of grey-shaded rectangles, stepped outlines and triangles onto a
 * System.Drawing Graphics surface, using hard-coded coordinates inside a 999 by 487 area. The
 * class inherits from SVG and draws through that type's brush _b, pen _p, fill mode _fm and point
 * array _pointfs. Paint rewrites all four before every shape, so they carry no meaning from one
 * shape to the next. Each shape is a closed point list that is either filled and then outlined, or
 * only traced with DrawLines, and later shapes paint over earlier ones. The constructor records
 * the figure's size, and the two other overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; every field Paint and the constructor touch is inherited from
	/// SVG.
	/// </summary>
	public class svg_pumpforhighlycorrosiveapplications : SVG
	{

		//Set the entry point of GDI+:
		public override void Paint(Graphics g)
		{
			// Every block below follows the same recipe: set the brush colour, pen colour and pen
			// width, set the fill mode, build a fresh point array, then draw. The blocks must keep
			// their order, because GDI+ paints later shapes over earlier ones. Each block must
			// also set every field itself, since _b and _p keep whatever the previous block left
			// in them; a block that skipped the width line would inherit the last width used.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the outline one device pixel wide at any scale, so
			// these edges stay hairlines. The width-2 pens used later for frames scale with any
			// transform on g.
			_p.Width = 0.0f;
			// Winding and Alternate fill differently only where a path crosses or overlaps itself.
			// Every polygon in this method is a simple outline that does not cross itself, so
			// either mode fills the same pixels.
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is made for each shape because its length must equal the point count.
			// FillPolygon and DrawPolygon use every element, so a longer array would add extra
			// default (0,0) vertices to the shape.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(193.0f, 450.0f);
			_pointfs[1] = new PointF(499.0f, 450.0f);
			_pointfs[2] = new PointF(499.0f, 459.0f);
			_pointfs[3] = new PointF(193.0f, 459.0f);
			// The fifth point repeats the first. DrawPolygon closes a shape by itself, so here the
			// repeat only adds a zero-length edge, but the same closed list lets DrawLines trace a
			// full frame. This first strip spans x 193 to 499 and y 450 to 459, directly under the
			// large body drawn next.
			_pointfs[4] = new PointF(193.0f, 450.0f);

			// The fill is drawn before the outline so that the hairline edge ends up on top of the
			// fill on every side.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Starts the body: nine rectangles that all span x 28 to 539 and shrink vertically
			// toward a centre band. Each is lighter than the one beneath it (greys 51, 61, 69, 79,
			// 89, 99, 107, 117, 127). Because each rectangle fits inside the previous one, the
			// stack reads as shading that is darkest at the top and bottom and lightest around y
			// 273 to 312.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 135.0f);
			_pointfs[1] = new PointF(539.0f, 135.0f);
			_pointfs[2] = new PointF(539.0f, 450.0f);
			_pointfs[3] = new PointF(28.0f, 450.0f);
			_pointfs[4] = new PointF(28.0f, 135.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Worked inset: the top edge moves from 135 to 152 and the bottom from 450 to 431.
			// This leaves a 17-unit strip of the previous grey visible above and a 19-unit strip
			// below; later layers step by 17 or 19 units the same way.
			_b.Color = Color.FromArgb(255, 61, 61, 61);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 152.0f);
			_pointfs[1] = new PointF(539.0f, 152.0f);
			_pointfs[2] = new PointF(539.0f, 431.0f);
			_pointfs[3] = new PointF(28.0f, 431.0f);
			_pointfs[4] = new PointF(28.0f, 152.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 69, 69, 69);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 169.0f);
			_pointfs[1] = new PointF(539.0f, 169.0f);
			_pointfs[2] = new PointF(539.0f, 414.0f);
			_pointfs[3] = new PointF(28.0f, 414.0f);
			_pointfs[4] = new PointF(28.0f, 169.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 79, 79, 79);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 186.0f);
			_pointfs[1] = new PointF(539.0f, 186.0f);
			_pointfs[2] = new PointF(539.0f, 397.0f);
			_pointfs[3] = new PointF(28.0f, 397.0f);
			_pointfs[4] = new PointF(28.0f, 186.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 203.0f);
			_pointfs[1] = new PointF(539.0f, 203.0f);
			_pointfs[2] = new PointF(539.0f, 380.0f);
			_pointfs[3] = new PointF(28.0f, 380.0f);
			_pointfs[4] = new PointF(28.0f, 203.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 99, 99, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 220.0f);
			_pointfs[1] = new PointF(539.0f, 220.0f);
			_pointfs[2] = new PointF(539.0f, 363.0f);
			_pointfs[3] = new PointF(28.0f, 363.0f);
			_pointfs[4] = new PointF(28.0f, 220.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 107, 107, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 239.0f);
			_pointfs[1] = new PointF(539.0f, 239.0f);
			_pointfs[2] = new PointF(539.0f, 346.0f);
			_pointfs[3] = new PointF(28.0f, 346.0f);
			_pointfs[4] = new PointF(28.0f, 239.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 117, 117, 117);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 256.0f);
			_pointfs[1] = new PointF(539.0f, 256.0f);
			_pointfs[2] = new PointF(539.0f, 329.0f);
			_pointfs[3] = new PointF(28.0f, 329.0f);
			_pointfs[4] = new PointF(28.0f, 256.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The innermost body layer, y 273 to 312, is 39 units tall and grey 127. The stepped
			// shape drawn next starts with the same grey.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 273.0f);
			_pointfs[1] = new PointF(539.0f, 273.0f);
			_pointfs[2] = new PointF(539.0f, 312.0f);
			_pointfs[3] = new PointF(28.0f, 312.0f);
			_pointfs[4] = new PointF(28.0f, 273.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// An eleven-point outline to the right of the body. Traced from (539,154), it slopes
			// down to (578,175), runs right to 814, steps up to 154 and across to 833, drops to
			// 429, and comes back to 814. It then steps up to 410, runs left to 578, and slopes
			// down to (539,429) before returning to the start. Its left edge lies on the body's
			// right edge at x 539.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			// Eleven slots hold the ten distinct corners plus the repeated start point.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 154.0f);
			_pointfs[1] = new PointF(578.0f, 175.0f);
			_pointfs[2] = new PointF(814.0f, 175.0f);
			_pointfs[3] = new PointF(814.0f, 154.0f);
			_pointfs[4] = new PointF(833.0f, 154.0f);
			_pointfs[5] = new PointF(833.0f, 429.0f);
			_pointfs[6] = new PointF(814.0f, 429.0f);
			_pointfs[7] = new PointF(814.0f, 410.0f);
			_pointfs[8] = new PointF(578.0f, 410.0f);
			_pointfs[9] = new PointF(539.0f, 429.0f);
			_pointfs[10] = new PointF(539.0f, 154.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A band from x 833 to 872 over y 154 to 429 gets the same 51-to-127 ramp as the body.
			// Its nine layers keep the full 39-unit width and narrow vertically toward y 282 to
			// 303. The band shares x 833 with the stepped outline's right side.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The corners here start at the bottom-left and go clockwise on screen. Fill and
			// outline do not depend on the direction the points are listed in.
			_pointfs[0] = new PointF(833.0f, 429.0f);
			_pointfs[1] = new PointF(833.0f, 154.0f);
			_pointfs[2] = new PointF(872.0f, 154.0f);
			_pointfs[3] = new PointF(872.0f, 429.0f);
			_pointfs[4] = new PointF(833.0f, 429.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 61, 61, 61);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 414.0f);
			_pointfs[1] = new PointF(833.0f, 171.0f);
			_pointfs[2] = new PointF(872.0f, 171.0f);
			_pointfs[3] = new PointF(872.0f, 414.0f);
			_pointfs[4] = new PointF(833.0f, 414.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 69, 69, 69);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 397.0f);
			_pointfs[1] = new PointF(833.0f, 186.0f);
			_pointfs[2] = new PointF(872.0f, 186.0f);
			_pointfs[3] = new PointF(872.0f, 397.0f);
			_pointfs[4] = new PointF(833.0f, 397.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 79, 79, 79);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 382.0f);
			_pointfs[1] = new PointF(833.0f, 201.0f);
			_pointfs[2] = new PointF(872.0f, 201.0f);
			_pointfs[3] = new PointF(872.0f, 382.0f);
			_pointfs[4] = new PointF(833.0f, 382.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 367.0f);
			_pointfs[1] = new PointF(833.0f, 218.0f);
			_pointfs[2] = new PointF(872.0f, 218.0f);
			_pointfs[3] = new PointF(872.0f, 367.0f);
			_pointfs[4] = new PointF(833.0f, 367.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 99, 99, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 350.0f);
			_pointfs[1] = new PointF(833.0f, 233.0f);
			_pointfs[2] = new PointF(872.0f, 233.0f);
			_pointfs[3] = new PointF(872.0f, 350.0f);
			_pointfs[4] = new PointF(833.0f, 350.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 107, 107, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 335.0f);
			_pointfs[1] = new PointF(833.0f, 250.0f);
			_pointfs[2] = new PointF(872.0f, 250.0f);
			_pointfs[3] = new PointF(872.0f, 335.0f);
			_pointfs[4] = new PointF(833.0f, 335.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 117, 117, 117);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 318.0f);
			_pointfs[1] = new PointF(833.0f, 265.0f);
			_pointfs[2] = new PointF(872.0f, 265.0f);
			_pointfs[3] = new PointF(872.0f, 318.0f);
			_pointfs[4] = new PointF(833.0f, 318.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 303.0f);
			_pointfs[1] = new PointF(833.0f, 282.0f);
			_pointfs[2] = new PointF(872.0f, 282.0f);
			_pointfs[3] = new PointF(872.0f, 303.0f);
			_pointfs[4] = new PointF(833.0f, 303.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Outline-only pass. The brush is set fully transparent, but DrawLines uses only the
			// pen, so the brush value has no effect. Retracing the band's outer frame with a
			// 2-unit black pen after its inner layers keeps the frame from being hidden under the
			// shading.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 429.0f);
			_pointfs[1] = new PointF(833.0f, 154.0f);
			_pointfs[2] = new PointF(872.0f, 154.0f);
			_pointfs[3] = new PointF(872.0f, 429.0f);
			_pointfs[4] = new PointF(833.0f, 429.0f);

			// DrawLines joins consecutive points without closing the figure. This is why the frame
			// repeats its first point at the end; with only four points, the left edge at x 833
			// would be missing.
			g.DrawLines(_p, _pointfs);

			// Eight more copies of the stepped outline are stacked on the first, continuing the
			// ramp above grey 127 (138 up to 204), so this shape is lighter overall than the body.
			// Each copy is vertically tighter than the last. For example, this copy's top runs at
			// 169 and 186 where the first ran at 154 and 175, and its bottom at 414 and 397
			// instead of 429 and 410. Every copy keeps x 539, 578, 814 and 833, so the vertical
			// edges line up.
			_b.Color = Color.FromArgb(255, 138, 138, 138);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 169.0f);
			_pointfs[1] = new PointF(578.0f, 186.0f);
			_pointfs[2] = new PointF(814.0f, 186.0f);
			_pointfs[3] = new PointF(814.0f, 169.0f);
			_pointfs[4] = new PointF(833.0f, 169.0f);
			_pointfs[5] = new PointF(833.0f, 414.0f);
			_pointfs[6] = new PointF(814.0f, 414.0f);
			_pointfs[7] = new PointF(814.0f, 397.0f);
			_pointfs[8] = new PointF(578.0f, 397.0f);
			_pointfs[9] = new PointF(539.0f, 414.0f);
			_pointfs[10] = new PointF(539.0f, 169.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 145, 145, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 184.0f);
			_pointfs[1] = new PointF(578.0f, 199.0f);
			_pointfs[2] = new PointF(814.0f, 199.0f);
			_pointfs[3] = new PointF(814.0f, 184.0f);
			_pointfs[4] = new PointF(833.0f, 184.0f);
			_pointfs[5] = new PointF(833.0f, 399.0f);
			_pointfs[6] = new PointF(814.0f, 399.0f);
			_pointfs[7] = new PointF(814.0f, 384.0f);
			_pointfs[8] = new PointF(578.0f, 384.0f);
			_pointfs[9] = new PointF(539.0f, 399.0f);
			_pointfs[10] = new PointF(539.0f, 184.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 199.0f);
			_pointfs[1] = new PointF(578.0f, 212.0f);
			_pointfs[2] = new PointF(814.0f, 212.0f);
			_pointfs[3] = new PointF(814.0f, 199.0f);
			_pointfs[4] = new PointF(833.0f, 199.0f);
			_pointfs[5] = new PointF(833.0f, 386.0f);
			_pointfs[6] = new PointF(814.0f, 386.0f);
			_pointfs[7] = new PointF(814.0f, 373.0f);
			_pointfs[8] = new PointF(578.0f, 373.0f);
			_pointfs[9] = new PointF(539.0f, 386.0f);
			_pointfs[10] = new PointF(539.0f, 199.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 212.0f);
			_pointfs[1] = new PointF(578.0f, 224.0f);
			_pointfs[2] = new PointF(814.0f, 224.0f);
			_pointfs[3] = new PointF(814.0f, 212.0f);
			_pointfs[4] = new PointF(833.0f, 212.0f);
			_pointfs[5] = new PointF(833.0f, 371.0f);
			_pointfs[6] = new PointF(814.0f, 371.0f);
			_pointfs[7] = new PointF(814.0f, 360.0f);
			_pointfs[8] = new PointF(578.0f, 360.0f);
			_pointfs[9] = new PointF(539.0f, 371.0f);
			_pointfs[10] = new PointF(539.0f, 212.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 176, 176, 176);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 228.0f);
			_pointfs[1] = new PointF(578.0f, 237.0f);
			_pointfs[2] = new PointF(814.0f, 237.0f);
			_pointfs[3] = new PointF(814.0f, 228.0f);
			_pointfs[4] = new PointF(833.0f, 228.0f);
			_pointfs[5] = new PointF(833.0f, 356.0f);
			_pointfs[6] = new PointF(814.0f, 356.0f);
			_pointfs[7] = new PointF(814.0f, 346.0f);
			_pointfs[8] = new PointF(578.0f, 346.0f);
			_pointfs[9] = new PointF(539.0f, 356.0f);
			_pointfs[10] = new PointF(539.0f, 228.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 184, 184, 184);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 243.0f);
			_pointfs[1] = new PointF(578.0f, 250.0f);
			_pointfs[2] = new PointF(814.0f, 250.0f);
			_pointfs[3] = new PointF(814.0f, 243.0f);
			_pointfs[4] = new PointF(833.0f, 243.0f);
			_pointfs[5] = new PointF(833.0f, 341.0f);
			_pointfs[6] = new PointF(814.0f, 341.0f);
			_pointfs[7] = new PointF(814.0f, 335.0f);
			_pointfs[8] = new PointF(578.0f, 335.0f);
			_pointfs[9] = new PointF(539.0f, 341.0f);
			_pointfs[10] = new PointF(539.0f, 243.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 258.0f);
			_pointfs[1] = new PointF(578.0f, 261.0f);
			_pointfs[2] = new PointF(814.0f, 261.0f);
			_pointfs[3] = new PointF(814.0f, 258.0f);
			_pointfs[4] = new PointF(833.0f, 258.0f);
			_pointfs[5] = new PointF(833.0f, 325.0f);
			_pointfs[6] = new PointF(814.0f, 325.0f);
			_pointfs[7] = new PointF(814.0f, 322.0f);
			_pointfs[8] = new PointF(578.0f, 322.0f);
			_pointfs[9] = new PointF(539.0f, 325.0f);
			_pointfs[10] = new PointF(539.0f, 258.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The innermost stepped layer has its top edges at 273 and 275 and its bottom at 312
			// and 308. The sloped ends between x 539 and 578 have shrunk to drops of 2 and 4
			// units, against 21 and 19 on the outermost copy.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 273.0f);
			_pointfs[1] = new PointF(578.0f, 275.0f);
			_pointfs[2] = new PointF(814.0f, 275.0f);
			_pointfs[3] = new PointF(814.0f, 273.0f);
			_pointfs[4] = new PointF(833.0f, 273.0f);
			_pointfs[5] = new PointF(833.0f, 312.0f);
			_pointfs[6] = new PointF(814.0f, 312.0f);
			_pointfs[7] = new PointF(814.0f, 308.0f);
			_pointfs[8] = new PointF(578.0f, 308.0f);
			_pointfs[9] = new PointF(539.0f, 312.0f);
			_pointfs[10] = new PointF(539.0f, 273.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A block from x 872 to 970 over y 233 to 352 uses the same 51-to-127 ramp, its nine
			// layers closing in on y 288 to 297. It starts where the band ends, at x 872.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 352.0f);
			_pointfs[1] = new PointF(872.0f, 233.0f);
			_pointfs[2] = new PointF(970.0f, 233.0f);
			_pointfs[3] = new PointF(970.0f, 352.0f);
			_pointfs[4] = new PointF(872.0f, 352.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 61, 61, 61);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 345.0f);
			_pointfs[1] = new PointF(872.0f, 240.0f);
			_pointfs[2] = new PointF(970.0f, 240.0f);
			_pointfs[3] = new PointF(970.0f, 345.0f);
			_pointfs[4] = new PointF(872.0f, 345.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 69, 69, 69);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 337.0f);
			_pointfs[1] = new PointF(872.0f, 246.0f);
			_pointfs[2] = new PointF(970.0f, 246.0f);
			_pointfs[3] = new PointF(970.0f, 337.0f);
			_pointfs[4] = new PointF(872.0f, 337.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 79, 79, 79);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 331.0f);
			_pointfs[1] = new PointF(872.0f, 254.0f);
			_pointfs[2] = new PointF(970.0f, 254.0f);
			_pointfs[3] = new PointF(970.0f, 331.0f);
			_pointfs[4] = new PointF(872.0f, 331.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 324.0f);
			_pointfs[1] = new PointF(872.0f, 260.0f);
			_pointfs[2] = new PointF(970.0f, 260.0f);
			_pointfs[3] = new PointF(970.0f, 324.0f);
			_pointfs[4] = new PointF(872.0f, 324.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 99, 99, 99);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 318.0f);
			_pointfs[1] = new PointF(872.0f, 267.0f);
			_pointfs[2] = new PointF(970.0f, 267.0f);
			_pointfs[3] = new PointF(970.0f, 318.0f);
			_pointfs[4] = new PointF(872.0f, 318.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 107, 107, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 310.0f);
			_pointfs[1] = new PointF(872.0f, 275.0f);
			_pointfs[2] = new PointF(970.0f, 275.0f);
			_pointfs[3] = new PointF(970.0f, 310.0f);
			_pointfs[4] = new PointF(872.0f, 310.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 117, 117, 117);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 303.0f);
			_pointfs[1] = new PointF(872.0f, 280.0f);
			_pointfs[2] = new PointF(970.0f, 280.0f);
			_pointfs[3] = new PointF(970.0f, 303.0f);
			_pointfs[4] = new PointF(872.0f, 303.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 297.0f);
			_pointfs[1] = new PointF(872.0f, 288.0f);
			_pointfs[2] = new PointF(970.0f, 288.0f);
			_pointfs[3] = new PointF(970.0f, 297.0f);
			_pointfs[4] = new PointF(872.0f, 297.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Frames the block with the 2-unit pen after its shading, again with a transparent
			// brush that DrawLines ignores.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(872.0f, 352.0f);
			_pointfs[1] = new PointF(872.0f, 233.0f);
			_pointfs[2] = new PointF(970.0f, 233.0f);
			_pointfs[3] = new PointF(970.0f, 352.0f);
			_pointfs[4] = new PointF(872.0f, 352.0f);

			g.DrawLines(_p, _pointfs);

			// Four triangles follow, each with a right angle on x 872 and its tip at x 961. Three
			// corners plus the repeated start give four slots. This one rises from y 233 to 175
			// above the block; the next, filled black, is its mirror image, dropping from 350 to
			// 410. The pens stay 2 units wide, so these edges are thicker than the hairline
			// layers.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(872.0f, 233.0f);
			_pointfs[1] = new PointF(872.0f, 175.0f);
			_pointfs[2] = new PointF(961.0f, 233.0f);
			_pointfs[3] = new PointF(872.0f, 233.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(872.0f, 350.0f);
			_pointfs[1] = new PointF(872.0f, 410.0f);
			_pointfs[2] = new PointF(961.0f, 350.0f);
			_pointfs[3] = new PointF(872.0f, 350.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The two remaining triangles overlap the block drawn earlier: this one covers y 322
			// to 361 at x 872, and the next covers 224 to 263. They are painted over the block's
			// shading and must stay after it in the sequence.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(872.0f, 322.0f);
			_pointfs[1] = new PointF(872.0f, 361.0f);
			_pointfs[2] = new PointF(961.0f, 322.0f);
			_pointfs[3] = new PointF(872.0f, 322.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(872.0f, 263.0f);
			_pointfs[1] = new PointF(872.0f, 224.0f);
			_pointfs[2] = new PointF(961.0f, 263.0f);
			_pointfs[3] = new PointF(872.0f, 263.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A single 2-unit vertical line at x 961, from y 352 to 233, passing through all four
			// triangle tips; two points give one segment.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(961.0f, 352.0f);
			_pointfs[1] = new PointF(961.0f, 233.0f);

			g.DrawLines(_p, _pointfs);

			// A small light square, x 480 to 509 and y 135 to 165, hangs from the body's top edge.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(480.0f, 135.0f);
			_pointfs[1] = new PointF(509.0f, 135.0f);
			_pointfs[2] = new PointF(509.0f, 165.0f);
			_pointfs[3] = new PointF(480.0f, 165.0f);
			_pointfs[4] = new PointF(480.0f, 135.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Retraces the body frame with the 2-unit black pen after its nine shading layers,
			// using the same five corners as the body's base rectangle.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 135.0f);
			_pointfs[1] = new PointF(539.0f, 135.0f);
			_pointfs[2] = new PointF(539.0f, 450.0f);
			_pointfs[3] = new PointF(28.0f, 450.0f);
			_pointfs[4] = new PointF(28.0f, 135.0f);

			g.DrawLines(_p, _pointfs);

			// A rectangle at x 76 to 233 and y 303 to 459 reaches 9 units below the body's bottom
			// edge at 450. It is drawn after the body frame, so its fill paints over that stretch
			// of the frame.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(76.0f, 303.0f);
			_pointfs[1] = new PointF(233.0f, 303.0f);
			_pointfs[2] = new PointF(233.0f, 459.0f);
			_pointfs[3] = new PointF(76.0f, 459.0f);
			_pointfs[4] = new PointF(76.0f, 303.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The next two strokes form this rectangle's frame in two colours: a light grey pen
			// (204) on the left and top edges, and a black pen on the bottom and right, each drawn
			// as a three-point corner path. Both paths start at (76,459) and end at (233,303), so
			// together they close the frame.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(76.0f, 459.0f);
			_pointfs[1] = new PointF(76.0f, 303.0f);
			_pointfs[2] = new PointF(233.0f, 303.0f);

			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(76.0f, 459.0f);
			_pointfs[1] = new PointF(233.0f, 459.0f);
			_pointfs[2] = new PointF(233.0f, 303.0f);

			g.DrawLines(_p, _pointfs);

			// A narrow black rectangle, x 293 to 312, rises from the body's bottom edge at 450 up
			// to 401.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(293.0f, 450.0f);
			_pointfs[1] = new PointF(312.0f, 450.0f);
			_pointfs[2] = new PointF(312.0f, 401.0f);
			_pointfs[3] = new PointF(293.0f, 401.0f);
			_pointfs[4] = new PointF(293.0f, 450.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Three light rectangles share x 342 to 441 and the bottom edge at 439. Each later one
			// starts lower (282, 390, 420) and is slightly darker (229, 222, 214), so the lower
			// part of the area steps darker.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342.0f, 282.0f);
			_pointfs[1] = new PointF(441.0f, 282.0f);
			_pointfs[2] = new PointF(441.0f, 439.0f);
			_pointfs[3] = new PointF(342.0f, 439.0f);
			_pointfs[4] = new PointF(342.0f, 282.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 222, 222, 222);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342.0f, 390.0f);
			_pointfs[1] = new PointF(441.0f, 390.0f);
			_pointfs[2] = new PointF(441.0f, 439.0f);
			_pointfs[3] = new PointF(342.0f, 439.0f);
			_pointfs[4] = new PointF(342.0f, 390.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342.0f, 420.0f);
			_pointfs[1] = new PointF(441.0f, 420.0f);
			_pointfs[2] = new PointF(441.0f, 439.0f);
			_pointfs[3] = new PointF(342.0f, 439.0f);
			_pointfs[4] = new PointF(342.0f, 420.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A white 2-unit line drawn along the light block's top edge at y 282, over the black
			// hairline that its outline left there.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342.0f, 282.0f);
			_pointfs[1] = new PointF(441.0f, 282.0f);

			g.DrawLines(_p, _pointfs);

			// A vertical 2-unit line at x 67 across the full body height, y 135 to 450.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(67.0f, 135.0f);
			_pointfs[1] = new PointF(67.0f, 450.0f);

			g.DrawLines(_p, _pointfs);

			// A vertical line at x 814 from 410 up to 175, at the points where the stepped outline
			// steps out toward its end piece.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(814.0f, 410.0f);
			_pointfs[1] = new PointF(814.0f, 175.0f);

			g.DrawLines(_p, _pointfs);

			// A block at x 107 to 342 and y 46 to 135 sits on the body's top edge. Its shading
			// works differently from the body's: all five layers share the top edge at 46 and only
			// the bottom moves up (135, 86, 76, 65, 56). The greys rise from 51 to 127, so the
			// block lightens toward its top rather than toward its middle.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.0f, 46.0f);
			_pointfs[1] = new PointF(342.0f, 46.0f);
			_pointfs[2] = new PointF(342.0f, 135.0f);
			_pointfs[3] = new PointF(107.0f, 135.0f);
			_pointfs[4] = new PointF(107.0f, 46.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 69, 69, 69);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.0f, 46.0f);
			_pointfs[1] = new PointF(342.0f, 46.0f);
			_pointfs[2] = new PointF(342.0f, 86.0f);
			_pointfs[3] = new PointF(107.0f, 86.0f);
			_pointfs[4] = new PointF(107.0f, 46.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.0f, 46.0f);
			_pointfs[1] = new PointF(342.0f, 46.0f);
			_pointfs[2] = new PointF(342.0f, 76.0f);
			_pointfs[3] = new PointF(107.0f, 76.0f);
			_pointfs[4] = new PointF(107.0f, 46.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 107, 107, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.0f, 46.0f);
			_pointfs[1] = new PointF(342.0f, 46.0f);
			_pointfs[2] = new PointF(342.0f, 65.0f);
			_pointfs[3] = new PointF(107.0f, 65.0f);
			_pointfs[4] = new PointF(107.0f, 46.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.0f, 46.0f);
			_pointfs[1] = new PointF(342.0f, 46.0f);
			_pointfs[2] = new PointF(342.0f, 56.0f);
			_pointfs[3] = new PointF(107.0f, 56.0f);
			_pointfs[4] = new PointF(107.0f, 46.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Frames that block after its layers, as with the other 2-unit frames.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.0f, 46.0f);
			_pointfs[1] = new PointF(342.0f, 46.0f);
			_pointfs[2] = new PointF(342.0f, 135.0f);
			_pointfs[3] = new PointF(107.0f, 135.0f);
			_pointfs[4] = new PointF(107.0f, 46.0f);

			g.DrawLines(_p, _pointfs);

			// A narrow column, x 165 to 184, runs from y 28 down to 135. It is shaded the same
			// top-lightening way, with bottoms at 135, 75, 63, 52 and 41, and then framed. It
			// overlaps the block above and is drawn after it, so it stays in front.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 28.0f);
			_pointfs[1] = new PointF(184.0f, 28.0f);
			_pointfs[2] = new PointF(184.0f, 135.0f);
			_pointfs[3] = new PointF(165.0f, 135.0f);
			_pointfs[4] = new PointF(165.0f, 28.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 69, 69, 69);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 28.0f);
			_pointfs[1] = new PointF(184.0f, 28.0f);
			_pointfs[2] = new PointF(184.0f, 75.0f);
			_pointfs[3] = new PointF(165.0f, 75.0f);
			_pointfs[4] = new PointF(165.0f, 28.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 28.0f);
			_pointfs[1] = new PointF(184.0f, 28.0f);
			_pointfs[2] = new PointF(184.0f, 63.0f);
			_pointfs[3] = new PointF(165.0f, 63.0f);
			_pointfs[4] = new PointF(165.0f, 28.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 107, 107, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 28.0f);
			_pointfs[1] = new PointF(184.0f, 28.0f);
			_pointfs[2] = new PointF(184.0f, 52.0f);
			_pointfs[3] = new PointF(165.0f, 52.0f);
			_pointfs[4] = new PointF(165.0f, 28.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 28.0f);
			_pointfs[1] = new PointF(184.0f, 28.0f);
			_pointfs[2] = new PointF(184.0f, 41.0f);
			_pointfs[3] = new PointF(165.0f, 41.0f);
			_pointfs[4] = new PointF(165.0f, 28.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.0f, 28.0f);
			_pointfs[1] = new PointF(184.0f, 28.0f);
			_pointfs[2] = new PointF(184.0f, 135.0f);
			_pointfs[3] = new PointF(165.0f, 135.0f);
			_pointfs[4] = new PointF(165.0f, 28.0f);

			g.DrawLines(_p, _pointfs);

			// A vertical line at x 578 from 410 to 175, where the stepped outline's sloped ends
			// meet its straight runs.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(578.0f, 410.0f);
			_pointfs[1] = new PointF(578.0f, 175.0f);

			g.DrawLines(_p, _pointfs);

			// The only red pen in the figure: a rectangle at x 597 to 676 and y 175 to 233, filled
			// grey 204. It is drawn after the stepped layers, so it covers their shading where
			// they overlap, and its top edge lies on the stepped outline's top run at y 175.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(597.0f, 175.0f);
			_pointfs[1] = new PointF(676.0f, 175.0f);
			_pointfs[2] = new PointF(676.0f, 233.0f);
			_pointfs[3] = new PointF(597.0f, 233.0f);
			_pointfs[4] = new PointF(597.0f, 175.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The last shape retraces the outermost stepped outline with the 2-unit black pen. Its
			// eleven points match the first stepped polygon point for point. Drawn last, it lies
			// over every stepped layer and over the red frame's top edge at y 175.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(539.0f, 154.0f);
			_pointfs[1] = new PointF(578.0f, 175.0f);
			_pointfs[2] = new PointF(814.0f, 175.0f);
			_pointfs[3] = new PointF(814.0f, 154.0f);
			_pointfs[4] = new PointF(833.0f, 154.0f);
			_pointfs[5] = new PointF(833.0f, 429.0f);
			_pointfs[6] = new PointF(814.0f, 429.0f);
			_pointfs[7] = new PointF(814.0f, 410.0f);
			_pointfs[8] = new PointF(578.0f, 410.0f);
			_pointfs[9] = new PointF(539.0f, 429.0f);
			_pointfs[10] = new PointF(539.0f, 154.0f);

			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g, so later drawing on g uses identity coordinates. A
			// caller that set a transform on g before calling Paint has to set it again for
			// anything drawn afterwards. Paint itself sets no transform.
			g.ResetTransform();

		}

		//Set the entry point of GDI+ in "alternate" mode:
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Like PaintAlter, this override has an empty body, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		public svg_pumpforhighlycorrosiveapplications()
		{

			// Paint's coordinates stay inside this size, reaching at most x 970 and y 459. That
			// leaves margins of 29 units on the right (999 - 970) and 28 at the bottom (487 -
			// 459).
			_originalsize.Width = 999.0f;
			_originalsize.Height = 487.0f;

			// At construction the display size equals the original size, a ratio of 1 on both
			// axes.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
