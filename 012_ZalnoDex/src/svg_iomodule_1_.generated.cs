/*
 * Draws a fixed vector picture with GDI+ by overriding the painting hooks of the SVG base class,
 * in a 999 by 725 coordinate space set up by the constructor. Paint draws its shapes in a set
 * order. Before each shape it assigns the inherited brush _b, pen _p, fill mode _fm and point
 * buffer _pointfs, so these four members are shared scratch state that every shape overwrites.
 * Later shapes are painted over earlier ones, so the order of the blocks decides what stays
 * visible. PaintAlter and PaintSpecial return at once and draw nothing, and Paint ends by
 * resetting the world transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate below is a literal in the 999 by 725 space and none is computed. Moving a
    /// shape means editing its points by hand. Shapes that line up, such as those on the 170-unit
    /// column spacing, must be edited together to keep that alignment.
    /// </summary>
    public class svg_iomodule1 : SVG
    {
        /// <summary>
        /// Draws in painter's order: the dark body first, then the right-hand slot, the blue panel
        /// and its horizontal rules, then the gray vertical bands over the rules, and last the
        /// small details and the black pieces on the top and bottom edges. The shapes span x from
        /// 28 to 970 and y from 28 to 697. That leaves a margin of 29 on the right (999 minus 970)
        /// and 28 at the bottom (725 minus 697).
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Body rectangle from (28,56) to (933,659), 905 wide and 603 tall, filled with opaque
            // dark gray (76,76,76) and outlined in black at width 2; every later shape lies on top
            // of it or beside it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // With only rectangles and one simple outline in this method, Winding and Alternate
            // fill the same pixels; the choice would matter only for a polygon that crosses
            // itself.
            _fm = FillMode.Winding;

            // A new array is built for each shape, sized to the point count that shape's drawing
            // call takes: 5 for rectangles, 2 for lines and 9 for the bottom outline.
            _pointfs = new PointF[5];
           // The fifth point repeats the first; FillPolygon and DrawPolygon close the figure on
           // their own, so the repeat only adds a zero-length closing edge.
           _pointfs[0] =  new PointF(28, 56);
           _pointfs[1] =  new PointF(933, 56);
           _pointfs[2] =  new PointF(933, 659);
           _pointfs[3] =  new PointF(28, 659);
           _pointfs[4] =  new PointF(28, 56);
            // The fill comes before the outline so the black edge sits on top of the gray fill
            // instead of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush is set fully transparent here, but DrawLines strokes with the pen alone,
            // so only the black width-2 pen shapes the line below; every later fill sets its own
            // brush color first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Vertical line at x=84 over the full body height; the left band drawn later starts at
            // the same x, and its width-2 outline lands on this line.
            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(84, 659);
           _pointfs[1] =  new PointF(84, 56);
            g.DrawLines(_p, _pointfs);
            // Three nested rectangles from x=933 to 970 stand 37 units past the body's right edge,
            // each lighter than the one before (gray 127, 178, 229). Their vertical midpoints stay
            // near y=603: (565+640)/2 = 602.5, (577+629)/2 = 603 and (591+614)/2 = 602.5. Resizing
            // one without the others breaks that centering.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(933, 565);
           _pointfs[1] =  new PointF(970, 565);
           _pointfs[2] =  new PointF(970, 640);
           _pointfs[3] =  new PointF(933, 640);
           _pointfs[4] =  new PointF(933, 565);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line at any scale, so the inner
            // outlines stay hairline thin while the body and the outer slot frame keep width 2.
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(933, 577);
           _pointfs[1] =  new PointF(970, 577);
           _pointfs[2] =  new PointF(970, 629);
           _pointfs[3] =  new PointF(933, 629);
           _pointfs[4] =  new PointF(933, 577);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest slot rectangle, 23 tall; it is drawn last of the three so it
            // stays visible over the two larger ones.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(933, 591);
           _pointfs[1] =  new PointF(970, 591);
           _pointfs[2] =  new PointF(970, 614);
           _pointfs[3] =  new PointF(933, 614);
           _pointfs[4] =  new PointF(933, 591);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light blue panel from (254,94) to (876,622); its left and right edges meet the gray
            // bands drawn later at x=254 and x=876, so those bands frame it.
            _b.Color = Color.FromArgb(255, 64, 204, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(254, 94);
           _pointfs[1] =  new PointF(876, 94);
           _pointfs[2] =  new PointF(876, 622);
           _pointfs[3] =  new PointF(254, 622);
           _pointfs[4] =  new PointF(254, 94);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Four runs of horizontal rules cross the panel from x=254 to x=876. This first run
            // steps upward from y=603 in gaps of 75 or 76, and each later run repeats it about 19
            // units higher. Taken together, the 27 rules cover y=112 to y=603 at a pitch of 18 to
            // 20, mostly 19. Each rule is its own two-point DrawLines call with the same black
            // width-2 pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 603);
           _pointfs[1] =  new PointF(876, 603);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 527);
           _pointfs[1] =  new PointF(876, 527);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 452);
           _pointfs[1] =  new PointF(876, 452);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 376);
           _pointfs[1] =  new PointF(876, 376);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 301);
           _pointfs[1] =  new PointF(876, 301);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 225);
           _pointfs[1] =  new PointF(876, 225);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 150);
           _pointfs[1] =  new PointF(876, 150);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Second run: each rule lies 18 or 19 units above its partner in the first run, for
            // example 603 to 584 and 527 to 509.
            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 584);
           _pointfs[1] =  new PointF(876, 584);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 509);
           _pointfs[1] =  new PointF(876, 509);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 433);
           _pointfs[1] =  new PointF(876, 433);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 358);
           _pointfs[1] =  new PointF(876, 358);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 282);
           _pointfs[1] =  new PointF(876, 282);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 207);
           _pointfs[1] =  new PointF(876, 207);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 131);
           _pointfs[1] =  new PointF(876, 131);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Third run, one more step up: 584 to 565, 509 to 489, and so on to 131 to 112, the
            // highest rule, 18 units below the panel top at 94.
            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 565);
           _pointfs[1] =  new PointF(876, 565);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 489);
           _pointfs[1] =  new PointF(876, 489);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 414);
           _pointfs[1] =  new PointF(876, 414);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 339);
           _pointfs[1] =  new PointF(876, 339);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 263);
           _pointfs[1] =  new PointF(876, 263);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 188);
           _pointfs[1] =  new PointF(876, 188);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 112);
           _pointfs[1] =  new PointF(876, 112);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Fourth run, with six rules instead of seven: one more step above 112 would land near
            // 93, past the panel's top edge at 94, so this run stops at y=169.
            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 546);
           _pointfs[1] =  new PointF(876, 546);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 471);
           _pointfs[1] =  new PointF(876, 471);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 395);
           _pointfs[1] =  new PointF(876, 395);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 320);
           _pointfs[1] =  new PointF(876, 320);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 244);
           _pointfs[1] =  new PointF(876, 244);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
           _pointfs[0] =  new PointF(254, 169);
           _pointfs[1] =  new PointF(876, 169);
            g.DrawLines(_p, _pointfs);
            // Opaque gray (102) left band from x=84 to x=254 over the full body height. It and the
            // four bands after it are drawn after the rules, so wherever a band overlaps the panel
            // it hides the rules below it. Moving these blocks ahead of the rules would let the
            // rules show through.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(84, 56);
           _pointfs[1] =  new PointF(254, 56);
           _pointfs[2] =  new PointF(254, 659);
           _pointfs[3] =  new PointF(84, 659);
           _pointfs[4] =  new PointF(84, 56);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right band from x=876 to x=933, 57 wide; its points run right to left, which makes
            // no difference to the fill or the outline.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(933, 56);
           _pointfs[1] =  new PointF(876, 56);
           _pointfs[2] =  new PointF(876, 659);
           _pointfs[3] =  new PointF(933, 659);
           _pointfs[4] =  new PointF(933, 56);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Column bands with left edges at x 706, 537 and 367, spaced 170, 169 and 170 from the
            // right band at 876. Each is 56 or 57 wide and cuts straight down through the panel
            // and its rules.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(763, 56);
           _pointfs[1] =  new PointF(706, 56);
           _pointfs[2] =  new PointF(706, 659);
           _pointfs[3] =  new PointF(763, 659);
           _pointfs[4] =  new PointF(763, 56);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(593, 56);
           _pointfs[1] =  new PointF(537, 56);
           _pointfs[2] =  new PointF(537, 659);
           _pointfs[3] =  new PointF(593, 659);
           _pointfs[4] =  new PointF(593, 56);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(424, 56);
           _pointfs[1] =  new PointF(367, 56);
           _pointfs[2] =  new PointF(367, 659);
           _pointfs[3] =  new PointF(424, 659);
           _pointfs[4] =  new PointF(424, 56);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blue box in the left band from (103,75) to (235,112), inset 19 from both band edges
            // (103-84 and 254-235).
            _b.Color = Color.FromArgb(255, 64, 204, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(103, 75);
           _pointfs[1] =  new PointF(235, 75);
           _pointfs[2] =  new PointF(235, 112);
           _pointfs[3] =  new PointF(103, 112);
           _pointfs[4] =  new PointF(103, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White bar from (117,89) to (221,98), inset 14 on every side of the blue box:
            // 117-103, 235-221, 89-75 and 112-98 all equal 14.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(117, 89);
           _pointfs[1] =  new PointF(221, 89);
           _pointfs[2] =  new PointF(221, 98);
           _pointfs[3] =  new PointF(117, 98);
           _pointfs[4] =  new PointF(117, 89);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eight thin lighter-gray (153) strips, one pair in each column band, 10 wide except
            // the pair at x=716, which is 9 wide. Each sits 9 or 10 units right of its band's left
            // edge, for example 376-367 = 9. The upper strip runs from y=103 to 311 and the lower
            // from y=367 to 575, both 208 tall with a 56-unit gap between them. They must come
            // after the bands, because a band drawn later would cover them.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(376, 367);
           _pointfs[1] =  new PointF(386, 367);
           _pointfs[2] =  new PointF(386, 575);
           _pointfs[3] =  new PointF(376, 575);
           _pointfs[4] =  new PointF(376, 367);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(376, 103);
           _pointfs[1] =  new PointF(386, 103);
           _pointfs[2] =  new PointF(386, 311);
           _pointfs[3] =  new PointF(376, 311);
           _pointfs[4] =  new PointF(376, 103);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(546, 103);
           _pointfs[1] =  new PointF(556, 103);
           _pointfs[2] =  new PointF(556, 311);
           _pointfs[3] =  new PointF(546, 311);
           _pointfs[4] =  new PointF(546, 103);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(546, 367);
           _pointfs[1] =  new PointF(556, 367);
           _pointfs[2] =  new PointF(556, 575);
           _pointfs[3] =  new PointF(546, 575);
           _pointfs[4] =  new PointF(546, 367);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(716, 367);
           _pointfs[1] =  new PointF(725, 367);
           _pointfs[2] =  new PointF(725, 575);
           _pointfs[3] =  new PointF(716, 575);
           _pointfs[4] =  new PointF(716, 367);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(716, 103);
           _pointfs[1] =  new PointF(725, 103);
           _pointfs[2] =  new PointF(725, 311);
           _pointfs[3] =  new PointF(716, 311);
           _pointfs[4] =  new PointF(716, 103);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(885, 103);
           _pointfs[1] =  new PointF(895, 103);
           _pointfs[2] =  new PointF(895, 311);
           _pointfs[3] =  new PointF(885, 311);
           _pointfs[4] =  new PointF(885, 103);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(885, 367);
           _pointfs[1] =  new PointF(895, 367);
           _pointfs[2] =  new PointF(895, 575);
           _pointfs[3] =  new PointF(885, 575);
           _pointfs[4] =  new PointF(885, 367);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two black tabs above the body's top edge, from y=28 to 56, at x=348 and x=518 (170
            // apart). They are the only shapes above y=56 and set the picture's top bound at 28.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(348, 28);
           _pointfs[1] =  new PointF(358, 28);
           _pointfs[2] =  new PointF(358, 56);
           _pointfs[3] =  new PointF(348, 56);
           _pointfs[4] =  new PointF(348, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(518, 28);
           _pointfs[1] =  new PointF(527, 28);
           _pointfs[2] =  new PointF(527, 56);
           _pointfs[3] =  new PointF(518, 56);
           _pointfs[4] =  new PointF(518, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four black 19-by-19 squares between the panel bottom (622) and the body bottom
            // (659), at x 263, 433, 603 and 773, spaced 170 like the bands. Each starts 9 or 10
            // units right of a band's right edge (254, 424, 593, 763).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(263, 631);
           _pointfs[1] =  new PointF(282, 631);
           _pointfs[2] =  new PointF(282, 650);
           _pointfs[3] =  new PointF(263, 650);
           _pointfs[4] =  new PointF(263, 631);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(433, 631);
           _pointfs[1] =  new PointF(452, 631);
           _pointfs[2] =  new PointF(452, 650);
           _pointfs[3] =  new PointF(433, 650);
           _pointfs[4] =  new PointF(433, 631);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(603, 631);
           _pointfs[1] =  new PointF(622, 631);
           _pointfs[2] =  new PointF(622, 650);
           _pointfs[3] =  new PointF(603, 650);
           _pointfs[4] =  new PointF(603, 631);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
           _pointfs[0] =  new PointF(773, 631);
           _pointfs[1] =  new PointF(791, 631);
           _pointfs[2] =  new PointF(791, 650);
           _pointfs[3] =  new PointF(773, 650);
           _pointfs[4] =  new PointF(773, 631);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Nine-point outline below the body: a strip from x=103 to 857 at y=678 to 697 whose
            // middle part, x=216 to 744, rises to y=659 and meets the body's bottom edge. It is
            // the lowest shape and sets the picture's bottom bound at 697, and its ninth point
            // repeats the first, as in the rectangles.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
           _pointfs[0] =  new PointF(103, 678);
           _pointfs[1] =  new PointF(216, 678);
           _pointfs[2] =  new PointF(216, 659);
           _pointfs[3] =  new PointF(744, 659);
           _pointfs[4] =  new PointF(744, 678);
           _pointfs[5] =  new PointF(857, 678);
           _pointfs[6] =  new PointF(857, 697);
           _pointfs[7] =  new PointF(103, 697);
           _pointfs[8] =  new PointF(103, 678);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity, so any scaling or offset the caller set
            // on g before calling Paint is gone afterwards; a caller that keeps drawing with g
            // must set its transform again.
            g.ResetTransform();

            // On return _b and _p keep the last values set above, black with pen width 0, so any
            // code that reuses them must set its own colors and width first.
            return;
        }

        /// <summary>
        /// Empty override: the alternate painting path draws no shapes for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
          return;
        }
        /// <summary>
        /// Empty override as well: the special painting path draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
          return;
        }

        #region constructor
        /// <summary>
        /// Records the picture's native size, 999 by 725, which encloses every point used in Paint
        /// (largest x 970, largest y 697).
        /// </summary>
        public svg_iomodule1()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 725;
            
            // The display size starts equal to the original size, a 1:1 ratio between the two
            // until something changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
           
        }
        #endregion Svg
    } // end of class
} // end of namespace
