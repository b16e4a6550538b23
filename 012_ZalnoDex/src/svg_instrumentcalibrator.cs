/*
 * Draws one fixed picture onto a GDI+ Graphics: a grey outer shape with a wide upper part and a
 * narrower lower part, black strips along its edges, a black upper panel holding a blue-green
 * rectangle with magenta lines, and a black lower panel holding blue bars, a red ellipse, a grid
 * of white, grey, blue and red keys and four white triangles. Paint works through one block per
 * shape. Each block reassigns the inherited brush colour, pen, fill mode and point array, then
 * fills and outlines the shape, or only strokes it for lines, so later blocks cover earlier ones.
 * The constructor records a 686 by 999 size that bounds all coordinates, and Paint ends by
 * resetting g's transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies a single picture. Everything it draws comes from literal
    /// coordinates, with no parameters or data read at paint time. It dereferences the inherited _b
    /// and _p fields directly, so they must already hold objects before Paint is called.
    /// </summary>
    public class svg_instrumentcalibrator : SVG
    {
        /// <summary>
        /// Paints every shape in a fixed sequence that is also the stacking order. Shared fields
        /// are overwritten block by block rather than kept per shape, so after the method returns
        /// they still hold the values of the last block.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // ----------------------------- icon ---------------------------------
            // style   : fill:#7f7f7f
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // The pen is set to black with width zero. In GDI+ a zero-width pen draws a line one
            // device pixel wide at any scale, so this grey shape's border stays hairline thin
            // whatever transform g carries.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            // Every block sets FillMode.Winding, under which FillPolygon fills each region whose
            // winding number is nonzero. The Alternate mode would use the even-odd rule instead,
            // which can leave gaps where a point list doubles back on itself, as several of the
            // strips below do.
            _fm = FillMode.Winding;
            // A fresh nine-point array replaces whatever the shared _pointfs field held. The last
            // point repeats the first, and since DrawPolygon also joins the last point to the
            // first, that closing edge has zero length.
            _pointfs = new PointF[9];
            // Tracing the points: the outline starts at (128, 421), runs up-left to (30, 382), up
            // to (30, 30), across 626 units to (656, 30), down to (656, 382), slants in to (558,
            // 421), drops to (558, 968), crosses to (128, 968) and returns. This gives a wide top
            // part over a lower part 430 units across.
            _pointfs[0] = new PointF(128.0f, 421.0f);
            _pointfs[1] = new PointF(30.0f, 382.0f);
            _pointfs[2] = new PointF(30.0f, 30.0f);
            _pointfs[3] = new PointF(656.0f, 30.0f);
            _pointfs[4] = new PointF(656.0f, 382.0f);
            _pointfs[5] = new PointF(558.0f, 421.0f);
            _pointfs[6] = new PointF(558.0f, 968.0f);
            _pointfs[7] = new PointF(128.0f, 968.0f);
            _pointfs[8] = new PointF(128.0f, 421.0f);
            // Filling comes before outlining so the pen stroke lies on top of the interior. Every
            // later block paints over what is already there, so moving a block changes what it
            // hides or is hidden by.
            g.FillPolygon(_b, _pointfs, _fm);
            // The zero-width black pen traces the same nine points as a hairline border around the
            // grey fill.
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#000000
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // Black strips follow, each about four units thick, laid along the edges of the grey
            // shape. This one runs along the slanted left edge from near (30, 382) to near (128,
            // 421), and its extra points at both ends add small corner pieces.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width zero is set again even though the block above left it at zero. Each block
            // restates all its pen and brush values, so a block can be moved or removed without
            // the next one inheriting stale settings.
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28.0f, 382.0f);
            _pointfs[1] = new PointF(29.0f, 384.0f);
            _pointfs[2] = new PointF(127.0f, 423.0f);
            _pointfs[3] = new PointF(128.0f, 419.0f);
            _pointfs[4] = new PointF(31.0f, 380.0f);
            _pointfs[5] = new PointF(32.0f, 382.0f);
            _pointfs[6] = new PointF(28.0f, 382.0f);
            _pointfs[7] = new PointF(28.0f, 383.0f);
            _pointfs[8] = new PointF(29.0f, 384.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#000000
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Left edge of the upper part: x from 28 to 32 and y from about 28 to 382, centred on
            // the outline's x = 30.
            _pointfs[0] = new PointF(30.0f, 28.0f);
            _pointfs[1] = new PointF(28.0f, 30.0f);
            _pointfs[2] = new PointF(28.0f, 382.0f);
            _pointfs[3] = new PointF(32.0f, 382.0f);
            _pointfs[4] = new PointF(32.0f, 30.0f);
            _pointfs[5] = new PointF(30.0f, 32.0f);
            _pointfs[6] = new PointF(30.0f, 28.0f);
            _pointfs[7] = new PointF(28.0f, 28.0f);
            _pointfs[8] = new PointF(28.0f, 30.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#000000
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Top edge: y from 28 to 32 and x from 30 to 658, centred on the outline's y = 30. The
            // trailing points add a small piece at the top-right corner.
            _pointfs[0] = new PointF(658.0f, 30.0f);
            _pointfs[1] = new PointF(656.0f, 28.0f);
            _pointfs[2] = new PointF(30.0f, 28.0f);
            _pointfs[3] = new PointF(30.0f, 32.0f);
            _pointfs[4] = new PointF(656.0f, 32.0f);
            _pointfs[5] = new PointF(653.0f, 30.0f);
            _pointfs[6] = new PointF(658.0f, 30.0f);
            _pointfs[7] = new PointF(658.0f, 28.0f);
            _pointfs[8] = new PointF(656.0f, 28.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#000000
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Right edge of the upper part: x from 653 to 658 and y from 30 to 384, around the
            // outline's x = 656.
            _pointfs[0] = new PointF(656.0f, 384.0f);
            _pointfs[1] = new PointF(658.0f, 382.0f);
            _pointfs[2] = new PointF(658.0f, 30.0f);
            _pointfs[3] = new PointF(653.0f, 30.0f);
            _pointfs[4] = new PointF(653.0f, 382.0f);
            _pointfs[5] = new PointF(655.0f, 380.0f);
            _pointfs[6] = new PointF(656.0f, 384.0f);
            _pointfs[7] = new PointF(658.0f, 383.0f);
            _pointfs[8] = new PointF(658.0f, 382.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#000000
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Slanted strip along the right-hand edge from about (656, 384) down to (558, 423),
            // roughly mirroring the left slant strip. Points five to eight turn back around x 555
            // to 557 and y 419 to 421 to cover a small corner notch.
            _pointfs[0] = new PointF(560.0f, 421.0f);
            _pointfs[1] = new PointF(558.0f, 423.0f);
            _pointfs[2] = new PointF(656.0f, 384.0f);
            _pointfs[3] = new PointF(655.0f, 380.0f);
            _pointfs[4] = new PointF(557.0f, 419.0f);
            _pointfs[5] = new PointF(555.0f, 421.0f);
            _pointfs[6] = new PointF(557.0f, 419.0f);
            _pointfs[7] = new PointF(555.0f, 419.0f);
            _pointfs[8] = new PointF(555.0f, 421.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#000000
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Right edge of the lower part: x from 555 to 560 and y from 421 to 970, around the
            // outline's x = 558.
            _pointfs[0] = new PointF(558.0f, 970.0f);
            _pointfs[1] = new PointF(560.0f, 968.0f);
            _pointfs[2] = new PointF(560.0f, 421.0f);
            _pointfs[3] = new PointF(555.0f, 421.0f);
            _pointfs[4] = new PointF(555.0f, 968.0f);
            _pointfs[5] = new PointF(558.0f, 966.0f);
            _pointfs[6] = new PointF(558.0f, 970.0f);
            _pointfs[7] = new PointF(560.0f, 970.0f);
            _pointfs[8] = new PointF(560.0f, 968.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#000000
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Bottom edge: y from 966 to 970 and x from 125 to 558, around the outline's y = 968.
            _pointfs[0] = new PointF(125.0f, 968.0f);
            _pointfs[1] = new PointF(128.0f, 970.0f);
            _pointfs[2] = new PointF(558.0f, 970.0f);
            _pointfs[3] = new PointF(558.0f, 966.0f);
            _pointfs[4] = new PointF(128.0f, 966.0f);
            _pointfs[5] = new PointF(130.0f, 968.0f);
            _pointfs[6] = new PointF(125.0f, 968.0f);
            _pointfs[7] = new PointF(125.0f, 970.0f);
            _pointfs[8] = new PointF(128.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#000000
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Left edge of the lower part: x from 125 to 130 and y from 419 to 968, around the
            // outline's x = 128. Together the eight strips frame the whole grey shape.
            _pointfs[0] = new PointF(127.0f, 423.0f);
            _pointfs[1] = new PointF(125.0f, 421.0f);
            _pointfs[2] = new PointF(125.0f, 968.0f);
            _pointfs[3] = new PointF(130.0f, 968.0f);
            _pointfs[4] = new PointF(130.0f, 421.0f);
            _pointfs[5] = new PointF(128.0f, 419.0f);
            _pointfs[6] = new PointF(130.0f, 421.0f);
            _pointfs[7] = new PointF(130.0f, 419.0f);
            _pointfs[8] = new PointF(128.0f, 419.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From here on the pen width is 2.0f, and a nonzero width is measured in world units,
            // so outlines scale with g's transform instead of staying one pixel thick. This black
            // rectangle spans x 142 to 543 and y 352 to 929, 401 by 577 units, inside the lower
            // part whose edges lie at x 128 and 558. The keys, bars and triangles drawn later sit
            // on top of it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(142.0f, 352.0f);
            _pointfs[1] = new PointF(543.0f, 352.0f);
            _pointfs[2] = new PointF(543.0f, 929.0f);
            _pointfs[3] = new PointF(142.0f, 929.0f);
            _pointfs[4] = new PointF(142.0f, 352.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black rectangle over most of the upper part, from x 49 to 636 and y 49 to 343, which
            // is 587 by 294 units. It must come before the blue-green rectangle and the grey rule,
            // which are painted over it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(49.0f, 49.0f);
            _pointfs[1] = new PointF(636.0f, 49.0f);
            _pointfs[2] = new PointF(636.0f, 343.0f);
            _pointfs[3] = new PointF(49.0f, 343.0f);
            _pointfs[4] = new PointF(49.0f, 49.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#99cccc;fill-opacity:0.98039216;fill-rule:evenodd
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            // The pen stays black at width 2, giving this rectangle a black border. A brush alpha
            // of 255 makes the fill fully opaque.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle runs from x 98 to 587 and y 118 to 323. Inside the black panel that
            // leaves a 49-unit margin at each side, 69 at the top and 20 at the bottom. The
            // magenta lines near the end of the method are placed inside it.
            _pointfs[0] = new PointF(98.0f, 323.0f);
            _pointfs[1] = new PointF(587.0f, 323.0f);
            _pointfs[2] = new PointF(587.0f, 118.0f);
            _pointfs[3] = new PointF(98.0f, 118.0f);
            _pointfs[4] = new PointF(98.0f, 323.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:none;stroke:#7f7f7f;stroke-width:2px;stroke-linecap:butt;stroke-linejoin:miter;stroke-miterlimit:1;stroke-opacity:0.99215686;stroke-dasharray:none
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The grey pen (127, 127, 127) at width 2 uses the same grey as the outer shape's
            // fill.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(49.0f, 333.0f);
            _pointfs[1] = new PointF(636.0f, 333.0f);
            // DrawLines strokes an open polyline and does not close it, so this two-point array
            // draws one segment at y = 333. The segment spans the full width of the black panel,
            // between the blue-green rectangle's bottom at 323 and the panel's bottom at 343.
            g.DrawLines(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // The key grid starts here. It has five columns at x 177, 244, 312, 380 and 448, each
            // 56 or 57 units wide with gaps of 11 or 12. Rows begin at y 438, 506, 574, 641, 709,
            // 776 and 844, a pitch of 67 or 68. Blocks run column by column, top to bottom, and
            // each key has a black 2-unit border.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // First key: 56 units wide (177 to 233) and 57 tall (438 to 495).
            _pointfs[0] = new PointF(177.0f, 438.0f);
            _pointfs[1] = new PointF(233.0f, 438.0f);
            _pointfs[2] = new PointF(233.0f, 495.0f);
            _pointfs[3] = new PointF(177.0f, 495.0f);
            _pointfs[4] = new PointF(177.0f, 438.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177.0f, 506.0f);
            _pointfs[1] = new PointF(233.0f, 506.0f);
            _pointfs[2] = new PointF(233.0f, 562.0f);
            _pointfs[3] = new PointF(177.0f, 562.0f);
            _pointfs[4] = new PointF(177.0f, 506.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177.0f, 574.0f);
            _pointfs[1] = new PointF(233.0f, 574.0f);
            _pointfs[2] = new PointF(233.0f, 630.0f);
            _pointfs[3] = new PointF(177.0f, 630.0f);
            _pointfs[4] = new PointF(177.0f, 574.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#cccccc
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // Rows four to six of the first column use light grey (204, 204, 204) instead of
            // white, the same pattern the second and third columns follow.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177.0f, 641.0f);
            _pointfs[1] = new PointF(233.0f, 641.0f);
            _pointfs[2] = new PointF(233.0f, 697.0f);
            _pointfs[3] = new PointF(177.0f, 697.0f);
            _pointfs[4] = new PointF(177.0f, 641.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#cccccc
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177.0f, 709.0f);
            _pointfs[1] = new PointF(233.0f, 709.0f);
            _pointfs[2] = new PointF(233.0f, 765.0f);
            _pointfs[3] = new PointF(177.0f, 765.0f);
            _pointfs[4] = new PointF(177.0f, 709.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#cccccc
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177.0f, 776.0f);
            _pointfs[1] = new PointF(233.0f, 776.0f);
            _pointfs[2] = new PointF(233.0f, 832.0f);
            _pointfs[3] = new PointF(177.0f, 832.0f);
            _pointfs[4] = new PointF(177.0f, 776.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#0000ff
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            // The seventh row of the first column is a blue square. It is the only single square
            // in that row: columns two and three share the red bar drawn later, and columns four
            // and five hold the triangles.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(177.0f, 844.0f);
            _pointfs[1] = new PointF(233.0f, 844.0f);
            _pointfs[2] = new PointF(233.0f, 900.0f);
            _pointfs[3] = new PointF(177.0f, 900.0f);
            _pointfs[4] = new PointF(177.0f, 844.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second column, x 244 to 301 (57 wide): white keys in rows one to three and grey in
            // rows four to six, with no square of its own in row seven.
            _pointfs[0] = new PointF(244.0f, 438.0f);
            _pointfs[1] = new PointF(301.0f, 438.0f);
            _pointfs[2] = new PointF(301.0f, 495.0f);
            _pointfs[3] = new PointF(244.0f, 495.0f);
            _pointfs[4] = new PointF(244.0f, 438.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.0f, 506.0f);
            _pointfs[1] = new PointF(301.0f, 506.0f);
            _pointfs[2] = new PointF(301.0f, 562.0f);
            _pointfs[3] = new PointF(244.0f, 562.0f);
            _pointfs[4] = new PointF(244.0f, 506.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.0f, 574.0f);
            _pointfs[1] = new PointF(301.0f, 574.0f);
            _pointfs[2] = new PointF(301.0f, 630.0f);
            _pointfs[3] = new PointF(244.0f, 630.0f);
            _pointfs[4] = new PointF(244.0f, 574.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#cccccc
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.0f, 641.0f);
            _pointfs[1] = new PointF(301.0f, 641.0f);
            _pointfs[2] = new PointF(301.0f, 697.0f);
            _pointfs[3] = new PointF(244.0f, 697.0f);
            _pointfs[4] = new PointF(244.0f, 641.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#cccccc
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.0f, 709.0f);
            _pointfs[1] = new PointF(301.0f, 709.0f);
            _pointfs[2] = new PointF(301.0f, 765.0f);
            _pointfs[3] = new PointF(244.0f, 765.0f);
            _pointfs[4] = new PointF(244.0f, 709.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#cccccc
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.0f, 776.0f);
            _pointfs[1] = new PointF(301.0f, 776.0f);
            _pointfs[2] = new PointF(301.0f, 832.0f);
            _pointfs[3] = new PointF(244.0f, 832.0f);
            _pointfs[4] = new PointF(244.0f, 776.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third column, x 312 to 368 (56 wide), with the same white-then-grey pattern as the
            // second.
            _pointfs[0] = new PointF(312.0f, 438.0f);
            _pointfs[1] = new PointF(368.0f, 438.0f);
            _pointfs[2] = new PointF(368.0f, 495.0f);
            _pointfs[3] = new PointF(312.0f, 495.0f);
            _pointfs[4] = new PointF(312.0f, 438.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312.0f, 506.0f);
            _pointfs[1] = new PointF(368.0f, 506.0f);
            _pointfs[2] = new PointF(368.0f, 562.0f);
            _pointfs[3] = new PointF(312.0f, 562.0f);
            _pointfs[4] = new PointF(312.0f, 506.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312.0f, 574.0f);
            _pointfs[1] = new PointF(368.0f, 574.0f);
            _pointfs[2] = new PointF(368.0f, 630.0f);
            _pointfs[3] = new PointF(312.0f, 630.0f);
            _pointfs[4] = new PointF(312.0f, 574.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#cccccc
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312.0f, 641.0f);
            _pointfs[1] = new PointF(368.0f, 641.0f);
            _pointfs[2] = new PointF(368.0f, 697.0f);
            _pointfs[3] = new PointF(312.0f, 697.0f);
            _pointfs[4] = new PointF(312.0f, 641.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#cccccc
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312.0f, 709.0f);
            _pointfs[1] = new PointF(368.0f, 709.0f);
            _pointfs[2] = new PointF(368.0f, 765.0f);
            _pointfs[3] = new PointF(312.0f, 765.0f);
            _pointfs[4] = new PointF(312.0f, 709.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#cccccc
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312.0f, 776.0f);
            _pointfs[1] = new PointF(368.0f, 776.0f);
            _pointfs[2] = new PointF(368.0f, 832.0f);
            _pointfs[3] = new PointF(312.0f, 832.0f);
            _pointfs[4] = new PointF(312.0f, 776.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fourth column, x 380 to 436: all five keys from y 438 to 765 are white, with no grey
            // ones. Rows six and seven of this column and the next are left for the triangles.
            _pointfs[0] = new PointF(380.0f, 438.0f);
            _pointfs[1] = new PointF(436.0f, 438.0f);
            _pointfs[2] = new PointF(436.0f, 495.0f);
            _pointfs[3] = new PointF(380.0f, 495.0f);
            _pointfs[4] = new PointF(380.0f, 438.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380.0f, 506.0f);
            _pointfs[1] = new PointF(436.0f, 506.0f);
            _pointfs[2] = new PointF(436.0f, 562.0f);
            _pointfs[3] = new PointF(380.0f, 562.0f);
            _pointfs[4] = new PointF(380.0f, 506.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380.0f, 574.0f);
            _pointfs[1] = new PointF(436.0f, 574.0f);
            _pointfs[2] = new PointF(436.0f, 630.0f);
            _pointfs[3] = new PointF(380.0f, 630.0f);
            _pointfs[4] = new PointF(380.0f, 574.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380.0f, 641.0f);
            _pointfs[1] = new PointF(436.0f, 641.0f);
            _pointfs[2] = new PointF(436.0f, 697.0f);
            _pointfs[3] = new PointF(380.0f, 697.0f);
            _pointfs[4] = new PointF(380.0f, 641.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380.0f, 709.0f);
            _pointfs[1] = new PointF(436.0f, 709.0f);
            _pointfs[2] = new PointF(436.0f, 765.0f);
            _pointfs[3] = new PointF(380.0f, 765.0f);
            _pointfs[4] = new PointF(380.0f, 709.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fifth column, x 448 to 504, again with five white keys down to y 765.
            _pointfs[0] = new PointF(448.0f, 438.0f);
            _pointfs[1] = new PointF(504.0f, 438.0f);
            _pointfs[2] = new PointF(504.0f, 495.0f);
            _pointfs[3] = new PointF(448.0f, 495.0f);
            _pointfs[4] = new PointF(448.0f, 438.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448.0f, 506.0f);
            _pointfs[1] = new PointF(504.0f, 506.0f);
            _pointfs[2] = new PointF(504.0f, 562.0f);
            _pointfs[3] = new PointF(448.0f, 562.0f);
            _pointfs[4] = new PointF(448.0f, 506.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448.0f, 574.0f);
            _pointfs[1] = new PointF(504.0f, 574.0f);
            _pointfs[2] = new PointF(504.0f, 630.0f);
            _pointfs[3] = new PointF(448.0f, 630.0f);
            _pointfs[4] = new PointF(448.0f, 574.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448.0f, 641.0f);
            _pointfs[1] = new PointF(504.0f, 641.0f);
            _pointfs[2] = new PointF(504.0f, 697.0f);
            _pointfs[3] = new PointF(448.0f, 697.0f);
            _pointfs[4] = new PointF(448.0f, 641.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(448.0f, 709.0f);
            _pointfs[1] = new PointF(504.0f, 709.0f);
            _pointfs[2] = new PointF(504.0f, 765.0f);
            _pointfs[3] = new PointF(448.0f, 765.0f);
            _pointfs[4] = new PointF(448.0f, 709.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ff0000
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A red key spanning columns two and three. It runs from x 244 to 368, which is 124
            // units, the width of both columns plus the gap between them. It covers y 843 to 900
            // in the seventh row, starting one unit higher than the blue key's 844.
            _pointfs[0] = new PointF(244.0f, 843.0f);
            _pointfs[1] = new PointF(368.0f, 843.0f);
            _pointfs[2] = new PointF(368.0f, 900.0f);
            _pointfs[3] = new PointF(244.0f, 900.0f);
            _pointfs[4] = new PointF(244.0f, 843.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#0000ff
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Four blue bars run across y 362 to 391, in the strip between the lower black
            // rectangle's top at 352 and the first key row at 438. They are drawn in the order x
            // 265, 177, 441, 352, and since none of them overlap, the order does not change the
            // picture.
            _pointfs[0] = new PointF(265.0f, 362.0f);
            _pointfs[1] = new PointF(333.0f, 362.0f);
            _pointfs[2] = new PointF(333.0f, 391.0f);
            _pointfs[3] = new PointF(265.0f, 391.0f);
            _pointfs[4] = new PointF(265.0f, 362.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#0000ff
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The leftmost bar, x 177 to 245, lines up with the key grid's left edge at x = 177.
            _pointfs[0] = new PointF(177.0f, 362.0f);
            _pointfs[1] = new PointF(245.0f, 362.0f);
            _pointfs[2] = new PointF(245.0f, 391.0f);
            _pointfs[3] = new PointF(177.0f, 391.0f);
            _pointfs[4] = new PointF(177.0f, 362.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#0000ff
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(441.0f, 362.0f);
            _pointfs[1] = new PointF(509.0f, 362.0f);
            _pointfs[2] = new PointF(509.0f, 391.0f);
            _pointfs[3] = new PointF(441.0f, 391.0f);
            _pointfs[4] = new PointF(441.0f, 362.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#0000ff
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This bar is 69 units wide (352 to 421); the other three are 68.
            _pointfs[0] = new PointF(352.0f, 362.0f);
            _pointfs[1] = new PointF(421.0f, 362.0f);
            _pointfs[2] = new PointF(421.0f, 391.0f);
            _pointfs[3] = new PointF(352.0f, 391.0f);
            _pointfs[4] = new PointF(352.0f, 362.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ff0000
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // FillEllipse and DrawEllipse take a bounding box (x, y, width, height), so this red
            // ellipse fills the box from x 177 to 245 and y 401 to 431. That places it just below
            // the leftmost blue bar with the same x range. Ellipse calls take no fill mode.
            g.FillEllipse(_b, 177, 401, 68, 30);
            g.DrawEllipse(_p, 177, 401, 68, 30);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Four white triangles around the point (443, 839) fill rows six and seven of the last
            // two columns. This one points up, with its apex at (443, 778) and a base 38 units
            // wide on y = 815. Three corners plus the repeated first point make a four-element
            // array.
            _pointfs[0] = new PointF(424.0f, 815.0f);
            _pointfs[1] = new PointF(443.0f, 778.0f);
            _pointfs[2] = new PointF(462.0f, 815.0f);
            _pointfs[3] = new PointF(424.0f, 815.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Downward triangle with its apex at (443, 900) and its base on y = 862. The apex's y
            // of 900 matches the bottom of the blue and red keys.
            _pointfs[0] = new PointF(462.0f, 862.0f);
            _pointfs[1] = new PointF(443.0f, 900.0f);
            _pointfs[2] = new PointF(424.0f, 862.0f);
            _pointfs[3] = new PointF(462.0f, 862.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Leftward triangle with its apex at (382, 839) and its base on x = 419, running from
            // y 820 to 857.
            _pointfs[0] = new PointF(419.0f, 857.0f);
            _pointfs[1] = new PointF(382.0f, 839.0f);
            _pointfs[2] = new PointF(419.0f, 820.0f);
            _pointfs[3] = new PointF(419.0f, 857.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:#ffffff
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Rightward triangle with its apex at (504, 839), level with the fifth column's right
            // edge, and its base on x = 466.
            _pointfs[0] = new PointF(466.0f, 820.0f);
            _pointfs[1] = new PointF(504.0f, 839.0f);
            _pointfs[2] = new PointF(466.0f, 857.0f);
            _pointfs[3] = new PointF(466.0f, 820.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // style   : fill:none;stroke:#ff00ff;stroke-width:2px;stroke-linecap:butt;stroke-linejoin:miter;stroke-opacity:1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The magenta lines are stroked over the blue-green rectangle, which must already be
            // drawn for them to show on it. This one is horizontal at y = 167 from x 103 to 582,
            // five units in from each side of the rectangle.
            _pointfs[0] = new PointF(103.0f, 167.0f);
            _pointfs[1] = new PointF(582.0f, 167.0f);
            g.DrawLines(_p, _pointfs);

            // style   : fill:none;stroke:#ff00ff;stroke-width:2px;stroke-linecap:butt;stroke-linejoin:miter;stroke-opacity:1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Second horizontal line at y = 304, 137 units below the first and spanning the same x
            // range.
            _pointfs[0] = new PointF(103.0f, 304.0f);
            _pointfs[1] = new PointF(582.0f, 304.0f);
            g.DrawLines(_p, _pointfs);

            // style   : fill:none;stroke:#ff00ff;stroke-width:2px;stroke-linecap:butt;stroke-linejoin:miter;stroke-opacity:1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical mark at x = 343, the rounded midpoint of both 103 to 582 and 98 to 587. It
            // runs up from the upper line at 167 to y 123, five units short of the rectangle's top
            // at 118.
            _pointfs[0] = new PointF(343.0f, 167.0f);
            _pointfs[1] = new PointF(343.0f, 123.0f);
            g.DrawLines(_p, _pointfs);

            // style   : fill:none;stroke:#ff00ff;stroke-width:2px;stroke-linecap:butt;stroke-linejoin:miter;stroke-opacity:1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A second upward mark at x = 465, also running from 167 to 123.
            _pointfs[0] = new PointF(465.0f, 167.0f);
            _pointfs[1] = new PointF(465.0f, 123.0f);
            g.DrawLines(_p, _pointfs);

            // style   : fill:none;stroke:#ff00ff;stroke-width:2px;stroke-linecap:butt;stroke-linejoin:miter;stroke-opacity:1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Downward mark at x = 343 from the lower line at 304 to 318, five units short of the
            // rectangle's bottom at 323.
            _pointfs[0] = new PointF(343.0f, 304.0f);
            _pointfs[1] = new PointF(343.0f, 318.0f);
            g.DrawLines(_p, _pointfs);

            // style   : fill:none;stroke:#ff00ff;stroke-width:2px;stroke-linecap:butt;stroke-linejoin:miter;stroke-opacity:1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The mark at x = 211 runs from 304 to 323, reaching the rectangle's bottom edge, so
            // it is longer than the downward marks at 343 and 465, which stop at 318.
            _pointfs[0] = new PointF(211.0f, 304.0f);
            _pointfs[1] = new PointF(211.0f, 323.0f);
            g.DrawLines(_p, _pointfs);

            // style   : fill:none;stroke:#ff00ff;stroke-width:2px;stroke-linecap:butt;stroke-linejoin:miter;stroke-opacity:1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 0, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Downward mark at x = 465 from 304 to 318, matching the one at x = 343.
            _pointfs[0] = new PointF(465.0f, 304.0f);
            _pointfs[1] = new PointF(465.0f, 318.0f);
            g.DrawLines(_p, _pointfs);

            // ResetTransform sets g's world transform back to identity after all drawing. Any
            // scaling or offset the caller applied to g before calling Paint is therefore gone
            // when Paint returns and must be set again for further drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// The body is empty, so a call draws nothing and leaves g, its transform, and the shared
        /// brush and pen unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also empty, with the same effect as PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// Records the picture's size and starts the display size at the same values, so the two
        /// sizes match 1:1 when the object is constructed.
        /// </summary>
        public svg_instrumentcalibrator()
        {
            // A size of 686 by 999 encloses every coordinate Paint uses. The smallest x and y are
            // both 28, the largest x is 658 and the largest y is 970, leaving margins of 28 on the
            // left, top and right and 29 at the bottom.
            _originalsize.Width = 686.0f;
            _originalsize.Height = 999.0f;
            // The display size is copied field by field from the original size just set, so these
            // two lines must come after the two above.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
