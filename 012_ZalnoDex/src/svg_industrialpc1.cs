/*
 * Renders a fixed vector picture onto a GDI+ Graphics surface through a long, hard-coded sequence
 * of fill and outline calls, each with literal coordinates in a 999 by 831 space. Every shape
 * reuses the same inherited brush, pen, fill mode and point array, so each step first resets the
 * colours and width it needs, then builds a fresh PointF array before drawing. Shapes are painted
 * strictly in order, so later ones cover earlier ones: a beveled outer frame, several panels,
 * grids of small white squares, small dots near the side borders and finally four diagonal
 * strokes. The constructor records the coordinate extent, and the other two paint hooks draw
 * nothing.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Supplies only drawing code and a size to its SVG base. Brush _b, pen _p, fill mode _fm,
    /// point buffer _pointfs and the two size fields all come from the base class, and Paint
    /// mutates them throughout as shared scratch state.
    /// </summary>
    public class svg_industrialpc1 : SVG {

    /// <summary>
    /// Paints the whole picture in one straight pass with no branching or loops; the caller
    /// supplies g and any transform already on it. Because _b, _p and _fm keep their values between
    /// steps, every block sets all three before drawing instead of relying on what the previous
    /// block left behind.
    /// </summary>
    public override void Paint(Graphics g) {

        // First layer: an opaque black rectangle from (28,28) to (970,803), 942 by 775 units.
        // Later layers cover all of it except the 10-unit bands along its bottom and right edges.
        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // A width-2 pen is centred on the path, so each outline reaches 1 unit outside and 1 unit
        // inside the polygon it traces.
        _p.Width = 2;

        // With Winding, any region the outline encloses is filled even where edges cross or double
        // back. For the plain rectangles used here, Winding and Alternate give the same result.
        _fm = FillMode.Winding;

        // A new array is allocated for each shape because the vertex count varies (2, 5, 6, 7 or
        // 9). The last point repeats the first, which closes the outline explicitly even though
        // DrawPolygon would close it on its own.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 28);
        _pointfs[1] = new PointF(970, 28);
        _pointfs[2] = new PointF(970, 803);
        _pointfs[3] = new PointF(28, 803);
        _pointfs[4] = new PointF(28, 28);

        // The fill comes first and the outline second, so the 2-unit stroke lies on top of the
        // fill's edge rather than being half hidden by it.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Light gray (204) shape over the upper-left half of the black frame. It runs from
        // (28,803) up to (28,28), across to (970,28), then back along the diagonal through the
        // inner corners (960,38) and (38,793). Once the next fill is drawn, only the top and left
        // 10-unit bands show this gray, while the bottom and right bands stay black.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(38, 793);
        _pointfs[1] = new PointF(960, 38);
        _pointfs[2] = new PointF(970, 28);
        _pointfs[3] = new PointF(28, 28);
        _pointfs[4] = new PointF(28, 803);
        _pointfs[5] = new PointF(38, 793);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Mid gray (127) rectangle from (38,38) to (961,794) covers everything inside the 10-unit
        // border. For example, the left band 28..38 and top band 28..38 keep the light gray of the
        // previous shape, while the right band 961..970 and bottom band 794..803 keep the black of
        // the first shape.
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(38, 38);
        _pointfs[1] = new PointF(961, 38);
        _pointfs[2] = new PointF(961, 794);
        _pointfs[3] = new PointF(38, 794);
        _pointfs[4] = new PointF(38, 38);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Four thin black pieces follow that together trace a rectangle outline from x 664 to 923
        // and y 497 to 756, each about 4 units thick with small extra points at the corners. This
        // first piece is the bottom edge, spanning y 752..756 from x 666 to 921.
        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // A pen width of 0 makes GDI+ draw the outline as the thinnest line the device can show,
        // regardless of any scaling on g. These pieces therefore get a hairline edge instead of a
        // 2-unit one.
        _p.Width = 0;

        _fm = FillMode.Winding;

        // Nine points: the bar 666..921 by 752..756, plus a short detour through (923,754),
        // (921,756) and (923,756) that fills the corner joint. The path doubles back on itself
        // there; under Winding, any area it encloses more than once still counts as filled.
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(919, 754);
        _pointfs[1] = new PointF(921, 752);
        _pointfs[2] = new PointF(666, 752);
        _pointfs[3] = new PointF(666, 756);
        _pointfs[4] = new PointF(921, 756);
        _pointfs[5] = new PointF(923, 754);
        _pointfs[6] = new PointF(921, 756);
        _pointfs[7] = new PointF(923, 756);
        _pointfs[8] = new PointF(923, 754);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = FillMode.Winding;

        // Right edge of the same outline: a vertical bar x 919..923 from y 499 to 754. The extra
        // points at (921,497) and (923,497) square off its top end where it meets the top edge.
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(921, 501);
        _pointfs[1] = new PointF(919, 499);
        _pointfs[2] = new PointF(919, 754);
        _pointfs[3] = new PointF(923, 754);
        _pointfs[4] = new PointF(923, 499);
        _pointfs[5] = new PointF(921, 497);
        _pointfs[6] = new PointF(923, 499);
        _pointfs[7] = new PointF(923, 497);
        _pointfs[8] = new PointF(921, 497);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = FillMode.Winding;

        // Top edge: a horizontal bar y 497..501 from x 666 to 921, with the detour out to x 664
        // filling the top-left corner.
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(668, 499);
        _pointfs[1] = new PointF(666, 501);
        _pointfs[2] = new PointF(921, 501);
        _pointfs[3] = new PointF(921, 497);
        _pointfs[4] = new PointF(666, 497);
        _pointfs[5] = new PointF(664, 499);
        _pointfs[6] = new PointF(666, 497);
        _pointfs[7] = new PointF(664, 497);
        _pointfs[8] = new PointF(664, 499);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;

        _fm = FillMode.Winding;

        // Left edge: a vertical bar x 664..668 from y 499 to 754. It ends with points at (664,756)
        // and (666,756) that close the bottom-left corner against the bottom edge drawn first.
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF(666, 752);
        _pointfs[1] = new PointF(668, 754);
        _pointfs[2] = new PointF(668, 499);
        _pointfs[3] = new PointF(664, 499);
        _pointfs[4] = new PointF(664, 754);
        _pointfs[5] = new PointF(666, 756);
        _pointfs[6] = new PointF(664, 754);
        _pointfs[7] = new PointF(664, 756);
        _pointfs[8] = new PointF(666, 756);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Light gray circle with a paler (229) outline, placed inside that thin outline. Its
        // bounding box has origin (774,509) and size 38, giving centre (793,528) and radius 19;
        // its top at y 509 sits 8 units below the top bar's lower edge at 501.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Width = 2;

        _fm = FillMode.Winding;

        g.FillEllipse(_b, 774, 509, 38, 38);
        g.DrawEllipse(_p, 774, 509, 38, 38);

        // Light gray strip from (87,607) to (627,715), 540 by 108 units, with a pale (229) border.
        // It is the backdrop for the dark circle and the two rows of white squares drawn next, so
        // it must be painted before them.
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(87, 607);
        _pointfs[1] = new PointF(627, 607);
        _pointfs[2] = new PointF(627, 715);
        _pointfs[3] = new PointF(87, 715);
        _pointfs[4] = new PointF(87, 607);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Dark gray (76) circle at the strip's left end. Box (97,636) with size 48 gives centre
        // (121,660) and radius 24, leaving 10 units between its left edge and the strip's left
        // edge at 87.
        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        g.FillEllipse(_b, 97, 636, 48, 48);
        g.DrawEllipse(_p, 97, 636, 48, 48);

        // Start of twenty white squares in two rows: the lower row at y 666..695 and the upper at
        // y 626..656, across ten columns starting at x 165, 204, 244, 283, 322, 362, 401, 440, 479
        // and 519. Each square is 29 or 30 units wide with a 39 to 40 unit pitch; for example,
        // 165..195 then 204..234 leaves a 9-unit gap. The last column ends at 548, well inside the
        // strip's right edge at 627.
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(165, 666);
        _pointfs[1] = new PointF(195, 666);
        _pointfs[2] = new PointF(195, 695);
        _pointfs[3] = new PointF(165, 695);
        _pointfs[4] = new PointF(165, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Upper square of the first column. Each column draws its lower square before its upper
        // one; the order has no visible effect because the squares do not overlap.
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(165, 626);
        _pointfs[1] = new PointF(195, 626);
        _pointfs[2] = new PointF(195, 656);
        _pointfs[3] = new PointF(165, 656);
        _pointfs[4] = new PointF(165, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(204, 666);
        _pointfs[1] = new PointF(234, 666);
        _pointfs[2] = new PointF(234, 695);
        _pointfs[3] = new PointF(204, 695);
        _pointfs[4] = new PointF(204, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(204, 626);
        _pointfs[1] = new PointF(234, 626);
        _pointfs[2] = new PointF(234, 656);
        _pointfs[3] = new PointF(204, 656);
        _pointfs[4] = new PointF(204, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The third column starts at x 244 but is only 29 wide (244..273), while the first two are
        // 30 wide. Widths vary this way because the column starts are spaced 39 or 40 apart.
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(244, 666);
        _pointfs[1] = new PointF(273, 666);
        _pointfs[2] = new PointF(273, 695);
        _pointfs[3] = new PointF(244, 695);
        _pointfs[4] = new PointF(244, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(244, 626);
        _pointfs[1] = new PointF(273, 626);
        _pointfs[2] = new PointF(273, 656);
        _pointfs[3] = new PointF(244, 656);
        _pointfs[4] = new PointF(244, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(283, 666);
        _pointfs[1] = new PointF(313, 666);
        _pointfs[2] = new PointF(313, 695);
        _pointfs[3] = new PointF(283, 695);
        _pointfs[4] = new PointF(283, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(283, 626);
        _pointfs[1] = new PointF(313, 626);
        _pointfs[2] = new PointF(313, 656);
        _pointfs[3] = new PointF(283, 656);
        _pointfs[4] = new PointF(283, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(322, 666);
        _pointfs[1] = new PointF(352, 666);
        _pointfs[2] = new PointF(352, 695);
        _pointfs[3] = new PointF(322, 695);
        _pointfs[4] = new PointF(322, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(322, 626);
        _pointfs[1] = new PointF(352, 626);
        _pointfs[2] = new PointF(352, 656);
        _pointfs[3] = new PointF(322, 656);
        _pointfs[4] = new PointF(322, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(362, 666);
        _pointfs[1] = new PointF(391, 666);
        _pointfs[2] = new PointF(391, 695);
        _pointfs[3] = new PointF(362, 695);
        _pointfs[4] = new PointF(362, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(362, 626);
        _pointfs[1] = new PointF(391, 626);
        _pointfs[2] = new PointF(391, 656);
        _pointfs[3] = new PointF(362, 656);
        _pointfs[4] = new PointF(362, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(401, 666);
        _pointfs[1] = new PointF(430, 666);
        _pointfs[2] = new PointF(430, 695);
        _pointfs[3] = new PointF(401, 695);
        _pointfs[4] = new PointF(401, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(401, 626);
        _pointfs[1] = new PointF(430, 626);
        _pointfs[2] = new PointF(430, 656);
        _pointfs[3] = new PointF(401, 656);
        _pointfs[4] = new PointF(401, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(440, 666);
        _pointfs[1] = new PointF(470, 666);
        _pointfs[2] = new PointF(470, 695);
        _pointfs[3] = new PointF(440, 695);
        _pointfs[4] = new PointF(440, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(440, 626);
        _pointfs[1] = new PointF(470, 626);
        _pointfs[2] = new PointF(470, 656);
        _pointfs[3] = new PointF(440, 656);
        _pointfs[4] = new PointF(440, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(479, 666);
        _pointfs[1] = new PointF(509, 666);
        _pointfs[2] = new PointF(509, 695);
        _pointfs[3] = new PointF(479, 695);
        _pointfs[4] = new PointF(479, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(479, 626);
        _pointfs[1] = new PointF(509, 626);
        _pointfs[2] = new PointF(509, 656);
        _pointfs[3] = new PointF(479, 656);
        _pointfs[4] = new PointF(479, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(519, 666);
        _pointfs[1] = new PointF(548, 666);
        _pointfs[2] = new PointF(548, 695);
        _pointfs[3] = new PointF(519, 695);
        _pointfs[4] = new PointF(519, 666);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(519, 626);
        _pointfs[1] = new PointF(548, 626);
        _pointfs[2] = new PointF(548, 656);
        _pointfs[3] = new PointF(519, 656);
        _pointfs[4] = new PointF(519, 626);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Dark gray (76) bevel for the frame around the large black panel. Like the outer frame,
        // its vertices (116,106), (627,106), (617,116), (126,558) and (116,567) end up covering
        // only the top and left 10-unit bands once the panel is filled.
        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(116, 567);
        _pointfs[1] = new PointF(126, 558);
        _pointfs[2] = new PointF(617, 116);
        _pointfs[3] = new PointF(627, 106);
        _pointfs[4] = new PointF(116, 106);
        _pointfs[5] = new PointF(116, 567);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The brush is set fully transparent, but the next drawing call uses only the pen, since
        // DrawLines strokes a path without filling it.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        // Outline of the whole frame, 116..627 by 106..567. DrawLines does not close a figure by
        // itself, so the fifth point repeating (116,106) is what draws the left edge back to the
        // start.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(116, 106);
        _pointfs[1] = new PointF(627, 106);
        _pointfs[2] = new PointF(627, 567);
        _pointfs[3] = new PointF(116, 567);
        _pointfs[4] = new PointF(116, 106);

        // The frame's bottom and right bands are not filled in this step, so they keep the mid
        // gray (127) laid down earlier. This gives a darker upper-left band and a lighter
        // lower-right band.
        g.DrawLines(_p, _pointfs);

        // Black panel from (126,116) to (617,558), 491 by 442 units. It covers the inside of the
        // frame and leaves exactly 10 units of bevel on each side (126-116, 627-617, 116-106,
        // 567-558). The four white diagonal strokes at the end of Paint are drawn over it.
        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(126, 116);
        _pointfs[1] = new PointF(617, 116);
        _pointfs[2] = new PointF(617, 558);
        _pointfs[3] = new PointF(126, 558);
        _pointfs[4] = new PointF(126, 116);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Pale (229) panel from x 666 to 921 and y 106 to 450. Its x range matches the centre
        // lines of the thin outline's left and right bars below it (664..668 and 919..923). It
        // serves as the backdrop for the white square grid that follows.
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(666, 450);
        _pointfs[1] = new PointF(921, 450);
        _pointfs[2] = new PointF(921, 106);
        _pointfs[3] = new PointF(666, 106);
        _pointfs[4] = new PointF(666, 450);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Start of the right-hand grid: twenty-seven white shapes in columns at x 725, 764, 803
        // and 843, in rows starting at y 136, 175, 214, 253, 312, 352 and 391. Row starts are 39
        // or 40 apart, except between 253 and 312, where the gap between squares widens from about
        // 10 units to 29.
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(725, 175);
        _pointfs[1] = new PointF(754, 175);
        _pointfs[2] = new PointF(754, 204);
        _pointfs[3] = new PointF(725, 204);
        _pointfs[4] = new PointF(725, 175);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(725, 136);
        _pointfs[1] = new PointF(754, 136);
        _pointfs[2] = new PointF(754, 165);
        _pointfs[3] = new PointF(725, 165);
        _pointfs[4] = new PointF(725, 136);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(764, 175);
        _pointfs[1] = new PointF(794, 175);
        _pointfs[2] = new PointF(794, 204);
        _pointfs[3] = new PointF(764, 204);
        _pointfs[4] = new PointF(764, 175);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(764, 136);
        _pointfs[1] = new PointF(794, 136);
        _pointfs[2] = new PointF(794, 165);
        _pointfs[3] = new PointF(764, 165);
        _pointfs[4] = new PointF(764, 136);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(803, 175);
        _pointfs[1] = new PointF(833, 175);
        _pointfs[2] = new PointF(833, 204);
        _pointfs[3] = new PointF(803, 204);
        _pointfs[4] = new PointF(803, 175);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(803, 136);
        _pointfs[1] = new PointF(833, 136);
        _pointfs[2] = new PointF(833, 165);
        _pointfs[3] = new PointF(803, 165);
        _pointfs[4] = new PointF(803, 136);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(843, 175);
        _pointfs[1] = new PointF(872, 175);
        _pointfs[2] = new PointF(872, 204);
        _pointfs[3] = new PointF(843, 204);
        _pointfs[4] = new PointF(843, 175);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(843, 136);
        _pointfs[1] = new PointF(872, 136);
        _pointfs[2] = new PointF(872, 165);
        _pointfs[3] = new PointF(843, 165);
        _pointfs[4] = new PointF(843, 136);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The third and fourth rows (y 214..244 and 253..283) repeat the same four columns, again
        // drawing the lower square before the upper within each column.
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(725, 253);
        _pointfs[1] = new PointF(754, 253);
        _pointfs[2] = new PointF(754, 283);
        _pointfs[3] = new PointF(725, 283);
        _pointfs[4] = new PointF(725, 253);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(725, 214);
        _pointfs[1] = new PointF(754, 214);
        _pointfs[2] = new PointF(754, 244);
        _pointfs[3] = new PointF(725, 244);
        _pointfs[4] = new PointF(725, 214);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(764, 253);
        _pointfs[1] = new PointF(794, 253);
        _pointfs[2] = new PointF(794, 283);
        _pointfs[3] = new PointF(764, 283);
        _pointfs[4] = new PointF(764, 253);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(764, 214);
        _pointfs[1] = new PointF(794, 214);
        _pointfs[2] = new PointF(794, 244);
        _pointfs[3] = new PointF(764, 244);
        _pointfs[4] = new PointF(764, 214);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(803, 253);
        _pointfs[1] = new PointF(833, 253);
        _pointfs[2] = new PointF(833, 283);
        _pointfs[3] = new PointF(803, 283);
        _pointfs[4] = new PointF(803, 253);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(803, 214);
        _pointfs[1] = new PointF(833, 214);
        _pointfs[2] = new PointF(833, 244);
        _pointfs[3] = new PointF(803, 244);
        _pointfs[4] = new PointF(803, 214);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(843, 253);
        _pointfs[1] = new PointF(872, 253);
        _pointfs[2] = new PointF(872, 283);
        _pointfs[3] = new PointF(843, 283);
        _pointfs[4] = new PointF(843, 253);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(843, 214);
        _pointfs[1] = new PointF(872, 214);
        _pointfs[2] = new PointF(872, 244);
        _pointfs[3] = new PointF(843, 244);
        _pointfs[4] = new PointF(843, 214);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // A single row at y 312..342 across all four columns, set apart by the wider 29-unit gap
        // above it.
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(725, 312);
        _pointfs[1] = new PointF(754, 312);
        _pointfs[2] = new PointF(754, 342);
        _pointfs[3] = new PointF(725, 342);
        _pointfs[4] = new PointF(725, 312);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(764, 312);
        _pointfs[1] = new PointF(794, 312);
        _pointfs[2] = new PointF(794, 342);
        _pointfs[3] = new PointF(764, 342);
        _pointfs[4] = new PointF(764, 312);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(803, 312);
        _pointfs[1] = new PointF(833, 312);
        _pointfs[2] = new PointF(833, 342);
        _pointfs[3] = new PointF(803, 342);
        _pointfs[4] = new PointF(803, 312);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(843, 312);
        _pointfs[1] = new PointF(872, 312);
        _pointfs[2] = new PointF(872, 342);
        _pointfs[3] = new PointF(843, 342);
        _pointfs[4] = new PointF(843, 312);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The last two rows, at y 352..381 and 391..420, have squares only in the first three
        // columns; the fourth column gets one tall shape instead.
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(725, 391);
        _pointfs[1] = new PointF(754, 391);
        _pointfs[2] = new PointF(754, 420);
        _pointfs[3] = new PointF(725, 420);
        _pointfs[4] = new PointF(725, 391);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(725, 352);
        _pointfs[1] = new PointF(754, 352);
        _pointfs[2] = new PointF(754, 381);
        _pointfs[3] = new PointF(725, 381);
        _pointfs[4] = new PointF(725, 352);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(764, 391);
        _pointfs[1] = new PointF(794, 391);
        _pointfs[2] = new PointF(794, 420);
        _pointfs[3] = new PointF(764, 420);
        _pointfs[4] = new PointF(764, 391);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(764, 352);
        _pointfs[1] = new PointF(794, 352);
        _pointfs[2] = new PointF(794, 381);
        _pointfs[3] = new PointF(764, 381);
        _pointfs[4] = new PointF(764, 352);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(803, 391);
        _pointfs[1] = new PointF(833, 391);
        _pointfs[2] = new PointF(833, 420);
        _pointfs[3] = new PointF(803, 420);
        _pointfs[4] = new PointF(803, 391);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(803, 352);
        _pointfs[1] = new PointF(833, 352);
        _pointfs[2] = new PointF(833, 381);
        _pointfs[3] = new PointF(803, 381);
        _pointfs[4] = new PointF(803, 352);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // One rectangle from (843,352) to (872,420), 29 wide and 68 tall, taking the place of two
        // squares in the fourth column. It spans from the top of the y 352 row to the bottom of
        // the y 391 row, including the 10-unit gap between them.
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(843, 352);
        _pointfs[1] = new PointF(872, 352);
        _pointfs[2] = new PointF(872, 420);
        _pointfs[3] = new PointF(843, 420);
        _pointfs[4] = new PointF(843, 352);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Twelve small black seven-point shapes follow, each roughly 9 by 9 units. Six sit near x
        // 47..57 and six near x 941..951, at matching heights (first points at y 77, 293, 352,
        // 450, 509 and 754). Every one lies on the mid gray area outside all the later panels, so
        // nothing drawn afterwards covers them.
        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        // The vertices trace a small rounded outline. This one spans x 48..57 and y 352..361, with
        // (57,357) as its rightmost tip; the 2-unit outline thickens it by 1 unit on every side.
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(52, 352);
        _pointfs[1] = new PointF(57, 357);
        _pointfs[2] = new PointF(52, 361);
        _pointfs[3] = new PointF(51, 361);
        _pointfs[4] = new PointF(48, 358);
        _pointfs[5] = new PointF(48, 357);
        _pointfs[6] = new PointF(52, 352);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        // The same kind of shape at y 509, but its vertices differ by a unit or so from the one
        // above (for example, x 47 and 50 instead of 48 and 51). The twelve shapes are therefore
        // not exact copies of one another.
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(52, 509);
        _pointfs[1] = new PointF(57, 514);
        _pointfs[2] = new PointF(52, 518);
        _pointfs[3] = new PointF(50, 518);
        _pointfs[4] = new PointF(48, 515);
        _pointfs[5] = new PointF(47, 514);
        _pointfs[6] = new PointF(52, 509);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(52, 293);
        _pointfs[1] = new PointF(57, 298);
        _pointfs[2] = new PointF(52, 302);
        _pointfs[3] = new PointF(51, 302);
        _pointfs[4] = new PointF(48, 300);
        _pointfs[5] = new PointF(48, 298);
        _pointfs[6] = new PointF(52, 293);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(52, 450);
        _pointfs[1] = new PointF(57, 455);
        _pointfs[2] = new PointF(52, 460);
        _pointfs[3] = new PointF(50, 459);
        _pointfs[4] = new PointF(48, 457);
        _pointfs[5] = new PointF(47, 455);
        _pointfs[6] = new PointF(52, 450);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(52, 77);
        _pointfs[1] = new PointF(57, 82);
        _pointfs[2] = new PointF(52, 87);
        _pointfs[3] = new PointF(51, 86);
        _pointfs[4] = new PointF(48, 84);
        _pointfs[5] = new PointF(48, 82);
        _pointfs[6] = new PointF(52, 77);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(52, 754);
        _pointfs[1] = new PointF(57, 759);
        _pointfs[2] = new PointF(52, 764);
        _pointfs[3] = new PointF(51, 764);
        _pointfs[4] = new PointF(48, 761);
        _pointfs[5] = new PointF(48, 759);
        _pointfs[6] = new PointF(52, 754);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        // Right-side counterpart of the shape starting at (52,352), moved 894 units in x (52 to
        // 946) at the same heights.
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(946, 352);
        _pointfs[1] = new PointF(951, 357);
        _pointfs[2] = new PointF(946, 361);
        _pointfs[3] = new PointF(944, 361);
        _pointfs[4] = new PointF(941, 358);
        _pointfs[5] = new PointF(941, 357);
        _pointfs[6] = new PointF(946, 352);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        // This right-side shape starts at x 945 rather than 946, so the right column is also not a
        // uniform shift of the left one.
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(945, 509);
        _pointfs[1] = new PointF(950, 514);
        _pointfs[2] = new PointF(945, 518);
        _pointfs[3] = new PointF(944, 518);
        _pointfs[4] = new PointF(941, 515);
        _pointfs[5] = new PointF(941, 514);
        _pointfs[6] = new PointF(945, 509);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(946, 293);
        _pointfs[1] = new PointF(951, 298);
        _pointfs[2] = new PointF(946, 302);
        _pointfs[3] = new PointF(944, 302);
        _pointfs[4] = new PointF(941, 300);
        _pointfs[5] = new PointF(941, 298);
        _pointfs[6] = new PointF(946, 293);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(945, 450);
        _pointfs[1] = new PointF(950, 455);
        _pointfs[2] = new PointF(945, 460);
        _pointfs[3] = new PointF(944, 459);
        _pointfs[4] = new PointF(941, 457);
        _pointfs[5] = new PointF(941, 455);
        _pointfs[6] = new PointF(945, 450);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(946, 77);
        _pointfs[1] = new PointF(951, 82);
        _pointfs[2] = new PointF(946, 87);
        _pointfs[3] = new PointF(944, 86);
        _pointfs[4] = new PointF(941, 84);
        _pointfs[5] = new PointF(941, 82);
        _pointfs[6] = new PointF(946, 77);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(946, 754);
        _pointfs[1] = new PointF(951, 759);
        _pointfs[2] = new PointF(946, 764);
        _pointfs[3] = new PointF(944, 764);
        _pointfs[4] = new PointF(941, 761);
        _pointfs[5] = new PointF(941, 759);
        _pointfs[6] = new PointF(946, 754);

        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // Four straight white strokes on the black panel, each drawn by a two-point DrawLines, so
        // only the pen matters. Each stroke rises to the right at about 45 degrees; this one runs
        // from (283,381) to (460,204), moving +177 in x and -177 in y.
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Width = 2;

        _fm = FillMode.Winding;

        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(283, 381);
        _pointfs[1] = new PointF(460, 204);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Width = 2;

        _fm = FillMode.Winding;

        // From (293,469) to (538,224): +245 in x and -245 in y. It is the longest of the four
        // strokes and stays within the panel's 126..617 by 116..558 bounds.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(293, 469);
        _pointfs[1] = new PointF(538, 224);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Width = 2;

        _fm = FillMode.Winding;

        // From (420,440) to (509,352): +89 in x but -88 in y, so this stroke is one unit off an
        // exact 45 degrees.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(420, 440);
        _pointfs[1] = new PointF(509, 352);
        g.DrawLines(_p, _pointfs);

        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Width = 2;

        _fm = FillMode.Winding;

        // From (234,312) to (371,175): +137 and -137. It is the upper-left stroke and ends 59
        // units below the panel's top edge at 116.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(234, 312);
        _pointfs[1] = new PointF(371, 175);
        g.DrawLines(_p, _pointfs);



        // Resets g's world transform to identity after all drawing, so whatever transform was in
        // place for this picture does not carry over to later drawing on the same Graphics.
        g.ResetTransform();

    }

    /// <summary>
    /// Leaves the surface untouched; because the override body is empty, a call to this hook
    /// through the base type draws nothing for this picture.
    /// </summary>
    public override void PaintAlter(Graphics g) {

    }


    /// <summary>
    /// Likewise draws nothing, so Paint is the only one of the three hooks here that produces
    /// output.
    /// </summary>
    public override void PaintSpecial(Graphics g) {

    }

    /// <summary>
    /// Records the size of the coordinate space used by Paint: 999 by 831. That contains the outer
    /// frame's far corner at (970,803), with 29 and 28 units to spare.
    /// </summary>
    public svg_industrialpc1() {
        _originalsize.Width = 999;
        _originalsize.Height = 831;
        // The display size starts equal to the original size, a 1:1 ratio between the two.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;

    }

    }
}
