/*
 * Paints a fixed three-faced box in an oblique view onto a GDI+ Graphics. The box has a flat front
 * face with four rows and three columns of panels, a sloping top face, and a slanted right face
 * with its own skewed grid of panels. Paint is one long sequence with no branches: before each
 * shape it writes the inherited fields _b, _p, _fm and _pointfs, then hands them to FillPolygon,
 * DrawPolygon or DrawLines. Because those fields are shared by every step, the last assignment
 * before a draw call decides how that call looks, and the order of calls decides which shape
 * covers which. The constructor sets a 999 by 933 extent that encloses every point used, and the
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds drawing code only. All the state it touches (_b, _p, _fm, _pointfs, _originalsize,
    /// _displaysize) is inherited from SVG. Every coordinate is an absolute number in one space,
    /// with x growing to the right and y growing downward as in GDI+.
    /// </summary>
    public class svg_commercialbuilding3 : SVG
    {
        /// <summary>
        /// Draws in painter's order: front face, front panels, their dark wedges, dark and light
        /// panel edges, then the top face, the right face, and its panels, wedges and dark edges.
        /// Where shapes overlap, later ones cover earlier ones, so moving a block changes what is
        /// visible. The method returns with g's world transform reset to identity, whatever it was
        /// on entry.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque light grey fill for the front face; the first argument, 255, is alpha, so
            // nothing drawn earlier on g shows through.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the front face a heavier outline than the panels, which use width 0.
            _p.Width = 2;
            // Every polygon in this method is convex and never crosses itself, so Winding and
            // Alternate fill exactly the same pixels. The mode only starts to matter if a shape is
            // changed so that it overlaps itself.
            _fm = FillMode.Winding;
            // A fresh array is built for each shape, so a later block never overwrites points that
            // an earlier call already used.
            _pointfs = new PointF[5];
            // The front face spans x 28 to 783 and y 154 to 905, a 755 by 751 block. Its top edge
            // is later shared with the top face and its right edge with the right face.
            _pointfs[0] = new PointF(28, 154);
            _pointfs[1] = new PointF(28, 905);
            _pointfs[2] = new PointF(783, 905);
            _pointfs[3] = new PointF(783, 154);
            // The fifth point repeats the first, closing the ring explicitly. DrawPolygon also
            // joins the last point to the first, so this adds only a zero-length edge.
            _pointfs[4] = new PointF(28, 154);
            // Fill goes first and outline second, so the width 2 stroke lies on top of the fill's
            // edge instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of the twelve front panels, filled light blue and outlined with a width 0 pen.
            // Columns run x 92-280, 311-500 and 531-719; rows run y 216-342, 373-498, 530-655 and
            // 686-811. Panels sit 31 or 32 units apart and 64 units in from both side edges of the
            // face (92 - 28 and 783 - 719).
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws a line one pixel wide regardless of the transform on g,
            // so these thin outlines do not grow when the drawing is scaled.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Top-right panel of the grid, 188 wide (719 - 531) and 126 high (342 - 216). Each
            // block rewrites brush, pen, fill mode and points even when they are unchanged, so no
            // block depends on the one before it.
            _pointfs[0] = new PointF(531, 216);
            _pointfs[1] = new PointF(719, 216);
            _pointfs[2] = new PointF(719, 342);
            _pointfs[3] = new PointF(531, 342);
            _pointfs[4] = new PointF(531, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            // This hairline outline is later covered on all four sides by the width 2 dark and
            // light edge passes.
            g.DrawPolygon(_p, _pointfs);
            // Each of the remaining eleven front-panel blocks differs from this one only in its
            // five points.
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The middle column is 189 wide (500 - 311), one unit wider than the two outer
            // columns.
            _pointfs[0] = new PointF(311, 216);
            _pointfs[1] = new PointF(500, 216);
            _pointfs[2] = new PointF(500, 342);
            _pointfs[3] = new PointF(311, 342);
            _pointfs[4] = new PointF(311, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left column, top row; within each row the columns are listed right to left.
            _pointfs[0] = new PointF(92, 216);
            _pointfs[1] = new PointF(280, 216);
            _pointfs[2] = new PointF(280, 342);
            _pointfs[3] = new PointF(92, 342);
            _pointfs[4] = new PointF(92, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second row starts at y 373, 31 below the first row's bottom at 342, and is 125
            // high.
            _pointfs[0] = new PointF(531, 373);
            _pointfs[1] = new PointF(719, 373);
            _pointfs[2] = new PointF(719, 498);
            _pointfs[3] = new PointF(531, 498);
            _pointfs[4] = new PointF(531, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311, 373);
            _pointfs[1] = new PointF(500, 373);
            _pointfs[2] = new PointF(500, 498);
            _pointfs[3] = new PointF(311, 498);
            _pointfs[4] = new PointF(311, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 373);
            _pointfs[1] = new PointF(280, 373);
            _pointfs[2] = new PointF(280, 498);
            _pointfs[3] = new PointF(92, 498);
            _pointfs[4] = new PointF(92, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third row, y 530 to 655; the gap from row two is 32 (530 - 498).
            _pointfs[0] = new PointF(531, 530);
            _pointfs[1] = new PointF(719, 530);
            _pointfs[2] = new PointF(719, 655);
            _pointfs[3] = new PointF(531, 655);
            _pointfs[4] = new PointF(531, 530);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311, 530);
            _pointfs[1] = new PointF(500, 530);
            _pointfs[2] = new PointF(500, 655);
            _pointfs[3] = new PointF(311, 655);
            _pointfs[4] = new PointF(311, 530);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 530);
            _pointfs[1] = new PointF(280, 530);
            _pointfs[2] = new PointF(280, 655);
            _pointfs[3] = new PointF(92, 655);
            _pointfs[4] = new PointF(92, 530);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fourth and last row, y 686 to 811, which leaves 94 units between its bottom and the
            // face's bottom edge at 905.
            _pointfs[0] = new PointF(531, 686);
            _pointfs[1] = new PointF(719, 686);
            _pointfs[2] = new PointF(719, 811);
            _pointfs[3] = new PointF(531, 811);
            _pointfs[4] = new PointF(531, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311, 686);
            _pointfs[1] = new PointF(500, 686);
            _pointfs[2] = new PointF(500, 811);
            _pointfs[3] = new PointF(311, 811);
            _pointfs[4] = new PointF(311, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 686);
            _pointfs[1] = new PointF(280, 686);
            _pointfs[2] = new PointF(280, 811);
            _pointfs[3] = new PointF(92, 811);
            _pointfs[4] = new PointF(92, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker blue wedges start here, one over the top of each front panel. They are drawn
            // after the panel fills so they lie over them. Each is a four-sided shape hugging its
            // panel's top edge, 47 deep at the left side and 16 deep at the right.
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Worked example for the bottom-right panel: the left side runs y 686 to 733 (47) and
            // the right side y 686 to 702 (16). The lower edge therefore rises 31 across the 188
            // width.
            _pointfs[0] = new PointF(531, 686);
            _pointfs[1] = new PointF(531, 733);
            _pointfs[2] = new PointF(719, 702);
            _pointfs[3] = new PointF(719, 686);
            _pointfs[4] = new PointF(531, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311, 686);
            _pointfs[1] = new PointF(311, 733);
            _pointfs[2] = new PointF(500, 702);
            _pointfs[3] = new PointF(500, 686);
            _pointfs[4] = new PointF(311, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 686);
            _pointfs[1] = new PointF(92, 733);
            _pointfs[2] = new PointF(280, 702);
            _pointfs[3] = new PointF(280, 686);
            _pointfs[4] = new PointF(92, 686);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third-row wedges use the same 47 and 16 depths, measured from that row's top at y
            // 530 (577 - 530 and 545 - 530).
            _pointfs[0] = new PointF(531, 530);
            _pointfs[1] = new PointF(531, 577);
            _pointfs[2] = new PointF(719, 545);
            _pointfs[3] = new PointF(719, 530);
            _pointfs[4] = new PointF(531, 530);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311, 530);
            _pointfs[1] = new PointF(311, 577);
            _pointfs[2] = new PointF(500, 545);
            _pointfs[3] = new PointF(500, 530);
            _pointfs[4] = new PointF(311, 530);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 530);
            _pointfs[1] = new PointF(92, 577);
            _pointfs[2] = new PointF(280, 545);
            _pointfs[3] = new PointF(280, 530);
            _pointfs[4] = new PointF(92, 530);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // First-row wedges, with the top at y 216. Rows are visited in the order 4, 3, 1, 2;
            // this has no visible effect because wedges in different rows never overlap.
            _pointfs[0] = new PointF(531, 216);
            _pointfs[1] = new PointF(531, 263);
            _pointfs[2] = new PointF(719, 231);
            _pointfs[3] = new PointF(719, 216);
            _pointfs[4] = new PointF(531, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311, 216);
            _pointfs[1] = new PointF(311, 263);
            _pointfs[2] = new PointF(500, 231);
            _pointfs[3] = new PointF(500, 216);
            _pointfs[4] = new PointF(311, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 216);
            _pointfs[1] = new PointF(92, 263);
            _pointfs[2] = new PointF(280, 231);
            _pointfs[3] = new PointF(280, 216);
            _pointfs[4] = new PointF(92, 216);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second-row wedges at y 373 complete the twelve.
            _pointfs[0] = new PointF(531, 373);
            _pointfs[1] = new PointF(531, 420);
            _pointfs[2] = new PointF(719, 388);
            _pointfs[3] = new PointF(719, 373);
            _pointfs[4] = new PointF(531, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311, 373);
            _pointfs[1] = new PointF(311, 420);
            _pointfs[2] = new PointF(500, 388);
            _pointfs[3] = new PointF(500, 373);
            _pointfs[4] = new PointF(311, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(92, 373);
            _pointfs[1] = new PointF(92, 420);
            _pointfs[2] = new PointF(280, 388);
            _pointfs[3] = new PointF(280, 373);
            _pointfs[4] = new PointF(92, 373);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark edge pass: for each front panel, an open two-segment polyline runs up the left
            // side and along the top, in opaque black at width 2. It is drawn after the fills and
            // wedges, so it lies on top of both.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Three points make two segments, and DrawLines does not join the last point back to
            // the first. The right and bottom sides therefore keep the thin width 0 outline until
            // the light pass covers them.
            _pointfs = new PointF[3];
            // The path goes from bottom-left (531, 342) up to top-left (531, 216), then right to
            // top-right (719, 216).
            _pointfs[0] = new PointF(531, 342);
            _pointfs[1] = new PointF(531, 216);
            _pointfs[2] = new PointF(719, 216);
            // DrawLines strokes the open path with _p only.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(311, 342);
            _pointfs[1] = new PointF(311, 216);
            _pointfs[2] = new PointF(500, 216);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(92, 342);
            _pointfs[1] = new PointF(92, 216);
            _pointfs[2] = new PointF(280, 216);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Second-row dark edges; this pass visits the rows top to bottom.
            _pointfs[0] = new PointF(531, 498);
            _pointfs[1] = new PointF(531, 373);
            _pointfs[2] = new PointF(719, 373);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(311, 498);
            _pointfs[1] = new PointF(311, 373);
            _pointfs[2] = new PointF(500, 373);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(92, 498);
            _pointfs[1] = new PointF(92, 373);
            _pointfs[2] = new PointF(280, 373);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(531, 655);
            _pointfs[1] = new PointF(531, 530);
            _pointfs[2] = new PointF(719, 530);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(311, 655);
            _pointfs[1] = new PointF(311, 530);
            _pointfs[2] = new PointF(500, 530);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(92, 655);
            _pointfs[1] = new PointF(92, 530);
            _pointfs[2] = new PointF(280, 530);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The last dark polyline, for the bottom-right panel; the next pass switches the pen
            // colour.
            _pointfs[0] = new PointF(531, 811);
            _pointfs[1] = new PointF(531, 686);
            _pointfs[2] = new PointF(719, 686);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(311, 811);
            _pointfs[1] = new PointF(311, 686);
            _pointfs[2] = new PointF(500, 686);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(92, 811);
            _pointfs[1] = new PointF(92, 686);
            _pointfs[2] = new PointF(280, 686);
            g.DrawLines(_p, _pointfs);
            // Light edge pass: opaque white at width 2, tracing each front panel's bottom and
            // right sides, the two the dark pass left out. Together the two passes stroke all four
            // sides of every panel at width 2, black on the upper left and white on the lower
            // right.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // All four channels at 255 give opaque white; this pass is the only one in the method
            // with a pen that is not black.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The path runs from bottom-left (531, 811) to bottom-right (719, 811), then up to
            // top-right (719, 686). It meets the dark path at both ends, at (531, 811) and (719,
            // 686).
            _pointfs[0] = new PointF(531, 811);
            _pointfs[1] = new PointF(719, 811);
            _pointfs[2] = new PointF(719, 686);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(311, 811);
            _pointfs[1] = new PointF(500, 811);
            _pointfs[2] = new PointF(500, 686);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(92, 811);
            _pointfs[1] = new PointF(280, 811);
            _pointfs[2] = new PointF(280, 686);
            g.DrawLines(_p, _pointfs);
            // Third-row light edges. Rows go 4, 3, 1, 2 in this pass; these lines never touch
            // across rows, so the order does not show.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(531, 655);
            _pointfs[1] = new PointF(719, 655);
            _pointfs[2] = new PointF(719, 530);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(311, 655);
            _pointfs[1] = new PointF(500, 655);
            _pointfs[2] = new PointF(500, 530);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(92, 655);
            _pointfs[1] = new PointF(280, 655);
            _pointfs[2] = new PointF(280, 530);
            g.DrawLines(_p, _pointfs);
            // First-row light edges, spanning y 216 to 342.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(531, 342);
            _pointfs[1] = new PointF(719, 342);
            _pointfs[2] = new PointF(719, 216);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(311, 342);
            _pointfs[1] = new PointF(500, 342);
            _pointfs[2] = new PointF(500, 216);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(92, 342);
            _pointfs[1] = new PointF(280, 342);
            _pointfs[2] = new PointF(280, 216);
            g.DrawLines(_p, _pointfs);
            // Second-row light edges close the pass.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(531, 498);
            _pointfs[1] = new PointF(719, 498);
            _pointfs[2] = new PointF(719, 373);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(311, 498);
            _pointfs[1] = new PointF(500, 498);
            _pointfs[2] = new PointF(500, 373);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(92, 498);
            _pointfs[1] = new PointF(280, 498);
            _pointfs[2] = new PointF(280, 373);
            g.DrawLines(_p, _pointfs);
            // Top face, pale grey with a black width 2 outline. It is drawn after the front face,
            // so its outline is stroked over the top edge the two faces share, from (28, 154) to
            // (783, 154).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Worked shape: the front corners (28, 154) and (783, 154) rise to (281, 28) and (970,
            // 28). Both rise by 126, but they shift right by 253 and 187, so the far edge is 689
            // long against 755 at the front. The face is a trapezoid, not a parallelogram.
            _pointfs[0] = new PointF(28, 154);
            _pointfs[1] = new PointF(281, 28);
            _pointfs[2] = new PointF(970, 28);
            _pointfs[3] = new PointF(783, 154);
            _pointfs[4] = new PointF(28, 154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right face in mid grey, darker than the front and top faces. It shares the edge at x
            // 783, from y 154 to 905, with the front face, and the corner (970, 28) with the top
            // face, so the faces meet without gaps.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The near edge is 751 tall (905 - 154). The far edge at x 970 runs from 28 to 781,
            // 753 tall, so the bottom rises 124 over the 187 width while the top rises 126.
            _pointfs[0] = new PointF(783, 154);
            _pointfs[1] = new PointF(783, 905);
            _pointfs[2] = new PointF(970, 781);
            _pointfs[3] = new PointF(970, 28);
            _pointfs[4] = new PointF(783, 154);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The twelve right-face panels start here, in three columns (x 797-845, 853-900,
            // 907-954) and four rows. Each is a parallelogram with vertical sides about 126 long,
            // and its top and bottom edges rise to the right to follow the face's slope.
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Worked example, far-right column, first row: the top edge from (907, 132) to (954,
            // 101) rises 31 over 47. The vertical sides are 126 long (258 - 132 and 227 - 101).
            _pointfs[0] = new PointF(907, 132);
            _pointfs[1] = new PointF(954, 101);
            _pointfs[2] = new PointF(954, 227);
            _pointfs[3] = new PointF(907, 258);
            _pointfs[4] = new PointF(907, 132);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Each column further left starts lower, by 37 here (169 - 132) and by 37 again for
            // the next (206 - 169), so a row of panels climbs along the slope.
            _pointfs[0] = new PointF(853, 169);
            _pointfs[1] = new PointF(900, 137);
            _pointfs[2] = new PointF(900, 263);
            _pointfs[3] = new PointF(853, 294);
            _pointfs[4] = new PointF(853, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 206);
            _pointfs[1] = new PointF(845, 174);
            _pointfs[2] = new PointF(845, 299);
            _pointfs[3] = new PointF(797, 331);
            _pointfs[4] = new PointF(797, 206);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second row on this face sits 157 below the first (289 - 132), the same row pitch
            // as the front grid (373 - 216).
            _pointfs[0] = new PointF(907, 289);
            _pointfs[1] = new PointF(954, 258);
            _pointfs[2] = new PointF(954, 383);
            _pointfs[3] = new PointF(907, 415);
            _pointfs[4] = new PointF(907, 289);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853, 325);
            _pointfs[1] = new PointF(900, 294);
            _pointfs[2] = new PointF(900, 420);
            _pointfs[3] = new PointF(853, 451);
            _pointfs[4] = new PointF(853, 325);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 362);
            _pointfs[1] = new PointF(845, 330);
            _pointfs[2] = new PointF(845, 456);
            _pointfs[3] = new PointF(797, 487);
            _pointfs[4] = new PointF(797, 362);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third row, another 157 lower.
            _pointfs[0] = new PointF(907, 446);
            _pointfs[1] = new PointF(954, 415);
            _pointfs[2] = new PointF(954, 540);
            _pointfs[3] = new PointF(907, 572);
            _pointfs[4] = new PointF(907, 446);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853, 482);
            _pointfs[1] = new PointF(900, 451);
            _pointfs[2] = new PointF(900, 577);
            _pointfs[3] = new PointF(853, 608);
            _pointfs[4] = new PointF(853, 482);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 519);
            _pointfs[1] = new PointF(845, 488);
            _pointfs[2] = new PointF(845, 613);
            _pointfs[3] = new PointF(797, 644);
            _pointfs[4] = new PointF(797, 519);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Fourth row. Its lowest point, (797, 801), stays above the face's bottom edge, which
            // runs from (783, 905) up to (970, 781).
            _pointfs[0] = new PointF(907, 603);
            _pointfs[1] = new PointF(954, 571);
            _pointfs[2] = new PointF(954, 697);
            _pointfs[3] = new PointF(907, 728);
            _pointfs[4] = new PointF(907, 603);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853, 639);
            _pointfs[1] = new PointF(900, 608);
            _pointfs[2] = new PointF(900, 733);
            _pointfs[3] = new PointF(853, 765);
            _pointfs[4] = new PointF(853, 639);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 676);
            _pointfs[1] = new PointF(845, 644);
            _pointfs[2] = new PointF(845, 770);
            _pointfs[3] = new PointF(797, 801);
            _pointfs[4] = new PointF(797, 676);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker wedges for the right-face panels, one shade deeper than the front wedges,
            // drawn after the fills so they lie on them. Like the front wedges they are 47 deep at
            // the left side and 16 at the right: for example (907, 603) to (907, 650) on the left
            // and (954, 571) to (954, 587) on the right.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(907, 603);
            _pointfs[1] = new PointF(907, 650);
            _pointfs[2] = new PointF(954, 587);
            _pointfs[3] = new PointF(954, 571);
            _pointfs[4] = new PointF(907, 603);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853, 639);
            _pointfs[1] = new PointF(853, 687);
            _pointfs[2] = new PointF(900, 623);
            _pointfs[3] = new PointF(900, 608);
            _pointfs[4] = new PointF(853, 639);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 676);
            _pointfs[1] = new PointF(797, 723);
            _pointfs[2] = new PointF(845, 660);
            _pointfs[3] = new PointF(845, 644);
            _pointfs[4] = new PointF(797, 676);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third-row wedges. Rows here again come in the order 4, 3, 1, 2, which does not show
            // because the wedges never overlap.
            _pointfs[0] = new PointF(907, 446);
            _pointfs[1] = new PointF(907, 493);
            _pointfs[2] = new PointF(954, 430);
            _pointfs[3] = new PointF(954, 415);
            _pointfs[4] = new PointF(907, 446);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853, 482);
            _pointfs[1] = new PointF(853, 530);
            _pointfs[2] = new PointF(900, 467);
            _pointfs[3] = new PointF(900, 451);
            _pointfs[4] = new PointF(853, 482);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 519);
            _pointfs[1] = new PointF(797, 566);
            _pointfs[2] = new PointF(845, 504);
            _pointfs[3] = new PointF(845, 488);
            _pointfs[4] = new PointF(797, 519);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // First-row wedge for the far-right column, sitting on that panel's top edge from
            // (907, 132) to (954, 101).
            _pointfs[0] = new PointF(907, 132);
            _pointfs[1] = new PointF(907, 180);
            _pointfs[2] = new PointF(954, 117);
            _pointfs[3] = new PointF(954, 101);
            _pointfs[4] = new PointF(907, 132);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853, 169);
            _pointfs[1] = new PointF(853, 216);
            _pointfs[2] = new PointF(900, 153);
            _pointfs[3] = new PointF(900, 137);
            _pointfs[4] = new PointF(853, 169);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 206);
            _pointfs[1] = new PointF(797, 253);
            _pointfs[2] = new PointF(845, 190);
            _pointfs[3] = new PointF(845, 174);
            _pointfs[4] = new PointF(797, 206);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second-row wedges close this group.
            _pointfs[0] = new PointF(907, 289);
            _pointfs[1] = new PointF(907, 336);
            _pointfs[2] = new PointF(954, 273);
            _pointfs[3] = new PointF(954, 258);
            _pointfs[4] = new PointF(907, 289);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(853, 325);
            _pointfs[1] = new PointF(853, 373);
            _pointfs[2] = new PointF(900, 310);
            _pointfs[3] = new PointF(900, 294);
            _pointfs[4] = new PointF(853, 325);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(797, 362);
            _pointfs[1] = new PointF(797, 409);
            _pointfs[2] = new PointF(845, 346);
            _pointfs[3] = new PointF(845, 330);
            _pointfs[4] = new PointF(797, 362);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark edge pass for the right-face panels: black, width 2, up the left side and along
            // the sloping top edge. No light pass follows for this face, so the right and bottom
            // sides of these panels keep only the width 0 outline from their fill blocks.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The path goes from bottom-left (907, 258) up to (907, 132), then along the top edge
            // to (954, 101).
            _pointfs[0] = new PointF(907, 258);
            _pointfs[1] = new PointF(907, 132);
            _pointfs[2] = new PointF(954, 101);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(853, 294);
            _pointfs[1] = new PointF(853, 169);
            _pointfs[2] = new PointF(900, 137);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(797, 331);
            _pointfs[1] = new PointF(797, 206);
            _pointfs[2] = new PointF(845, 174);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(907, 415);
            _pointfs[1] = new PointF(907, 289);
            _pointfs[2] = new PointF(954, 258);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(853, 451);
            _pointfs[1] = new PointF(853, 325);
            _pointfs[2] = new PointF(900, 294);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(797, 487);
            _pointfs[1] = new PointF(797, 362);
            _pointfs[2] = new PointF(845, 330);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(907, 572);
            _pointfs[1] = new PointF(907, 446);
            _pointfs[2] = new PointF(954, 415);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(853, 608);
            _pointfs[1] = new PointF(853, 482);
            _pointfs[2] = new PointF(900, 451);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(797, 644);
            _pointfs[1] = new PointF(797, 519);
            _pointfs[2] = new PointF(845, 488);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(907, 728);
            _pointfs[1] = new PointF(907, 603);
            _pointfs[2] = new PointF(954, 571);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(853, 765);
            _pointfs[1] = new PointF(853, 639);
            _pointfs[2] = new PointF(900, 608);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // The last polyline, for the lower-left panel of the right face; it is the final
            // drawing call in Paint.
            _pointfs[0] = new PointF(797, 801);
            _pointfs[1] = new PointF(797, 676);
            _pointfs[2] = new PointF(845, 644);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity. Any translation, scale or rotation
            // applied to g before or during this call no longer affects later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call leaves g exactly as it was, transform included.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing; unlike Paint, it does not reset the transform.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the extent the figure is laid out in. Every point Paint uses lies inside it; the
        /// largest are x 970 and y 905, against 999 and 933.
        /// </summary>
        public svg_commercialbuilding3()
        {
            // Width 999 leaves 29 units to the right of the far edge at x 970; the width 2 outline
            // reaches at most one unit past that edge.
            _originalsize.Width = 999;
            _originalsize.Height = 933;
            // The display size starts as a copy of the original size, 999 by 933.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
