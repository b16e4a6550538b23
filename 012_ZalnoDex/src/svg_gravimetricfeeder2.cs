/*
 * Paints a fixed, grey-shaded vector picture onto a GDI+ Graphics surface, in a 615 by 999 unit
 * space set up by the constructor. Paint is one straight run of blocks. Each block reloads the
 * inherited brush, pen, fill mode and point buffer, builds one shape from literal coordinates,
 * then fills and outlines it or only outlines it. Every block overwrites these shared fields, so
 * each block must set all of them before it draws. The order of the blocks decides which shapes
 * cover which. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
/// <summary>
/// Declares no fields of its own. The brush, pen, fill mode, point buffer and the two size values
/// it uses all come from SVG, so their types and lifetimes are decided there.
/// </summary>
public class svg_gravimetricfeeder2:SVG {
    /// <summary>
    /// Draws in painter's order: each later shape covers whatever earlier shapes drew in the same
    /// pixels. For example, the 204-grey strip at x 57–95 is drawn right after the 178-grey block
    /// at x 47–105, so it shows as a lighter band inside it. Reordering any two overlapping blocks
    /// changes the picture. All coordinates are in the 615 by 999 space, and no drawn point goes
    /// past x 587 or y 970.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Every colour here has equal red, green and blue, so each fill is a shade of grey. Alpha
      // 255 makes the fill fully opaque, so it hides what lies beneath. Lower values such as 102
      // give darker greys, and 255 gives white.
      _b.Color = Color.FromArgb(255,102,102,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Each polygon gets a fresh array whose last point repeats the first. Here the five points
      // close a 412 by 38 rectangle, spanning x 105–517 and y 891–929. FillPolygon and DrawPolygon
      // close the shape themselves, so the repeated point adds a zero-length edge and no visible
      // change.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(105.0f,891.0f);
      _pointfs[1] = new PointF(517.0f,891.0f);
      _pointfs[2] = new PointF(517.0f,929.0f);
      _pointfs[3] = new PointF(105.0f,929.0f);
      _pointfs[4] = new PointF(105.0f,891.0f);
      // Fill first, then outline, so the black border is drawn on top of the fill's edge rather
      // than hidden beneath it.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(105.0f,498.0f);
      _pointfs[1] = new PointF(47.0f,498.0f);
      _pointfs[2] = new PointF(47.0f,929.0f);
      _pointfs[3] = new PointF(105.0f,929.0f);
      _pointfs[4] = new PointF(105.0f,498.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      // A pen width of 0 makes GDI+ draw a line one device pixel wide, whatever scale the Graphics
      // uses. Blocks with width 0 therefore keep a hairline border, while width 2.0 borders scale
      // with any transform.
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(57.0f,498.0f);
      _pointfs[1] = new PointF(95.0f,498.0f);
      _pointfs[2] = new PointF(95.0f,929.0f);
      _pointfs[3] = new PointF(57.0f,929.0f);
      _pointfs[4] = new PointF(57.0f,498.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Seven points make a rectangle with its lower right corner cut off. It runs from (165,572)
      // across to x 37, down to y 686, right to x 115, up to y 676, then diagonally to (165,640)
      // and back up to the start. The next block repeats the shape shifted 123 units lower.
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(165.0f,572.0f);
      _pointfs[1] = new PointF(37.0f,572.0f);
      _pointfs[2] = new PointF(37.0f,686.0f);
      _pointfs[3] = new PointF(115.0f,686.0f);
      _pointfs[4] = new PointF(115.0f,676.0f);
      _pointfs[5] = new PointF(165.0f,640.0f);
      _pointfs[6] = new PointF(165.0f,572.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(165.0f,695.0f);
      _pointfs[1] = new PointF(37.0f,695.0f);
      _pointfs[2] = new PointF(37.0f,809.0f);
      _pointfs[3] = new PointF(115.0f,809.0f);
      _pointfs[4] = new PointF(115.0f,797.0f);
      _pointfs[5] = new PointF(165.0f,763.0f);
      _pointfs[6] = new PointF(165.0f,695.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // A dark bar from x 165 to 411, drawn after the lower bevelled block so it covers that
      // block's right edge between y 695 and 753.
      _b.Color = Color.FromArgb(255,76,76,76);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(165.0f,695.0f);
      _pointfs[1] = new PointF(411.0f,695.0f);
      _pointfs[2] = new PointF(411.0f,753.0f);
      _pointfs[3] = new PointF(165.0f,753.0f);
      _pointfs[4] = new PointF(165.0f,695.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This rectangle's points are listed clockwise from the lower right, unlike most others.
      // With a simple, non-crossing outline the winding and alternate fill rules fill the same
      // area, so the direction has no effect.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(587.0f,768.0f);
      _pointfs[1] = new PointF(411.0f,768.0f);
      _pointfs[2] = new PointF(411.0f,650.0f);
      _pointfs[3] = new PointF(587.0f,650.0f);
      _pointfs[4] = new PointF(587.0f,768.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Fills an L-shaped strip along the bottom and right edges of the rectangle just drawn,
      // giving it a darker lower right border. The inner corner is set by the points (426,753),
      // (573,753) and (573,667).
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(411.0f,768.0f);
      _pointfs[1] = new PointF(426.0f,753.0f);
      _pointfs[2] = new PointF(573.0f,753.0f);
      _pointfs[3] = new PointF(573.0f,667.0f);
      _pointfs[4] = new PointF(587.0f,650.0f);
      _pointfs[5] = new PointF(587.0f,768.0f);
      _pointfs[6] = new PointF(411.0f,768.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Three rectangles share the y range 749–929 and narrow in steps: x 341–498, then 365–474,
      // then 397–445. Their fills go 204, 229 and 255, so the shading gets lighter toward the
      // middle, about x 421.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(341.0f,929.0f);
      _pointfs[1] = new PointF(498.0f,929.0f);
      _pointfs[2] = new PointF(498.0f,749.0f);
      _pointfs[3] = new PointF(341.0f,749.0f);
      _pointfs[4] = new PointF(341.0f,929.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(365.0f,929.0f);
      _pointfs[1] = new PointF(474.0f,929.0f);
      _pointfs[2] = new PointF(474.0f,749.0f);
      _pointfs[3] = new PointF(365.0f,749.0f);
      _pointfs[4] = new PointF(365.0f,929.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(397.0f,929.0f);
      _pointfs[1] = new PointF(445.0f,929.0f);
      _pointfs[2] = new PointF(445.0f,749.0f);
      _pointfs[3] = new PointF(397.0f,749.0f);
      _pointfs[4] = new PointF(397.0f,929.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Nine points trace a single outline: a base slab from y 929 to 970 across x 28–577, with a
      // raised post at x 517–558 reaching up to y 498. It is drawn after the shapes that rest at y
      // 929, so its top edge lies over their bottom borders.
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(28.0f,970.0f);
      _pointfs[1] = new PointF(28.0f,929.0f);
      _pointfs[2] = new PointF(517.0f,929.0f);
      _pointfs[3] = new PointF(517.0f,498.0f);
      _pointfs[4] = new PointF(558.0f,498.0f);
      _pointfs[5] = new PointF(558.0f,929.0f);
      _pointfs[6] = new PointF(577.0f,929.0f);
      _pointfs[7] = new PointF(577.0f,970.0f);
      _pointfs[8] = new PointF(28.0f,970.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,76,76,76);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // The bounding box is 156 wide and 4 high at (341,744). This gives a flat ellipse spanning x
      // 341–497, almost exactly over the 341–498 column below it and just above that column's top
      // at y 749.
      g.FillEllipse(_b,341,744,156,4);
      g.DrawEllipse(_p,341,744,156,4);
      // Three rectangles from y 881 to 925 at x 37–115, 52–100 and 66–86 step from 178 to 229
      // grey, so the shading gets lighter toward the centre at x 76.
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(37.0f,881.0f);
      _pointfs[1] = new PointF(115.0f,881.0f);
      _pointfs[2] = new PointF(115.0f,925.0f);
      _pointfs[3] = new PointF(37.0f,925.0f);
      _pointfs[4] = new PointF(37.0f,881.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(52.0f,881.0f);
      _pointfs[1] = new PointF(100.0f,881.0f);
      _pointfs[2] = new PointF(100.0f,925.0f);
      _pointfs[3] = new PointF(52.0f,925.0f);
      _pointfs[4] = new PointF(52.0f,881.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(66.0f,881.0f);
      _pointfs[1] = new PointF(86.0f,881.0f);
      _pointfs[2] = new PointF(86.0f,925.0f);
      _pointfs[3] = new PointF(66.0f,925.0f);
      _pointfs[4] = new PointF(66.0f,881.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Alpha 0 makes this brush colour fully transparent, but the block never calls a fill, so
      // only the pen's colour and width matter. DrawLines strokes the points as an open path. The
      // repeated first point closes it, giving a 2-unit border around the stack of hairline
      // rectangles above.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(37.0f,881.0f);
      _pointfs[1] = new PointF(115.0f,881.0f);
      _pointfs[2] = new PointF(115.0f,925.0f);
      _pointfs[3] = new PointF(37.0f,925.0f);
      _pointfs[4] = new PointF(37.0f,881.0f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      // Only four points, the last repeating the first, so this fills a right triangle. Its
      // corners are (298,965), (573,965) and (573,937), and its slope rises 28 units over 275.
      _pointfs = new PointF[4];
      _pointfs[0] = new PointF(298.0f,965.0f);
      _pointfs[1] = new PointF(573.0f,965.0f);
      _pointfs[2] = new PointF(573.0f,937.0f);
      _pointfs[3] = new PointF(298.0f,965.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Two matching 48 by 104 panels, at y 577–681 and y 700–804, lie inside the two bevelled
      // blocks. Each is inset by 15 units on both sides of x 37–115.
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(52.0f,577.0f);
      _pointfs[1] = new PointF(100.0f,577.0f);
      _pointfs[2] = new PointF(100.0f,681.0f);
      _pointfs[3] = new PointF(52.0f,681.0f);
      _pointfs[4] = new PointF(52.0f,577.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(52.0f,700.0f);
      _pointfs[1] = new PointF(100.0f,700.0f);
      _pointfs[2] = new PointF(100.0f,804.0f);
      _pointfs[3] = new PointF(52.0f,804.0f);
      _pointfs[4] = new PointF(52.0f,700.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Strokes a trapezoid as an open path. It is 511 wide at y 28 and narrows to x 136–469 at y
      // 421.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(136.0f,421.0f);
      _pointfs[1] = new PointF(47.0f,28.0f);
      _pointfs[2] = new PointF(558.0f,28.0f);
      _pointfs[3] = new PointF(469.0f,421.0f);
      _pointfs[4] = new PointF(136.0f,421.0f);
      g.DrawLines(_p,_pointfs);
      // Eleven points trace a hopper outline. It runs from the wide top at y 28 down through the
      // narrowing at y 421 and the straight sides to y 657, then chamfers in to a bottom edge at y
      // 715, from x 184 to 421.
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(47.0f,28.0f);
      _pointfs[1] = new PointF(136.0f,421.0f);
      _pointfs[2] = new PointF(146.0f,498.0f);
      _pointfs[3] = new PointF(146.0f,657.0f);
      _pointfs[4] = new PointF(184.0f,715.0f);
      _pointfs[5] = new PointF(421.0f,715.0f);
      _pointfs[6] = new PointF(459.0f,657.0f);
      _pointfs[7] = new PointF(459.0f,498.0f);
      _pointfs[8] = new PointF(469.0f,421.0f);
      _pointfs[9] = new PointF(558.0f,28.0f);
      _pointfs[10] = new PointF(47.0f,28.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The next three hopper shapes repeat the outline, each narrower than the last: the bottom
      // edge shrinks to 204–401, 235–370 and then 276–329. Their fills step from 204 to 255 grey,
      // shading the hopper lighter toward its middle.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(86.0f,28.0f);
      _pointfs[1] = new PointF(160.0f,421.0f);
      _pointfs[2] = new PointF(170.0f,498.0f);
      _pointfs[3] = new PointF(170.0f,657.0f);
      _pointfs[4] = new PointF(204.0f,715.0f);
      _pointfs[5] = new PointF(401.0f,715.0f);
      _pointfs[6] = new PointF(435.0f,657.0f);
      _pointfs[7] = new PointF(435.0f,498.0f);
      _pointfs[8] = new PointF(442.0f,421.0f);
      _pointfs[9] = new PointF(517.0f,28.0f);
      _pointfs[10] = new PointF(86.0f,28.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(156.0f,28.0f);
      _pointfs[1] = new PointF(206.0f,421.0f);
      _pointfs[2] = new PointF(211.0f,498.0f);
      _pointfs[3] = new PointF(211.0f,657.0f);
      _pointfs[4] = new PointF(235.0f,715.0f);
      _pointfs[5] = new PointF(370.0f,715.0f);
      _pointfs[6] = new PointF(392.0f,657.0f);
      _pointfs[7] = new PointF(392.0f,498.0f);
      _pointfs[8] = new PointF(399.0f,421.0f);
      _pointfs[9] = new PointF(450.0f,28.0f);
      _pointfs[10] = new PointF(156.0f,28.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(245.0f,28.0f);
      _pointfs[1] = new PointF(264.0f,421.0f);
      _pointfs[2] = new PointF(266.0f,498.0f);
      _pointfs[3] = new PointF(266.0f,657.0f);
      _pointfs[4] = new PointF(276.0f,715.0f);
      _pointfs[5] = new PointF(329.0f,715.0f);
      _pointfs[6] = new PointF(339.0f,657.0f);
      _pointfs[7] = new PointF(339.0f,498.0f);
      _pointfs[8] = new PointF(341.0f,421.0f);
      _pointfs[9] = new PointF(360.0f,28.0f);
      _pointfs[10] = new PointF(245.0f,28.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Redraws the outer hopper outline at width 2 with DrawLines, because the lighter inner
      // fills were drawn after it and would otherwise cover its border where they touch.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(47.0f,28.0f);
      _pointfs[1] = new PointF(136.0f,421.0f);
      _pointfs[2] = new PointF(146.0f,498.0f);
      _pointfs[3] = new PointF(146.0f,657.0f);
      _pointfs[4] = new PointF(184.0f,715.0f);
      _pointfs[5] = new PointF(421.0f,715.0f);
      _pointfs[6] = new PointF(459.0f,657.0f);
      _pointfs[7] = new PointF(459.0f,498.0f);
      _pointfs[8] = new PointF(469.0f,421.0f);
      _pointfs[9] = new PointF(558.0f,28.0f);
      _pointfs[10] = new PointF(47.0f,28.0f);
      g.DrawLines(_p,_pointfs);
      // Four bands fill y 498–529, narrowing from x 151–455 to 283–322. Each new band is drawn on
      // top of the wider one before it, so the centre ends up lightest.
      _b.Color = Color.FromArgb(255,127,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(151.0f,498.0f);
      _pointfs[1] = new PointF(455.0f,498.0f);
      _pointfs[2] = new PointF(455.0f,529.0f);
      _pointfs[3] = new PointF(151.0f,529.0f);
      _pointfs[4] = new PointF(151.0f,498.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(184.0f,498.0f);
      _pointfs[1] = new PointF(421.0f,498.0f);
      _pointfs[2] = new PointF(421.0f,529.0f);
      _pointfs[3] = new PointF(184.0f,529.0f);
      _pointfs[4] = new PointF(184.0f,498.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(242.0f,498.0f);
      _pointfs[1] = new PointF(360.0f,498.0f);
      _pointfs[2] = new PointF(360.0f,529.0f);
      _pointfs[3] = new PointF(242.0f,529.0f);
      _pointfs[4] = new PointF(242.0f,498.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(283.0f,498.0f);
      _pointfs[1] = new PointF(322.0f,498.0f);
      _pointfs[2] = new PointF(322.0f,529.0f);
      _pointfs[3] = new PointF(283.0f,529.0f);
      _pointfs[4] = new PointF(283.0f,498.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Eight rectangles share the y range 421–498 and narrow step by step from x 28–577 to x
      // 264–341. They stay centred near x 302, and their greys run 204, 178, 127, 76, 127, 153,
      // 204, 229. The darkest band is the fourth, at x 105–498.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28.0f,421.0f);
      _pointfs[1] = new PointF(577.0f,421.0f);
      _pointfs[2] = new PointF(577.0f,498.0f);
      _pointfs[3] = new PointF(28.0f,498.0f);
      _pointfs[4] = new PointF(28.0f,421.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(66.0f,421.0f);
      _pointfs[1] = new PointF(539.0f,421.0f);
      _pointfs[2] = new PointF(539.0f,498.0f);
      _pointfs[3] = new PointF(66.0f,498.0f);
      _pointfs[4] = new PointF(66.0f,421.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,127,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(86.0f,421.0f);
      _pointfs[1] = new PointF(517.0f,421.0f);
      _pointfs[2] = new PointF(517.0f,498.0f);
      _pointfs[3] = new PointF(86.0f,498.0f);
      _pointfs[4] = new PointF(86.0f,421.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,76,76,76);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(105.0f,421.0f);
      _pointfs[1] = new PointF(498.0f,421.0f);
      _pointfs[2] = new PointF(498.0f,498.0f);
      _pointfs[3] = new PointF(105.0f,498.0f);
      _pointfs[4] = new PointF(105.0f,421.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,127,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(146.0f,421.0f);
      _pointfs[1] = new PointF(459.0f,421.0f);
      _pointfs[2] = new PointF(459.0f,498.0f);
      _pointfs[3] = new PointF(146.0f,498.0f);
      _pointfs[4] = new PointF(146.0f,421.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(165.0f,421.0f);
      _pointfs[1] = new PointF(440.0f,421.0f);
      _pointfs[2] = new PointF(440.0f,498.0f);
      _pointfs[3] = new PointF(165.0f,498.0f);
      _pointfs[4] = new PointF(165.0f,421.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(204.0f,421.0f);
      _pointfs[1] = new PointF(401.0f,421.0f);
      _pointfs[2] = new PointF(401.0f,498.0f);
      _pointfs[3] = new PointF(204.0f,498.0f);
      _pointfs[4] = new PointF(204.0f,421.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(264.0f,421.0f);
      _pointfs[1] = new PointF(341.0f,421.0f);
      _pointfs[2] = new PointF(341.0f,498.0f);
      _pointfs[3] = new PointF(264.0f,498.0f);
      _pointfs[4] = new PointF(264.0f,421.0f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // With no fill, this outline goes back over the band's outer edge, which the inner
      // rectangles drawn after the first one covered along y 421 and y 498.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28.0f,421.0f);
      _pointfs[1] = new PointF(577.0f,421.0f);
      _pointfs[2] = new PointF(577.0f,498.0f);
      _pointfs[3] = new PointF(28.0f,498.0f);
      _pointfs[4] = new PointF(28.0f,421.0f);
      g.DrawLines(_p,_pointfs);
      // Adds a second 2-unit outline inside the banded block, at x 127–479, so the strip looks
      // framed in two layers.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(127.0f,421.0f);
      _pointfs[1] = new PointF(479.0f,421.0f);
      _pointfs[2] = new PointF(479.0f,498.0f);
      _pointfs[3] = new PointF(127.0f,498.0f);
      _pointfs[4] = new PointF(127.0f,421.0f);
      g.DrawLines(_p,_pointfs);
      // The only line drawn with a grey pen rather than black. It is a single horizontal stroke at
      // y 657, from x 146 to 459, where the hopper sides start to chamfer inward.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,127,127,127);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(146.0f,657.0f);
      _pointfs[1] = new PointF(459.0f,657.0f);
      g.DrawLines(_p,_pointfs);
      // Sets the Graphics world transform back to identity before returning. Any later drawing
      // with the same Graphics is then not offset or scaled by a transform it carried while this
      // picture was painted.
      g.ResetTransform();
    }
    /// <summary>
    /// Overrides the base method with an empty body, so calling it leaves the surface unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    /// <summary>
    /// Also overridden with an empty body: nothing is drawn.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
    /// <summary>
    /// Sets the picture's native size to match the coordinate space that Paint uses. All drawn
    /// points fall within 615 by 999.
    /// </summary>
    public svg_gravimetricfeeder2()
    {
      _originalsize.Width = 615.0f;
      _originalsize.Height = 999.0f;
      // The display size starts equal to the native size, so the picture has a 1:1 scale until
      // something changes the display size.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
}
}
