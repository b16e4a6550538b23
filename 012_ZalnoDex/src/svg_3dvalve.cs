/*
 * Paints one fixed picture onto a Graphics: a vertical stem, a dome above it and a wide bow-tie
 * body across the stem's lower end. Each part is shaded by stacking narrower and lighter gray
 * shapes, then outlined in black. Paint reuses four members inherited from SVG (_b, _p, _fm,
 * _pointfs) as scratch state, resetting colors, pen width, fill mode and points before every draw
 * call, so each shape depends on its own setup lines and on the order of the calls. The
 * constructor records the picture's 476 by 527 drawing area, and the two other paint overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Every point the class draws lies between 14 and 462 across and between 14 and 513 down, so
    /// the picture keeps a 14-unit margin inside the 476 by 527 area set in the constructor.
    /// </summary>
    public class svg_3dvalve : SVG
    {
        /// <summary>
        /// Draws in painter's order: stem strips, stem edges, dome layers, dome outline, dome
        /// highlight, body bands, body outline. Each later shape covers earlier ones where they
        /// overlap, so moving a block changes what stays visible. Every coordinate is a literal, so
        /// any scaling or offset comes only from the transform g carries when Paint is called,
        /// which the final call then clears.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
		// The stem is four rectangles centered on x 236 to 236.5, each narrower and lighter than
		// the one before: widths 33 (220 to 253), 27, 18 and 6 in grays 127, 178, 229 and 255, so
		// the band lightens toward its middle. Each five-point array repeats its first point at
		// the end.
		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		// A zero pen width makes GDI+ draw the thinnest line the device allows, one pixel,
		// whatever the transform, so these fills get hairline black borders while the later
		// outlines use width 2.
		_p.Width = 0.000000f;
		// None of the polygons here covers any area twice, so Winding and Alternate fill the same
		// pixels; the mode only matters if a shape is edited to overlap itself.
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 253.000000f;
		_pointfs[0].Y = 147.000000f;
		_pointfs[1].X = 253.000000f;
		_pointfs[1].Y = 403.000000f;
		_pointfs[2].X = 220.000000f;
		_pointfs[2].Y = 403.000000f;
		_pointfs[3].X = 220.000000f;
		_pointfs[3].Y = 147.000000f;
		_pointfs[4].X = 253.000000f;
		_pointfs[4].Y = 147.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Inset 3 units on each side of the first strip (223 to 250), so a 3-unit band of the
		// darker gray stays visible along each edge.
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 250.000000f;
		_pointfs[0].Y = 147.000000f;
		_pointfs[1].X = 250.000000f;
		_pointfs[1].Y = 403.000000f;
		_pointfs[2].X = 223.000000f;
		_pointfs[2].Y = 403.000000f;
		_pointfs[3].X = 223.000000f;
		_pointfs[3].Y = 147.000000f;
		_pointfs[4].X = 250.000000f;
		_pointfs[4].Y = 147.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Inset a further 4 units on the left and 5 on the right (227 to 245).
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 245.000000f;
		_pointfs[0].Y = 147.000000f;
		_pointfs[1].X = 245.000000f;
		_pointfs[1].Y = 403.000000f;
		_pointfs[2].X = 227.000000f;
		_pointfs[2].Y = 403.000000f;
		_pointfs[3].X = 227.000000f;
		_pointfs[3].Y = 147.000000f;
		_pointfs[4].X = 245.000000f;
		_pointfs[4].Y = 147.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// The innermost strip, 233 to 239, is opaque white and forms the bright center line of the
		// stem.
		_b.Color = Color.FromArgb(255,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 239.000000f;
		_pointfs[0].Y = 147.000000f;
		_pointfs[1].X = 239.000000f;
		_pointfs[1].Y = 403.000000f;
		_pointfs[2].X = 233.000000f;
		_pointfs[2].Y = 403.000000f;
		_pointfs[3].X = 233.000000f;
		_pointfs[3].Y = 147.000000f;
		_pointfs[4].X = 239.000000f;
		_pointfs[4].Y = 147.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Two width-2 vertical lines retrace the stem's outer edges at x 220 and 253 over its full
		// 147 to 403 height, drawn after all four strips so no fill covers them. DrawLines draws
		// an open path, so two points give exactly one segment.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0].X = 220.000000f;
		_pointfs[0].Y = 147.000000f;
		_pointfs[1].X = 220.000000f;
		_pointfs[1].Y = 403.000000f;
		g.DrawLines(_p,_pointfs);
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[2];
		_pointfs[0].X = 253.000000f;
		_pointfs[0].Y = 403.000000f;
		_pointfs[1].X = 253.000000f;
		_pointfs[1].Y = 147.000000f;
		g.DrawLines(_p,_pointfs);
		// The dome is a closed arc from the base point (53,193) up to the apex (236,14) and down
		// to (420,193), with start and end at the base midpoint (236,193). Its half-width is about
		// 183 and its height 179. Because it is drawn after the stem, it covers the stem's top
		// between y 147 and 193, so the stem appears to run under it.
		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[35];
		_pointfs[0].X = 236.000000f;
		_pointfs[0].Y = 193.000000f;
		_pointfs[1].X = 53.000000f;
		_pointfs[1].Y = 193.000000f;
		_pointfs[2].X = 54.000000f;
		_pointfs[2].Y = 175.000000f;
		_pointfs[3].X = 57.000000f;
		_pointfs[3].Y = 157.000000f;
		_pointfs[4].X = 61.000000f;
		_pointfs[4].Y = 140.000000f;
		_pointfs[5].X = 67.000000f;
		_pointfs[5].Y = 123.000000f;
		_pointfs[6].X = 75.000000f;
		_pointfs[6].Y = 108.000000f;
		_pointfs[7].X = 84.000000f;
		_pointfs[7].Y = 93.000000f;
		_pointfs[8].X = 95.000000f;
		_pointfs[8].Y = 79.000000f;
		_pointfs[9].X = 107.000000f;
		_pointfs[9].Y = 66.000000f;
		_pointfs[10].X = 120.000000f;
		_pointfs[10].Y = 55.000000f;
		_pointfs[11].X = 134.000000f;
		_pointfs[11].Y = 45.000000f;
		_pointfs[12].X = 149.000000f;
		_pointfs[12].Y = 36.000000f;
		_pointfs[13].X = 165.000000f;
		_pointfs[13].Y = 28.000000f;
		_pointfs[14].X = 182.000000f;
		_pointfs[14].Y = 22.000000f;
		_pointfs[15].X = 199.000000f;
		_pointfs[15].Y = 18.000000f;
		_pointfs[16].X = 217.000000f;
		_pointfs[16].Y = 15.000000f;
		_pointfs[17].X = 236.000000f;
		_pointfs[17].Y = 14.000000f;
		_pointfs[18].X = 255.000000f;
		_pointfs[18].Y = 15.000000f;
		_pointfs[19].X = 273.000000f;
		_pointfs[19].Y = 18.000000f;
		_pointfs[20].X = 290.000000f;
		_pointfs[20].Y = 22.000000f;
		_pointfs[21].X = 307.000000f;
		_pointfs[21].Y = 28.000000f;
		_pointfs[22].X = 323.000000f;
		_pointfs[22].Y = 36.000000f;
		_pointfs[23].X = 339.000000f;
		_pointfs[23].Y = 45.000000f;
		_pointfs[24].X = 353.000000f;
		_pointfs[24].Y = 55.000000f;
		_pointfs[25].X = 366.000000f;
		_pointfs[25].Y = 66.000000f;
		_pointfs[26].X = 378.000000f;
		_pointfs[26].Y = 79.000000f;
		_pointfs[27].X = 388.000000f;
		_pointfs[27].Y = 93.000000f;
		_pointfs[28].X = 398.000000f;
		_pointfs[28].Y = 108.000000f;
		_pointfs[29].X = 405.000000f;
		_pointfs[29].Y = 123.000000f;
		_pointfs[30].X = 412.000000f;
		_pointfs[30].Y = 140.000000f;
		_pointfs[31].X = 416.000000f;
		_pointfs[31].Y = 157.000000f;
		_pointfs[32].X = 419.000000f;
		_pointfs[32].Y = 175.000000f;
		_pointfs[33].X = 420.000000f;
		_pointfs[33].Y = 193.000000f;
		_pointfs[34].X = 236.000000f;
		_pointfs[34].Y = 193.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Each following dome keeps the apex (236,14) and the base line y 193 but narrows its
		// base: 70 to 402 here, then 104 to 368, 139 to 334 and 173 to 299, in grays 153, 178, 204
		// and 229, so the shading lightens toward the vertical center.
		_b.Color = Color.FromArgb(255,153,153,153);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[35];
		_pointfs[0].X = 236.000000f;
		_pointfs[0].Y = 193.000000f;
		_pointfs[1].X = 70.000000f;
		_pointfs[1].Y = 193.000000f;
		_pointfs[2].X = 71.000000f;
		_pointfs[2].Y = 175.000000f;
		_pointfs[3].X = 73.000000f;
		_pointfs[3].Y = 157.000000f;
		_pointfs[4].X = 77.000000f;
		_pointfs[4].Y = 140.000000f;
		_pointfs[5].X = 83.000000f;
		_pointfs[5].Y = 124.000000f;
		_pointfs[6].X = 90.000000f;
		_pointfs[6].Y = 108.000000f;
		_pointfs[7].X = 98.000000f;
		_pointfs[7].Y = 93.000000f;
		_pointfs[8].X = 108.000000f;
		_pointfs[8].Y = 79.000000f;
		_pointfs[9].X = 119.000000f;
		_pointfs[9].Y = 67.000000f;
		_pointfs[10].X = 130.000000f;
		_pointfs[10].Y = 55.000000f;
		_pointfs[11].X = 143.000000f;
		_pointfs[11].Y = 45.000000f;
		_pointfs[12].X = 157.000000f;
		_pointfs[12].Y = 36.000000f;
		_pointfs[13].X = 171.000000f;
		_pointfs[13].Y = 28.000000f;
		_pointfs[14].X = 187.000000f;
		_pointfs[14].Y = 22.000000f;
		_pointfs[15].X = 202.000000f;
		_pointfs[15].Y = 18.000000f;
		_pointfs[16].X = 219.000000f;
		_pointfs[16].Y = 15.000000f;
		_pointfs[17].X = 236.000000f;
		_pointfs[17].Y = 14.000000f;
		_pointfs[18].X = 253.000000f;
		_pointfs[18].Y = 15.000000f;
		_pointfs[19].X = 270.000000f;
		_pointfs[19].Y = 18.000000f;
		_pointfs[20].X = 285.000000f;
		_pointfs[20].Y = 22.000000f;
		_pointfs[21].X = 301.000000f;
		_pointfs[21].Y = 28.000000f;
		_pointfs[22].X = 315.000000f;
		_pointfs[22].Y = 36.000000f;
		_pointfs[23].X = 329.000000f;
		_pointfs[23].Y = 45.000000f;
		_pointfs[24].X = 342.000000f;
		_pointfs[24].Y = 55.000000f;
		_pointfs[25].X = 354.000000f;
		_pointfs[25].Y = 67.000000f;
		_pointfs[26].X = 364.000000f;
		_pointfs[26].Y = 79.000000f;
		_pointfs[27].X = 374.000000f;
		_pointfs[27].Y = 93.000000f;
		_pointfs[28].X = 382.000000f;
		_pointfs[28].Y = 108.000000f;
		_pointfs[29].X = 389.000000f;
		_pointfs[29].Y = 124.000000f;
		_pointfs[30].X = 395.000000f;
		_pointfs[30].Y = 140.000000f;
		_pointfs[31].X = 399.000000f;
		_pointfs[31].Y = 157.000000f;
		_pointfs[32].X = 401.000000f;
		_pointfs[32].Y = 175.000000f;
		_pointfs[33].X = 402.000000f;
		_pointfs[33].Y = 193.000000f;
		_pointfs[34].X = 236.000000f;
		_pointfs[34].Y = 193.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Third layer, with the same 35-point layout as the two before it, so each index sits at
		// the same height in all three; for example, index 4 is at y 140.
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[35];
		_pointfs[0].X = 236.000000f;
		_pointfs[0].Y = 193.000000f;
		_pointfs[1].X = 104.000000f;
		_pointfs[1].Y = 193.000000f;
		_pointfs[2].X = 105.000000f;
		_pointfs[2].Y = 175.000000f;
		_pointfs[3].X = 107.000000f;
		_pointfs[3].Y = 157.000000f;
		_pointfs[4].X = 110.000000f;
		_pointfs[4].Y = 140.000000f;
		_pointfs[5].X = 114.000000f;
		_pointfs[5].Y = 124.000000f;
		_pointfs[6].X = 120.000000f;
		_pointfs[6].Y = 108.000000f;
		_pointfs[7].X = 127.000000f;
		_pointfs[7].Y = 93.000000f;
		_pointfs[8].X = 134.000000f;
		_pointfs[8].Y = 79.000000f;
		_pointfs[9].X = 143.000000f;
		_pointfs[9].Y = 67.000000f;
		_pointfs[10].X = 152.000000f;
		_pointfs[10].Y = 55.000000f;
		_pointfs[11].X = 162.000000f;
		_pointfs[11].Y = 45.000000f;
		_pointfs[12].X = 173.000000f;
		_pointfs[12].Y = 36.000000f;
		_pointfs[13].X = 185.000000f;
		_pointfs[13].Y = 28.000000f;
		_pointfs[14].X = 197.000000f;
		_pointfs[14].Y = 22.000000f;
		_pointfs[15].X = 209.000000f;
		_pointfs[15].Y = 18.000000f;
		_pointfs[16].X = 222.000000f;
		_pointfs[16].Y = 15.000000f;
		_pointfs[17].X = 236.000000f;
		_pointfs[17].Y = 14.000000f;
		_pointfs[18].X = 250.000000f;
		_pointfs[18].Y = 15.000000f;
		_pointfs[19].X = 263.000000f;
		_pointfs[19].Y = 18.000000f;
		_pointfs[20].X = 275.000000f;
		_pointfs[20].Y = 22.000000f;
		_pointfs[21].X = 287.000000f;
		_pointfs[21].Y = 28.000000f;
		_pointfs[22].X = 299.000000f;
		_pointfs[22].Y = 36.000000f;
		_pointfs[23].X = 310.000000f;
		_pointfs[23].Y = 45.000000f;
		_pointfs[24].X = 320.000000f;
		_pointfs[24].Y = 55.000000f;
		_pointfs[25].X = 329.000000f;
		_pointfs[25].Y = 67.000000f;
		_pointfs[26].X = 338.000000f;
		_pointfs[26].Y = 79.000000f;
		_pointfs[27].X = 345.000000f;
		_pointfs[27].Y = 93.000000f;
		_pointfs[28].X = 352.000000f;
		_pointfs[28].Y = 108.000000f;
		_pointfs[29].X = 358.000000f;
		_pointfs[29].Y = 124.000000f;
		_pointfs[30].X = 362.000000f;
		_pointfs[30].Y = 140.000000f;
		_pointfs[31].X = 365.000000f;
		_pointfs[31].Y = 157.000000f;
		_pointfs[32].X = 367.000000f;
		_pointfs[32].Y = 175.000000f;
		_pointfs[33].X = 368.000000f;
		_pointfs[33].Y = 193.000000f;
		_pointfs[34].X = 236.000000f;
		_pointfs[34].Y = 193.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		// The two innermost domes use 29 points instead of 35 and skip some heights near the apex,
		// such as y 36 and 22. The array size must match the indices filled below, because entries
		// left unset in a new PointF array stay at (0,0) and would pull the outline to the corner.
		_pointfs = new PointF[29];
		_pointfs[0].X = 236.000000f;
		_pointfs[0].Y = 193.000000f;
		_pointfs[1].X = 139.000000f;
		_pointfs[1].Y = 193.000000f;
		_pointfs[2].X = 139.000000f;
		_pointfs[2].Y = 175.000000f;
		_pointfs[3].X = 141.000000f;
		_pointfs[3].Y = 157.000000f;
		_pointfs[4].X = 143.000000f;
		_pointfs[4].Y = 140.000000f;
		_pointfs[5].X = 147.000000f;
		_pointfs[5].Y = 123.000000f;
		_pointfs[6].X = 151.000000f;
		_pointfs[6].Y = 108.000000f;
		_pointfs[7].X = 155.000000f;
		_pointfs[7].Y = 93.000000f;
		_pointfs[8].X = 161.000000f;
		_pointfs[8].Y = 79.000000f;
		_pointfs[9].X = 167.000000f;
		_pointfs[9].Y = 66.000000f;
		_pointfs[10].X = 174.000000f;
		_pointfs[10].Y = 55.000000f;
		_pointfs[11].X = 182.000000f;
		_pointfs[11].Y = 45.000000f;
		_pointfs[12].X = 198.000000f;
		_pointfs[12].Y = 28.000000f;
		_pointfs[13].X = 216.000000f;
		_pointfs[13].Y = 18.000000f;
		_pointfs[14].X = 236.000000f;
		_pointfs[14].Y = 14.000000f;
		_pointfs[15].X = 256.000000f;
		_pointfs[15].Y = 18.000000f;
		_pointfs[16].X = 274.000000f;
		_pointfs[16].Y = 28.000000f;
		_pointfs[17].X = 291.000000f;
		_pointfs[17].Y = 45.000000f;
		_pointfs[18].X = 298.000000f;
		_pointfs[18].Y = 55.000000f;
		_pointfs[19].X = 305.000000f;
		_pointfs[19].Y = 66.000000f;
		_pointfs[20].X = 312.000000f;
		_pointfs[20].Y = 79.000000f;
		_pointfs[21].X = 317.000000f;
		_pointfs[21].Y = 93.000000f;
		_pointfs[22].X = 322.000000f;
		_pointfs[22].Y = 108.000000f;
		_pointfs[23].X = 326.000000f;
		_pointfs[23].Y = 123.000000f;
		_pointfs[24].X = 330.000000f;
		_pointfs[24].Y = 140.000000f;
		_pointfs[25].X = 332.000000f;
		_pointfs[25].Y = 157.000000f;
		_pointfs[26].X = 333.000000f;
		_pointfs[26].Y = 175.000000f;
		_pointfs[27].X = 334.000000f;
		_pointfs[27].Y = 193.000000f;
		_pointfs[28].X = 236.000000f;
		_pointfs[28].Y = 193.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[29];
		_pointfs[0].X = 236.000000f;
		_pointfs[0].Y = 193.000000f;
		_pointfs[1].X = 173.000000f;
		_pointfs[1].Y = 193.000000f;
		_pointfs[2].X = 173.000000f;
		_pointfs[2].Y = 175.000000f;
		_pointfs[3].X = 174.000000f;
		_pointfs[3].Y = 157.000000f;
		_pointfs[4].X = 176.000000f;
		_pointfs[4].Y = 140.000000f;
		_pointfs[5].X = 178.000000f;
		_pointfs[5].Y = 123.000000f;
		_pointfs[6].X = 181.000000f;
		_pointfs[6].Y = 108.000000f;
		_pointfs[7].X = 184.000000f;
		_pointfs[7].Y = 93.000000f;
		_pointfs[8].X = 187.000000f;
		_pointfs[8].Y = 79.000000f;
		_pointfs[9].X = 191.000000f;
		_pointfs[9].Y = 66.000000f;
		_pointfs[10].X = 196.000000f;
		_pointfs[10].Y = 55.000000f;
		_pointfs[11].X = 206.000000f;
		_pointfs[11].Y = 36.000000f;
		_pointfs[12].X = 217.000000f;
		_pointfs[12].Y = 22.000000f;
		_pointfs[13].X = 230.000000f;
		_pointfs[13].Y = 15.000000f;
		_pointfs[14].X = 236.000000f;
		_pointfs[14].Y = 14.000000f;
		_pointfs[15].X = 249.000000f;
		_pointfs[15].Y = 18.000000f;
		_pointfs[16].X = 261.000000f;
		_pointfs[16].Y = 28.000000f;
		_pointfs[17].X = 271.000000f;
		_pointfs[17].Y = 45.000000f;
		_pointfs[18].X = 276.000000f;
		_pointfs[18].Y = 55.000000f;
		_pointfs[19].X = 281.000000f;
		_pointfs[19].Y = 66.000000f;
		_pointfs[20].X = 285.000000f;
		_pointfs[20].Y = 79.000000f;
		_pointfs[21].X = 288.000000f;
		_pointfs[21].Y = 93.000000f;
		_pointfs[22].X = 291.000000f;
		_pointfs[22].Y = 108.000000f;
		_pointfs[23].X = 294.000000f;
		_pointfs[23].Y = 123.000000f;
		_pointfs[24].X = 296.000000f;
		_pointfs[24].Y = 140.000000f;
		_pointfs[25].X = 298.000000f;
		_pointfs[25].Y = 157.000000f;
		_pointfs[26].X = 299.000000f;
		_pointfs[26].Y = 175.000000f;
		_pointfs[27].X = 299.000000f;
		_pointfs[27].Y = 193.000000f;
		_pointfs[28].X = 236.000000f;
		_pointfs[28].Y = 193.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Outlines the outermost dome again with a width-2 pen, reusing its 35 points. DrawLines
		// leaves a path open, but this array ends where it starts at (236,193), so the base
		// segments from 236 to 53 and from 420 to 236 close the shape. It runs after the dome
		// fills so they cannot cover it.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[35];
		_pointfs[0].X = 236.000000f;
		_pointfs[0].Y = 193.000000f;
		_pointfs[1].X = 53.000000f;
		_pointfs[1].Y = 193.000000f;
		_pointfs[2].X = 54.000000f;
		_pointfs[2].Y = 175.000000f;
		_pointfs[3].X = 57.000000f;
		_pointfs[3].Y = 157.000000f;
		_pointfs[4].X = 61.000000f;
		_pointfs[4].Y = 140.000000f;
		_pointfs[5].X = 67.000000f;
		_pointfs[5].Y = 123.000000f;
		_pointfs[6].X = 75.000000f;
		_pointfs[6].Y = 108.000000f;
		_pointfs[7].X = 84.000000f;
		_pointfs[7].Y = 93.000000f;
		_pointfs[8].X = 95.000000f;
		_pointfs[8].Y = 79.000000f;
		_pointfs[9].X = 107.000000f;
		_pointfs[9].Y = 66.000000f;
		_pointfs[10].X = 120.000000f;
		_pointfs[10].Y = 55.000000f;
		_pointfs[11].X = 134.000000f;
		_pointfs[11].Y = 45.000000f;
		_pointfs[12].X = 149.000000f;
		_pointfs[12].Y = 36.000000f;
		_pointfs[13].X = 165.000000f;
		_pointfs[13].Y = 28.000000f;
		_pointfs[14].X = 182.000000f;
		_pointfs[14].Y = 22.000000f;
		_pointfs[15].X = 199.000000f;
		_pointfs[15].Y = 18.000000f;
		_pointfs[16].X = 217.000000f;
		_pointfs[16].Y = 15.000000f;
		_pointfs[17].X = 236.000000f;
		_pointfs[17].Y = 14.000000f;
		_pointfs[18].X = 255.000000f;
		_pointfs[18].Y = 15.000000f;
		_pointfs[19].X = 273.000000f;
		_pointfs[19].Y = 18.000000f;
		_pointfs[20].X = 290.000000f;
		_pointfs[20].Y = 22.000000f;
		_pointfs[21].X = 307.000000f;
		_pointfs[21].Y = 28.000000f;
		_pointfs[22].X = 323.000000f;
		_pointfs[22].Y = 36.000000f;
		_pointfs[23].X = 339.000000f;
		_pointfs[23].Y = 45.000000f;
		_pointfs[24].X = 353.000000f;
		_pointfs[24].Y = 55.000000f;
		_pointfs[25].X = 366.000000f;
		_pointfs[25].Y = 66.000000f;
		_pointfs[26].X = 378.000000f;
		_pointfs[26].Y = 79.000000f;
		_pointfs[27].X = 388.000000f;
		_pointfs[27].Y = 93.000000f;
		_pointfs[28].X = 398.000000f;
		_pointfs[28].Y = 108.000000f;
		_pointfs[29].X = 405.000000f;
		_pointfs[29].Y = 123.000000f;
		_pointfs[30].X = 412.000000f;
		_pointfs[30].Y = 140.000000f;
		_pointfs[31].X = 416.000000f;
		_pointfs[31].Y = 157.000000f;
		_pointfs[32].X = 419.000000f;
		_pointfs[32].Y = 175.000000f;
		_pointfs[33].X = 420.000000f;
		_pointfs[33].Y = 193.000000f;
		_pointfs[34].X = 236.000000f;
		_pointfs[34].Y = 193.000000f;
		g.DrawLines(_p,_pointfs);
		// White highlight narrowing to the apex. Its base, 219 to 253, nearly matches the stem's
		// 220 to 253 width. It is drawn after the dome outline, so it sits above that outline
		// where they overlap.
		_b.Color = Color.FromArgb(255,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[25];
		_pointfs[0].X = 236.000000f;
		_pointfs[0].Y = 193.000000f;
		_pointfs[1].X = 219.000000f;
		_pointfs[1].Y = 193.000000f;
		_pointfs[2].X = 219.000000f;
		_pointfs[2].Y = 157.000000f;
		_pointfs[3].X = 220.000000f;
		_pointfs[3].Y = 140.000000f;
		_pointfs[4].X = 220.000000f;
		_pointfs[4].Y = 123.000000f;
		_pointfs[5].X = 221.000000f;
		_pointfs[5].Y = 108.000000f;
		_pointfs[6].X = 222.000000f;
		_pointfs[6].Y = 93.000000f;
		_pointfs[7].X = 223.000000f;
		_pointfs[7].Y = 79.000000f;
		_pointfs[8].X = 224.000000f;
		_pointfs[8].Y = 66.000000f;
		_pointfs[9].X = 227.000000f;
		_pointfs[9].Y = 45.000000f;
		_pointfs[10].X = 230.000000f;
		_pointfs[10].Y = 28.000000f;
		_pointfs[11].X = 234.000000f;
		_pointfs[11].Y = 15.000000f;
		_pointfs[12].X = 236.000000f;
		_pointfs[12].Y = 14.000000f;
		_pointfs[13].X = 238.000000f;
		_pointfs[13].Y = 15.000000f;
		_pointfs[14].X = 243.000000f;
		_pointfs[14].Y = 28.000000f;
		_pointfs[15].X = 246.000000f;
		_pointfs[15].Y = 45.000000f;
		_pointfs[16].X = 248.000000f;
		_pointfs[16].Y = 66.000000f;
		_pointfs[17].X = 249.000000f;
		_pointfs[17].Y = 79.000000f;
		_pointfs[18].X = 250.000000f;
		_pointfs[18].Y = 93.000000f;
		_pointfs[19].X = 251.000000f;
		_pointfs[19].Y = 108.000000f;
		_pointfs[20].X = 252.000000f;
		_pointfs[20].Y = 123.000000f;
		_pointfs[21].X = 252.000000f;
		_pointfs[21].Y = 140.000000f;
		_pointfs[22].X = 253.000000f;
		_pointfs[22].Y = 157.000000f;
		_pointfs[23].X = 253.000000f;
		_pointfs[23].Y = 193.000000f;
		_pointfs[24].X = 236.000000f;
		_pointfs[24].Y = 193.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// The body is a bow-tie. The points go up the left edge x 14 from y 513 to 290, diagonally
		// down to (462,513), up the right edge to 290, and diagonally back. Both diagonals have
		// slope 223/448 and meet where x minus 14 equals 224, at (238,401.5), so the polygon is
		// two triangles touching there. Drawn after the stem, it covers the stem's bottom end: at
		// x 220 it spans about y 392.6 to 410.4, around the stem's end at 403.
		_b.Color = Color.FromArgb(255,127,127,127);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 14.000000f;
		_pointfs[0].Y = 513.000000f;
		_pointfs[1].X = 14.000000f;
		_pointfs[1].Y = 290.000000f;
		_pointfs[2].X = 462.000000f;
		_pointfs[2].Y = 513.000000f;
		_pointfs[3].X = 462.000000f;
		_pointfs[3].Y = 290.000000f;
		_pointfs[4].X = 14.000000f;
		_pointfs[4].Y = 513.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Five more bow-ties follow with the same x range and point order. Their heights at x 14
		// and 462 shrink from 223 to 200, 154, 109, 75 and 29, all centered within half a unit of
		// y 401.5. Their grays rise from 127 to 255, so the horizontal center line is the
		// lightest.
		_b.Color = Color.FromArgb(255,153,153,153);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 14.000000f;
		_pointfs[0].Y = 502.000000f;
		_pointfs[1].X = 14.000000f;
		_pointfs[1].Y = 302.000000f;
		_pointfs[2].X = 462.000000f;
		_pointfs[2].Y = 502.000000f;
		_pointfs[3].X = 462.000000f;
		_pointfs[3].Y = 302.000000f;
		_pointfs[4].X = 14.000000f;
		_pointfs[4].Y = 502.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,178,178,178);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 14.000000f;
		_pointfs[0].Y = 479.000000f;
		_pointfs[1].X = 14.000000f;
		_pointfs[1].Y = 325.000000f;
		_pointfs[2].X = 462.000000f;
		_pointfs[2].Y = 479.000000f;
		_pointfs[3].X = 462.000000f;
		_pointfs[3].Y = 325.000000f;
		_pointfs[4].X = 14.000000f;
		_pointfs[4].Y = 479.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,204,204,204);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 14.000000f;
		_pointfs[0].Y = 456.000000f;
		_pointfs[1].X = 14.000000f;
		_pointfs[1].Y = 347.000000f;
		_pointfs[2].X = 462.000000f;
		_pointfs[2].Y = 456.000000f;
		_pointfs[3].X = 462.000000f;
		_pointfs[3].Y = 347.000000f;
		_pointfs[4].X = 14.000000f;
		_pointfs[4].Y = 456.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,229,229,229);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 14.000000f;
		_pointfs[0].Y = 439.000000f;
		_pointfs[1].X = 14.000000f;
		_pointfs[1].Y = 364.000000f;
		_pointfs[2].X = 462.000000f;
		_pointfs[2].Y = 439.000000f;
		_pointfs[3].X = 462.000000f;
		_pointfs[3].Y = 364.000000f;
		_pointfs[4].X = 14.000000f;
		_pointfs[4].Y = 439.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 0.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 14.000000f;
		_pointfs[0].Y = 416.000000f;
		_pointfs[1].X = 14.000000f;
		_pointfs[1].Y = 387.000000f;
		_pointfs[2].X = 462.000000f;
		_pointfs[2].Y = 416.000000f;
		_pointfs[3].X = 462.000000f;
		_pointfs[3].Y = 387.000000f;
		_pointfs[4].X = 14.000000f;
		_pointfs[4].Y = 416.000000f;
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Width-2 outline of the outer bow-tie, closed by the repeated first point as with the
		// dome outline; drawn last so none of the inner bands cover its edges.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = 2.000000f;
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0].X = 14.000000f;
		_pointfs[0].Y = 513.000000f;
		_pointfs[1].X = 14.000000f;
		_pointfs[1].Y = 290.000000f;
		_pointfs[2].X = 462.000000f;
		_pointfs[2].Y = 513.000000f;
		_pointfs[3].X = 462.000000f;
		_pointfs[3].Y = 290.000000f;
		_pointfs[4].X = 14.000000f;
		_pointfs[4].Y = 513.000000f;
		g.DrawLines(_p,_pointfs);
		// Resets g's world transform to identity after drawing. A scale or offset set on g before
		// calling Paint shapes every figure above, but is gone for anything drawn on g afterward.
		g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the drawing area to 476 by 527, which is the painted extent of 14 to 462 by 14 to
        /// 513 plus a 14-unit margin on every side.
        /// </summary>
        public svg_3dvalve()
        {
		_originalsize.Width = 476.000000f;
		_originalsize.Height = 527.000000f;
		// The display size starts as a copy of the original size, so the two match at construction
		// and their ratio is 1 in each dimension.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
        }
    }
}
