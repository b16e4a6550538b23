/*
 * Paints a fixed vector drawing onto a GDI+ Graphics in an 802 by 999 unit coordinate space. Paint
 * draws a series of flat-colored rectangles, polygons, circles and polylines, reusing the brush,
 * pen, fill mode and point array inherited from SVG for every shape. Shapes are painted strictly
 * in sequence, so each one covers whatever lies under it, and reordering blocks changes the
 * picture. The constructor records the drawing's native size and sets the display size to match
 * it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Each instance holds only inherited state; the mutable brush, pen and point array are
    /// overwritten on every shape, so one instance should not be painted on two threads at once.
    /// </summary>
    public class svg_whitepump : SVG
    {
        /// <summary>
        /// Works painter-style: each block sets colors, pen width and fill mode, builds a fresh
        /// vertex array, then fills and outlines it, so later blocks cover earlier ones. All
        /// coordinates are absolute values in the 802x999 space.
        /// </summary>
        public override void Paint(Graphics g)
        {
	        // The dark rectangle spanning x 120..680 and y 759..911 goes first so the large
	        // outline drawn next covers most of it, leaving only the parts outside that outline
	        // visible.
	        _b.Color = Color.FromArgb(255, 76, 76, 76);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        // In GDI+ a pen width of 0 draws a one-pixel line whatever the world transform, unlike
	        // the 2.0 widths used for the heavier outlines below.
	        _p.Width = 0.0F;
	        // Winding and alternate fill give the same result for these simple, non-crossing
	        // outlines; the value is reset per block only because the shared field may have been
	        // changed.
	        _fm = FillMode.Winding;
	        // The array length must equal the number of vertices written or the extra index
	        // throws; the fifth point repeats the first, which FillPolygon and DrawPolygon do not
	        // need but DrawLines would.
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)120.0, (float)759.0);
	        _pointfs[1] = new PointF((float)680.0, (float)759.0);
	        _pointfs[2] = new PointF((float)680.0, (float)911.0);
	        _pointfs[3] = new PointF((float)120.0, (float)911.0);
	        _pointfs[4] = new PointF((float)120.0, (float)759.0);
	        // Fill comes before draw so the outline sits on top of its own fill.
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // This light 74-vertex outline reaches x 28 on the left and 774 on the right, y 87 at
	        // the top neck and 892 at the bottom, enclosing the rings drawn later.
	        _b.Color = Color.FromArgb(255, 217, 217, 217);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 2.0F;
	        _fm = FillMode.Winding;
	        // Every index from 0 to 73 is written below; leaving one unset would leave a (0,0)
	        // vertex and pull a spike to the origin.
	        _pointfs = new PointF[74];
	        // The trace runs from (479,146) up the neck to y 87, across to x 322, down the left
	        // side to (401,892) at the bottom and back up the right side, ending on the start
	        // point.
	        _pointfs[0] = new PointF((float)479.0, (float)146.0);
	        _pointfs[1] = new PointF((float)479.0, (float)87.0);
	        _pointfs[2] = new PointF((float)322.0, (float)87.0);
	        _pointfs[3] = new PointF((float)322.0, (float)146.0);
	        _pointfs[4] = new PointF((float)305.0, (float)159.0);
	        _pointfs[5] = new PointF((float)275.0, (float)169.0);
	        _pointfs[6] = new PointF((float)247.0, (float)180.0);
	        _pointfs[7] = new PointF((float)219.0, (float)194.0);
	        _pointfs[8] = new PointF((float)194.0, (float)210.0);
	        _pointfs[9] = new PointF((float)169.0, (float)228.0);
	        _pointfs[10] = new PointF((float)147.0, (float)247.0);
	        _pointfs[11] = new PointF((float)125.0, (float)269.0);
	        _pointfs[12] = new PointF((float)106.0, (float)292.0);
	        _pointfs[13] = new PointF((float)89.0, (float)316.0);
	        _pointfs[14] = new PointF((float)73.0, (float)343.0);
	        _pointfs[15] = new PointF((float)60.0, (float)370.0);
	        _pointfs[16] = new PointF((float)49.0, (float)398.0);
	        _pointfs[17] = new PointF((float)40.0, (float)427.0);
	        _pointfs[18] = new PointF((float)33.0, (float)457.0);
	        _pointfs[19] = new PointF((float)29.0, (float)488.0);
	        _pointfs[20] = new PointF((float)28.0, (float)503.0);
	        _pointfs[21] = new PointF((float)28.0, (float)519.0);
	        _pointfs[22] = new PointF((float)28.0, (float)538.0);
	        _pointfs[23] = new PointF((float)32.0, (float)575.0);
	        _pointfs[24] = new PointF((float)39.0, (float)612.0);
	        _pointfs[25] = new PointF((float)50.0, (float)647.0);
	        _pointfs[26] = new PointF((float)65.0, (float)680.0);
	        _pointfs[27] = new PointF((float)82.0, (float)712.0);
	        _pointfs[28] = new PointF((float)102.0, (float)742.0);
	        _pointfs[29] = new PointF((float)125.0, (float)769.0);
	        _pointfs[30] = new PointF((float)150.0, (float)795.0);
	        _pointfs[31] = new PointF((float)178.0, (float)818.0);
	        _pointfs[32] = new PointF((float)207.0, (float)838.0);
	        _pointfs[33] = new PointF((float)239.0, (float)855.0);
	        _pointfs[34] = new PointF((float)272.0, (float)869.0);
	        _pointfs[35] = new PointF((float)308.0, (float)880.0);
	        _pointfs[36] = new PointF((float)344.0, (float)887.0);
	        _pointfs[37] = new PointF((float)382.0, (float)891.0);
	        _pointfs[38] = new PointF((float)401.0, (float)892.0);
	        _pointfs[39] = new PointF((float)420.0, (float)891.0);
	        _pointfs[40] = new PointF((float)457.0, (float)887.0);
	        _pointfs[41] = new PointF((float)494.0, (float)880.0);
	        _pointfs[42] = new PointF((float)529.0, (float)869.0);
	        _pointfs[43] = new PointF((float)562.0, (float)855.0);
	        _pointfs[44] = new PointF((float)594.0, (float)838.0);
	        _pointfs[45] = new PointF((float)624.0, (float)818.0);
	        _pointfs[46] = new PointF((float)651.0, (float)795.0);
	        _pointfs[47] = new PointF((float)676.0, (float)769.0);
	        _pointfs[48] = new PointF((float)699.0, (float)742.0);
	        _pointfs[49] = new PointF((float)720.0, (float)712.0);
	        _pointfs[50] = new PointF((float)737.0, (float)680.0);
	        _pointfs[51] = new PointF((float)751.0, (float)647.0);
	        _pointfs[52] = new PointF((float)762.0, (float)612.0);
	        _pointfs[53] = new PointF((float)769.0, (float)575.0);
	        _pointfs[54] = new PointF((float)773.0, (float)538.0);
	        _pointfs[55] = new PointF((float)774.0, (float)519.0);
	        _pointfs[56] = new PointF((float)773.0, (float)503.0);
	        _pointfs[57] = new PointF((float)770.0, (float)472.0);
	        _pointfs[58] = new PointF((float)765.0, (float)442.0);
	        _pointfs[59] = new PointF((float)758.0, (float)412.0);
	        _pointfs[60] = new PointF((float)747.0, (float)384.0);
	        _pointfs[61] = new PointF((float)735.0, (float)356.0);
	        _pointfs[62] = new PointF((float)721.0, (float)329.0);
	        _pointfs[63] = new PointF((float)704.0, (float)304.0);
	        _pointfs[64] = new PointF((float)686.0, (float)280.0);
	        _pointfs[65] = new PointF((float)666.0, (float)258.0);
	        _pointfs[66] = new PointF((float)644.0, (float)237.0);
	        _pointfs[67] = new PointF((float)620.0, (float)218.0);
	        _pointfs[68] = new PointF((float)595.0, (float)201.0);
	        _pointfs[69] = new PointF((float)568.0, (float)187.0);
	        _pointfs[70] = new PointF((float)541.0, (float)174.0);
	        _pointfs[71] = new PointF((float)512.0, (float)164.0);
	        _pointfs[72] = new PointF((float)497.0, (float)160.0);
	        _pointfs[73] = new PointF((float)479.0, (float)146.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // The legs outline is mirror-symmetric about x 400.5: paired x values sum to 801, e.g.
	        // 185 with 616, 126 with 676, 342 with 459.
	        _b.Color = Color.FromArgb(255, 191, 191, 191);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[13];
	        // Vertices 0 and 12 are identical, so the same array also serves as a closed path for
	        // DrawLines further down.
	        _pointfs[0] = new PointF((float)185.0, (float)774.0);
	        _pointfs[1] = new PointF((float)126.0, (float)931.0);
	        _pointfs[2] = new PointF((float)126.0, (float)970.0);
	        _pointfs[3] = new PointF((float)224.0, (float)970.0);
	        _pointfs[4] = new PointF((float)244.0, (float)931.0);
	        _pointfs[5] = new PointF((float)342.0, (float)833.0);
	        _pointfs[6] = new PointF((float)459.0, (float)833.0);
	        _pointfs[7] = new PointF((float)558.0, (float)931.0);
	        _pointfs[8] = new PointF((float)577.0, (float)970.0);
	        _pointfs[9] = new PointF((float)676.0, (float)970.0);
	        _pointfs[10] = new PointF((float)676.0, (float)931.0);
	        _pointfs[11] = new PointF((float)616.0, (float)774.0);
	        _pointfs[12] = new PointF((float)185.0, (float)774.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // This darker quad covers the right foot of the legs shape, x 558..676 at y 931..970,
	        // reusing vertices 7 to 10 of that outline.
	        _b.Color = Color.FromArgb(255, 166, 166, 166);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)558.0, (float)931.0);
	        _pointfs[1] = new PointF((float)676.0, (float)931.0);
	        _pointfs[2] = new PointF((float)676.0, (float)970.0);
	        _pointfs[3] = new PointF((float)577.0, (float)970.0);
	        _pointfs[4] = new PointF((float)558.0, (float)931.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Mirror of the previous quad for the left foot, x 126..244, reusing vertices 1 to 4
	        // of the legs outline.
	        _b.Color = Color.FromArgb(255, 166, 166, 166);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)126.0, (float)931.0);
	        _pointfs[1] = new PointF((float)244.0, (float)931.0);
	        _pointfs[2] = new PointF((float)224.0, (float)970.0);
	        _pointfs[3] = new PointF((float)126.0, (float)970.0);
	        _pointfs[4] = new PointF((float)126.0, (float)931.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Alpha 0 makes this brush fully transparent; the block only strokes the legs outline
	        // again with a 2-unit pen because the two foot quads were painted over parts of the
	        // thin outline.
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 2.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[13];
	        _pointfs[0] = new PointF((float)185.0, (float)774.0);
	        _pointfs[1] = new PointF((float)126.0, (float)931.0);
	        _pointfs[2] = new PointF((float)126.0, (float)970.0);
	        _pointfs[3] = new PointF((float)224.0, (float)970.0);
	        _pointfs[4] = new PointF((float)244.0, (float)931.0);
	        _pointfs[5] = new PointF((float)342.0, (float)833.0);
	        _pointfs[6] = new PointF((float)459.0, (float)833.0);
	        _pointfs[7] = new PointF((float)558.0, (float)931.0);
	        _pointfs[8] = new PointF((float)577.0, (float)970.0);
	        _pointfs[9] = new PointF((float)676.0, (float)970.0);
	        _pointfs[10] = new PointF((float)676.0, (float)931.0);
	        _pointfs[11] = new PointF((float)616.0, (float)774.0);
	        _pointfs[12] = new PointF((float)185.0, (float)774.0);
	        // DrawLines strokes an open polyline; the outline looks closed only because point 12
	        // repeats point 0.
	        g.DrawLines(_p, _pointfs);

	        // Five concentric circles follow, largest first, so each smaller one sits on top.
	        // FillEllipse takes a bounding box: x 67, y 185, size 666 gives center (400,518) and
	        // radius 333.
	        _b.Color = Color.FromArgb(255, 242, 242, 242);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        // The int casts select the integer-rectangle overloads, so the box is exactly whole
	        // units with no rounding of float sizes.
	        g.FillEllipse(_b, (int)67, (int)185, (int)666, (int)666);
	        g.DrawEllipse(_p, (int)67, (int)185, (int)666, (int)666);

	        _b.Color = Color.FromArgb(255, 217, 217, 217);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        // Box 165,283 with size 470 keeps the same center (165+235=400, 283+235=518) at radius
	        // 235.
	        g.FillEllipse(_b, (int)165, (int)283, (int)470, (int)470);
	        g.DrawEllipse(_p, (int)165, (int)283, (int)470, (int)470);

	        _b.Color = Color.FromArgb(255, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 2.0F;
	        _fm = FillMode.Winding;
	        // White disc of radius 196 centered at (400,518), outlined with the 2-unit pen so it
	        // stands out from the gray ring around it.
	        g.FillEllipse(_b, (int)204, (int)322, (int)392, (int)392);
	        g.DrawEllipse(_p, (int)204, (int)322, (int)392, (int)392);

	        _b.Color = Color.FromArgb(255, 76, 76, 76);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        // Dark disc of radius 117, still centered at (283+117, 401+117) = (400,518).
	        g.FillEllipse(_b, (int)283, (int)401, (int)234, (int)234);
	        g.DrawEllipse(_p, (int)283, (int)401, (int)234, (int)234);

	        _b.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        // Black center disc of radius 78; fill and outline share one color, so the border is
	        // not visible.
	        g.FillEllipse(_b, (int)322, (int)441, (int)156, (int)156);
	        g.DrawEllipse(_p, (int)322, (int)441, (int)156, (int)156);

	        // This rectangle, x 327..474 and y 87..131, sits 5 units inside the neck of the large
	        // outline (x 322..479), covering its upper part.
	        _b.Color = Color.FromArgb(255, 204, 204, 204);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)327.0, (float)87.0);
	        _pointfs[1] = new PointF((float)474.0, (float)87.0);
	        _pointfs[2] = new PointF((float)474.0, (float)131.0);
	        _pointfs[3] = new PointF((float)327.0, (float)131.0);
	        _pointfs[4] = new PointF((float)327.0, (float)87.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Darker band over the top 19 units (y 87..106) of the rectangle just drawn; its
	        // bottom edge ends before the lighter part below.
	        _b.Color = Color.FromArgb(255, 191, 191, 191);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)327.0, (float)87.0);
	        _pointfs[1] = new PointF((float)474.0, (float)87.0);
	        _pointfs[2] = new PointF((float)474.0, (float)106.0);
	        _pointfs[3] = new PointF((float)327.0, (float)106.0);
	        _pointfs[4] = new PointF((float)327.0, (float)87.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Widest of four stacked rectangles over y 28..87; they are drawn widest first so each
	        // narrower, lighter one stays visible on top.
	        _b.Color = Color.FromArgb(255, 204, 204, 204);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)263.0, (float)87.0);
	        _pointfs[1] = new PointF((float)538.0, (float)87.0);
	        _pointfs[2] = new PointF((float)538.0, (float)28.0);
	        _pointfs[3] = new PointF((float)263.0, (float)28.0);
	        _pointfs[4] = new PointF((float)263.0, (float)87.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Inset 36 units on the left and 34 on the right, moving the fill from gray 204 to
	        // 229.
	        _b.Color = Color.FromArgb(255, 229, 229, 229);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)299.0, (float)87.0);
	        _pointfs[1] = new PointF((float)504.0, (float)87.0);
	        _pointfs[2] = new PointF((float)504.0, (float)28.0);
	        _pointfs[3] = new PointF((float)299.0, (float)28.0);
	        _pointfs[4] = new PointF((float)299.0, (float)87.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Inset another 34 units per side, x 333..470, in gray 242.
	        _b.Color = Color.FromArgb(255, 242, 242, 242);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)333.0, (float)87.0);
	        _pointfs[1] = new PointF((float)470.0, (float)87.0);
	        _pointfs[2] = new PointF((float)470.0, (float)28.0);
	        _pointfs[3] = new PointF((float)333.0, (float)28.0);
	        _pointfs[4] = new PointF((float)333.0, (float)87.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Narrowest, x 367..435, in pure white; the four steps 204, 229, 242, 255 lighten
	        // toward the middle.
	        _b.Color = Color.FromArgb(255, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)367.0, (float)87.0);
	        _pointfs[1] = new PointF((float)435.0, (float)87.0);
	        _pointfs[2] = new PointF((float)435.0, (float)28.0);
	        _pointfs[3] = new PointF((float)367.0, (float)28.0);
	        _pointfs[4] = new PointF((float)367.0, (float)87.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Transparent brush again; only the outer outline of the stack is restroked at width 2
	        // over the thin edges left by the four fills.
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 2.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[5];
	        _pointfs[0] = new PointF((float)263.0, (float)87.0);
	        _pointfs[1] = new PointF((float)538.0, (float)87.0);
	        _pointfs[2] = new PointF((float)538.0, (float)28.0);
	        _pointfs[3] = new PointF((float)263.0, (float)28.0);
	        _pointfs[4] = new PointF((float)263.0, (float)87.0);
	        g.DrawLines(_p, _pointfs);

	        // Nine-vertex outline centered near (289,630) with radius about 19. Its center lies
	        // about 158 units from (400,518), between radius 117 and 196, so it lands on the white
	        // ring.
	        _b.Color = Color.FromArgb(255, 102, 102, 102);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[9];
	        _pointfs[0] = new PointF((float)289.0, (float)649.0);
	        _pointfs[1] = new PointF((float)275.0, (float)644.0);
	        _pointfs[2] = new PointF((float)270.0, (float)630.0);
	        _pointfs[3] = new PointF((float)275.0, (float)616.0);
	        _pointfs[4] = new PointF((float)289.0, (float)610.0);
	        _pointfs[5] = new PointF((float)303.0, (float)616.0);
	        _pointfs[6] = new PointF((float)309.0, (float)629.0);
	        _pointfs[7] = new PointF((float)303.0, (float)644.0);
	        _pointfs[8] = new PointF((float)289.0, (float)649.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Same outline around (512,408), mirrored across the ring center: 400-289=111 and
	        // 512-400=112.
	        _b.Color = Color.FromArgb(255, 102, 102, 102);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[9];
	        _pointfs[0] = new PointF((float)512.0, (float)427.0);
	        _pointfs[1] = new PointF((float)498.0, (float)421.0);
	        _pointfs[2] = new PointF((float)492.0, (float)408.0);
	        _pointfs[3] = new PointF((float)497.0, (float)394.0);
	        _pointfs[4] = new PointF((float)512.0, (float)388.0);
	        _pointfs[5] = new PointF((float)525.0, (float)394.0);
	        _pointfs[6] = new PointF((float)531.0, (float)408.0);
	        _pointfs[7] = new PointF((float)525.0, (float)421.0);
	        _pointfs[8] = new PointF((float)512.0, (float)427.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Outline around (512,629); its vertex list starts at a different point but still
	        // closes on itself.
	        _b.Color = Color.FromArgb(255, 102, 102, 102);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[9];
	        _pointfs[0] = new PointF((float)531.0, (float)629.0);
	        _pointfs[1] = new PointF((float)526.0, (float)644.0);
	        _pointfs[2] = new PointF((float)512.0, (float)649.0);
	        _pointfs[3] = new PointF((float)498.0, (float)644.0);
	        _pointfs[4] = new PointF((float)492.0, (float)629.0);
	        _pointfs[5] = new PointF((float)498.0, (float)616.0);
	        _pointfs[6] = new PointF((float)512.0, (float)610.0);
	        _pointfs[7] = new PointF((float)526.0, (float)616.0);
	        _pointfs[8] = new PointF((float)531.0, (float)629.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Fourth outline around (289,407), completing four points placed roughly diagonally
	        // about (400,518).
	        _b.Color = Color.FromArgb(255, 102, 102, 102);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width = 0.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[9];
	        _pointfs[0] = new PointF((float)309.0, (float)407.0);
	        _pointfs[1] = new PointF((float)304.0, (float)421.0);
	        _pointfs[2] = new PointF((float)289.0, (float)427.0);
	        _pointfs[3] = new PointF((float)276.0, (float)421.0);
	        _pointfs[4] = new PointF((float)270.0, (float)407.0);
	        _pointfs[5] = new PointF((float)276.0, (float)393.0);
	        _pointfs[6] = new PointF((float)289.0, (float)387.0);
	        _pointfs[7] = new PointF((float)304.0, (float)393.0);
	        _pointfs[8] = new PointF((float)309.0, (float)407.0);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);

	        // Gray 2-unit open curve from (690,686) to (111,686), dipping to y 852 around x
	        // 390..423; its end point differs from its start, so no closing segment is drawn.
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 127, 127, 127);
	        _p.Width = 2.0F;
	        _fm = FillMode.Winding;
	        _pointfs = new PointF[25];
	        _pointfs[0] = new PointF((float)690.0, (float)686.0);
	        _pointfs[1] = new PointF((float)672.0, (float)713.0);
	        _pointfs[2] = new PointF((float)652.0, (float)739.0);
	        _pointfs[3] = new PointF((float)629.0, (float)762.0);
	        _pointfs[4] = new PointF((float)604.0, (float)783.0);
	        _pointfs[5] = new PointF((float)577.0, (float)802.0);
	        _pointfs[6] = new PointF((float)549.0, (float)817.0);
	        _pointfs[7] = new PointF((float)519.0, (float)830.0);
	        _pointfs[8] = new PointF((float)488.0, (float)840.0);
	        _pointfs[9] = new PointF((float)456.0, (float)848.0);
	        _pointfs[10] = new PointF((float)423.0, (float)852.0);
	        _pointfs[11] = new PointF((float)412.0, (float)852.0);
	        _pointfs[12] = new PointF((float)401.0, (float)852.0);
	        _pointfs[13] = new PointF((float)390.0, (float)852.0);
	        _pointfs[14] = new PointF((float)357.0, (float)849.0);
	        _pointfs[15] = new PointF((float)324.0, (float)843.0);
	        _pointfs[16] = new PointF((float)293.0, (float)834.0);
	        _pointfs[17] = new PointF((float)262.0, (float)822.0);
	        _pointfs[18] = new PointF((float)234.0, (float)807.0);
	        _pointfs[19] = new PointF((float)206.0, (float)789.0);
	        _pointfs[20] = new PointF((float)180.0, (float)769.0);
	        _pointfs[21] = new PointF((float)157.0, (float)747.0);
	        _pointfs[22] = new PointF((float)136.0, (float)722.0);
	        _pointfs[23] = new PointF((float)117.0, (float)695.0);
	        _pointfs[24] = new PointF((float)111.0, (float)686.0);
	        g.DrawLines(_p, _pointfs);

	        // Clears whatever world transform is set on g, so drawing that follows on the same
	        // Graphics starts from the identity transform.
	        g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets up the size fields the base class uses for this drawing; no shape data is built
        /// here, as Paint rebuilds every array on each call.
        /// </summary>
        public svg_whitepump()
	    {
		    // Content spans x 28..774 and y 28..970, which leaves 28 units on the left, right and
		    // top and 29 at the bottom inside 802 by 999.
		    _originalsize.Width = 802F;
		    _originalsize.Height = 999F;
		    // Display size starts equal to the native size, so until something changes it the
		    // drawing is shown at 1:1.
		    _displaysize.Width = _originalsize.Width;
		    _displaysize.Height = _originalsize.Height;
	    }
    }
}
