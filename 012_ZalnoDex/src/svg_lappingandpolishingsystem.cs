/*
 * Paints one fixed picture onto a GDI+ Graphics surface as a long, ordered list of filled polygons
 * and polylines inside a 680-by-999 coordinate box. Paint reuses four inherited drawing fields:
 * the brush _b, the pen _p, the fill mode _fm and the point array _pointfs. It rewrites all four
 * at the start of each step, so no step depends on settings left by the one before. Drawing order
 * is the only way shapes are layered: each shape is painted over everything drawn earlier, so
 * moving a step changes what stays visible. The constructor records the box size, and the two
 * other overrides paint nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that declares no fields of its own. The brush, pen, fill mode, point buffer
    /// and both size fields come from the base class, and this class only loads fixed values into
    /// them.
    /// </summary>
    public class svg_lappingandpolishingsystem : SVG
    {
        /// <summary>
        /// Draws every shape directly in the units recorded by the constructor. No coordinate here
        /// goes beyond x 652 or y 971, so the picture fits the 680x999 box without scaling. Paint
        /// sets no transform of its own, so whatever scaling is on g when it is called applies to
        /// every shape, and the closing ResetTransform then clears it. Most steps pair FillPolygon
        /// with DrawPolygon on the same points, giving a fill with a thin black edge. Steps that
        /// call only DrawLines add outlines or single strokes on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First base block: an outer rectangle 572..633 by 940..971, 61 wide and 31 high. Pen
            // width 0 makes GDI+ draw a one-pixel edge whatever transform is active. The fifth
            // point repeats the first. DrawPolygon closes the shape anyway, so here it only adds a
            // zero-length side, but the DrawLines steps further down need that repeat to close
            // their outlines.
            _b.Color = Color.FromArgb(255, 204, 191, 166); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            // A new array is built for every step because the point count changes from step to
            // step, anywhere from 2 to 11.
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(572f , 971f );
_pointfs[1] = new PointF(572f , 940f );
_pointfs[2] = new PointF(633f , 940f );
_pointfs[3] = new PointF(633f , 971f );
_pointfs[4] = new PointF(572f , 971f );

            // The fill comes before the edge so that the edge is painted on top of the fill and is
            // not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // Here the block gets only a one-pixel black edge. A 2-unit black edge on the same
            // five points is drawn again near the end of Paint, on top of any shape that touches
            // the block.
            g.DrawPolygon(_p, _pointfs);
   
            // The second and third outer blocks sit on the same 940..971 strip in the same tan, at
            // 226..284 (58 wide) and 46..107 (61 wide).
            _b.Color = Color.FromArgb(255, 204, 191, 166); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(226f, 971f);
_pointfs[1] = new PointF(226f, 940f );
_pointfs[2] = new PointF(284f, 940f );
_pointfs[3] = new PointF(284f, 971f );
_pointfs[4] = new PointF(226f, 971f );

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 204, 191, 166); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(46f , 971f );
_pointfs[1] = new PointF(46f , 940f );
_pointfs[2] = new PointF(107f , 940f );
_pointfs[3] = new PointF(107f , 971f );
_pointfs[4] = new PointF(46f , 971f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Middle layer, inset by about 10 units on each side. For the first block, 572+10 =
            // 582 and 633-11 = 622, giving a lighter band 40 wide drawn over the outer fill. The
            // steps at 54 and 64 do the same for the other two blocks (235..275 and 56..96).
            _b.Color = Color.FromArgb(255, 229, 216, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(582f , 971f );
_pointfs[1] = new PointF(582f , 940f );
_pointfs[2] = new PointF(622f , 940f );
_pointfs[3] = new PointF(622f , 971f );
_pointfs[4] = new PointF(582f , 971f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 229, 216, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(235f , 971f );
_pointfs[1] = new PointF(235f , 940f );
_pointfs[2] = new PointF(275f , 940f );
_pointfs[3] = new PointF(275f , 971f );
_pointfs[4] = new PointF(235f , 971f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 229, 216, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(56f , 971f );
_pointfs[1] = new PointF(56f , 940f );
_pointfs[2] = new PointF(96f , 940f );
_pointfs[3] = new PointF(96f , 971f );
_pointfs[4] = new PointF(56f , 971f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Innermost stripe, 9 wide, in the lightest tan and centred in its block: 71..80
            // inside 56..96, then 250..259 and 597..606 in the next two steps. The three layers
            // are drawn from darkest to lightest, which gives each block stepped shading. Drawing
            // them in reverse order would hide the inner layers.
            _b.Color = Color.FromArgb(255, 242, 229, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(71f , 971f );
_pointfs[1] = new PointF(71f , 940f );
_pointfs[2] = new PointF(80f , 940f );
_pointfs[3] = new PointF(80f , 971f );
_pointfs[4] = new PointF(71f , 971f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 242, 229, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(250f , 971f );
_pointfs[1] = new PointF(250f , 940f );
_pointfs[2] = new PointF(259f , 940f );
_pointfs[3] = new PointF(259f , 971f );
_pointfs[4] = new PointF(250f , 971f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 242, 229, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(597f , 971f );
_pointfs[1] = new PointF(597f , 940f );
_pointfs[2] = new PointF(606f , 940f );
_pointfs[3] = new PointF(606f , 971f );
_pointfs[4] = new PointF(597f , 971f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Tall narrow rectangle, 15 by 128, at 637..652 by 137..265 with a 2-unit edge. Its
            // bottom edge meets the top of the large right panel drawn at 144, at y 265.
            _b.Color = Color.FromArgb(255, 242, 229, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(637f , 137f );
_pointfs[1] = new PointF(652f , 137f );
_pointfs[2] = new PointF(652f , 265f );
_pointfs[3] = new PointF(637f , 265f );
_pointfs[4] = new PointF(637f , 137f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Two horizontal bars spanning x 229..627. The lower bar covers y 207..256. The step
            // at 124 adds a darker strip 12 high (195..207) directly above it, sharing the y 207
            // edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(229f , 256f );
_pointfs[1] = new PointF(229f , 207f );
_pointfs[2] = new PointF(627f , 207f );
_pointfs[3] = new PointF(627f , 256f );
_pointfs[4] = new PointF(229f , 256f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(229f , 207f );
_pointfs[1] = new PointF(229f , 195f );
_pointfs[2] = new PointF(627f , 195f );
_pointfs[3] = new PointF(627f , 207f );
_pointfs[4] = new PointF(229f , 207f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Solid black block 37..205 by 871..940. The left panel drawn at 184 covers its top 11
            // units (871..882) for x 37..195, so the block stays black only below y 882 and in the
            // strip x 195..205.
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(37f , 871f );
_pointfs[1] = new PointF(205f , 871f );
_pointfs[2] = new PointF(205f , 940f );
_pointfs[3] = new PointF(37f , 940f );
_pointfs[4] = new PointF(37f , 871f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Large right panel 205..652 by 265..940, 447 wide and 675 high, with only a
            // zero-width edge. Its 2-unit border is drawn at 350, after the wedges and bands
            // inside it.
            _b.Color = Color.FromArgb(255, 242, 229, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(205f , 265f );
_pointfs[1] = new PointF(652f , 265f );
_pointfs[2] = new PointF(652f , 940f );
_pointfs[3] = new PointF(205f , 940f );
_pointfs[4] = new PointF(205f , 265f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // First of three wedges that share the panel's bottom and side edges. Each has a
            // sloped top running from x 205 to x 652. This one rises from y 744 to y 463, which is
            // 281 units up over 447 across. The next two are drawn over it and get darker by 5 per
            // colour channel each time.
            _b.Color = Color.FromArgb(255, 237, 224, 199); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(205f , 744f );
_pointfs[1] = new PointF(652f , 463f );
_pointfs[2] = new PointF(652f , 940f );
_pointfs[3] = new PointF(205f , 940f );
_pointfs[4] = new PointF(205f , 744f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Every corner sits 28 units below the previous wedge (744→772, 463→491). The slope
            // therefore stays parallel, and a 28-unit band of the previous shade stays visible
            // above this wedge.
            _b.Color = Color.FromArgb(255, 232, 219, 194); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(205f , 772f );
_pointfs[1] = new PointF(652f , 491f );
_pointfs[2] = new PointF(652f , 940f );
_pointfs[3] = new PointF(205f , 940f );
_pointfs[4] = new PointF(205f , 772f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // This wedge sits 44 units lower on the left (772→816) but only 42 lower on the right
            // (491→533). Its top is therefore slightly steeper, 283 units over 447 instead of 281,
            // and the band of the shade above it narrows from left to right.
            _b.Color = Color.FromArgb(255, 227, 214, 189); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(205f , 816f );
_pointfs[1] = new PointF(652f , 533f );
_pointfs[2] = new PointF(652f , 940f );
_pointfs[3] = new PointF(205f , 940f );
_pointfs[4] = new PointF(205f , 816f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Left panel 37..195 by 167..882, filled with the same colour as the right panel. The
            // three wedges that follow reuse the right panel's three shades in the same darkening
            // order.
            _b.Color = Color.FromArgb(255, 242, 229, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(37f , 167f );
_pointfs[1] = new PointF(195f , 167f );
_pointfs[2] = new PointF(195f , 882f );
_pointfs[3] = new PointF(37f , 882f );
_pointfs[4] = new PointF(37f , 167f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // This wedge's top falls 100 units across the panel's 158-unit width, from 575 at x 37
            // to 475 at x 195, and its bottom is y 642. The next wedge starts 9 units lower (584
            // and 484), leaving a 9-unit band of this shade visible above it.
            _b.Color = Color.FromArgb(255, 237, 224, 199); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(37f , 575f );
_pointfs[1] = new PointF(195f , 475f );
_pointfs[2] = new PointF(195f , 642f );
_pointfs[3] = new PointF(37f , 642f );
_pointfs[4] = new PointF(37f , 575f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 232, 219, 194); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(37f , 584f );
_pointfs[1] = new PointF(195f , 484f );
_pointfs[2] = new PointF(195f , 642f );
_pointfs[3] = new PointF(37f , 642f );
_pointfs[4] = new PointF(37f , 584f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Third wedge, 15 units below the second (599 and 499). It runs down to y 882, the
            // bottom of the left panel, so below y 642 only this darkest shade shows.
            _b.Color = Color.FromArgb(255, 227, 214, 189); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(37f , 599f );
_pointfs[1] = new PointF(195f , 499f );
_pointfs[2] = new PointF(195f , 882f );
_pointfs[3] = new PointF(37f , 882f );
_pointfs[4] = new PointF(37f , 599f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Outline only. The brush's zero-alpha colour never matters here because DrawLines
            // uses only the pen. DrawLines does not close a path, so the repeated fifth point is
            // what lets it trace all four sides of the left panel, in 2-unit black, over the
            // wedges.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(37f , 167f );
_pointfs[1] = new PointF(195f , 167f );
_pointfs[2] = new PointF(195f , 882f );
_pointfs[3] = new PointF(37f , 882f );
_pointfs[4] = new PointF(37f , 167f );
            g.DrawLines(_p, _pointfs);
   
            // With two points, DrawLines draws a single segment. This 2-unit stroke in the panel's
            // fill colour runs down x 195 from y 882 to y 940, painting over the black block from
            // 134 along that line.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 242, 229, 204); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(195f , 882f );
_pointfs[1] = new PointF(195f , 940f );
            g.DrawLines(_p, _pointfs);
   
            // Gray inset 56..175 by 265..444 inside the left panel, followed by three wedges that
            // share its bottom edge and darken by 5 per channel (199, 194, 189). This is the same
            // stepping scheme the panels use.
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(56f , 265f );
_pointfs[1] = new PointF(175f , 265f );
_pointfs[2] = new PointF(175f , 444f );
_pointfs[3] = new PointF(56f , 444f );
_pointfs[4] = new PointF(56f , 265f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // The first inset wedge slopes from y 393 at x 56 up to y 318 at x 175, a rise of 75
            // over 119. The next two start 8 and 17 units lower on the left (401 and 410) and 8
            // and 19 units lower on the right (326 and 337).
            _b.Color = Color.FromArgb(255, 199, 199, 199); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(56f , 393f );
_pointfs[1] = new PointF(175f , 318f );
_pointfs[2] = new PointF(175f , 444f );
_pointfs[3] = new PointF(56f , 444f );
_pointfs[4] = new PointF(56f , 393f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 194, 194, 194); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(56f , 401f );
_pointfs[1] = new PointF(175f , 326f );
_pointfs[2] = new PointF(175f , 444f );
_pointfs[3] = new PointF(56f , 444f );
_pointfs[4] = new PointF(56f , 401f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 189, 189, 189); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(56f , 410f );
_pointfs[1] = new PointF(175f , 337f );
_pointfs[2] = new PointF(175f , 444f );
_pointfs[3] = new PointF(56f , 444f );
_pointfs[4] = new PointF(56f , 410f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // The inset's 2-unit black outline is drawn after its wedges, so the wedge fills
            // cannot cut through it. Only DrawLines runs in this step, so the zero-alpha brush
            // colour has no effect.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(56f , 265f );
_pointfs[1] = new PointF(175f , 265f );
_pointfs[2] = new PointF(175f , 444f );
_pointfs[3] = new PointF(56f , 444f );
_pointfs[4] = new PointF(56f , 265f );
            g.DrawLines(_p, _pointfs);
   
            // Darker gray rectangle 56..175 by 493..544, the same width as the inset above it,
            // with only a zero-width edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(56f , 493f );
_pointfs[1] = new PointF(175f , 493f );
_pointfs[2] = new PointF(175f , 544f );
_pointfs[3] = new PointF(56f , 544f );
_pointfs[4] = new PointF(56f , 493f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // First of two vertical 2-unit strokes running from y 563 to y 940, 4 units apart: a
            // darker tan at x 444, then the panel's fill colour at x 448. They are drawn after the
            // wedges, so they cross all three shades. The small bars from 527 onward sit on either
            // side of this pair.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 140, 115); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(444f , 563f );
_pointfs[1] = new PointF(444f , 940f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 242, 229, 204); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(448f , 563f );
_pointfs[1] = new PointF(448f , 940f );
            g.DrawLines(_p, _pointfs);
   
            // Blue bands of two heights: 9 units (584..593) and, at 320, 20 units (603..623), with
            // a 10-unit gap between them. Both are drawn after the wedges, so they run straight
            // across the shading.
            _b.Color = Color.FromArgb(255, 51, 102, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(205f , 584f );
_pointfs[1] = new PointF(652f , 584f );
_pointfs[2] = new PointF(652f , 593f );
_pointfs[3] = new PointF(205f , 593f );
_pointfs[4] = new PointF(205f , 584f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // The steps at 330 and 340 repeat both bands across the left panel (37..195) at the
            // same heights. The rail drawn at 359 later covers the 10-unit gap between the two
            // panels, between x 195 and 205.
            _b.Color = Color.FromArgb(255, 51, 102, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(205f , 603f );
_pointfs[1] = new PointF(652f , 603f );
_pointfs[2] = new PointF(652f , 623f );
_pointfs[3] = new PointF(205f , 623f );
_pointfs[4] = new PointF(205f , 603f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 51, 102, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(37f , 584f );
_pointfs[1] = new PointF(195f , 584f );
_pointfs[2] = new PointF(195f , 593f );
_pointfs[3] = new PointF(37f , 593f );
_pointfs[4] = new PointF(37f , 584f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 51, 102, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(37f , 603f );
_pointfs[1] = new PointF(195f , 603f );
_pointfs[2] = new PointF(195f , 623f );
_pointfs[3] = new PointF(37f , 623f );
_pointfs[4] = new PointF(37f , 603f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // 2-unit black border around the right panel, drawn after the shapes inside it so far.
            // Later steps still draw over parts of it; for example, the recess at 379 shares its
            // top edge at y 265.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(205f , 265f );
_pointfs[1] = new PointF(652f , 265f );
_pointfs[2] = new PointF(652f , 940f );
_pointfs[3] = new PointF(205f , 940f );
_pointfs[4] = new PointF(205f , 265f );
            g.DrawLines(_p, _pointfs);
   
            // Two rails 10 units wide, both running from y 167 to y 871: 195..205 here and 27..37
            // at 369. Together they flank the left panel, and the right-hand rail also fills the
            // space between the left and right panels.
            _b.Color = Color.FromArgb(255, 217, 204, 179); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(195f , 167f );
_pointfs[1] = new PointF(205f , 167f );
_pointfs[2] = new PointF(205f , 871f );
_pointfs[3] = new PointF(195f , 871f );
_pointfs[4] = new PointF(195f , 167f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 217, 204, 179); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(27f , 167f );
_pointfs[1] = new PointF(37f , 167f );
_pointfs[2] = new PointF(37f , 871f );
_pointfs[3] = new PointF(27f , 871f );
_pointfs[4] = new PointF(27f , 167f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Recess 284..572 by 265..563, 288 wide and 298 high. The two side pieces and the
            // bottom strip that follow are built on the same four corner points: (284,559),
            // (305,544), (552,544) and (572,559). The three pieces therefore meet with no gap or
            // overlap, and the centre stays 204 gray.
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(284f , 265f );
_pointfs[1] = new PointF(572f , 265f );
_pointfs[2] = new PointF(572f , 563f );
_pointfs[3] = new PointF(284f , 563f );
_pointfs[4] = new PointF(284f , 265f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Right side piece: the quadrilateral (572,559)-(552,544)-(552,265)-(572,265), 20
            // wide. Its slanted lower edge drops 15 units over 20 to meet the bottom strip. The
            // left piece at 399 mirrors it with a width of 21 (284..305).
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(572f , 559f );
_pointfs[1] = new PointF(552f , 544f );
_pointfs[2] = new PointF(552f , 265f );
_pointfs[3] = new PointF(572f , 265f );
_pointfs[4] = new PointF(572f , 559f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(284f , 559f );
_pointfs[1] = new PointF(305f , 544f );
_pointfs[2] = new PointF(305f , 265f );
_pointfs[3] = new PointF(284f , 265f );
_pointfs[4] = new PointF(284f , 559f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Bottom strip: a trapezoid 288 wide at y 559 that narrows to 247 at y 544 (305..552).
            // It is lighter than the side pieces.
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(284f , 559f );
_pointfs[1] = new PointF(305f , 544f );
_pointfs[2] = new PointF(552f , 544f );
_pointfs[3] = new PointF(572f , 559f );
_pointfs[4] = new PointF(284f , 559f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Bevel around two squares, 211..280 and 578..646, both spanning y 490..557. Each
            // three-point DrawLines draws an L shape. The bottom and right edges are drawn here
            // and at 426 in a darker tan, and the steps at 433 and 440 then add the top and left
            // edges in white.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 204, 191, 166); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[3];
_pointfs[0] = new PointF(211f , 557f );
_pointfs[1] = new PointF(280f , 557f );
_pointfs[2] = new PointF(280f , 490f );
            g.DrawLines(_p, _pointfs);
   
            // Darker L for the right square: from (578,557) right to x 646, then up to y 490. The
            // white L at 433 goes from (578,557) up to y 490 and then right to x 646, so the two
            // L's meet at both ends.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 204, 191, 166); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[3];
_pointfs[0] = new PointF(578f , 557f );
_pointfs[1] = new PointF(646f , 557f );
_pointfs[2] = new PointF(646f , 490f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[3];
_pointfs[0] = new PointF(578f , 557f );
_pointfs[1] = new PointF(578f , 490f );
_pointfs[2] = new PointF(646f , 490f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 255, 255, 255); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[3];
_pointfs[0] = new PointF(211f , 557f );
_pointfs[1] = new PointF(211f , 490f );
_pointfs[2] = new PointF(280f , 490f );
            g.DrawLines(_p, _pointfs);
   
            // Eight small dark squares, each about 3 units in from a corner of the two bevelled
            // squares. They sit at x 214 and 269 for the left square and x 582 and 637 for the
            // right square, and at y 493 and 548 in both cases. Most are 6 by 6; the two at x 637
            // are only 5 wide.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(269f , 493f );
_pointfs[1] = new PointF(275f , 493f );
_pointfs[2] = new PointF(275f , 499f );
_pointfs[3] = new PointF(269f , 499f );
_pointfs[4] = new PointF(269f , 493f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(214f , 493f );
_pointfs[1] = new PointF(220f , 493f );
_pointfs[2] = new PointF(220f , 499f );
_pointfs[3] = new PointF(214f , 499f );
_pointfs[4] = new PointF(214f , 493f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(214f , 548f );
_pointfs[1] = new PointF(220f , 548f );
_pointfs[2] = new PointF(220f , 554f );
_pointfs[3] = new PointF(214f , 554f );
_pointfs[4] = new PointF(214f , 548f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(269f , 548f );
_pointfs[1] = new PointF(275f , 548f );
_pointfs[2] = new PointF(275f , 554f );
_pointfs[3] = new PointF(269f , 554f );
_pointfs[4] = new PointF(269f , 548f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(637f , 493f );
_pointfs[1] = new PointF(642f , 493f );
_pointfs[2] = new PointF(642f , 499f );
_pointfs[3] = new PointF(637f , 499f );
_pointfs[4] = new PointF(637f , 493f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(582f , 493f );
_pointfs[1] = new PointF(588f , 493f );
_pointfs[2] = new PointF(588f , 499f );
_pointfs[3] = new PointF(582f , 499f );
_pointfs[4] = new PointF(582f , 493f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(582f , 548f );
_pointfs[1] = new PointF(588f , 548f );
_pointfs[2] = new PointF(588f , 554f );
_pointfs[3] = new PointF(582f , 554f );
_pointfs[4] = new PointF(582f , 548f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(637f , 548f );
_pointfs[1] = new PointF(642f , 548f );
_pointfs[2] = new PointF(642f , 554f );
_pointfs[3] = new PointF(637f , 554f );
_pointfs[4] = new PointF(637f , 548f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Six small bars, 6 wide and 3 to 5 high, in pairs at y 569, 737 and 931. In each
            // pair, one bar spans 433..439, left of the dark stroke at x 444. The other spans
            // 448..454, starting on the light stroke at x 448 and partly covering it.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(433f , 569f );
_pointfs[1] = new PointF(439f , 569f );
_pointfs[2] = new PointF(439f , 572f );
_pointfs[3] = new PointF(433f , 572f );
_pointfs[4] = new PointF(433f , 569f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(448f , 569f );
_pointfs[1] = new PointF(454f , 569f );
_pointfs[2] = new PointF(454f , 572f );
_pointfs[3] = new PointF(448f , 572f );
_pointfs[4] = new PointF(448f , 569f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(433f , 737f );
_pointfs[1] = new PointF(439f , 737f );
_pointfs[2] = new PointF(439f , 742f );
_pointfs[3] = new PointF(433f , 742f );
_pointfs[4] = new PointF(433f , 737f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(448f , 737f );
_pointfs[1] = new PointF(454f , 737f );
_pointfs[2] = new PointF(454f , 742f );
_pointfs[3] = new PointF(448f , 742f );
_pointfs[4] = new PointF(448f , 737f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(433f , 931f );
_pointfs[1] = new PointF(439f , 931f );
_pointfs[2] = new PointF(439f , 935f );
_pointfs[3] = new PointF(433f , 935f );
_pointfs[4] = new PointF(433f , 931f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(448f , 931f );
_pointfs[1] = new PointF(454f , 931f );
_pointfs[2] = new PointF(454f , 935f );
_pointfs[3] = new PointF(448f , 935f );
_pointfs[4] = new PointF(448f , 931f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // 2-unit black outline of the recess. The step at 596 then fills a solid black strip 4
            // units high (559..563) along the recess bottom, over the lower edge of the bottom
            // strip.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(284f , 265f );
_pointfs[1] = new PointF(572f , 265f );
_pointfs[2] = new PointF(572f , 563f );
_pointfs[3] = new PointF(284f , 563f );
_pointfs[4] = new PointF(284f , 265f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(284f , 559f );
_pointfs[1] = new PointF(572f , 559f );
_pointfs[2] = new PointF(572f , 563f );
_pointfs[3] = new PointF(284f , 563f );
_pointfs[4] = new PointF(284f , 559f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // A 2-edged block at 588..642 by 207..265. The step at 616 adds its partner at
            // 214..271. Both are drawn over the ends of the bars from 114 and 124, so those bars
            // stay visible only between x 271 and x 588.
            _b.Color = Color.FromArgb(255, 242, 229, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(588f , 207f );
_pointfs[1] = new PointF(642f , 207f );
_pointfs[2] = new PointF(642f , 265f );
_pointfs[3] = new PointF(588f , 265f );
_pointfs[4] = new PointF(588f , 207f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // The right-hand block extends 15 units past the bars' end at x 627. It also overlaps
            // the narrow rectangle from 104 (637..652) by 5 units, between y 207 and 265.
            _b.Color = Color.FromArgb(255, 242, 229, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(214f , 207f );
_pointfs[1] = new PointF(271f , 207f );
_pointfs[2] = new PointF(271f , 265f );
_pointfs[3] = new PointF(214f , 265f );
_pointfs[4] = new PointF(214f , 207f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Two vertical posts running from y 137 down to y 559: 563..572 (9 wide) here and
            // 284..295 (11 wide) at 636. Both run through the recess from 379 and cover its outer
            // columns.
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(563f , 137f );
_pointfs[1] = new PointF(572f , 137f );
_pointfs[2] = new PointF(572f , 559f );
_pointfs[3] = new PointF(563f , 559f );
_pointfs[4] = new PointF(563f , 137f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(284f , 137f );
_pointfs[1] = new PointF(295f , 137f );
_pointfs[2] = new PointF(295f , 559f );
_pointfs[3] = new PointF(284f , 559f );
_pointfs[4] = new PointF(284f , 137f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Darker crossbar 295..563 by 137..146, drawn after both posts. It fits exactly
            // between their inner edges at x 295 and x 563.
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(295f , 146f );
_pointfs[1] = new PointF(295f , 137f );
_pointfs[2] = new PointF(563f , 137f );
_pointfs[3] = new PointF(563f , 146f );
_pointfs[4] = new PointF(295f , 146f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // First of three stacked shapes. Each shape is drawn as 11 nested 9-point outlines
            // that shrink inward while the gray rises through 127, 140, 153, 166, 178, 191, 204,
            // 217, 229, 242 and 255, which gives stepped shading toward the middle. The steps
            // cycle through the groups: bottom (y 503..554), middle (399..426) and top (256..350).
            // For the bottom group, the x span goes 363..542, 373..535, 380..527 and so on, down
            // to 444..463.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(472f , 505f );
_pointfs[1] = new PointF(433f , 505f );
_pointfs[2] = new PointF(433f , 544f );
_pointfs[3] = new PointF(363f , 544f );
_pointfs[4] = new PointF(363f , 554f );
_pointfs[5] = new PointF(542f , 554f );
_pointfs[6] = new PointF(542f , 544f );
_pointfs[7] = new PointF(472f , 544f );
_pointfs[8] = new PointF(472f , 505f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Outer shape of the middle group: a wide lower slab 363..542 by 410..426 under a
            // narrower upper part 369..539 by 399..410. Each later level shrinks both parts the
            // same way, to 373..535, 380..527 and so on.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(539f , 399f );
_pointfs[1] = new PointF(369f , 399f );
_pointfs[2] = new PointF(369f , 410f );
_pointfs[3] = new PointF(363f , 410f );
_pointfs[4] = new PointF(363f , 426f );
_pointfs[5] = new PointF(542f , 426f );
_pointfs[6] = new PointF(542f , 410f );
_pointfs[7] = new PointF(539f , 410f );
_pointfs[8] = new PointF(539f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Outer shape of the top group: a head 423..484 by 256..295 above a narrower neck
            // 429..478 by 295..350. Each level moves both parts inward by a few units, down to the
            // white level at 450..457.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(429f , 350f );
_pointfs[1] = new PointF(478f , 350f );
_pointfs[2] = new PointF(478f , 295f );
_pointfs[3] = new PointF(484f , 295f );
_pointfs[4] = new PointF(484f , 256f );
_pointfs[5] = new PointF(423f , 256f );
_pointfs[6] = new PointF(423f , 295f );
_pointfs[7] = new PointF(429f , 295f );
_pointfs[8] = new PointF(429f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Within each group, every smaller level is still drawn after the larger one, which is
            // what keeps the shading stepping inward. The three groups share no y range (503..554,
            // 399..426, 256..350), so cycling between them does not change the result.
            _b.Color = Color.FromArgb(255, 140, 140, 140); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(472f , 503f );
_pointfs[1] = new PointF(435f , 503f );
_pointfs[2] = new PointF(435f , 542f );
_pointfs[3] = new PointF(373f , 542f );
_pointfs[4] = new PointF(373f , 554f );
_pointfs[5] = new PointF(535f , 554f );
_pointfs[6] = new PointF(535f , 542f );
_pointfs[7] = new PointF(472f , 542f );
_pointfs[8] = new PointF(472f , 503f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 140, 140, 140); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(531f , 399f );
_pointfs[1] = new PointF(376f , 399f );
_pointfs[2] = new PointF(376f , 410f );
_pointfs[3] = new PointF(373f , 410f );
_pointfs[4] = new PointF(373f , 423f );
_pointfs[5] = new PointF(535f , 423f );
_pointfs[6] = new PointF(535f , 410f );
_pointfs[7] = new PointF(531f , 410f );
_pointfs[8] = new PointF(531f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 140, 140, 140); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(431f , 350f );
_pointfs[1] = new PointF(476f , 350f );
_pointfs[2] = new PointF(476f , 295f );
_pointfs[3] = new PointF(482f , 295f );
_pointfs[4] = new PointF(482f , 256f );
_pointfs[5] = new PointF(427f , 256f );
_pointfs[6] = new PointF(427f , 295f );
_pointfs[7] = new PointF(431f , 295f );
_pointfs[8] = new PointF(431f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(471f , 503f );
_pointfs[1] = new PointF(437f , 503f );
_pointfs[2] = new PointF(437f , 542f );
_pointfs[3] = new PointF(380f , 542f );
_pointfs[4] = new PointF(380f , 554f );
_pointfs[5] = new PointF(527f , 554f );
_pointfs[6] = new PointF(527f , 542f );
_pointfs[7] = new PointF(471f , 542f );
_pointfs[8] = new PointF(471f , 503f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(523f , 399f );
_pointfs[1] = new PointF(384f , 399f );
_pointfs[2] = new PointF(384f , 410f );
_pointfs[3] = new PointF(380f , 410f );
_pointfs[4] = new PointF(380f , 423f );
_pointfs[5] = new PointF(527f , 423f );
_pointfs[6] = new PointF(527f , 410f );
_pointfs[7] = new PointF(523f , 410f );
_pointfs[8] = new PointF(523f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(433f , 350f );
_pointfs[1] = new PointF(475f , 350f );
_pointfs[2] = new PointF(475f , 295f );
_pointfs[3] = new PointF(478f , 295f );
_pointfs[4] = new PointF(478f , 256f );
_pointfs[5] = new PointF(429f , 256f );
_pointfs[6] = new PointF(429f , 295f );
_pointfs[7] = new PointF(433f , 295f );
_pointfs[8] = new PointF(433f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 166, 166, 166); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(469f , 503f );
_pointfs[1] = new PointF(439f , 503f );
_pointfs[2] = new PointF(439f , 542f );
_pointfs[3] = new PointF(388f , 542f );
_pointfs[4] = new PointF(388f , 554f );
_pointfs[5] = new PointF(520f , 554f );
_pointfs[6] = new PointF(520f , 542f );
_pointfs[7] = new PointF(469f , 542f );
_pointfs[8] = new PointF(469f , 503f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 166, 166, 166); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(516f , 399f );
_pointfs[1] = new PointF(392f , 399f );
_pointfs[2] = new PointF(392f , 410f );
_pointfs[3] = new PointF(388f , 410f );
_pointfs[4] = new PointF(388f , 423f );
_pointfs[5] = new PointF(520f , 423f );
_pointfs[6] = new PointF(520f , 410f );
_pointfs[7] = new PointF(516f , 410f );
_pointfs[8] = new PointF(516f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 166, 166, 166); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(435f , 350f );
_pointfs[1] = new PointF(472f , 350f );
_pointfs[2] = new PointF(472f , 295f );
_pointfs[3] = new PointF(476f , 295f );
_pointfs[4] = new PointF(476f , 256f );
_pointfs[5] = new PointF(431f , 256f );
_pointfs[6] = new PointF(431f , 295f );
_pointfs[7] = new PointF(435f , 295f );
_pointfs[8] = new PointF(435f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(467f , 503f );
_pointfs[1] = new PointF(441f , 503f );
_pointfs[2] = new PointF(441f , 542f );
_pointfs[3] = new PointF(395f , 542f );
_pointfs[4] = new PointF(395f , 554f );
_pointfs[5] = new PointF(512f , 554f );
_pointfs[6] = new PointF(512f , 542f );
_pointfs[7] = new PointF(467f , 542f );
_pointfs[8] = new PointF(467f , 503f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(508f , 399f );
_pointfs[1] = new PointF(399f , 399f );
_pointfs[2] = new PointF(399f , 410f );
_pointfs[3] = new PointF(395f , 410f );
_pointfs[4] = new PointF(395f , 423f );
_pointfs[5] = new PointF(512f , 423f );
_pointfs[6] = new PointF(512f , 410f );
_pointfs[7] = new PointF(508f , 410f );
_pointfs[8] = new PointF(508f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(439f , 350f );
_pointfs[1] = new PointF(471f , 350f );
_pointfs[2] = new PointF(471f , 295f );
_pointfs[3] = new PointF(472f , 295f );
_pointfs[4] = new PointF(472f , 256f );
_pointfs[5] = new PointF(435f , 256f );
_pointfs[6] = new PointF(435f , 295f );
_pointfs[7] = new PointF(439f , 295f );
_pointfs[8] = new PointF(439f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(465f , 503f );
_pointfs[1] = new PointF(442f , 503f );
_pointfs[2] = new PointF(442f , 542f );
_pointfs[3] = new PointF(405f , 542f );
_pointfs[4] = new PointF(405f , 554f );
_pointfs[5] = new PointF(503f , 554f );
_pointfs[6] = new PointF(503f , 542f );
_pointfs[7] = new PointF(465f , 542f );
_pointfs[8] = new PointF(465f , 503f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(501f , 399f );
_pointfs[1] = new PointF(407f , 399f );
_pointfs[2] = new PointF(407f , 410f );
_pointfs[3] = new PointF(405f , 410f );
_pointfs[4] = new PointF(405f , 423f );
_pointfs[5] = new PointF(503f , 423f );
_pointfs[6] = new PointF(503f , 410f );
_pointfs[7] = new PointF(501f , 410f );
_pointfs[8] = new PointF(501f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(441f , 350f );
_pointfs[1] = new PointF(467f , 350f );
_pointfs[2] = new PointF(467f , 295f );
_pointfs[3] = new PointF(471f , 295f );
_pointfs[4] = new PointF(471f , 256f );
_pointfs[5] = new PointF(437f , 256f );
_pointfs[6] = new PointF(437f , 295f );
_pointfs[7] = new PointF(441f , 295f );
_pointfs[8] = new PointF(441f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(463f , 503f );
_pointfs[1] = new PointF(444f , 503f );
_pointfs[2] = new PointF(444f , 542f );
_pointfs[3] = new PointF(412f , 542f );
_pointfs[4] = new PointF(412f , 554f );
_pointfs[5] = new PointF(495f , 554f );
_pointfs[6] = new PointF(495f , 542f );
_pointfs[7] = new PointF(463f , 542f );
_pointfs[8] = new PointF(463f , 503f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(493f , 399f );
_pointfs[1] = new PointF(414f , 399f );
_pointfs[2] = new PointF(414f , 410f );
_pointfs[3] = new PointF(412f , 410f );
_pointfs[4] = new PointF(412f , 423f );
_pointfs[5] = new PointF(495f , 423f );
_pointfs[6] = new PointF(495f , 410f );
_pointfs[7] = new PointF(493f , 410f );
_pointfs[8] = new PointF(493f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(442f , 350f );
_pointfs[1] = new PointF(465f , 350f );
_pointfs[2] = new PointF(465f , 295f );
_pointfs[3] = new PointF(467f , 295f );
_pointfs[4] = new PointF(467f , 256f );
_pointfs[5] = new PointF(441f , 256f );
_pointfs[6] = new PointF(441f , 295f );
_pointfs[7] = new PointF(442f , 295f );
_pointfs[8] = new PointF(442f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 217, 217, 217); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(461f , 503f );
_pointfs[1] = new PointF(446f , 503f );
_pointfs[2] = new PointF(446f , 542f );
_pointfs[3] = new PointF(420f , 542f );
_pointfs[4] = new PointF(420f , 554f );
_pointfs[5] = new PointF(488f , 554f );
_pointfs[6] = new PointF(488f , 542f );
_pointfs[7] = new PointF(461f , 542f );
_pointfs[8] = new PointF(461f , 503f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 217, 217, 217); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(486f , 399f );
_pointfs[1] = new PointF(422f , 399f );
_pointfs[2] = new PointF(422f , 410f );
_pointfs[3] = new PointF(420f , 410f );
_pointfs[4] = new PointF(420f , 423f );
_pointfs[5] = new PointF(488f , 423f );
_pointfs[6] = new PointF(488f , 410f );
_pointfs[7] = new PointF(486f , 410f );
_pointfs[8] = new PointF(486f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 217, 217, 217); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(444f , 350f );
_pointfs[1] = new PointF(463f , 350f );
_pointfs[2] = new PointF(463f , 295f );
_pointfs[3] = new PointF(465f , 295f );
_pointfs[4] = new PointF(465f , 256f );
_pointfs[5] = new PointF(442f , 256f );
_pointfs[6] = new PointF(442f , 295f );
_pointfs[7] = new PointF(444f , 295f );
_pointfs[8] = new PointF(444f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(459f , 503f );
_pointfs[1] = new PointF(448f , 503f );
_pointfs[2] = new PointF(448f , 542f );
_pointfs[3] = new PointF(427f , 542f );
_pointfs[4] = new PointF(427f , 554f );
_pointfs[5] = new PointF(480f , 554f );
_pointfs[6] = new PointF(480f , 542f );
_pointfs[7] = new PointF(459f , 542f );
_pointfs[8] = new PointF(459f , 503f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(478f , 399f );
_pointfs[1] = new PointF(429f , 399f );
_pointfs[2] = new PointF(429f , 410f );
_pointfs[3] = new PointF(427f , 410f );
_pointfs[4] = new PointF(427f , 423f );
_pointfs[5] = new PointF(480f , 423f );
_pointfs[6] = new PointF(480f , 410f );
_pointfs[7] = new PointF(478f , 410f );
_pointfs[8] = new PointF(478f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            // Some inner levels have 8 or 7 points instead of 9. Where a step has shrunk to
            // nothing, its corners line up; here (446,295) lies on the straight line from
            // (446,256) to (446,350). That notch disappears, and the extra point on the line adds
            // no visible corner.
            _pointfs = new PointF[8];
_pointfs[0] = new PointF(446f , 350f );
_pointfs[1] = new PointF(461f , 350f );
_pointfs[2] = new PointF(461f , 295f );
_pointfs[3] = new PointF(463f , 295f );
_pointfs[4] = new PointF(463f , 256f );
_pointfs[5] = new PointF(446f , 256f );
_pointfs[6] = new PointF(446f , 295f );
_pointfs[7] = new PointF(446f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 242, 242, 242); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(457f , 503f );
_pointfs[1] = new PointF(450f , 503f );
_pointfs[2] = new PointF(450f , 542f );
_pointfs[3] = new PointF(437f , 542f );
_pointfs[4] = new PointF(437f , 554f );
_pointfs[5] = new PointF(472f , 554f );
_pointfs[6] = new PointF(472f , 542f );
_pointfs[7] = new PointF(457f , 542f );
_pointfs[8] = new PointF(457f , 503f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 242, 242, 242); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[8];
_pointfs[0] = new PointF(471f , 399f );
_pointfs[1] = new PointF(437f , 399f );
_pointfs[2] = new PointF(437f , 410f );
_pointfs[3] = new PointF(437f , 423f );
_pointfs[4] = new PointF(472f , 423f );
_pointfs[5] = new PointF(472f , 410f );
_pointfs[6] = new PointF(471f , 410f );
_pointfs[7] = new PointF(471f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 242, 242, 242); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[7];
_pointfs[0] = new PointF(448f , 350f );
_pointfs[1] = new PointF(459f , 350f );
_pointfs[2] = new PointF(459f , 295f );
_pointfs[3] = new PointF(459f , 256f );
_pointfs[4] = new PointF(448f , 256f );
_pointfs[5] = new PointF(448f , 295f );
_pointfs[6] = new PointF(448f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // White innermost levels: the bottom shape spans 444..463 with a stem at 452..456, the
            // middle one spans 444..463, and the top one spans 450..457. The bottom and middle
            // levels here go back to the outer level's y values (505, 544, 426), whereas the
            // levels in between use 503, 542 and 423.
            _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(456f , 505f );
_pointfs[1] = new PointF(452f , 505f );
_pointfs[2] = new PointF(452f , 544f );
_pointfs[3] = new PointF(444f , 544f );
_pointfs[4] = new PointF(444f , 554f );
_pointfs[5] = new PointF(463f , 554f );
_pointfs[6] = new PointF(463f , 544f );
_pointfs[7] = new PointF(456f , 544f );
_pointfs[8] = new PointF(456f , 505f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[7];
_pointfs[0] = new PointF(463f , 399f );
_pointfs[1] = new PointF(444f , 399f );
_pointfs[2] = new PointF(444f , 410f );
_pointfs[3] = new PointF(444f , 426f );
_pointfs[4] = new PointF(463f , 426f );
_pointfs[5] = new PointF(463f , 410f );
_pointfs[6] = new PointF(463f , 399f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[8];
_pointfs[0] = new PointF(450f , 350f );
_pointfs[1] = new PointF(456f , 350f );
_pointfs[2] = new PointF(456f , 295f );
_pointfs[3] = new PointF(457f , 295f );
_pointfs[4] = new PointF(457f , 256f );
_pointfs[5] = new PointF(450f , 256f );
_pointfs[6] = new PointF(450f , 295f );
_pointfs[7] = new PointF(450f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Three 2-unit gray strokes, at y 295, 410 and 544, each as wide as the outer shape at
            // the line where that shape changes width: 429..478, 369..539 and 433..472. They are
            // drawn over the stepped fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(429f , 295f );
_pointfs[1] = new PointF(478f , 295f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(369f , 410f );
_pointfs[1] = new PointF(539f , 410f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 127, 127, 127); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[2];
_pointfs[0] = new PointF(433f , 544f );
_pointfs[1] = new PointF(472f , 544f );
            g.DrawLines(_p, _pointfs);
   
            // The outer outline of each of the three shapes is redrawn in 2-unit black, using the
            // same 9 points as that shape's first fill (656, 670 and 684). DrawLines does not
            // close a path, so the ninth point, which equals the first, is what closes each
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(472f , 505f );
_pointfs[1] = new PointF(433f , 505f );
_pointfs[2] = new PointF(433f , 544f );
_pointfs[3] = new PointF(363f , 544f );
_pointfs[4] = new PointF(363f , 554f );
_pointfs[5] = new PointF(542f , 554f );
_pointfs[6] = new PointF(542f , 544f );
_pointfs[7] = new PointF(472f , 544f );
_pointfs[8] = new PointF(472f , 505f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(539f , 399f );
_pointfs[1] = new PointF(369f , 399f );
_pointfs[2] = new PointF(369f , 410f );
_pointfs[3] = new PointF(363f , 410f );
_pointfs[4] = new PointF(363f , 426f );
_pointfs[5] = new PointF(542f , 426f );
_pointfs[6] = new PointF(542f , 410f );
_pointfs[7] = new PointF(539f , 410f );
_pointfs[8] = new PointF(539f , 399f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[9];
_pointfs[0] = new PointF(429f , 350f );
_pointfs[1] = new PointF(478f , 350f );
_pointfs[2] = new PointF(478f , 295f );
_pointfs[3] = new PointF(484f , 295f );
_pointfs[4] = new PointF(484f , 256f );
_pointfs[5] = new PointF(423f , 256f );
_pointfs[6] = new PointF(423f , 295f );
_pointfs[7] = new PointF(429f , 295f );
_pointfs[8] = new PointF(429f , 350f );
            g.DrawLines(_p, _pointfs);
   
            // Four 2-edged vertical bars running from y 350 to y 390 below the top shape: 429..433
            // and 444..448 (4 wide), then 457..463 and 472..478 (6 wide). Their tops sit on the
            // top shape's lower edge at y 350.
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(429f , 350f );
_pointfs[1] = new PointF(433f , 350f );
_pointfs[2] = new PointF(433f , 390f );
_pointfs[3] = new PointF(429f , 390f );
_pointfs[4] = new PointF(429f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(444f , 350f );
_pointfs[1] = new PointF(448f , 350f );
_pointfs[2] = new PointF(448f , 390f );
_pointfs[3] = new PointF(444f , 390f );
_pointfs[4] = new PointF(444f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(457f , 350f );
_pointfs[1] = new PointF(463f , 350f );
_pointfs[2] = new PointF(463f , 390f );
_pointfs[3] = new PointF(457f , 390f );
_pointfs[4] = new PointF(457f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 229, 229, 229); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(472f , 350f );
_pointfs[1] = new PointF(478f , 350f );
_pointfs[2] = new PointF(478f , 390f );
_pointfs[3] = new PointF(472f , 390f );
_pointfs[4] = new PointF(472f , 350f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Four blocks, 15 to 16 wide and 9 high (y 390..399), drawn from right to left
            // (469..484, 454..469, 439..454, 423..439). They tile x 423..484 with no gaps, and
            // their bottom edge meets the middle shape's top at y 399.
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(469f , 390f );
_pointfs[1] = new PointF(484f , 390f );
_pointfs[2] = new PointF(484f , 399f );
_pointfs[3] = new PointF(469f , 399f );
_pointfs[4] = new PointF(469f , 390f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(454f , 390f );
_pointfs[1] = new PointF(469f , 390f );
_pointfs[2] = new PointF(469f , 399f );
_pointfs[3] = new PointF(454f , 399f );
_pointfs[4] = new PointF(454f , 390f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(439f , 390f );
_pointfs[1] = new PointF(454f , 390f );
_pointfs[2] = new PointF(454f , 399f );
_pointfs[3] = new PointF(439f , 399f );
_pointfs[4] = new PointF(439f , 390f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(423f , 390f );
_pointfs[1] = new PointF(439f , 390f );
_pointfs[2] = new PointF(439f , 399f );
_pointfs[3] = new PointF(423f , 399f );
_pointfs[4] = new PointF(423f , 390f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Trapezoid 61 wide at the bottom (423..484 at y 195) that narrows to 39 at the top
            // (433..472 at y 146). Its top sits on the crossbar's lower edge at y 146.
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(423f , 195f );
_pointfs[1] = new PointF(433f , 146f );
_pointfs[2] = new PointF(472f , 146f );
_pointfs[3] = new PointF(484f , 195f );
_pointfs[4] = new PointF(423f , 195f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Column 433..472 by 27..137, ending at y 137, the top of the crossbar. Two darker
            // stripes (439..442 and 463..469) and a darkest core (444..463) follow. The core
            // shares the x 463 edge with the right stripe.
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(433f , 137f );
_pointfs[1] = new PointF(433f , 27f );
_pointfs[2] = new PointF(472f , 27f );
_pointfs[3] = new PointF(472f , 137f );
_pointfs[4] = new PointF(433f , 137f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(439f , 137f );
_pointfs[1] = new PointF(439f , 27f );
_pointfs[2] = new PointF(442f , 27f );
_pointfs[3] = new PointF(442f , 137f );
_pointfs[4] = new PointF(439f , 137f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(463f , 137f );
_pointfs[1] = new PointF(463f , 27f );
_pointfs[2] = new PointF(469f , 27f );
_pointfs[3] = new PointF(469f , 137f );
_pointfs[4] = new PointF(463f , 137f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 51, 51, 51); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(444f , 137f );
_pointfs[1] = new PointF(444f , 27f );
_pointfs[2] = new PointF(463f , 27f );
_pointfs[3] = new PointF(463f , 137f );
_pointfs[4] = new PointF(444f , 137f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // The stripes and core have only zero-width edges, so this 2-unit black outline is the
            // column's visible border. It is drawn after them so that none of their fills covers
            // it.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(433f , 137f );
_pointfs[1] = new PointF(433f , 27f );
_pointfs[2] = new PointF(472f , 27f );
_pointfs[3] = new PointF(472f , 137f );
_pointfs[4] = new PointF(433f , 137f );
            g.DrawLines(_p, _pointfs);
   
            // Frame 295..563 by 67..344. Its inner edge is at 305..552 by 77..335, so the border
            // is 10 units wide on three sides and 9 along the bottom. The single polygon traces
            // the outer ring in one direction and the inner ring in the other. With
            // FillMode.Winding, points inside the inner ring therefore have winding number zero
            // and stay unfilled, so shapes drawn earlier there stay visible. Reversing the inner
            // ring's point order would fill the hole.
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[11];
_pointfs[0] = new PointF(295f , 67f );
_pointfs[1] = new PointF(295f , 344f );
_pointfs[2] = new PointF(563f , 344f );
_pointfs[3] = new PointF(563f , 67f );
_pointfs[4] = new PointF(305f , 67f );
_pointfs[5] = new PointF(305f , 77f );
_pointfs[6] = new PointF(552f , 77f );
_pointfs[7] = new PointF(552f , 335f );
_pointfs[8] = new PointF(305f , 335f );
_pointfs[9] = new PointF(305f , 67f );
_pointfs[10] = new PointF(295f , 67f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // 2-unit black outline of the frame's outer ring. It runs along y 67, where the filled
            // polygon jumps between its two rings from x 295 to x 305. The step at 1332 outlines
            // the inner ring.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(295f , 67f );
_pointfs[1] = new PointF(563f , 67f );
_pointfs[2] = new PointF(563f , 344f );
_pointfs[3] = new PointF(295f , 344f );
_pointfs[4] = new PointF(295f , 67f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(305f , 77f );
_pointfs[1] = new PointF(552f , 77f );
_pointfs[2] = new PointF(552f , 335f );
_pointfs[3] = new PointF(305f , 335f );
_pointfs[4] = new PointF(305f , 77f );
            g.DrawLines(_p, _pointfs);
   
            // The base blocks from the first steps get their 2-unit borders only now, so each
            // border is drawn over every shape that touches the block, such as the right panel
            // ending at y 940.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(226f , 971f );
_pointfs[1] = new PointF(226f , 940f );
_pointfs[2] = new PointF(284f , 940f );
_pointfs[3] = new PointF(284f , 971f );
_pointfs[4] = new PointF(226f , 971f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(46f , 971f );
_pointfs[1] = new PointF(46f , 940f );
_pointfs[2] = new PointF(107f , 940f );
_pointfs[3] = new PointF(107f , 971f );
_pointfs[4] = new PointF(46f , 971f );
            g.DrawLines(_p, _pointfs);
   
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(572f , 971f );
_pointfs[1] = new PointF(572f , 940f );
_pointfs[2] = new PointF(633f , 940f );
_pointfs[3] = new PointF(633f , 971f );
_pointfs[4] = new PointF(572f , 971f );
            g.DrawLines(_p, _pointfs);
   
            // Four dark rectangles, drawn last among the fills. Two are 50 to 51 wide and 15 high
            // (642..657), at x 299..350 and 522..572 in the right panel. The other two are
            // described at 1388.
            _b.Color = Color.FromArgb(255, 51, 51, 51); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(299f , 642f );
_pointfs[1] = new PointF(350f , 642f );
_pointfs[2] = new PointF(350f , 657f );
_pointfs[3] = new PointF(299f , 657f );
_pointfs[4] = new PointF(299f , 642f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 51, 51, 51); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(522f , 642f );
_pointfs[1] = new PointF(572f , 642f );
_pointfs[2] = new PointF(572f , 657f );
_pointfs[3] = new PointF(522f , 657f );
_pointfs[4] = new PointF(522f , 642f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Two rectangles 81 wide at x 65..146 inside the gray inset (56..175): 326..395 (69
            // high) here and 276..316 (40 high) at 1398, with a 10-unit gap between them. Both are
            // drawn over the inset's wedges.
            _b.Color = Color.FromArgb(255, 51, 51, 51); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(65f , 326f );
_pointfs[1] = new PointF(146f , 326f );
_pointfs[2] = new PointF(146f , 395f );
_pointfs[3] = new PointF(65f , 395f );
_pointfs[4] = new PointF(65f , 326f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            _b.Color = Color.FromArgb(255, 51, 51, 51); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F; _fm = FillMode.Winding;
            _pointfs = new PointF[5];
_pointfs[0] = new PointF(65f , 276f );
_pointfs[1] = new PointF(146f , 276f );
_pointfs[2] = new PointF(146f , 316f );
_pointfs[3] = new PointF(65f , 316f );
_pointfs[4] = new PointF(65f , 276f );
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
   
            // Resets g's world transform to identity once drawing is done. Any transform set on g
            // before Paint was called therefore does not carry over to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing. Calling it leaves g and the inherited fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        
        }

        /// <summary>
        /// Also draws nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {           
          

        }
        
                

        /// <summary>
        /// Records the size of the drawing's coordinate box, 680 wide and 999 high. This box
        /// encloses every point Paint uses (the largest x is 652 and the largest y is 971).
        /// </summary>
        public svg_lappingandpolishingsystem()
        {
            _originalsize.Width = 680;
            _originalsize.Height = 999;

            // The display size starts equal to the original size, a 1:1 ratio in both directions,
            // and nothing in this class changes it afterwards.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
