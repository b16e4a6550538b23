/*
 * Paints a fixed picture of a hopper with GDI+ on the Graphics passed to Paint. It fills and
 * outlines a long run of hard-coded polygons and one ellipse, in the 647 by 999 coordinate space
 * the constructor records. Paint keeps its drawing state in inherited fields: before each shape it
 * sets the brush color, pen color, pen width and fill mode, rebuilds the point array, then fills
 * and strokes, so every shape depends on the assignments just above it. Shapes are painted back to
 * front, so later ones cover earlier ones, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate is a literal in the 647 by 999 space, and Paint itself does no scaling
    /// toward _displaysize.
    /// </summary>
    public class svg_stainlesssteelhopper : SVG
    {
        /// <summary>
        /// Paints in this order: a rim, twelve nested body layers from the dark outside to the
        /// light middle, a highlight ellipse, thirteen nested funnel-cone layers, a two-part band
        /// on the left and a final two-pixel outline. Moving a block changes which shapes cover
        /// which.
        /// </summary>
        override public void Paint(Graphics g)
        {
            // Rim: its top edge arcs from y=79 at the ends up to y=28 at the middle, and its
            // bottom is the straight line y=88 from x=28 to x=618. It is painted first, so the
            // body layers cover its lower part, leaving its arc and a 9-pixel overhang at each
            // side (x 28 to 37 and 609 to 618) visible.
            _b.Color = Color.FromArgb(255, 204, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 applies only to this rim stroke. The next block sets it to 0, which GDI+
            // draws as a one-pixel line whatever the transform.
            _p.Width = 2;
            // These fields keep their values from one shape to the next, so each block assigns all
            // four again rather than relying on what the previous block left.
            _fm = FillMode.Winding;

// The last point repeats the first. FillPolygon and DrawPolygon close the figure on their own, so
// here the repeat only adds a zero-length edge.
_pointfs = new PointF[13];
_pointfs[0].X = 618;
_pointfs[0].Y = 88;
_pointfs[1].X = 618;
_pointfs[1].Y = 79;
_pointfs[2].X = 590;
_pointfs[2].Y = 60;
_pointfs[3].X = 535;
_pointfs[3].Y = 45;
_pointfs[4].X = 459;
_pointfs[4].Y = 34;
_pointfs[5].X = 370;
_pointfs[5].Y = 28;
_pointfs[6].X = 276;
_pointfs[6].Y = 28;
_pointfs[7].X = 187;
_pointfs[7].Y = 34;
_pointfs[8].X = 111;
_pointfs[8].Y = 45;
_pointfs[9].X = 56;
_pointfs[9].Y = 60;
_pointfs[10].X = 28;
_pointfs[10].Y = 79;
_pointfs[11].X = 28;
_pointfs[11].Y = 88;
_pointfs[12].X = 618;
_pointfs[12].Y = 88;

// Filling before stroking keeps the whole outline on top; filling second would cover the inner
// half of the stroke.
g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// From here on the pen is a hairline, so the many overlapping layer edges stay one
			// pixel thin.
			_p.Width = 0;
			_fm = FillMode.Winding;

// First of twelve body layers, which all share one 20-point layout. Points 0 to 11 run up the
// right side, along the top arc and down the left side to y=190. Points 12 and 13 go down the
// funnel to the spout at (251,599) and (251,961), 14 to 16 form the rounded spout bottom, and 17
// to 19 climb back up. Layers are centered near x=323; for this one (609+37)/2 = 323 and
// (251+395)/2 = 323.
_pointfs = new PointF[20];
_pointfs[0].X = 609;
_pointfs[0].Y = 190;
_pointfs[1].X = 609;
_pointfs[1].Y = 81;
_pointfs[2].X = 581;
_pointfs[2].Y = 65;
_pointfs[3].X = 527;
_pointfs[3].Y = 52;
_pointfs[4].X = 454;
_pointfs[4].Y = 43;
_pointfs[5].X = 368;
_pointfs[5].Y = 37;
_pointfs[6].X = 278;
_pointfs[6].Y = 37;
_pointfs[7].X = 192;
_pointfs[7].Y = 43;
_pointfs[8].X = 119;
_pointfs[8].Y = 52;
_pointfs[9].X = 65;
_pointfs[9].Y = 65;
_pointfs[10].X = 37;
_pointfs[10].Y = 81;
_pointfs[11].X = 37;
_pointfs[11].Y = 190;
// The funnel narrows between y=190 and y=599, from the 572-pixel-wide top (37 to 609) to a
// 144-pixel spout (251 to 395).
_pointfs[12].X = 251;
_pointfs[12].Y = 599;
_pointfs[13].X = 251;
_pointfs[13].Y = 961;
// Point 15 stays at (323,970) in every body layer, so all the layers meet at the same lowest
// point.
_pointfs[14].X = 272;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 374;
_pointfs[16].Y = 964;
_pointfs[17].X = 395;
_pointfs[17].Y = 961;
_pointfs[18].X = 395;
_pointfs[18].Y = 599;
_pointfs[19].X = 609;
_pointfs[19].Y = 190;

// This layer has the rim's fill color, so where the two overlap only the black hairline separates
// them.
g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each following layer is inset toward the middle, by 23 pixels per side at the top
			// (609 to 586, 37 to 60) and about 6 at the spout (251 to 257). Each is also a little
			// lighter (red 204 to 209 here), so the stack reads as a shaded body that is brightest
			// down its center.
			_b.Color = Color.FromArgb(255, 209, 158, 56);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// From this layer on, the neck sits at y=597 instead of 599, while the top corners stay at y=190
// and y=81.
_pointfs = new PointF[20];
_pointfs[0].X = 586;
_pointfs[0].Y = 190;
_pointfs[1].X = 586;
_pointfs[1].Y = 81;
_pointfs[2].X = 560;
_pointfs[2].Y = 65;
_pointfs[3].X = 512;
_pointfs[3].Y = 52;
_pointfs[4].X = 444;
_pointfs[4].Y = 43;
_pointfs[5].X = 365;
_pointfs[5].Y = 37;
_pointfs[6].X = 281;
_pointfs[6].Y = 37;
_pointfs[7].X = 202;
_pointfs[7].Y = 43;
_pointfs[8].X = 136;
_pointfs[8].Y = 52;
_pointfs[9].X = 86;
_pointfs[9].Y = 65;
_pointfs[10].X = 60;
_pointfs[10].Y = 81;
_pointfs[11].X = 60;
_pointfs[11].Y = 190;
_pointfs[12].X = 257;
_pointfs[12].Y = 597;
_pointfs[13].X = 257;
_pointfs[13].Y = 961;
_pointfs[14].X = 276;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 370;
_pointfs[16].Y = 964;
_pointfs[17].X = 389;
_pointfs[17].Y = 961;
_pointfs[18].X = 389;
_pointfs[18].Y = 597;
_pointfs[19].X = 586;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 212, 161, 59);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Third layer: the top spans 83 to 563 (480 wide) and the spout spans 263 to 384. The next layers
// keep shrinking by roughly the same steps.
_pointfs = new PointF[20];
_pointfs[0].X = 563;
_pointfs[0].Y = 190;
_pointfs[1].X = 563;
_pointfs[1].Y = 81;
_pointfs[2].X = 541;
_pointfs[2].Y = 65;
_pointfs[3].X = 495;
_pointfs[3].Y = 52;
_pointfs[4].X = 435;
_pointfs[4].Y = 43;
_pointfs[5].X = 361;
_pointfs[5].Y = 37;
_pointfs[6].X = 285;
_pointfs[6].Y = 37;
_pointfs[7].X = 213;
_pointfs[7].Y = 43;
_pointfs[8].X = 151;
_pointfs[8].Y = 52;
_pointfs[9].X = 107;
_pointfs[9].Y = 65;
_pointfs[10].X = 83;
_pointfs[10].Y = 81;
_pointfs[11].X = 83;
_pointfs[11].Y = 190;
_pointfs[12].X = 263;
_pointfs[12].Y = 597;
_pointfs[13].X = 263;
_pointfs[13].Y = 961;
_pointfs[14].X = 281;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 367;
_pointfs[16].Y = 964;
_pointfs[17].X = 384;
_pointfs[17].Y = 961;
_pointfs[18].X = 384;
_pointfs[18].Y = 597;
_pointfs[19].X = 563;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 166, 64);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Fourth layer: 105 to 541 at the top (436 wide) and 268 to 378 at the spout. Only the x values
// and the color change between layers; the y values of the arc, corners and spout stay the same.
_pointfs = new PointF[20];
_pointfs[0].X = 541;
_pointfs[0].Y = 190;
_pointfs[1].X = 541;
_pointfs[1].Y = 81;
_pointfs[2].X = 520;
_pointfs[2].Y = 65;
_pointfs[3].X = 480;
_pointfs[3].Y = 52;
_pointfs[4].X = 423;
_pointfs[4].Y = 43;
_pointfs[5].X = 357;
_pointfs[5].Y = 37;
_pointfs[6].X = 289;
_pointfs[6].Y = 37;
_pointfs[7].X = 223;
_pointfs[7].Y = 43;
_pointfs[8].X = 168;
_pointfs[8].Y = 52;
_pointfs[9].X = 126;
_pointfs[9].Y = 65;
_pointfs[10].X = 105;
_pointfs[10].Y = 81;
_pointfs[11].X = 105;
_pointfs[11].Y = 190;
_pointfs[12].X = 268;
_pointfs[12].Y = 597;
_pointfs[13].X = 268;
_pointfs[13].Y = 961;
_pointfs[14].X = 285;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 363;
_pointfs[16].Y = 964;
_pointfs[17].X = 378;
_pointfs[17].Y = 961;
_pointfs[18].X = 378;
_pointfs[18].Y = 597;
_pointfs[19].X = 541;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 222, 171, 69);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Fifth layer: 128 to 518 at the top, and its red channel reaches 222 of the 250 used by the
// innermost layer.
_pointfs = new PointF[20];
_pointfs[0].X = 518;
_pointfs[0].Y = 190;
_pointfs[1].X = 518;
_pointfs[1].Y = 81;
_pointfs[2].X = 499;
_pointfs[2].Y = 65;
_pointfs[3].X = 463;
_pointfs[3].Y = 52;
_pointfs[4].X = 414;
_pointfs[4].Y = 43;
_pointfs[5].X = 353;
_pointfs[5].Y = 37;
_pointfs[6].X = 293;
_pointfs[6].Y = 37;
_pointfs[7].X = 234;
_pointfs[7].Y = 43;
_pointfs[8].X = 183;
_pointfs[8].Y = 52;
_pointfs[9].X = 147;
_pointfs[9].Y = 65;
_pointfs[10].X = 128;
_pointfs[10].Y = 81;
_pointfs[11].X = 128;
_pointfs[11].Y = 190;
_pointfs[12].X = 274;
_pointfs[12].Y = 597;
_pointfs[13].X = 274;
_pointfs[13].Y = 961;
_pointfs[14].X = 289;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 359;
_pointfs[16].Y = 964;
_pointfs[17].X = 372;
_pointfs[17].Y = 961;
_pointfs[18].X = 372;
_pointfs[18].Y = 597;
_pointfs[19].X = 518;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 173, 71);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Sixth layer: 151 to 495 at the top (344 wide) and 279 to 367 at the spout.
_pointfs = new PointF[20];
_pointfs[0].X = 495;
_pointfs[0].Y = 190;
_pointfs[1].X = 495;
_pointfs[1].Y = 81;
_pointfs[2].X = 480;
_pointfs[2].Y = 65;
_pointfs[3].X = 446;
_pointfs[3].Y = 52;
_pointfs[4].X = 403;
_pointfs[4].Y = 43;
_pointfs[5].X = 349;
_pointfs[5].Y = 37;
_pointfs[6].X = 297;
_pointfs[6].Y = 37;
_pointfs[7].X = 244;
_pointfs[7].Y = 43;
_pointfs[8].X = 200;
_pointfs[8].Y = 52;
_pointfs[9].X = 168;
_pointfs[9].Y = 65;
_pointfs[10].X = 151;
_pointfs[10].Y = 81;
_pointfs[11].X = 151;
_pointfs[11].Y = 190;
_pointfs[12].X = 279;
_pointfs[12].Y = 597;
_pointfs[13].X = 279;
_pointfs[13].Y = 961;
_pointfs[14].X = 293;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 353;
_pointfs[16].Y = 964;
_pointfs[17].X = 367;
_pointfs[17].Y = 961;
_pointfs[18].X = 367;
_pointfs[18].Y = 597;
_pointfs[19].X = 495;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Seventh layer: the spout here is 285 to 361, 76 pixels wide, about half the outer layer's 144.
_pointfs = new PointF[20];
_pointfs[0].X = 474;
_pointfs[0].Y = 190;
_pointfs[1].X = 474;
_pointfs[1].Y = 81;
_pointfs[2].X = 459;
_pointfs[2].Y = 65;
_pointfs[3].X = 431;
_pointfs[3].Y = 52;
_pointfs[4].X = 393;
_pointfs[4].Y = 43;
_pointfs[5].X = 348;
_pointfs[5].Y = 37;
_pointfs[6].X = 300;
_pointfs[6].Y = 37;
_pointfs[7].X = 255;
_pointfs[7].Y = 43;
_pointfs[8].X = 215;
_pointfs[8].Y = 52;
_pointfs[9].X = 187;
_pointfs[9].Y = 65;
_pointfs[10].X = 174;
_pointfs[10].Y = 81;
_pointfs[11].X = 174;
_pointfs[11].Y = 190;
_pointfs[12].X = 285;
_pointfs[12].Y = 597;
_pointfs[13].X = 285;
_pointfs[13].Y = 961;
_pointfs[14].X = 297;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 349;
_pointfs[16].Y = 964;
_pointfs[17].X = 361;
_pointfs[17].Y = 961;
_pointfs[18].X = 361;
_pointfs[18].Y = 597;
_pointfs[19].X = 474;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 235, 184, 82);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Eighth layer: the top narrows to 196 to 452, and the color keeps rising in small steps
// (235,184,82).
_pointfs = new PointF[20];
_pointfs[0].X = 452;
_pointfs[0].Y = 190;
_pointfs[1].X = 452;
_pointfs[1].Y = 81;
_pointfs[2].X = 438;
_pointfs[2].Y = 65;
_pointfs[3].X = 416;
_pointfs[3].Y = 52;
_pointfs[4].X = 382;
_pointfs[4].Y = 43;
_pointfs[5].X = 344;
_pointfs[5].Y = 37;
_pointfs[6].X = 302;
_pointfs[6].Y = 37;
_pointfs[7].X = 264;
_pointfs[7].Y = 43;
_pointfs[8].X = 232;
_pointfs[8].Y = 52;
_pointfs[9].X = 208;
_pointfs[9].Y = 65;
_pointfs[10].X = 196;
_pointfs[10].Y = 81;
_pointfs[11].X = 196;
_pointfs[11].Y = 190;
_pointfs[12].X = 291;
_pointfs[12].Y = 597;
_pointfs[13].X = 291;
_pointfs[13].Y = 961;
_pointfs[14].X = 300;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 346;
_pointfs[16].Y = 964;
_pointfs[17].X = 355;
_pointfs[17].Y = 961;
_pointfs[18].X = 355;
_pointfs[18].Y = 597;
_pointfs[19].X = 452;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 237, 186, 84);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Ninth layer: 219 to 429 at the top (210 wide) and 297 to 349 at the spout.
_pointfs = new PointF[20];
_pointfs[0].X = 429;
_pointfs[0].Y = 190;
_pointfs[1].X = 429;
_pointfs[1].Y = 81;
_pointfs[2].X = 418;
_pointfs[2].Y = 65;
_pointfs[3].X = 399;
_pointfs[3].Y = 52;
_pointfs[4].X = 372;
_pointfs[4].Y = 43;
_pointfs[5].X = 340;
_pointfs[5].Y = 37;
_pointfs[6].X = 306;
_pointfs[6].Y = 37;
_pointfs[7].X = 274;
_pointfs[7].Y = 43;
_pointfs[8].X = 247;
_pointfs[8].Y = 52;
_pointfs[9].X = 229;
_pointfs[9].Y = 65;
_pointfs[10].X = 219;
_pointfs[10].Y = 81;
_pointfs[11].X = 219;
_pointfs[11].Y = 190;
_pointfs[12].X = 297;
_pointfs[12].Y = 597;
_pointfs[13].X = 297;
_pointfs[13].Y = 961;
_pointfs[14].X = 304;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 342;
_pointfs[16].Y = 964;
_pointfs[17].X = 349;
_pointfs[17].Y = 961;
_pointfs[18].X = 349;
_pointfs[18].Y = 597;
_pointfs[19].X = 429;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 191, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Tenth layer: 240 to 406 at the top, and the spout edges close in to 302 and 344.
_pointfs = new PointF[20];
_pointfs[0].X = 406;
_pointfs[0].Y = 190;
_pointfs[1].X = 406;
_pointfs[1].Y = 81;
_pointfs[2].X = 399;
_pointfs[2].Y = 65;
_pointfs[3].X = 384;
_pointfs[3].Y = 52;
_pointfs[4].X = 361;
_pointfs[4].Y = 43;
_pointfs[5].X = 336;
_pointfs[5].Y = 37;
_pointfs[6].X = 310;
_pointfs[6].Y = 37;
_pointfs[7].X = 285;
_pointfs[7].Y = 43;
_pointfs[8].X = 264;
_pointfs[8].Y = 52;
_pointfs[9].X = 249;
_pointfs[9].Y = 65;
_pointfs[10].X = 240;
_pointfs[10].Y = 81;
_pointfs[11].X = 240;
_pointfs[11].Y = 190;
_pointfs[12].X = 302;
_pointfs[12].Y = 597;
_pointfs[13].X = 302;
_pointfs[13].Y = 961;
_pointfs[14].X = 308;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 338;
_pointfs[16].Y = 964;
_pointfs[17].X = 344;
_pointfs[17].Y = 961;
_pointfs[18].X = 344;
_pointfs[18].Y = 597;
_pointfs[19].X = 406;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 247, 196, 94);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Eleventh layer: 263 to 384 at the top (121 wide) and 308 to 338 at the spout.
_pointfs = new PointF[20];
_pointfs[0].X = 384;
_pointfs[0].Y = 190;
_pointfs[1].X = 384;
_pointfs[1].Y = 81;
_pointfs[2].X = 378;
_pointfs[2].Y = 65;
_pointfs[3].X = 367;
_pointfs[3].Y = 52;
_pointfs[4].X = 351;
_pointfs[4].Y = 43;
_pointfs[5].X = 333;
_pointfs[5].Y = 37;
_pointfs[6].X = 314;
_pointfs[6].Y = 37;
_pointfs[7].X = 297;
_pointfs[7].Y = 43;
_pointfs[8].X = 279;
_pointfs[8].Y = 52;
_pointfs[9].X = 268;
_pointfs[9].Y = 65;
_pointfs[10].X = 263;
_pointfs[10].Y = 81;
_pointfs[11].X = 263;
_pointfs[11].Y = 190;
_pointfs[12].X = 308;
_pointfs[12].Y = 597;
_pointfs[13].X = 308;
_pointfs[13].Y = 961;
_pointfs[14].X = 312;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 334;
_pointfs[16].Y = 964;
_pointfs[17].X = 338;
_pointfs[17].Y = 961;
_pointfs[18].X = 338;
_pointfs[18].Y = 597;
_pointfs[19].X = 384;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 250, 199, 97);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Innermost body layer, the lightest of the twelve: 285 to 361 at the top (76 wide) and 314 to 333
// at the spout.
_pointfs = new PointF[20];
_pointfs[0].X = 361;
_pointfs[0].Y = 190;
_pointfs[1].X = 361;
_pointfs[1].Y = 81;
_pointfs[2].X = 357;
_pointfs[2].Y = 65;
_pointfs[3].X = 349;
_pointfs[3].Y = 52;
_pointfs[4].X = 340;
_pointfs[4].Y = 43;
_pointfs[5].X = 329;
_pointfs[5].Y = 37;
_pointfs[6].X = 317;
_pointfs[6].Y = 37;
_pointfs[7].X = 306;
_pointfs[7].Y = 43;
_pointfs[8].X = 297;
_pointfs[8].Y = 52;
_pointfs[9].X = 289;
_pointfs[9].Y = 65;
_pointfs[10].X = 285;
_pointfs[10].Y = 81;
_pointfs[11].X = 285;
_pointfs[11].Y = 190;
_pointfs[12].X = 314;
_pointfs[12].Y = 597;
_pointfs[13].X = 314;
_pointfs[13].Y = 961;
_pointfs[14].X = 317;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 331;
_pointfs[16].Y = 964;
_pointfs[17].X = 333;
_pointfs[17].Y = 961;
_pointfs[18].X = 333;
_pointfs[18].Y = 597;
_pointfs[19].X = 361;
_pointfs[19].Y = 190;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The highlight color is lighter than every body layer (red 255 against 250 for the
			// innermost).
			_b.Color = Color.FromArgb(255, 255, 204, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Highlight: the bounding box is 30 wide and 932 tall, x 308 to 338 and y 37 to 969,
			// centered on x=323 and ending one pixel above the spout's lowest point. Between about
			// y=170 and y=599 it is later painted over by the cone layers.
			g.FillEllipse(_b, 308, 37, 30, 932);
			g.DrawEllipse(_p, 308, 37, 30, 932);
			_b.Color = Color.FromArgb(255, 153, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// First of thirteen funnel-cone layers. It starts at the neck corner (395,599), goes up to
// (609,192), follows an arc that rises to y=172 at the middle, comes down to (37,192) and returns
// to the neck at (251,599). Painted over the body, it covers everything between that arc and the
// neck in a darker color, and leaves the top section and the spout as the body layers drew them.
_pointfs = new PointF[13];
_pointfs[0].X = 395;
_pointfs[0].Y = 599;
_pointfs[1].X = 609;
_pointfs[1].Y = 192;
_pointfs[2].X = 581;
_pointfs[2].Y = 185;
_pointfs[3].X = 527;
_pointfs[3].Y = 177;
_pointfs[4].X = 454;
_pointfs[4].Y = 173;
_pointfs[5].X = 368;
_pointfs[5].Y = 172;
_pointfs[6].X = 278;
_pointfs[6].Y = 172;
_pointfs[7].X = 192;
_pointfs[7].Y = 173;
_pointfs[8].X = 119;
_pointfs[8].Y = 177;
_pointfs[9].X = 65;
_pointfs[9].Y = 185;
_pointfs[10].X = 37;
_pointfs[10].Y = 192;
_pointfs[11].X = 251;
_pointfs[11].Y = 599;
_pointfs[12].X = 395;
_pointfs[12].Y = 599;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each cone layer reuses the top corners and neck points of the matching body layer,
			// here (586,190), (60,190), (257,597) and (389,597). The cones narrow toward the
			// middle the same way while the red channel rises from 153 to 229 over the thirteen
			// layers.
			_b.Color = Color.FromArgb(255, 158, 107, 5);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

_pointfs = new PointF[13];
_pointfs[0].X = 389;
_pointfs[0].Y = 597;
_pointfs[1].X = 586;
_pointfs[1].Y = 190;
_pointfs[2].X = 560;
_pointfs[2].Y = 183;
_pointfs[3].X = 512;
_pointfs[3].Y = 177;
_pointfs[4].X = 444;
_pointfs[4].Y = 173;
_pointfs[5].X = 365;
_pointfs[5].Y = 170;
_pointfs[6].X = 281;
_pointfs[6].Y = 170;
_pointfs[7].X = 202;
_pointfs[7].Y = 173;
_pointfs[8].X = 136;
_pointfs[8].Y = 177;
_pointfs[9].X = 86;
_pointfs[9].Y = 183;
_pointfs[10].X = 60;
_pointfs[10].Y = 190;
_pointfs[11].X = 257;
_pointfs[11].Y = 597;
_pointfs[12].X = 389;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 115, 13);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

_pointfs = new PointF[13];
_pointfs[0].X = 384;
_pointfs[0].Y = 597;
_pointfs[1].X = 563;
_pointfs[1].Y = 190;
_pointfs[2].X = 541;
_pointfs[2].Y = 183;
_pointfs[3].X = 495;
_pointfs[3].Y = 177;
_pointfs[4].X = 433;
_pointfs[4].Y = 173;
_pointfs[5].X = 361;
_pointfs[5].Y = 170;
_pointfs[6].X = 285;
_pointfs[6].Y = 170;
_pointfs[7].X = 213;
_pointfs[7].Y = 173;
_pointfs[8].X = 151;
_pointfs[8].Y = 177;
_pointfs[9].X = 105;
_pointfs[9].Y = 183;
_pointfs[10].X = 83;
_pointfs[10].Y = 190;
_pointfs[11].X = 263;
_pointfs[11].Y = 597;
_pointfs[12].X = 384;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 171, 120, 18);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

_pointfs = new PointF[13];
_pointfs[0].X = 378;
_pointfs[0].Y = 597;
_pointfs[1].X = 541;
_pointfs[1].Y = 190;
_pointfs[2].X = 520;
_pointfs[2].Y = 183;
_pointfs[3].X = 480;
_pointfs[3].Y = 177;
_pointfs[4].X = 423;
_pointfs[4].Y = 173;
_pointfs[5].X = 357;
_pointfs[5].Y = 170;
_pointfs[6].X = 289;
_pointfs[6].Y = 170;
_pointfs[7].X = 223;
_pointfs[7].Y = 173;
_pointfs[8].X = 168;
_pointfs[8].Y = 177;
_pointfs[9].X = 126;
_pointfs[9].Y = 183;
_pointfs[10].X = 105;
_pointfs[10].Y = 190;
_pointfs[11].X = 268;
_pointfs[11].Y = 597;
_pointfs[12].X = 378;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 127, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

_pointfs = new PointF[13];
_pointfs[0].X = 372;
_pointfs[0].Y = 597;
_pointfs[1].X = 518;
_pointfs[1].Y = 190;
_pointfs[2].X = 499;
_pointfs[2].Y = 183;
_pointfs[3].X = 463;
_pointfs[3].Y = 177;
_pointfs[4].X = 414;
_pointfs[4].Y = 173;
_pointfs[5].X = 353;
_pointfs[5].Y = 170;
_pointfs[6].X = 293;
_pointfs[6].Y = 170;
_pointfs[7].X = 234;
_pointfs[7].Y = 173;
_pointfs[8].X = 183;
_pointfs[8].Y = 177;
_pointfs[9].X = 147;
_pointfs[9].Y = 183;
_pointfs[10].X = 128;
_pointfs[10].Y = 190;
_pointfs[11].X = 274;
_pointfs[11].Y = 597;
_pointfs[12].X = 372;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 184, 133, 31);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

_pointfs = new PointF[13];
_pointfs[0].X = 367;
_pointfs[0].Y = 597;
_pointfs[1].X = 495;
_pointfs[1].Y = 190;
_pointfs[2].X = 480;
_pointfs[2].Y = 183;
_pointfs[3].X = 446;
_pointfs[3].Y = 177;
_pointfs[4].X = 403;
_pointfs[4].Y = 173;
_pointfs[5].X = 349;
_pointfs[5].Y = 170;
_pointfs[6].X = 297;
_pointfs[6].Y = 170;
_pointfs[7].X = 244;
_pointfs[7].Y = 173;
_pointfs[8].X = 200;
_pointfs[8].Y = 177;
_pointfs[9].X = 168;
_pointfs[9].Y = 183;
_pointfs[10].X = 151;
_pointfs[10].Y = 190;
_pointfs[11].X = 279;
_pointfs[11].Y = 597;
_pointfs[12].X = 367;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 140, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Seventh cone layer, matching the seventh body layer's corners (174 and 474) and neck (285 and
// 361).
_pointfs = new PointF[13];
_pointfs[0].X = 361;
_pointfs[0].Y = 597;
_pointfs[1].X = 474;
_pointfs[1].Y = 190;
_pointfs[2].X = 459;
_pointfs[2].Y = 183;
_pointfs[3].X = 431;
_pointfs[3].Y = 177;
_pointfs[4].X = 393;
_pointfs[4].Y = 173;
_pointfs[5].X = 348;
_pointfs[5].Y = 170;
_pointfs[6].X = 298;
_pointfs[6].Y = 170;
_pointfs[7].X = 255;
_pointfs[7].Y = 173;
_pointfs[8].X = 215;
_pointfs[8].Y = 177;
_pointfs[9].X = 187;
_pointfs[9].Y = 183;
_pointfs[10].X = 174;
_pointfs[10].Y = 190;
_pointfs[11].X = 285;
_pointfs[11].Y = 597;
_pointfs[12].X = 361;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 196, 145, 43);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

_pointfs = new PointF[13];
_pointfs[0].X = 355;
_pointfs[0].Y = 597;
_pointfs[1].X = 452;
_pointfs[1].Y = 190;
_pointfs[2].X = 438;
_pointfs[2].Y = 183;
_pointfs[3].X = 414;
_pointfs[3].Y = 177;
_pointfs[4].X = 382;
_pointfs[4].Y = 173;
_pointfs[5].X = 344;
_pointfs[5].Y = 170;
_pointfs[6].X = 302;
_pointfs[6].Y = 170;
_pointfs[7].X = 264;
_pointfs[7].Y = 173;
_pointfs[8].X = 232;
_pointfs[8].Y = 177;
_pointfs[9].X = 208;
_pointfs[9].Y = 183;
_pointfs[10].X = 196;
_pointfs[10].Y = 190;
_pointfs[11].X = 291;
_pointfs[11].Y = 597;
_pointfs[12].X = 355;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

_pointfs = new PointF[13];
_pointfs[0].X = 349;
_pointfs[0].Y = 597;
_pointfs[1].X = 429;
_pointfs[1].Y = 190;
_pointfs[2].X = 418;
_pointfs[2].Y = 183;
_pointfs[3].X = 399;
_pointfs[3].Y = 177;
_pointfs[4].X = 372;
_pointfs[4].Y = 173;
_pointfs[5].X = 340;
_pointfs[5].Y = 170;
_pointfs[6].X = 306;
_pointfs[6].Y = 170;
_pointfs[7].X = 274;
_pointfs[7].Y = 173;
_pointfs[8].X = 247;
_pointfs[8].Y = 177;
_pointfs[9].X = 229;
_pointfs[9].Y = 183;
_pointfs[10].X = 219;
_pointfs[10].Y = 190;
_pointfs[11].X = 297;
_pointfs[11].Y = 597;
_pointfs[12].X = 349;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 209, 158, 56);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Tenth cone layer: 240 to 406 along the top and 302 to 344 at the neck, matching the tenth body
// layer.
_pointfs = new PointF[13];
_pointfs[0].X = 344;
_pointfs[0].Y = 597;
_pointfs[1].X = 406;
_pointfs[1].Y = 190;
_pointfs[2].X = 399;
_pointfs[2].Y = 183;
_pointfs[3].X = 382;
_pointfs[3].Y = 177;
_pointfs[4].X = 361;
_pointfs[4].Y = 173;
_pointfs[5].X = 336;
_pointfs[5].Y = 170;
_pointfs[6].X = 310;
_pointfs[6].Y = 170;
_pointfs[7].X = 285;
_pointfs[7].Y = 173;
_pointfs[8].X = 264;
_pointfs[8].Y = 177;
_pointfs[9].X = 249;
_pointfs[9].Y = 183;
_pointfs[10].X = 240;
_pointfs[10].Y = 190;
_pointfs[11].X = 302;
_pointfs[11].Y = 597;
_pointfs[12].X = 344;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 166, 64);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

_pointfs = new PointF[13];
_pointfs[0].X = 338;
_pointfs[0].Y = 597;
_pointfs[1].X = 384;
_pointfs[1].Y = 190;
_pointfs[2].X = 378;
_pointfs[2].Y = 183;
_pointfs[3].X = 367;
_pointfs[3].Y = 177;
_pointfs[4].X = 351;
_pointfs[4].Y = 173;
_pointfs[5].X = 333;
_pointfs[5].Y = 170;
_pointfs[6].X = 314;
_pointfs[6].Y = 170;
_pointfs[7].X = 297;
_pointfs[7].Y = 173;
_pointfs[8].X = 279;
_pointfs[8].Y = 177;
_pointfs[9].X = 268;
_pointfs[9].Y = 183;
_pointfs[10].X = 263;
_pointfs[10].Y = 190;
_pointfs[11].X = 308;
_pointfs[11].Y = 597;
_pointfs[12].X = 338;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 222, 171, 69);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

_pointfs = new PointF[13];
_pointfs[0].X = 333;
_pointfs[0].Y = 597;
_pointfs[1].X = 361;
_pointfs[1].Y = 190;
_pointfs[2].X = 357;
_pointfs[2].Y = 183;
_pointfs[3].X = 349;
_pointfs[3].Y = 177;
_pointfs[4].X = 340;
_pointfs[4].Y = 173;
_pointfs[5].X = 329;
_pointfs[5].Y = 170;
_pointfs[6].X = 317;
_pointfs[6].Y = 170;
_pointfs[7].X = 306;
_pointfs[7].Y = 173;
_pointfs[8].X = 297;
_pointfs[8].Y = 177;
_pointfs[9].X = 289;
_pointfs[9].Y = 183;
_pointfs[10].X = 285;
_pointfs[10].Y = 190;
_pointfs[11].X = 314;
_pointfs[11].Y = 597;
_pointfs[12].X = 333;
_pointfs[12].Y = 597;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 178, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Narrowest cone layer: 30 wide along the top (308 to 338) and 8 at the neck (319 to 327). Like
// the first cone layer, it uses y=192 and y=599 rather than 190 and 597. Its top span matches the
// highlight ellipse's x range.
_pointfs = new PointF[13];
_pointfs[0].X = 327;
_pointfs[0].Y = 599;
_pointfs[1].X = 338;
_pointfs[1].Y = 192;
_pointfs[2].X = 336;
_pointfs[2].Y = 185;
_pointfs[3].X = 334;
_pointfs[3].Y = 177;
_pointfs[4].X = 331;
_pointfs[4].Y = 173;
_pointfs[5].X = 325;
_pointfs[5].Y = 172;
_pointfs[6].X = 321;
_pointfs[6].Y = 172;
_pointfs[7].X = 315;
_pointfs[7].Y = 173;
_pointfs[8].X = 312;
_pointfs[8].Y = 177;
_pointfs[9].X = 310;
_pointfs[9].Y = 185;
_pointfs[10].X = 308;
_pointfs[10].Y = 192;
_pointfs[11].X = 319;
_pointfs[11].Y = 599;
_pointfs[12].X = 327;
_pointfs[12].Y = 599;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 101, 50);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Band on the left of the top section, drawn after all layers so it sits on top. It runs from x 37
// to 104, with its top edge rising from y=88 to y=73 and its bottom edge from y=181 to y=172, so
// it stays above the body's corner at y=190.
_pointfs = new PointF[7];
_pointfs[0].X = 37;
_pointfs[0].Y = 88;
_pointfs[1].X = 64;
_pointfs[1].Y = 79;
_pointfs[2].X = 104;
_pointfs[2].Y = 73;
_pointfs[3].X = 104;
_pointfs[3].Y = 172;
_pointfs[4].X = 64;
_pointfs[4].Y = 175;
_pointfs[5].X = 37;
_pointfs[5].Y = 181;
_pointfs[6].X = 37;
_pointfs[6].Y = 88;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 38, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;

// Darker strip with the same top edge as the band, but its bottom edge runs from y=103 to y=94, so
// it covers only the band's upper part.
_pointfs = new PointF[7];
_pointfs[0].X = 37;
_pointfs[0].Y = 88;
_pointfs[1].X = 64;
_pointfs[1].Y = 79;
_pointfs[2].X = 104;
_pointfs[2].Y = 73;
_pointfs[3].X = 104;
_pointfs[3].Y = 94;
_pointfs[4].X = 64;
_pointfs[4].Y = 99;
_pointfs[5].X = 37;
_pointfs[5].Y = 103;
_pointfs[6].X = 37;
_pointfs[6].Y = 88;

g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The final outline uses a two-pixel pen so the silhouette stands out from the
			// one-pixel layer edges.
			_p.Width = 2;
			_fm = FillMode.Winding;

// Same 20 points as the first body layer, so the outline traces the hopper's outer edge exactly.
_pointfs = new PointF[20];
_pointfs[0].X = 609;
_pointfs[0].Y = 190;
_pointfs[1].X = 609;
_pointfs[1].Y = 81;
_pointfs[2].X = 581;
_pointfs[2].Y = 65;
_pointfs[3].X = 527;
_pointfs[3].Y = 52;
_pointfs[4].X = 454;
_pointfs[4].Y = 43;
_pointfs[5].X = 368;
_pointfs[5].Y = 37;
_pointfs[6].X = 278;
_pointfs[6].Y = 37;
_pointfs[7].X = 192;
_pointfs[7].Y = 43;
_pointfs[8].X = 119;
_pointfs[8].Y = 52;
_pointfs[9].X = 65;
_pointfs[9].Y = 65;
_pointfs[10].X = 37;
_pointfs[10].Y = 81;
_pointfs[11].X = 37;
_pointfs[11].Y = 190;
_pointfs[12].X = 251;
_pointfs[12].Y = 599;
_pointfs[13].X = 251;
_pointfs[13].Y = 961;
_pointfs[14].X = 272;
_pointfs[14].Y = 964;
_pointfs[15].X = 323;
_pointfs[15].Y = 970;
_pointfs[16].X = 374;
_pointfs[16].Y = 964;
_pointfs[17].X = 395;
_pointfs[17].Y = 961;
_pointfs[18].X = 395;
_pointfs[18].Y = 599;
_pointfs[19].X = 609;
_pointfs[19].Y = 190;

// DrawLines strokes an open path, so the repeated last point (609,190) is what closes this
// outline. Drawn last, it lies over every layer edge and the band.
g.DrawLines(_p, _pointfs);
			
			// Clears any world transform on g, so later drawing on the same Graphics starts
			// untransformed.
			g.ResetTransform(); 
        }

        /// <summary>
        /// Draws nothing.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing either, so Paint is the only override here that produces output.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the drawing's native size, 647 by 999, which bounds every coordinate used in
        /// Paint (largest x 618, largest y 970), and starts the display size equal to it.
        /// </summary>
        public svg_stainlesssteelhopper()
        {
            _originalsize.Width = 647;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
