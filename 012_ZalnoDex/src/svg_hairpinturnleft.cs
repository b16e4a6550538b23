/*
 * Draws a fixed grey-shaded figure onto a Graphics surface. It paints five concentric rings, then
 * an upper horizontal band, a row of half-disc shapes and a lower band that overlaps both, each
 * band closed by black edge lines. Every shape first sets the inherited brush `_b`, pen `_p`, fill
 * mode `_fm` and point array `_pointfs`, then fills and outlines. Nothing is drawn conditionally.
 * The order of the calls alone decides which shape covers which, so reordering blocks changes the
 * picture. The constructor gives the figure's native size. The other two paint overrides draw
 * nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex 
{
		/// <summary>
		/// Holds no state of its own. All drawing goes through `_b`, `_p`, `_fm`, `_pointfs`,
		/// `_originalsize` and `_displaysize` inherited from `SVG`, and `Paint` overwrites the
		/// first four before each shape.
		/// </summary>
		public class svg_hairpinturnleft : SVG
	{
    /// <summary>
    /// Paints in painter's order: each fill lands on top of everything drawn before it.
    /// </summary>
    public override void Paint(Graphics g) 
    {
// The outer ring's box starts at (265,15) and measures 250 by 250. That puts its centre at
// (390,140) with radius 125, and every later ring shares that centre.
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
g.FillEllipse(_b, 265, 15, 250, 250);
g.DrawEllipse(_p, 265, 15, 250, 250);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen of width 0 draws a one-pixel outline whatever the transform, so inner shapes get
// hairline borders while the outer ring keeps its width of 2.
_p.Width = 0.0f;
_fm = FillMode.Winding;
// The remaining rings shrink to radii 113, 93, 74 and 58. Each step goes lighter (153, 178, 204,
// 229), so the centre is lightest; for example, box 277 with size 226 gives a centre at 277 + 113
// = 390.
g.FillEllipse(_b, 277, 27, 226, 226);
g.DrawEllipse(_p, 277, 27, 226, 226);
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
g.FillEllipse(_b, 297, 47, 186, 186);
g.DrawEllipse(_p, 297, 47, 186, 186);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
g.FillEllipse(_b, 316, 66, 148, 148);
g.DrawEllipse(_p, 316, 66, 148, 148);
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
g.FillEllipse(_b, 332, 82, 116, 116);
g.DrawEllipse(_p, 332, 82, 116, 116);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
// The upper band runs from x 15 to 391 and y 15 to 206, and the fifth point repeats the first to
// close it. Its right edge at 391 passes the ring centre at x 390, so the band covers the rings'
// left half and leaves only their right half showing.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15, 15);
_pointfs[1] = new PointF(391, 15);
_pointfs[2] = new PointF(391, 206);
_pointfs[3] = new PointF(15, 206);
_pointfs[4] = new PointF(15, 15);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
// Each inner band is drawn over the last and narrows on both sides: 28–195, 48–175, 67–155, then
// 83–139. The shades go from dark outside to light inside, repeating the ring colours.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15, 28);
_pointfs[1] = new PointF(391, 28);
_pointfs[2] = new PointF(391, 195);
_pointfs[3] = new PointF(15, 195);
_pointfs[4] = new PointF(15, 28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15, 48);
_pointfs[1] = new PointF(391, 48);
_pointfs[2] = new PointF(391, 175);
_pointfs[3] = new PointF(15, 175);
_pointfs[4] = new PointF(15, 48);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15, 67);
_pointfs[1] = new PointF(391, 67);
_pointfs[2] = new PointF(391, 155);
_pointfs[3] = new PointF(15, 155);
_pointfs[4] = new PointF(15, 67);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15, 83);
_pointfs[1] = new PointF(391, 83);
_pointfs[2] = new PointF(391, 139);
_pointfs[3] = new PointF(15, 139);
_pointfs[4] = new PointF(15, 83);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The white centre stripe spans y 100 to 123, which is 23 units tall.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(15, 100);
_pointfs[1] = new PointF(391, 100);
_pointfs[2] = new PointF(391, 123);
_pointfs[3] = new PointF(15, 123);
_pointfs[4] = new PointF(15, 100);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// The two 2-unit black lines trace the band's bottom (y 206) and top (y 15). They come after all
// the band fills so no fill can cover them.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(15, 206);
_pointfs[1] = new PointF(391, 206);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(391, 15);
_pointfs[1] = new PointF(15, 15);
g.DrawLines(_p, _pointfs);
// The half-disc outlines begin at x 388 and bulge right. In this first one, point 9 at (441,131)
// is the farthest right, so it is roughly a half circle centred at (388,131) with radius 53. It is
// white, and smaller, darker ones follow on top of it.
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(388, 131);
_pointfs[1] = new PointF(388, 78);
_pointfs[2] = new PointF(399, 79);
_pointfs[3] = new PointF(409, 82);
_pointfs[4] = new PointF(418, 87);
_pointfs[5] = new PointF(426, 93);
_pointfs[6] = new PointF(432, 101);
_pointfs[7] = new PointF(437, 110);
_pointfs[8] = new PointF(440, 120);
_pointfs[9] = new PointF(441, 131);
_pointfs[10] = new PointF(440, 142);
_pointfs[11] = new PointF(437, 151);
_pointfs[12] = new PointF(432, 160);
_pointfs[13] = new PointF(426, 168);
_pointfs[14] = new PointF(418, 174);
_pointfs[15] = new PointF(409, 179);
_pointfs[16] = new PointF(399, 182);
_pointfs[17] = new PointF(388, 183);
_pointfs[18] = new PointF(388, 131);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Every half-disc keeps its top at y 78 while the bottom rises: 183, 160, 144, 129, 109, then 91.
// The shades darken from 229 down to 127, so they stack toward the top edge rather than sharing a
// centre.
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(388, 119);
_pointfs[1] = new PointF(388, 78);
_pointfs[2] = new PointF(396, 79);
_pointfs[3] = new PointF(404, 81);
_pointfs[4] = new PointF(411, 85);
_pointfs[5] = new PointF(417, 90);
_pointfs[6] = new PointF(422, 96);
_pointfs[7] = new PointF(426, 103);
_pointfs[8] = new PointF(428, 111);
_pointfs[9] = new PointF(429, 119);
_pointfs[10] = new PointF(428, 127);
_pointfs[11] = new PointF(426, 135);
_pointfs[12] = new PointF(422, 142);
_pointfs[13] = new PointF(417, 148);
_pointfs[14] = new PointF(411, 153);
_pointfs[15] = new PointF(404, 157);
_pointfs[16] = new PointF(396, 159);
_pointfs[17] = new PointF(388, 160);
_pointfs[18] = new PointF(388, 119);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[19];
_pointfs[0] = new PointF(388, 111);
_pointfs[1] = new PointF(388, 78);
_pointfs[2] = new PointF(395, 79);
_pointfs[3] = new PointF(401, 81);
_pointfs[4] = new PointF(407, 84);
_pointfs[5] = new PointF(412, 88);
_pointfs[6] = new PointF(416, 93);
_pointfs[7] = new PointF(419, 98);
_pointfs[8] = new PointF(420, 104);
_pointfs[9] = new PointF(421, 111);
_pointfs[10] = new PointF(420, 118);
_pointfs[11] = new PointF(419, 124);
_pointfs[12] = new PointF(416, 129);
_pointfs[13] = new PointF(412, 134);
_pointfs[14] = new PointF(407, 138);
_pointfs[15] = new PointF(401, 141);
_pointfs[16] = new PointF(395, 143);
_pointfs[17] = new PointF(388, 144);
_pointfs[18] = new PointF(388, 111);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
// From here the half-discs use 11 points instead of 19. The curve is coarser, which suits their
// smaller radius.
_pointfs = new PointF[11];
_pointfs[0] = new PointF(388, 103);
_pointfs[1] = new PointF(388, 78);
_pointfs[2] = new PointF(398, 80);
_pointfs[3] = new PointF(406, 85);
_pointfs[4] = new PointF(412, 93);
_pointfs[5] = new PointF(414, 103);
_pointfs[6] = new PointF(412, 113);
_pointfs[7] = new PointF(406, 121);
_pointfs[8] = new PointF(398, 127);
_pointfs[9] = new PointF(388, 129);
_pointfs[10] = new PointF(388, 103);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(387, 94);
_pointfs[1] = new PointF(387, 78);
_pointfs[2] = new PointF(393, 79);
_pointfs[3] = new PointF(398, 83);
_pointfs[4] = new PointF(402, 88);
_pointfs[5] = new PointF(403, 94);
_pointfs[6] = new PointF(402, 100);
_pointfs[7] = new PointF(398, 104);
_pointfs[8] = new PointF(393, 108);
_pointfs[9] = new PointF(387, 109);
_pointfs[10] = new PointF(387, 94);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[11];
_pointfs[0] = new PointF(386, 84);
_pointfs[1] = new PointF(386, 78);
_pointfs[2] = new PointF(389, 79);
_pointfs[3] = new PointF(391, 80);
_pointfs[4] = new PointF(392, 82);
_pointfs[5] = new PointF(393, 84);
_pointfs[6] = new PointF(392, 87);
_pointfs[7] = new PointF(391, 89);
_pointfs[8] = new PointF(389, 90);
_pointfs[9] = new PointF(386, 91);
_pointfs[10] = new PointF(386, 84);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
// The lower band runs from x 202 to 391 and y 78 to 269. It has the same 191-unit height as the
// upper band, shifted down by 63 and starting further right. Because it is painted later, it
// covers the upper band's right part and every half-disc portion left of x 391.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(202, 78);
_pointfs[1] = new PointF(391, 78);
_pointfs[2] = new PointF(391, 269);
_pointfs[3] = new PointF(202, 269);
_pointfs[4] = new PointF(202, 78);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
// Each inner band here matches the corresponding upper one plus 63: for example, 28–195 becomes
// 91–258.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(202, 91);
_pointfs[1] = new PointF(391, 91);
_pointfs[2] = new PointF(391, 258);
_pointfs[3] = new PointF(202, 258);
_pointfs[4] = new PointF(202, 91);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(202, 111);
_pointfs[1] = new PointF(391, 111);
_pointfs[2] = new PointF(391, 238);
_pointfs[3] = new PointF(202, 238);
_pointfs[4] = new PointF(202, 111);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(202, 130);
_pointfs[1] = new PointF(391, 130);
_pointfs[2] = new PointF(391, 218);
_pointfs[3] = new PointF(202, 218);
_pointfs[4] = new PointF(202, 130);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(202, 146);
_pointfs[1] = new PointF(391, 146);
_pointfs[2] = new PointF(391, 202);
_pointfs[3] = new PointF(202, 202);
_pointfs[4] = new PointF(202, 146);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
// The white stripe spans 163 to 186, which is the upper stripe's 100 to 123 moved down 63.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(202, 163);
_pointfs[1] = new PointF(391, 163);
_pointfs[2] = new PointF(391, 186);
_pointfs[3] = new PointF(202, 186);
_pointfs[4] = new PointF(202, 163);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// These edge lines mark the lower band's bottom (269) and top (78), drawn last so they sit above
// every fill.
_pointfs = new PointF[2];
_pointfs[0] = new PointF(202, 269);
_pointfs[1] = new PointF(391, 269);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(391, 78);
_pointfs[1] = new PointF(202, 78);
g.DrawLines(_p, _pointfs);

// Clears the world transform on `g`, so a transform set before `Paint` does not carry over to
// later drawing on the same Graphics.
g.ResetTransform();        
    }
    /// <summary>
    /// This override draws nothing, so calling it leaves the surface unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g) 
    {
        
    }
    /// <summary>
    /// Also empty: it produces no output.
    /// </summary>
    public override void PaintSpecial(Graphics g) 
    {

    }
	/// <summary>
	/// Sets the figure's native size. The drawing leaves a 15-unit margin on every side. The left
	/// and top edges sit at 15; the ring's right edge is 265 + 250 = 515, which is 15 short of 530;
	/// the bottom line at 269 is 15 short of 284.
	/// </summary>
	public svg_hairpinturnleft()
	{
		_originalsize.Width = 530;
		_originalsize.Height = 284;		
		// The display size starts equal to the native size, a 1:1 scale.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
	}
}
