/*
 * Draws a fixed, flat-shaded picture onto a GDI+ Graphics from hard-coded coordinates in a 998 by
 * 998 space. Paint works through 45 shape blocks in a fixed sequence. Each block reloads the brush
 * _b, pen _p, fill mode _fm and point array _pointfs that it inherits from SVG, then either fills
 * and outlines the points or only strokes them. Later blocks paint over earlier ones, so the block
 * order decides what stays visible, and some outlines are drawn a second time after fills have
 * covered them. The constructor records the 998 by 998 size, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; all drawing state lives in the inherited members that Paint
    /// and the constructor write.
    /// </summary>
    public class svg_hammermill1 : SVG
    {

   

    /// <summary>
    /// Every shape goes through the same steps: set colours, pen width and fill mode, allocate a
    /// new _pointfs of exactly the vertex count, and write the vertices. It then calls FillPolygon
    /// and DrawPolygon, or DrawLines alone for outline-only shapes. The last brush, pen and array
    /// set here stay in the inherited fields after return.
    /// </summary>
    public override void Paint(Graphics g)
    {
        // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is set
        // on g, whereas the width-2 blocks further down scale with it. This 15 by 31 rectangle (x
        // 337 to 352, y 494 to 525) goes first, so later shapes overlapping it paint over it. One
        // is the slanted left side of the shape drawn at x 342 to 447.
        _b.Color = Color.FromArgb(255,25,76,76); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        // A fresh array is needed per shape because FillPolygon, DrawPolygon and DrawLines use
        // every element, so the length must equal the vertex count.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(337.0f,494.0f);
        _pointfs[1] = new PointF(352.0f,494.0f);
        _pointfs[2] = new PointF(352.0f,525.0f);
        _pointfs[3] = new PointF(337.0f,525.0f);
        // The fifth point repeats the first. DrawPolygon closes the outline by itself, so here it
        // only adds a zero-length edge; in the DrawLines blocks the repeated point is what closes
        // the outline.
        _pointfs[4] = new PointF(337.0f,494.0f);
        // Fill first, then outline, so the stroke lies on top of the fill edge instead of being
        // half covered by it.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This 99 by 58 rectangle spans x 138 to 237. That is the gap between the two 68-wide
        // rectangles drawn later at x 70 to 138 and 237 to 305, and it shares their bottom edge at
        // y 677.
        _b.Color = Color.FromArgb(255,25,76,76); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(138.0f,619.0f);
        _pointfs[1] = new PointF(237.0f,619.0f);
        _pointfs[2] = new PointF(237.0f,677.0f);
        _pointfs[3] = new PointF(138.0f,677.0f);
        _pointfs[4] = new PointF(138.0f,619.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Strip from x 70 to 305, y 604 to 619, directly under the banded rectangle's bottom edge
        // at 604. The later rectangles starting at y 614 paint over its lower 5 units at both
        // ends.
        _b.Color = Color.FromArgb(255,76,127,127); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(70.0f,604.0f);
        _pointfs[1] = new PointF(305.0f,604.0f);
        _pointfs[2] = new PointF(305.0f,619.0f);
        _pointfs[3] = new PointF(70.0f,619.0f);
        _pointfs[4] = new PointF(70.0f,604.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Four-sided shape, 314 wide at y 551 (x 447 to 761), narrowing by 5 on each side to 304
        // wide at y 300. Its outline is drawn again at width 2 after the fills laid over its upper
        // part, which cover this thin one.
        _b.Color = Color.FromArgb(255,178,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(447.0f,551.0f);
        _pointfs[1] = new PointF(761.0f,551.0f);
        _pointfs[2] = new PointF(756.0f,300.0f);
        _pointfs[3] = new PointF(452.0f,300.0f);
        _pointfs[4] = new PointF(447.0f,551.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // First of five bands sharing x 28 to 321; each next band is inset 21 on top and bottom
        // and filled lighter, so the stack shades toward the middle. Traced: 415 to 604, then 436
        // to 583, 457 to 562, 478 to 541, and finally 499 to 520, a 21-high centre band.
        _b.Color = Color.FromArgb(255,102,153,153); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.0f,604.0f);
        _pointfs[1] = new PointF(321.0f,604.0f);
        _pointfs[2] = new PointF(321.0f,415.0f);
        _pointfs[3] = new PointF(28.0f,415.0f);
        _pointfs[4] = new PointF(28.0f,604.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,120,171,171); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.0f,583.0f);
        _pointfs[1] = new PointF(321.0f,583.0f);
        _pointfs[2] = new PointF(321.0f,436.0f);
        _pointfs[3] = new PointF(28.0f,436.0f);
        _pointfs[4] = new PointF(28.0f,583.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,140,191,191); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.0f,562.0f);
        _pointfs[1] = new PointF(321.0f,562.0f);
        _pointfs[2] = new PointF(321.0f,457.0f);
        _pointfs[3] = new PointF(28.0f,457.0f);
        _pointfs[4] = new PointF(28.0f,562.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,158,209,209); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.0f,541.0f);
        _pointfs[1] = new PointF(321.0f,541.0f);
        _pointfs[2] = new PointF(321.0f,478.0f);
        _pointfs[3] = new PointF(28.0f,478.0f);
        _pointfs[4] = new PointF(28.0f,541.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The innermost band uses the same colour as the large shapes (178,229,229), ending the
        // red-channel sequence 102, 120, 140, 158, 178 across the five bands.
        _b.Color = Color.FromArgb(255,178,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.0f,520.0f);
        _pointfs[1] = new PointF(321.0f,520.0f);
        _pointfs[2] = new PointF(321.0f,499.0f);
        _pointfs[3] = new PointF(28.0f,499.0f);
        _pointfs[4] = new PointF(28.0f,520.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Width-2 frame around the full band rectangle, with the same corners as the first band.
        // It is drawn with DrawLines after all five fills so none of them covers it, and the
        // repeated fifth point closes it.
        _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.0f,604.0f);
        _pointfs[1] = new PointF(321.0f,604.0f);
        _pointfs[2] = new PointF(321.0f,415.0f);
        _pointfs[3] = new PointF(28.0f,415.0f);
        _pointfs[4] = new PointF(28.0f,604.0f);
        g.DrawLines(_p, _pointfs);

        // This 178 by 84 rectangle runs from x 101 to 279 and y 415 to 499 and is painted over the
        // upper bands. Its top meets the band rectangle's top at 415, and its bottom meets the
        // innermost band's top at 499.
        _b.Color = Color.FromArgb(255,51,102,102); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(101.0f,415.0f);
        _pointfs[1] = new PointF(279.0f,415.0f);
        _pointfs[2] = new PointF(279.0f,499.0f);
        _pointfs[3] = new PointF(101.0f,499.0f);
        _pointfs[4] = new PointF(101.0f,415.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Five 198-wide strips follow at y 410, 431, 452, 472 and 493, about 21 apart and each 10
        // or 11 high. Each overhangs the rectangle below by 10 on each side (91 versus 101, 289
        // versus 279). This first one straddles y 415, rising 5 units above the band rectangle.
        _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(91.0f,410.0f);
        _pointfs[1] = new PointF(289.0f,410.0f);
        _pointfs[2] = new PointF(289.0f,420.0f);
        _pointfs[3] = new PointF(91.0f,420.0f);
        _pointfs[4] = new PointF(91.0f,410.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(91.0f,431.0f);
        _pointfs[1] = new PointF(289.0f,431.0f);
        _pointfs[2] = new PointF(289.0f,441.0f);
        _pointfs[3] = new PointF(91.0f,441.0f);
        _pointfs[4] = new PointF(91.0f,431.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(91.0f,452.0f);
        _pointfs[1] = new PointF(289.0f,452.0f);
        _pointfs[2] = new PointF(289.0f,462.0f);
        _pointfs[3] = new PointF(91.0f,462.0f);
        _pointfs[4] = new PointF(91.0f,452.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(91.0f,472.0f);
        _pointfs[1] = new PointF(289.0f,472.0f);
        _pointfs[2] = new PointF(289.0f,483.0f);
        _pointfs[3] = new PointF(91.0f,483.0f);
        _pointfs[4] = new PointF(91.0f,472.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The last strip reaches y 504, 5 units past the rectangle's bottom at 499, so it also
        // crosses onto the innermost band.
        _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(91.0f,493.0f);
        _pointfs[1] = new PointF(289.0f,493.0f);
        _pointfs[2] = new PointF(289.0f,504.0f);
        _pointfs[3] = new PointF(91.0f,504.0f);
        _pointfs[4] = new PointF(91.0f,493.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // A two-point DrawLines is a single segment: horizontal at y 551 from x 85 to the band
        // rectangle's right edge at 321.
        _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(85.0f,551.0f);
        _pointfs[1] = new PointF(321.0f,551.0f);
        g.DrawLines(_p, _pointfs);

        // Vertical segment at x 85 over the full band height, 415 to 604; it meets the previous
        // segment at (85, 551).
        _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(85.0f,415.0f);
        _pointfs[1] = new PointF(85.0f,604.0f);
        g.DrawLines(_p, _pointfs);

        // Two 68 by 63 rectangles at x 237 to 305 and 70 to 138, y 614 to 677, flank the rectangle
        // drawn second. Coming after the strip at 604 to 619, their tops cover its last 5 units.
        _b.Color = Color.FromArgb(255,178,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(237.0f,614.0f);
        _pointfs[1] = new PointF(305.0f,614.0f);
        _pointfs[2] = new PointF(305.0f,677.0f);
        _pointfs[3] = new PointF(237.0f,677.0f);
        _pointfs[4] = new PointF(237.0f,614.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,178,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(70.0f,614.0f);
        _pointfs[1] = new PointF(138.0f,614.0f);
        _pointfs[2] = new PointF(138.0f,677.0f);
        _pointfs[3] = new PointF(70.0f,677.0f);
        _pointfs[4] = new PointF(70.0f,614.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Darker 16-high caps (y 614 to 630) over the tops of the two flanking rectangles; their
        // width-0 outlines are thinner than the width-2 frames beneath.
        _b.Color = Color.FromArgb(255,127,178,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(237.0f,614.0f);
        _pointfs[1] = new PointF(305.0f,614.0f);
        _pointfs[2] = new PointF(305.0f,630.0f);
        _pointfs[3] = new PointF(237.0f,630.0f);
        _pointfs[4] = new PointF(237.0f,614.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,127,178,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(70.0f,614.0f);
        _pointfs[1] = new PointF(138.0f,614.0f);
        _pointfs[2] = new PointF(138.0f,630.0f);
        _pointfs[3] = new PointF(70.0f,630.0f);
        _pointfs[4] = new PointF(70.0f,614.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // White 63 by 15 rectangle inside the bands at x 242 to 305, y 515 to 530, straddling the
        // innermost band's bottom edge at 520.
        _b.Color = Color.FromArgb(255,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(242.0f,530.0f);
        _pointfs[1] = new PointF(305.0f,530.0f);
        _pointfs[2] = new PointF(305.0f,515.0f);
        _pointfs[3] = new PointF(242.0f,515.0f);
        _pointfs[4] = new PointF(242.0f,530.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This 73 by 73 square spans x 54 to 127 and y 520 to 593, with a black width-2 outline.
        _b.Color = Color.FromArgb(255,127,178,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(54.0f,520.0f);
        _pointfs[1] = new PointF(127.0f,520.0f);
        _pointfs[2] = new PointF(127.0f,593.0f);
        _pointfs[3] = new PointF(54.0f,593.0f);
        _pointfs[4] = new PointF(54.0f,520.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This three-point white polyline retraces the square's left and top edges over the black
        // outline just drawn, leaving only the right and bottom edges black. It has this effect
        // only because it comes after the square.
        _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,255,255,255); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF(54.0f,593.0f);
        _pointfs[1] = new PointF(54.0f,520.0f);
        _pointfs[2] = new PointF(127.0f,520.0f);
        g.DrawLines(_p, _pointfs);

        // This 209 by 84 rectangle sits far to the right, at x 761 to 970 and y 740 to 824.
        _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(761.0f,824.0f);
        _pointfs[1] = new PointF(970.0f,824.0f);
        _pointfs[2] = new PointF(970.0f,740.0f);
        _pointfs[3] = new PointF(761.0f,740.0f);
        _pointfs[4] = new PointF(761.0f,824.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This 105 by 294 rectangle spans x 342 to 447 and y 551 to 845; the slanted shape drawn
        // later sits on its top edge at 551.
        _b.Color = Color.FromArgb(255,153,204,204); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(342.0f,551.0f);
        _pointfs[1] = new PointF(447.0f,551.0f);
        _pointfs[2] = new PointF(447.0f,845.0f);
        _pointfs[3] = new PointF(342.0f,845.0f);
        _pointfs[4] = new PointF(342.0f,551.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This 25-point outline is filled over the upper part of the four-sided shape. It uses
        // that shape's top corners (452 and 756 at y 300) and a straight bottom edge at y 431. The
        // many collinear points along each side still render as straight edges, while the top
        // points at y 299 make a 1-unit rise.
        _b.Color = Color.FromArgb(255,186,237,237); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[25];
        _pointfs[0] = new PointF(452.0f,431.0f);
        _pointfs[1] = new PointF(462.0f,431.0f);
        _pointfs[2] = new PointF(471.0f,431.0f);
        _pointfs[3] = new PointF(481.0f,431.0f);
        _pointfs[4] = new PointF(509.0f,431.0f);
        _pointfs[5] = new PointF(538.0f,431.0f);
        _pointfs[6] = new PointF(690.0f,431.0f);
        _pointfs[7] = new PointF(718.0f,431.0f);
        _pointfs[8] = new PointF(756.0f,431.0f);
        _pointfs[9] = new PointF(756.0f,406.0f);
        _pointfs[10] = new PointF(756.0f,398.0f);
        _pointfs[11] = new PointF(756.0f,390.0f);
        _pointfs[12] = new PointF(756.0f,332.0f);
        _pointfs[13] = new PointF(756.0f,300.0f);
        _pointfs[14] = new PointF(699.0f,300.0f);
        _pointfs[15] = new PointF(690.0f,299.0f);
        _pointfs[16] = new PointF(680.0f,299.0f);
        _pointfs[17] = new PointF(519.0f,299.0f);
        _pointfs[18] = new PointF(490.0f,300.0f);
        _pointfs[19] = new PointF(462.0f,300.0f);
        _pointfs[20] = new PointF(452.0f,300.0f);
        _pointfs[21] = new PointF(452.0f,308.0f);
        _pointfs[22] = new PointF(453.0f,340.0f);
        _pointfs[23] = new PointF(453.0f,398.0f);
        _pointfs[24] = new PointF(452.0f,431.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The same outline with the bottom raised to y 384 and a lighter fill, painted over the
        // previous layer so a 47-unit strip (384 to 431) of the darker colour stays visible.
        _b.Color = Color.FromArgb(255,194,245,245); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[25];
        _pointfs[0] = new PointF(452.0f,384.0f);
        _pointfs[1] = new PointF(462.0f,384.0f);
        _pointfs[2] = new PointF(471.0f,384.0f);
        _pointfs[3] = new PointF(481.0f,384.0f);
        _pointfs[4] = new PointF(509.0f,384.0f);
        _pointfs[5] = new PointF(538.0f,384.0f);
        _pointfs[6] = new PointF(690.0f,384.0f);
        _pointfs[7] = new PointF(718.0f,384.0f);
        _pointfs[8] = new PointF(756.0f,384.0f);
        _pointfs[9] = new PointF(756.0f,368.0f);
        _pointfs[10] = new PointF(756.0f,363.0f);
        _pointfs[11] = new PointF(756.0f,357.0f);
        _pointfs[12] = new PointF(756.0f,321.0f);
        _pointfs[13] = new PointF(756.0f,300.0f);
        _pointfs[14] = new PointF(699.0f,300.0f);
        _pointfs[15] = new PointF(690.0f,299.0f);
        _pointfs[16] = new PointF(680.0f,299.0f);
        _pointfs[17] = new PointF(519.0f,299.0f);
        _pointfs[18] = new PointF(490.0f,300.0f);
        _pointfs[19] = new PointF(462.0f,300.0f);
        _pointfs[20] = new PointF(452.0f,300.0f);
        _pointfs[21] = new PointF(452.0f,305.0f);
        _pointfs[22] = new PointF(453.0f,336.0f);
        _pointfs[23] = new PointF(452.0f,368.0f);
        _pointfs[24] = new PointF(452.0f,384.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Plain rectangle ending at y 368 with the lightest fill, leaving a 16-unit strip (368 to
        // 384) of the layer below showing; the three layers step from dark at the bottom to light
        // at the top.
        _b.Color = Color.FromArgb(255,204,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(452.0f,368.0f);
        _pointfs[1] = new PointF(756.0f,368.0f);
        _pointfs[2] = new PointF(756.0f,300.0f);
        _pointfs[3] = new PointF(452.0f,300.0f);
        _pointfs[4] = new PointF(452.0f,368.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Redraws the four-sided shape's outline at width 2 with exactly the corners of that
        // earlier block, because the three fills above covered most of its width-0 outline.
        _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(447.0f,551.0f);
        _pointfs[1] = new PointF(761.0f,551.0f);
        _pointfs[2] = new PointF(756.0f,300.0f);
        _pointfs[3] = new PointF(452.0f,300.0f);
        _pointfs[4] = new PointF(447.0f,551.0f);
        g.DrawLines(_p, _pointfs);

        // This 16 by 126 rectangle spans x 321 to 337 and y 447 to 573. It butts against the band
        // rectangle's right edge at 321 and the first rectangle's left edge at 337.
        _b.Color = Color.FromArgb(255,127,178,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(321.0f,447.0f);
        _pointfs[1] = new PointF(337.0f,447.0f);
        _pointfs[2] = new PointF(337.0f,573.0f);
        _pointfs[3] = new PointF(321.0f,573.0f);
        _pointfs[4] = new PointF(321.0f,447.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This 15-point outline forms a column from x 468 to 740, rising from y 300 to 49. At the
        // top it widens out to x 865, down to y 174. Two 21 by 21 tabs rise to y 28 at x 750 to
        // 771 and 824 to 845. The outline does not cross itself, so Winding fills the same area
        // Alternate would.
        _b.Color = Color.FromArgb(255,178,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[15];
        _pointfs[0] = new PointF(468.0f,300.0f);
        _pointfs[1] = new PointF(468.0f,49.0f);
        _pointfs[2] = new PointF(750.0f,49.0f);
        _pointfs[3] = new PointF(750.0f,28.0f);
        _pointfs[4] = new PointF(771.0f,28.0f);
        _pointfs[5] = new PointF(771.0f,49.0f);
        _pointfs[6] = new PointF(824.0f,49.0f);
        _pointfs[7] = new PointF(824.0f,28.0f);
        _pointfs[8] = new PointF(845.0f,28.0f);
        _pointfs[9] = new PointF(845.0f,49.0f);
        _pointfs[10] = new PointF(865.0f,49.0f);
        _pointfs[11] = new PointF(865.0f,174.0f);
        _pointfs[12] = new PointF(740.0f,174.0f);
        _pointfs[13] = new PointF(740.0f,300.0f);
        _pointfs[14] = new PointF(468.0f,300.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This 235 by 168 rectangle spans x 70 to 305 and y 677 to 845, directly below the three
        // rectangles whose bottoms are at 677.
        _b.Color = Color.FromArgb(255,178,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(70.0f,677.0f);
        _pointfs[1] = new PointF(305.0f,677.0f);
        _pointfs[2] = new PointF(305.0f,845.0f);
        _pointfs[3] = new PointF(70.0f,845.0f);
        _pointfs[4] = new PointF(70.0f,677.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The widest shape spans x 28 to 782 and y 845 to 970; several rectangles above end
        // exactly on its top edge at 845.
        _b.Color = Color.FromArgb(255,178,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28.0f,845.0f);
        _pointfs[1] = new PointF(782.0f,845.0f);
        _pointfs[2] = new PointF(782.0f,970.0f);
        _pointfs[3] = new PointF(28.0f,970.0f);
        _pointfs[4] = new PointF(28.0f,845.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This 314 by 294 rectangle has its top edge (x 447 to 761 at y 551) matching the bottom
        // of the four-sided shape above it.
        _b.Color = Color.FromArgb(255,178,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(447.0f,845.0f);
        _pointfs[1] = new PointF(761.0f,845.0f);
        _pointfs[2] = new PointF(761.0f,551.0f);
        _pointfs[3] = new PointF(447.0f,551.0f);
        _pointfs[4] = new PointF(447.0f,845.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // This shape runs from x 342 to 447 at y 551 and narrows to 347 to 441 at y 452, set on
        // top of the 342 to 447 rectangle.
        _b.Color = Color.FromArgb(255,178,229,229); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(342.0f,551.0f);
        _pointfs[1] = new PointF(347.0f,452.0f);
        _pointfs[2] = new PointF(441.0f,452.0f);
        _pointfs[3] = new PointF(447.0f,551.0f);
        _pointfs[4] = new PointF(342.0f,551.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Three 16-high rectangles at y 284 to 300, at x 462, 578 and 693, sit on the line where
        // the stepped column meets the top of the four-sided shape. They are drawn after both so
        // they show over them.
        _b.Color = Color.FromArgb(255,204,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(462.0f,284.0f);
        _pointfs[1] = new PointF(515.0f,284.0f);
        _pointfs[2] = new PointF(515.0f,300.0f);
        _pointfs[3] = new PointF(462.0f,300.0f);
        _pointfs[4] = new PointF(462.0f,284.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,204,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(693.0f,284.0f);
        _pointfs[1] = new PointF(745.0f,284.0f);
        _pointfs[2] = new PointF(745.0f,300.0f);
        _pointfs[3] = new PointF(693.0f,300.0f);
        _pointfs[4] = new PointF(693.0f,284.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255,204,255,255); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(578.0f,284.0f);
        _pointfs[1] = new PointF(630.0f,284.0f);
        _pointfs[2] = new PointF(630.0f,300.0f);
        _pointfs[3] = new PointF(578.0f,300.0f);
        _pointfs[4] = new PointF(578.0f,284.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Yellow shape, 94 wide at y 510, narrowing to 84 wide at y 384 and laid over the layered
        // fills; its top at 384 matches the middle layer's bottom.
        _b.Color = Color.FromArgb(255,255,255,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(567.0f,510.0f);
        _pointfs[1] = new PointF(661.0f,510.0f);
        _pointfs[2] = new PointF(656.0f,384.0f);
        _pointfs[3] = new PointF(572.0f,384.0f);
        _pointfs[4] = new PointF(567.0f,510.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Yellow 22 by 31 rectangle at x 383 to 405 and y 468 to 499, inside the slanted shape
        // spanning 342 to 447.
        _b.Color = Color.FromArgb(255,255,255,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(383.0f,499.0f);
        _pointfs[1] = new PointF(405.0f,499.0f);
        _pointfs[2] = new PointF(405.0f,468.0f);
        _pointfs[3] = new PointF(383.0f,468.0f);
        _pointfs[4] = new PointF(383.0f,499.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Orange band at x 572 to 656 and y 462 to 478. Those x values are the yellow shape's top
        // corners, and the yellow edges slant outward below, so the band sits inside it. At y 462,
        // for example, the left edge is at about 569.
        _b.Color = Color.FromArgb(255,229,178,0); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(572.0f,478.0f);
        _pointfs[1] = new PointF(656.0f,478.0f);
        _pointfs[2] = new PointF(656.0f,462.0f);
        _pointfs[3] = new PointF(572.0f,462.0f);
        _pointfs[4] = new PointF(572.0f,478.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Grey 220 by 41 rectangle with a white width-2 outline, at x 295 to 515 and y 887 to 928,
        // inside the wide base.
        _b.Color = Color.FromArgb(255,127,127,127); _p.Color = Color.FromArgb(255,255,255,255); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(295.0f,887.0f);
        _pointfs[1] = new PointF(515.0f,887.0f);
        _pointfs[2] = new PointF(515.0f,928.0f);
        _pointfs[3] = new PointF(295.0f,928.0f);
        _pointfs[4] = new PointF(295.0f,887.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Inner rectangle inset 21 from the left, top and right of the 447 to 761 rectangle
        // (447+21=468, 551+21=572, 761-21=740) while sharing its bottom at 845. It is the last
        // shape drawn, so nothing covers it.
        _b.Color = Color.FromArgb(255,127,178,178); _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2.0f; _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(468.0f,572.0f);
        _pointfs[1] = new PointF(740.0f,572.0f);
        _pointfs[2] = new PointF(740.0f,845.0f);
        _pointfs[3] = new PointF(468.0f,845.0f);
        _pointfs[4] = new PointF(468.0f,572.0f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);


        // Sets g's world transform back to identity once every shape is drawn, so any transform in
        // effect on g does not carry over to later drawing on the same Graphics.
        g.ResetTransform();


    } // Paint()



    // *************************************************
    public override void PaintAlter(Graphics g)
    {
    }

    // *************************************************
    public override void PaintSpecial(Graphics g)
    {
    }

    // *************************************************
    public svg_hammermill1() 
    {
        // 998 by 998 is the coordinate space used by Paint; every point there lies between 28 and
        // 970 on both axes.
        _originalsize.Width = 998.0f; _originalsize.Height = 998.0f;
        // The display size starts out equal to the original size.
        _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
    }

}

}
