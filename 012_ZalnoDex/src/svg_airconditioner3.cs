/*
 * Draws one fixed vector picture onto a GDI+ Graphics. The picture is a dark panel crossed by rows
 * of horizontal lines and by vertical bars, with trapezoid trims above and below it, a black strip
 * underneath, and a closed eight-cornered band and three small upright rectangles on top. Before
 * each shape, Paint sets the brush, pen, fill mode and point array fields inherited from SVG, then
 * fills and/or outlines that shape. Shapes are therefore layered strictly in code order, each
 * painting over the ones before it. The constructor records a 999 by 669 drawing area, and every
 * coordinate used by Paint lies inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    #region svg_airconditioner3

    /// <summary>
    /// Declares no fields of its own; all drawing state comes from the inherited _b, _p, _fm and
    /// _pointfs, which Paint overwrites shape by shape.
    /// </summary>
    public class svg_airconditioner3 : SVG
    {
        /// <summary>
        /// Draws 44 shapes in a fixed order. Every block sets all four shared fields before
        /// drawing, so no block depends on values left by the one before it. Moving a block changes
        /// only which shape covers which, not how any shape is styled.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region element1
            // Alpha 0 makes this brush color fully transparent. In line-only blocks like this one
            // the brush is never passed to a draw call, because DrawLines takes only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Width = 2;
            // The fill mode is read only by FillPolygon, so in line-only blocks it has no effect
            // on the output.
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Elements 1–3 are lines at y 56, 71 and 86 that grow longer downward: x 116–489 (373
            // units), 101–504 (403) and 82–524 (442).
            _pointfs[0] = new PointF(116, 56);
            _pointfs[1] = new PointF(489, 56);
            g.DrawLines(_p, _pointfs);
            #endregion element1

            #region element2
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(101, 71);
            _pointfs[1] = new PointF(504, 71);
            g.DrawLines(_p, _pointfs);
            #endregion element2

            #region element3
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(82, 86);
            _pointfs[1] = new PointF(524, 86);
            g.DrawLines(_p, _pointfs);
            #endregion element3

            #region element4
            // Elements 4–6 are three 20 by 49 upright rectangles at y 42–91, starting at x 175,
            // 293 and 411, each 118 units right of the last. They are drawn after the three lines,
            // so they cover the lines where they cross.
            _b.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(175, 42);
            _pointfs[1] = new PointF(195, 42);
            _pointfs[2] = new PointF(195, 91);
            _pointfs[3] = new PointF(175, 91);
            // The fifth point repeats the first. DrawPolygon closes the shape by itself, so the
            // repeat only adds a zero-length edge.
            _pointfs[4] = new PointF(175, 42);
            // The fill comes before the outline so that the fill cannot cover the inner half of
            // the 2-unit pen stroke, which is centred on the edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element4

            #region element5
            _b.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293, 42);
            _pointfs[1] = new PointF(313, 42);
            _pointfs[2] = new PointF(313, 91);
            _pointfs[3] = new PointF(293, 91);
            _pointfs[4] = new PointF(293, 42);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element5

            #region element6
            _b.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(411, 42);
            _pointfs[1] = new PointF(431, 42);
            _pointfs[2] = new PointF(431, 91);
            _pointfs[3] = new PointF(411, 91);
            _pointfs[4] = new PointF(411, 42);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element6

            #region element7
            // Element 7 is the main panel, a dark gray rectangle 942 by 491 (x 28–970, y 111–602).
            // Elements 8 through 34 are all painted on top of it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw its thinnest line, one device pixel wide, whatever
            // transform is active.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 111);
            _pointfs[1] = new PointF(970, 111);
            _pointfs[2] = new PointF(970, 602);
            _pointfs[3] = new PointF(28, 602);
            _pointfs[4] = new PointF(28, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element7

            #region element8
            // Elements 8–25 build six rows at y 170, 249, 327, 405, 484 and 562. Each row is three
            // lines of decreasing length, drawn darkest and longest first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This first set spans the panel's full width, x 28–970, in the darkest of the three
            // tones.
            _pointfs[0] = new PointF(28, 170);
            _pointfs[1] = new PointF(970, 170);
            g.DrawLines(_p, _pointfs);
            #endregion element8

            #region element9
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 249);
            _pointfs[1] = new PointF(970, 249);
            g.DrawLines(_p, _pointfs);
            #endregion element9

            #region element10
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 327);
            _pointfs[1] = new PointF(970, 327);
            g.DrawLines(_p, _pointfs);
            #endregion element10

            #region element11
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 405);
            _pointfs[1] = new PointF(970, 405);
            g.DrawLines(_p, _pointfs);
            #endregion element11

            #region element12
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 484);
            _pointfs[1] = new PointF(970, 484);
            g.DrawLines(_p, _pointfs);
            #endregion element12

            #region element13
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 562);
            _pointfs[1] = new PointF(970, 562);
            g.DrawLines(_p, _pointfs);
            #endregion element13

            #region element14
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The second set, x 62–936, uses the middle tone and is drawn over the centre of the
            // first set, leaving 34 units of the darker line showing at each end.
            _pointfs[0] = new PointF(62, 170);
            _pointfs[1] = new PointF(936, 170);
            g.DrawLines(_p, _pointfs);
            #endregion element14

            #region element15
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(62, 249);
            _pointfs[1] = new PointF(936, 249);
            g.DrawLines(_p, _pointfs);
            #endregion element15

            #region element16
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(62, 327);
            _pointfs[1] = new PointF(936, 327);
            g.DrawLines(_p, _pointfs);
            #endregion element16

            #region element17
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(62, 405);
            _pointfs[1] = new PointF(936, 405);
            g.DrawLines(_p, _pointfs);
            #endregion element17

            #region element18
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(62, 484);
            _pointfs[1] = new PointF(936, 484);
            g.DrawLines(_p, _pointfs);
            #endregion element18

            #region element19
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(62, 562);
            _pointfs[1] = new PointF(936, 562);
            g.DrawLines(_p, _pointfs);
            #endregion element19

            #region element20
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // In the third set, x 111–887, the lightest tone goes on top. At y 170 the visible
            // colors are then (71,102,71) for x 28–62, (133,153,133) for 62–111 and (163,178,163)
            // for 111–887, mirrored on the right.
            _pointfs[0] = new PointF(111, 170);
            _pointfs[1] = new PointF(887, 170);
            g.DrawLines(_p, _pointfs);
            #endregion element20

            #region element21
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(111, 249);
            _pointfs[1] = new PointF(887, 249);
            g.DrawLines(_p, _pointfs);
            #endregion element21

            #region element22
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(111, 327);
            _pointfs[1] = new PointF(887, 327);
            g.DrawLines(_p, _pointfs);
            #endregion element22

            #region element23
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(111, 405);
            _pointfs[1] = new PointF(887, 405);
            g.DrawLines(_p, _pointfs);
            #endregion element23

            #region element24
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(111, 484);
            _pointfs[1] = new PointF(887, 484);
            g.DrawLines(_p, _pointfs);
            #endregion element24

            #region element25
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(111, 562);
            _pointfs[1] = new PointF(887, 562);
            g.DrawLines(_p, _pointfs);
            #endregion element25

            #region element26
            // Element 26 is a black strip 854 by 19 (x 72–926, y 622–641). It starts one unit
            // below the bottom trim, which ends at y 621.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(72, 622);
            _pointfs[1] = new PointF(926, 622);
            _pointfs[2] = new PointF(926, 641);
            _pointfs[3] = new PointF(72, 641);
            _pointfs[4] = new PointF(72, 622);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element26

            #region element27
            // Elements 27–34 are eight vertical bars spanning the panel's full height, y 111–602,
            // each 19 or 20 units wide. They are drawn after the line rows, so they cut through
            // every row.
            _b.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The four lightest bars (elements 27–30) sit at x 676, 558, 440 and 322, stepping
            // left by 118 units each time.
            _pointfs[0] = new PointF(676, 111);
            _pointfs[1] = new PointF(695, 111);
            _pointfs[2] = new PointF(695, 602);
            _pointfs[3] = new PointF(676, 602);
            _pointfs[4] = new PointF(676, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element27

            #region element28
            _b.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558, 111);
            _pointfs[1] = new PointF(578, 111);
            _pointfs[2] = new PointF(578, 602);
            _pointfs[3] = new PointF(558, 602);
            _pointfs[4] = new PointF(558, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element28

            #region element29
            _b.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440, 111);
            _pointfs[1] = new PointF(460, 111);
            _pointfs[2] = new PointF(460, 602);
            _pointfs[3] = new PointF(440, 602);
            _pointfs[4] = new PointF(440, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element29

            #region element30
            _b.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 111);
            _pointfs[1] = new PointF(342, 111);
            _pointfs[2] = new PointF(342, 602);
            _pointfs[3] = new PointF(322, 602);
            _pointfs[4] = new PointF(322, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element30

            #region element31
            _b.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The two middle-tone bars (elements 31–32) start at x 813 and 205.
            _pointfs[0] = new PointF(813, 111);
            _pointfs[1] = new PointF(833, 111);
            _pointfs[2] = new PointF(833, 602);
            _pointfs[3] = new PointF(813, 602);
            _pointfs[4] = new PointF(813, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element31

            #region element32
            _b.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205, 111);
            _pointfs[1] = new PointF(224, 111);
            _pointfs[2] = new PointF(224, 602);
            _pointfs[3] = new PointF(205, 602);
            _pointfs[4] = new PointF(205, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element32

            #region element33
            _b.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The two darkest bars (elements 33–34) sit nearest the panel edges, at x 931 and 87.
            _pointfs[0] = new PointF(931, 111);
            _pointfs[1] = new PointF(951, 111);
            _pointfs[2] = new PointF(951, 602);
            _pointfs[3] = new PointF(931, 602);
            _pointfs[4] = new PointF(931, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element33

            #region element34
            _b.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 111);
            _pointfs[1] = new PointF(106, 111);
            _pointfs[2] = new PointF(106, 602);
            _pointfs[3] = new PointF(87, 602);
            _pointfs[4] = new PointF(87, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element34

            #region element35
            // Element 35 is the bottom trim, a trapezoid 942 wide at y 602 that narrows by 15 on
            // each side to 912 wide at y 621.
            _b.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 602);
            _pointfs[1] = new PointF(970, 602);
            _pointfs[2] = new PointF(955, 621);
            _pointfs[3] = new PointF(43, 621);
            _pointfs[4] = new PointF(28, 602);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element35

            #region element36
            // Element 36 mirrors element 35 above the panel: 912 wide at y 91, widening to 942 at
            // y 111, where it meets the panel's top edge.
            _b.Color = Color.FromArgb(255, 71, 102, 71);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43, 91);
            _pointfs[1] = new PointF(955, 91);
            _pointfs[2] = new PointF(970, 111);
            _pointfs[3] = new PointF(28, 111);
            _pointfs[4] = new PointF(43, 91);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element36

            #region element37
            // The nine points trace one closed band. The inner edge runs (87,91) to (141,42) to
            // (465,42) to (538,91), a 20-unit step goes to (558,91), and the outer edge returns
            // through (469,28) and (136,28) to (67,91). The last point, (87,91), closes the band.
            _b.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(87, 91);
            _pointfs[1] = new PointF(141, 42);
            _pointfs[2] = new PointF(465, 42);
            _pointfs[3] = new PointF(538, 91);
            _pointfs[4] = new PointF(558, 91);
            _pointfs[5] = new PointF(469, 28);
            _pointfs[6] = new PointF(136, 28);
            _pointfs[7] = new PointF(67, 91);
            _pointfs[8] = new PointF(87, 91);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element37

            #region element38
            // Elements 38–41 are narrower trapezoids layered over the trims, giving them the same
            // three-tone nesting as the line rows. The middle tone spans x 62–936 and narrows 14
            // per side; the lightest spans x 111–887 and narrows 13 per side.
            _b.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62, 602);
            _pointfs[1] = new PointF(936, 602);
            _pointfs[2] = new PointF(922, 621);
            _pointfs[3] = new PointF(76, 621);
            _pointfs[4] = new PointF(62, 602);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element38

            #region element39
            _b.Color = Color.FromArgb(255, 133, 153, 133);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(76, 91);
            _pointfs[1] = new PointF(922, 91);
            _pointfs[2] = new PointF(936, 111);
            _pointfs[3] = new PointF(62, 111);
            _pointfs[4] = new PointF(76, 91);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element39

            #region element40
            _b.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111, 602);
            _pointfs[1] = new PointF(887, 602);
            _pointfs[2] = new PointF(874, 621);
            _pointfs[3] = new PointF(124, 621);
            _pointfs[4] = new PointF(111, 602);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element40

            #region element41
            _b.Color = Color.FromArgb(255, 163, 178, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(124, 91);
            _pointfs[1] = new PointF(874, 91);
            _pointfs[2] = new PointF(887, 111);
            _pointfs[3] = new PointF(111, 111);
            _pointfs[4] = new PointF(124, 91);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element41

            #region element42
            // Elements 42–43 retrace the outlines of elements 35 and 36 with a 2-unit black pen.
            // They come after elements 38–41, whose edges lie along the same y 602/621 and 91/111
            // lines, so this border ends up on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 602);
            _pointfs[1] = new PointF(970, 602);
            _pointfs[2] = new PointF(955, 621);
            _pointfs[3] = new PointF(43, 621);
            _pointfs[4] = new PointF(28, 602);
            // The last point equals the first, so DrawLines produces a closed outline without a
            // separate closing call.
            g.DrawLines(_p, _pointfs);
            #endregion element42

            #region element43
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43, 91);
            _pointfs[1] = new PointF(955, 91);
            _pointfs[2] = new PointF(970, 111);
            _pointfs[3] = new PointF(28, 111);
            _pointfs[4] = new PointF(43, 91);
            g.DrawLines(_p, _pointfs);
            #endregion element43

            #region element44
            // Element 44 is a light rectangle 158 by 59 (x 420–578, y 307–366). It is drawn last,
            // so it covers the row at y 327 and the parts of the bars at x 440–460 and 558–578
            // inside its area.
            _b.Color = Color.FromArgb(255, 221, 229, 221);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 307);
            _pointfs[1] = new PointF(578, 307);
            _pointfs[2] = new PointF(578, 366);
            _pointfs[3] = new PointF(420, 366);
            _pointfs[4] = new PointF(420, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion element44

            // Clears any world transform on g back to identity after drawing. A caller that set a
            // transform before Paint must set it again for later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Override with an empty body; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also an empty override; nothing is drawn and g is left as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size to 999 by 669, which bounds every coordinate in Paint (x 28–970, y
        /// 28–641). The display size starts equal to it, so both sizes match when construction
        /// finishes.
        /// </summary>
        public svg_airconditioner3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 669;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

    #endregion svg_airconditioner3
}
