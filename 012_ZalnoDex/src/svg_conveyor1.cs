/*
 * Draws a fixed line drawing with GDI+ onto a Graphics passed in by the caller. Paint replays a
 * hard-coded list of filled quadrilaterals, open polylines and two-point segments at absolute
 * coordinates inside a 999 by 629 design area, which the constructor records as both the original
 * and the display size. Every shape goes through the same inherited brush, pen, fill-mode and
 * point-array fields, and each block overwrites all of them before its draw call, so the blocks
 * don't depend on each other's settings but do depend on their order. That order is the layering:
 * a shaded diagonal band and its tick marks are painted over a first set of bars and bracing, and
 * two final bars are painted over the band. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies only drawing code and a design size. It declares no fields of
    /// its own and draws through _b, _p, _fm and _pointfs from the base, which after Paint returns
    /// still hold the last block's values: grey 204 fill and a black 2-pixel pen.
    /// </summary>
    public class svg_conveyor1 :SVG
    {
        /// <summary>
        /// Draws every shape in one pass, in source order, with no loops or branches, so the result
        /// depends only on the state of g (clip, transform, quality settings) as the caller left
        /// it. Each block sets the brush colour, pen colour and width and the fill mode, builds a
        /// fresh point array, then calls FillPolygon followed by DrawPolygon for solid shapes, or
        /// DrawLines for unfilled ones. Many vertices are shared between blocks, so moving one part
        /// means editing every block that uses those points, or gaps open between them.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First group: a flat rectangle from x 363 to 435 and y 360 to 367 (72 by 7), filled
            // grey 204 and outlined in black at width 2. Its end points (363,360), (363,367),
            // (435,360) and (435,367) reappear as vertices of the polyline drawn further down, so
            // the two must change together.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
                            // Every block assigns colour, width and fill mode even when they match
                            // the block above. The fields keep their values between blocks, so
                            // leaving out an assignment would make that block inherit whatever the
                            // previous one set.
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            // For a simple quadrilateral that doesn't cross itself, which is what
                            // every filled shape here is, Winding and the default Alternate mode
                            // fill the same pixels. The mode only matters if a block is given
                            // self-crossing points.
                            _fm = FillMode.Winding;
                            // The fifth point repeats the first. FillPolygon and DrawPolygon both
                            // close the shape themselves, so the repeat only adds a zero-length
                            // closing edge. The same holds for every five-point filled block
                            // below.
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(435, 360);
                            _pointfs[1] = new PointF(435, 367);
                            _pointfs[2] = new PointF(363, 367);
                            _pointfs[3] = new PointF(363, 360);
                            _pointfs[4] = new PointF(435, 360);
                            // The fill comes before the outline so that the 2-pixel black stroke,
                            // centred on the edge, lies on top of the grey rather than being half
                            // covered by it.
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Second rectangle of the first group: x 357 to 443 and y 473 to 480,
                    // extending 6 px further left and 8 px further right than the one above. Its
                    // ends at x 357 and x 443 are also vertices of the polyline.
                    _b.Color = Color.FromArgb(255, 204, 204, 204);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            // Each block allocates a new array. Each draw call finishes before
                            // _pointfs is reassigned, so replacing the array never alters a shape
                            // that has already been drawn.
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(443, 473);
                            _pointfs[1] = new PointF(443, 480);
                            _pointfs[2] = new PointF(357, 480);
                            _pointfs[3] = new PointF(357, 473);
                            _pointfs[4] = new PointF(443, 473);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // An alpha of 0 makes the brush colour fully transparent, but this block never
                    // fills, so the value has no effect. DrawLines uses only the pen and draws an
                    // open path through the 12 points in order, without joining the last point
                    // back to the first.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[12];
                            // The path starts at the bottom of the right-hand leg (448,593) and
                            // runs up to the left end of the lower rectangle (357,480)-(357,473).
                            // From there it crosses to the right end of the upper rectangle
                            // (435,367)-(435,360), rises to (371,252) and runs across to
                            // (427,252). It then mirrors down through (363,360)-(363,367) and
                            // (443,473)-(443,480) and ends at the bottom of the left-hand leg
                            // (350,593). The two halves cross between the rectangles, forming a
                            // zigzag whose every bend sits on a corner of a rectangle or leg.
                            _pointfs[0] = new PointF(448, 593);
                            _pointfs[1] = new PointF(357, 480);
                            _pointfs[2] = new PointF(357, 473);
                            _pointfs[3] = new PointF(435, 367);
                            _pointfs[4] = new PointF(435, 360);
                            _pointfs[5] = new PointF(371, 252);
                            _pointfs[6] = new PointF(427, 252);
                            _pointfs[7] = new PointF(363, 360);
                            _pointfs[8] = new PointF(363, 367);
                            _pointfs[9] = new PointF(443, 473);
                            _pointfs[10] = new PointF(443, 480);
                            _pointfs[11] = new PointF(350, 593);
                            // This is drawn before the band, so the band hides its top run along y
                            // 252. At x 371 the band covers roughly y 213 to 263, and at x 427
                            // roughly y 245 to 296, so that whole stretch is covered.
                            g.DrawLines(_p, _pointfs);

                    
                    // Left leg: an 8 px wide quadrilateral that leans from x 363..371 at y 252
                    // down to x 342..350 at y 593, shifting 21 px left over 341 px of height. It
                    // is drawn after the bracing, so its fill and outline lie over the polyline
                    // where the two meet at (371,252) and (350,593).
                    _b.Color = Color.FromArgb(255, 204, 204, 204);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            // The fourth point (342,593) and the first (363,252) form the outer
                            // edge, and the second and third form the inner edge that the bracing
                            // touches.
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(363, 252);
                            _pointfs[1] = new PointF(371, 252);
                            _pointfs[2] = new PointF(350, 593);
                            _pointfs[3] = new PointF(342, 593);
                            _pointfs[4] = new PointF(363, 252);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Right leg, mirroring the left: 8 px wide, running from x 427..435 at y 252
                    // down and outward to x 448..456 at y 593. Its inner corners (427,252) and
                    // (448,593) are the bracing's top right and start points.
                    _b.Color = Color.FromArgb(255, 204, 204, 204);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(427, 252);
                            _pointfs[1] = new PointF(435, 252);
                            _pointfs[2] = new PointF(456, 593);
                            _pointfs[3] = new PointF(448, 593);
                            _pointfs[4] = new PointF(427, 252);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Second group, built like the first but shifted up and left. This rectangle
                    // runs from x 344 to 420 and y 356 to 363 (76 by 7), and its corners are
                    // shared with the polyline drawn a few blocks below.
                    _b.Color = Color.FromArgb(255, 204, 204, 204);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(420, 356);
                            _pointfs[1] = new PointF(420, 363);
                            _pointfs[2] = new PointF(344, 363);
                            _pointfs[3] = new PointF(344, 356);
                            _pointfs[4] = new PointF(420, 356);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Lower rectangle of the second group: x 337 to 427, y 474 to 482. At 8 px
                    // tall it is one pixel taller than the other rectangles.
                    _b.Color = Color.FromArgb(255, 204, 204, 204);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(427, 474);
                            _pointfs[1] = new PointF(427, 482);
                            _pointfs[2] = new PointF(337, 482);
                            _pointfs[3] = new PointF(337, 474);
                            _pointfs[4] = new PointF(427, 474);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // The same zigzag as the first group, routed through this group's rectangle
                    // ends and up to (352,246) and (412,246). It ends at (433,601) and (331,601),
                    // which are inner corners of the two legs drawn last. Unlike the first group's
                    // legs, those legs come after the band, so they appear over it while this
                    // bracing sits under it.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            // Alpha-0 brush again: only the black 2-pixel pen affects this
                            // DrawLines call.
                            _pointfs = new PointF[12];
                            _pointfs[0] = new PointF(433, 601);
                            _pointfs[1] = new PointF(337, 482);
                            _pointfs[2] = new PointF(337, 474);
                            _pointfs[3] = new PointF(420, 363);
                            _pointfs[4] = new PointF(420, 356);
                            _pointfs[5] = new PointF(352, 246);
                            _pointfs[6] = new PointF(412, 246);
                            _pointfs[7] = new PointF(344, 356);
                            _pointfs[8] = new PointF(344, 363);
                            _pointfs[9] = new PointF(427, 474);
                            _pointfs[10] = new PointF(427, 482);
                            _pointfs[11] = new PointF(331, 601);
                            // The band, painted next, covers any part of the shapes above that
                            // lies inside it. At x 352 it spans roughly y 202 to 252, which hides
                            // this bracing's top corner at (352,246).
                            g.DrawLines(_p, _pointfs);

                    
                    // Start of the band: nine filled quadrilaterals, each inset 1 to 3 px from the
                    // one before and a step lighter (grey 204, 209, 217, 222, 229, 235, 242, 247,
                    // then white 255). Each fill covers the middle of the previous one, so only a
                    // rim of each earlier colour stays visible, and the band lightens from its
                    // edges toward a thin white centre line. Reversing the order would let the
                    // outermost, darkest quad hide all the others.
                    _b.Color = Color.FromArgb(255, 204, 204, 204);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            // With a pen width of 0, GDI+ draws a line one device pixel wide
                            // whatever the transform, so each step of the stack gets a black
                            // hairline edge instead of a 2-pixel one.
                            _p.Width = 0f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            // Worked numbers for the outer quad. Its long edges run from (50,28)
                            // to (970,557) and from (28,65) to (948,597), with slopes of about
                            // 529/920 ≈ 0.575 and 532/920 ≈ 0.578. At x 435 that places the band
                            // between about y 249 and 300. Each short end, for example from
                            // (50,28) to (28,65), is about 43 px long.
                            _pointfs[0] = new PointF(50, 28);
                            _pointfs[1] = new PointF(970, 557);
                            _pointfs[2] = new PointF(948, 597);
                            _pointfs[3] = new PointF(28, 65);
                            _pointfs[4] = new PointF(50, 28);
                            // The order within the stack alternates fill and hairline. Each step's
                            // outline is drawn before the next, smaller fill is laid over the
                            // interior.
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Step two, grey 209 (5 levels lighter). Its corners sit 1 to 3 px inside the
                    // outer quad's corners.
                    _b.Color = Color.FromArgb(255, 209, 209, 209);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 0f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(50, 29);
                            _pointfs[1] = new PointF(970, 561);
                            _pointfs[2] = new PointF(951, 595);
                            _pointfs[3] = new PointF(31, 65);
                            _pointfs[4] = new PointF(50, 29);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Step three, grey 217 (8 levels lighter). It is narrowed mostly at the ends,
                    // where the short edges move in by about 2 px.
                    _b.Color = Color.FromArgb(255, 217, 217, 217);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 0f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(50, 33);
                            _pointfs[1] = new PointF(969, 563);
                            _pointfs[2] = new PointF(951, 593);
                            _pointfs[3] = new PointF(31, 62);
                            _pointfs[4] = new PointF(50, 33);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Step four, grey 222. The steps in grey level vary between 5 and 8 rather
                    // than being equal, so the shading is not perfectly linear across the band.
                    _b.Color = Color.FromArgb(255, 222, 222, 222);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 0f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(48, 35);
                            _pointfs[1] = new PointF(969, 565);
                            _pointfs[2] = new PointF(953, 591);
                            _pointfs[3] = new PointF(33, 60);
                            _pointfs[4] = new PointF(48, 35);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Step five, grey 229. By this point the quad's short ends are about 23 px
                    // long, roughly half the outer quad's.
                    _b.Color = Color.FromArgb(255, 229, 229, 229);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 0f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(47, 37);
                            _pointfs[1] = new PointF(967, 569);
                            _pointfs[2] = new PointF(955, 589);
                            _pointfs[3] = new PointF(35, 58);
                            _pointfs[4] = new PointF(47, 37);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Step six, grey 235. Its top left corner (45,39) sits 11 px below the outer
                    // corner (50,28) and 5 px to its left.
                    _b.Color = Color.FromArgb(255, 235, 235, 235);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 0f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(45, 39);
                            _pointfs[1] = new PointF(965, 571);
                            _pointfs[2] = new PointF(955, 588);
                            _pointfs[3] = new PointF(35, 56);
                            _pointfs[4] = new PointF(45, 39);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Step seven, grey 242. Its right end runs from (965,573) to (957,584), about
                    // 14 px across.
                    _b.Color = Color.FromArgb(255, 242, 242, 242);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 0f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(45, 41);
                            _pointfs[1] = new PointF(965, 573);
                            _pointfs[2] = new PointF(957, 584);
                            _pointfs[3] = new PointF(37, 54);
                            _pointfs[4] = new PointF(45, 41);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Step eight, grey 247. It is the last grey step before the white centre, and
                    // its ends are about 10 px across.
                    _b.Color = Color.FromArgb(255, 247, 247, 247);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 0f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(43, 43);
                            _pointfs[1] = new PointF(963, 574);
                            _pointfs[2] = new PointF(959, 582);
                            _pointfs[3] = new PointF(39, 52);
                            _pointfs[4] = new PointF(43, 43);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Innermost step, pure white. Its ends are only about 3 px across, from
                    // (39,45) to (37,48) and from (957,578) to (959,576), so it shows as a thin
                    // highlight along the band's centre.
                    _b.Color = Color.FromArgb(255, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 0f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(39, 45);
                            _pointfs[1] = new PointF(959, 576);
                            _pointfs[2] = new PointF(957, 578);
                            _pointfs[3] = new PointF(37, 48);
                            _pointfs[4] = new PointF(39, 45);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Redraws the outer quad's edge with a 2-pixel black pen over all the fills,
                    // replacing the hairline with a heavier border. Five points whose last equals
                    // the first make DrawLines trace a closed outline. The vertices match the
                    // first step's exactly, so the two blocks must be edited together.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(50, 28);
                            _pointfs[1] = new PointF(970, 557);
                            _pointfs[2] = new PointF(948, 597);
                            _pointfs[3] = new PointF(28, 65);
                            _pointfs[4] = new PointF(50, 28);
                            g.DrawLines(_p, _pointfs);

                    
                    // Tick marks: 47 two-point segments in mid grey (127) at width 2. Each runs
                    // about 21 to 23 px left and 37 to 40 px down, roughly across the band from
                    // one long edge to the other. DrawLines with two points draws a single
                    // straight segment, and GDI+ rejects a call with fewer than two points.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            // Only the pen matters here; the transparent brush and the fill mode
                            // are set but not used by DrawLines.
                            _pointfs = new PointF[2];
                            // The start points step about 19 px in x along the band (69, 88, 109,
                            // 128, 146, 165, ...), so the marks are close to evenly spaced. The
                            // source lists each set of four with its rightmost mark first. That
                            // doesn't change the picture, because the segments don't overlap and
                            // all use the same pen.
                            _pointfs[0] = new PointF(128, 71);
                            _pointfs[1] = new PointF(105, 111);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(69, 39);
                            _pointfs[1] = new PointF(47, 77);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(88, 48);
                            _pointfs[1] = new PointF(67, 88);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(109, 60);
                            _pointfs[1] = new PointF(86, 99);
                            g.DrawLines(_p, _pointfs);

                    
                    // Second set of four marks, listed as 203 then 146, 165, 184. A new mark
                    // placed between two others must keep the same slope, or it will visibly cross
                    // the band at a different angle.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(203, 116);
                            _pointfs[1] = new PointF(182, 154);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(146, 82);
                            _pointfs[1] = new PointF(124, 122);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(165, 94);
                            _pointfs[1] = new PointF(143, 131);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(184, 105);
                            _pointfs[1] = new PointF(163, 143);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(280, 160);
                            _pointfs[1] = new PointF(258, 199);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(224, 128);
                            _pointfs[1] = new PointF(201, 165);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(243, 139);
                            _pointfs[1] = new PointF(220, 177);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(261, 148);
                            _pointfs[1] = new PointF(239, 188);
                            g.DrawLines(_p, _pointfs);

                    
                    // Each start point's y rises with x at close to the band's slope (about
                    // 0.575), which keeps the marks aligned with the band. For example, x 357
                    // gives y 205 here, and x 280 gives y 160 four marks earlier.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(357, 205);
                            _pointfs[1] = new PointF(335, 243);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(301, 171);
                            _pointfs[1] = new PointF(278, 211);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(320, 182);
                            _pointfs[1] = new PointF(297, 220);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(339, 193);
                            _pointfs[1] = new PointF(316, 231);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(435, 248);
                            _pointfs[1] = new PointF(412, 288);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(376, 216);
                            _pointfs[1] = new PointF(356, 254);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(395, 227);
                            _pointfs[1] = new PointF(375, 265);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(416, 239);
                            _pointfs[1] = new PointF(393, 276);
                            g.DrawLines(_p, _pointfs);

                    
                    // The marks are painted after the band's fills and border, so they stay
                    // visible over the shading. Moving these blocks above the band would hide
                    // them.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(512, 294);
                            _pointfs[1] = new PointF(490, 331);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(454, 260);
                            _pointfs[1] = new PointF(431, 299);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(473, 271);
                            _pointfs[1] = new PointF(450, 310);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(493, 282);
                            _pointfs[1] = new PointF(471, 320);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(588, 337);
                            _pointfs[1] = new PointF(567, 376);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(531, 305);
                            _pointfs[1] = new PointF(508, 342);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(550, 316);
                            _pointfs[1] = new PointF(527, 354);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(569, 327);
                            _pointfs[1] = new PointF(548, 365);
                            g.DrawLines(_p, _pointfs);

                    
                    // The spacing continues at about 19 px. From x 608 to 665 the marks run at
                    // 608, 627, 646 and 665 once this set's first-listed mark is put in order.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(665, 382);
                            _pointfs[1] = new PointF(642, 420);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(608, 348);
                            _pointfs[1] = new PointF(586, 388);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(627, 360);
                            _pointfs[1] = new PointF(605, 399);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(646, 371);
                            _pointfs[1] = new PointF(623, 410);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(742, 427);
                            _pointfs[1] = new PointF(720, 465);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(684, 393);
                            _pointfs[1] = new PointF(663, 431);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(704, 405);
                            _pointfs[1] = new PointF(682, 443);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(723, 416);
                            _pointfs[1] = new PointF(701, 454);
                            g.DrawLines(_p, _pointfs);

                    
                    // Near the right end the marks still start about on the top edge. At x 820 the
                    // edge is near y 471, where this mark starts.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(820, 471);
                            _pointfs[1] = new PointF(797, 510);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(761, 439);
                            _pointfs[1] = new PointF(740, 476);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(780, 448);
                            _pointfs[1] = new PointF(759, 488);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(801, 459);
                            _pointfs[1] = new PointF(778, 499);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(897, 516);
                            _pointfs[1] = new PointF(874, 554);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(838, 482);
                            _pointfs[1] = new PointF(816, 520);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(857, 493);
                            _pointfs[1] = new PointF(835, 531);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(876, 505);
                            _pointfs[1] = new PointF(855, 542);
                            g.DrawLines(_p, _pointfs);

                    
                    // The last three marks (916, 935, 953) make a set of three rather than four,
                    // following 897 at the same spacing.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(916, 527);
                            _pointfs[1] = new PointF(893, 565);
                            g.DrawLines(_p, _pointfs);

                    
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(935, 537);
                            _pointfs[1] = new PointF(912, 576);
                            g.DrawLines(_p, _pointfs);

                    
                    // The rightmost mark, from (953,548) to (931,588), sits about 17 px before the
                    // band's right corner at x 970.
                    _b.Color = Color.FromArgb(0, 255, 255, 255);
                            _p.Color = Color.FromArgb(255, 127, 127, 127);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[2];
                            _pointfs[0] = new PointF(953, 548);
                            _pointfs[1] = new PointF(931, 588);
                            g.DrawLines(_p, _pointfs);

                    
                    // Left leg of the second group, painted after the band and the marks so it
                    // lies over both. It is 7 to 8 px wide and runs from x 344..352 at y 246 down
                    // to x 324..331 at y 601. Its inner corners (352,246) and (331,601) are bends
                    // of the second bracing.
                    _b.Color = Color.FromArgb(255, 204, 204, 204);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(344, 246);
                            _pointfs[1] = new PointF(352, 246);
                            _pointfs[2] = new PointF(331, 601);
                            _pointfs[3] = new PointF(324, 601);
                            _pointfs[4] = new PointF(344, 246);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

                    
                    // Right leg of the second group, mirroring the left: x 412..420 at y 246 down
                    // to x 433..441 at y 601. Its corners (412,246) and (433,601) are shared with
                    // the second bracing. As the last fill, its grey 204 and black 2-pixel pen are
                    // the values _b and _p hold after Paint returns.
                    _b.Color = Color.FromArgb(255, 204, 204, 204);
                            _p.Color = Color.FromArgb(255, 0, 0, 0);
                            _p.Width = 2f;
                            _fm = FillMode.Winding;
                            _pointfs = new PointF[5];
                            _pointfs[0] = new PointF(412, 246);
                            _pointfs[1] = new PointF(420, 246);
                            _pointfs[2] = new PointF(441, 601);
                            _pointfs[3] = new PointF(433, 601);
                            _pointfs[4] = new PointF(412, 246);
                            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity. Paint applies no transform of its
            // own, so this only clears one the caller set beforehand, and any drawing done on g
            // afterwards is unscaled and unshifted.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override. Calling it draws nothing and leaves both g and the inherited fields
        /// unchanged.
        /// </summary>
        public override void  PaintAlter(Graphics g)
        {
 	        
        }
        /// <summary>
        /// Empty override, like PaintAlter. Calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets the design size to 999 by 629 and starts the display size equal to it. Every
        /// coordinate in Paint fits inside that area: the largest x used is 970 and the largest y
        /// is 601. Paint never reads these sizes, so changing them does not move any shape.
        /// </summary>
        public svg_conveyor1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 629;
            // Width and height are copied separately from the original size, so the display size
            // starts at 999 by 629 as well.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
   }
}
