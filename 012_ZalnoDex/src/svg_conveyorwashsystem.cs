/*
 * Draws one fixed line picture onto a GDI+ Graphics, made of filled and outlined polygons plus a
 * few open line segments, all at hard-coded pixel coordinates. Paint runs as one long sequence of
 * blocks. Each block resets the inherited brush, pen, fill mode and point array, then fills and
 * outlines one shape. Shapes painted later cover earlier ones, so the order of the blocks sets
 * which parts look in front. The constructor records the 999 by 791 pixel frame those coordinates
 * live in. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no fields of its own. It uses inherited drawing state (_b, _p, _fm, _pointfs) and the
    /// inherited size fields. It adds only the coordinates of its picture and the size of its
    /// frame.
    /// </summary>
    public class svg_conveyorwashsystem : SVG
    {
        /// <summary>
        /// Each shape overwrites the shared brush colour, pen colour and width, fill mode and point
        /// array before it draws. So a block only depends on what it sets itself, and never on the
        /// block before it. The boxes are drawn as three faces: a front rectangle, then a top and a
        /// side parallelogram shifted up and to the right by a fixed depth. Reordering blocks
        /// changes which face or detail shows in front, because GDI+ keeps no depth information.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Front face of the first and largest box: a mid-grey (127,127,127) rectangle from x
            // 186 to 735 and y 500 to 763, drawn with a 2 px black outline.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding and Alternate fill the same area for polygons whose edges never cross, which
            // holds for every shape here. The mode would only matter if a shape's points were
            // edited into a self-crossing outline.
            _fm = FillMode.Winding;
            // The last point repeats the first. DrawPolygon closes the outline itself, so the
            // repeat only adds a zero-length final edge, and the shape looks the same with or
            // without it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(186f, 500f);
            _pointfs[1] = new PointF(735f, 500f);
            _pointfs[2] = new PointF(735f, 763f);
            _pointfs[3] = new PointF(186f, 763f);
            _pointfs[4] = new PointF(186f, 500f);
            // The fill goes first so the outline is painted over it. A 2 px pen is centred on each
            // edge. If the fill came second, it would cover the inner half of the outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face of the first box, filled black. Its back edge runs from (337,349) to
            // (888,349). That is the front top edge (186..735 at y 500) moved about +151 in x and
            // −151 in y, which gives the 45-degree depth used by this box.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(186f, 500f);
            _pointfs[1] = new PointF(735f, 500f);
            _pointfs[2] = new PointF(888f, 349f);
            _pointfs[3] = new PointF(337f, 349f);
            _pointfs[4] = new PointF(186f, 500f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right side face of the first box. It joins the front's right edge (x 735, y
            // 500..763) to the back edge at x 888. There 610 = 763 − 153 keeps the same depth
            // offset as the top face.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(888f, 349f);
            _pointfs[1] = new PointF(735f, 500f);
            _pointfs[2] = new PointF(735f, 763f);
            _pointfs[3] = new PointF(888f, 610f);
            _pointfs[4] = new PointF(888f, 349f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A wide light grey (240) slab that crosses in front of the first box. It is a
            // seven-point outline from x 27 to 892, whose top edge sits at y 417.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(27f, 417f);
            _pointfs[1] = new PointF(892f, 417f);
            _pointfs[2] = new PointF(892f, 494f);
            // Between x 243 and 676 the bottom edge drops to y 506, while the ends stay at y 494.
            // This gives the lower edge a shallow downward bulge in the middle.
            _pointfs[3] = new PointF(676f, 506f);
            _pointfs[4] = new PointF(243f, 506f);
            _pointfs[5] = new PointF(27f, 494f);
            _pointfs[6] = new PointF(27f, 417f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face of the slab, with a shallower depth than the boxes. The back edge (108..971
            // at y 339) is the front edge moved about +80 in x and −78 in y.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27f, 417f);
            _pointfs[1] = new PointF(892f, 417f);
            _pointfs[2] = new PointF(971f, 339f);
            _pointfs[3] = new PointF(108f, 339f);
            _pointfs[4] = new PointF(27f, 417f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right end face of the slab in a darker grey (178). It joins (892,417)–(892,494) to
            // (971,339)–(971,415), using the same offset as the top face.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892f, 494f);
            _pointfs[1] = new PointF(971f, 415f);
            _pointfs[2] = new PointF(971f, 339f);
            _pointfs[3] = new PointF(892f, 417f);
            _pointfs[4] = new PointF(892f, 494f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front face of a second large box, x 199..750, y 180..441. It is drawn after the
            // slab, so it covers the slab's top strip between y 417 and 441 across x 199..750. The
            // slab in turn covers most of the first box's black top face.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199f, 180f);
            _pointfs[1] = new PointF(750f, 180f);
            _pointfs[2] = new PointF(750f, 441f);
            _pointfs[3] = new PointF(199f, 441f);
            _pointfs[4] = new PointF(199f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face of the second box. The back edge (352..901 at y 27) is the front top edge
            // moved about +152 in x and −153 in y.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199f, 180f);
            _pointfs[1] = new PointF(750f, 180f);
            _pointfs[2] = new PointF(901f, 27f);
            _pointfs[3] = new PointF(352f, 27f);
            _pointfs[4] = new PointF(199f, 180f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Side face of the second box, a slightly darker grey (204) than its front and top
            // (224). This makes the three faces read as differently lit surfaces.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(901f, 29f);
            _pointfs[1] = new PointF(750f, 180f);
            _pointfs[2] = new PointF(750f, 441f);
            _pointfs[3] = new PointF(901f, 290f);
            _pointfs[4] = new PointF(901f, 29f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A narrow box (x 178..330, y 197..509) drawn on top of the left end of the second
            // box. Every detail placed later in the range x 199..311 sits on its front face.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(178f, 197f);
            _pointfs[1] = new PointF(330f, 197f);
            _pointfs[2] = new PointF(330f, 509f);
            _pointfs[3] = new PointF(178f, 509f);
            _pointfs[4] = new PointF(178f, 197f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The narrow box's top face uses a small depth of about +22 in x and −21 in y. So its
            // back corners, (199,176) and (352,176), line up closely with the second box's front
            // top edge at y 180.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(178f, 197f);
            _pointfs[1] = new PointF(330f, 197f);
            _pointfs[2] = new PointF(352f, 176f);
            _pointfs[3] = new PointF(199f, 176f);
            _pointfs[4] = new PointF(178f, 197f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The narrow box's side face runs from x 330 to 352, using the same small offset. It
            // ends at y 485 at the back, which is 509 − 24.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352f, 176f);
            _pointfs[1] = new PointF(330f, 197f);
            _pointfs[2] = new PointF(330f, 509f);
            _pointfs[3] = new PointF(352f, 485f);
            _pointfs[4] = new PointF(352f, 176f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of a column of black diamonds centred on x 214, each about 30 px wide
            // (199..229) and 27 to 30 px tall. The tops of the column's diamonds are at y 216,
            // 248, 286, 320, 356, 390, 426 and 460.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero pen width makes GDI+ draw the thinnest line it can, one device pixel,
            // whatever the scale. That means these small outlines do not thicken when the Graphics
            // is scaled.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 216f);
            _pointfs[1] = new PointF(229f, 231f);
            _pointfs[2] = new PointF(214f, 243f);
            _pointfs[3] = new PointF(199f, 231f);
            _pointfs[4] = new PointF(214f, 216f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 248f);
            _pointfs[1] = new PointF(229f, 263f);
            _pointfs[2] = new PointF(214f, 277f);
            _pointfs[3] = new PointF(199f, 263f);
            _pointfs[4] = new PointF(214f, 248f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // One diamond sits apart from the column, centred on x 279 with a top at y 250. It is
            // level with the second diamond of the column.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(279f, 250f);
            _pointfs[1] = new PointF(292f, 265f);
            _pointfs[2] = new PointF(279f, 279f);
            _pointfs[3] = new PointF(265f, 265f);
            _pointfs[4] = new PointF(279f, 250f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 286f);
            _pointfs[1] = new PointF(229f, 301f);
            _pointfs[2] = new PointF(214f, 313f);
            _pointfs[3] = new PointF(199f, 301f);
            _pointfs[4] = new PointF(214f, 286f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 320f);
            _pointfs[1] = new PointF(229f, 335f);
            _pointfs[2] = new PointF(214f, 349f);
            _pointfs[3] = new PointF(199f, 335f);
            _pointfs[4] = new PointF(214f, 320f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 356f);
            _pointfs[1] = new PointF(229f, 371f);
            _pointfs[2] = new PointF(214f, 383f);
            _pointfs[3] = new PointF(199f, 371f);
            _pointfs[4] = new PointF(214f, 356f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 390f);
            _pointfs[1] = new PointF(229f, 405f);
            _pointfs[2] = new PointF(214f, 419f);
            _pointfs[3] = new PointF(199f, 405f);
            _pointfs[4] = new PointF(214f, 390f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 426f);
            _pointfs[1] = new PointF(229f, 441f);
            _pointfs[2] = new PointF(214f, 456f);
            _pointfs[3] = new PointF(199f, 441f);
            _pointfs[4] = new PointF(214f, 426f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214f, 460f);
            _pointfs[1] = new PointF(229f, 475f);
            _pointfs[2] = new PointF(214f, 489f);
            _pointfs[3] = new PointF(199f, 475f);
            _pointfs[4] = new PointF(214f, 460f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Red 7 px wide rectangles (x 209..216) are drawn after the diamonds, so each one
            // covers part of a diamond. Each one's vertical span lies inside its diamond's, for
            // example 222..237 inside 216..243.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 222f);
            _pointfs[1] = new PointF(216f, 222f);
            _pointfs[2] = new PointF(216f, 237f);
            _pointfs[3] = new PointF(209f, 237f);
            _pointfs[4] = new PointF(209f, 222f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same pattern for the second diamond: the red rectangle spans y 254..271, inside the
            // diamond's 248..277.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 254f);
            _pointfs[1] = new PointF(216f, 254f);
            _pointfs[2] = new PointF(216f, 271f);
            _pointfs[3] = new PointF(209f, 271f);
            _pointfs[4] = new PointF(209f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 254f);
            _pointfs[1] = new PointF(216f, 254f);
            _pointfs[2] = new PointF(216f, 271f);
            _pointfs[3] = new PointF(209f, 271f);
            _pointfs[4] = new PointF(209f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The lone diamond at x 279 gets a green rectangle (x 275..282, y 256..273) instead of
            // a red one.
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275f, 256f);
            _pointfs[1] = new PointF(282f, 256f);
            _pointfs[2] = new PointF(282f, 273f);
            _pointfs[3] = new PointF(275f, 273f);
            _pointfs[4] = new PointF(275f, 256f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The red rectangles continue down the column with the same x span, each placed inside
            // the diamond that starts a few pixels above it: 292..307 inside 286..313, then
            // 326..343, 362..379, 396..413, 432..449 and 466..483.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 292f);
            _pointfs[1] = new PointF(216f, 292f);
            _pointfs[2] = new PointF(216f, 307f);
            _pointfs[3] = new PointF(209f, 307f);
            _pointfs[4] = new PointF(209f, 292f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 326f);
            _pointfs[1] = new PointF(216f, 326f);
            _pointfs[2] = new PointF(216f, 343f);
            _pointfs[3] = new PointF(209f, 343f);
            _pointfs[4] = new PointF(209f, 326f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 362f);
            _pointfs[1] = new PointF(216f, 362f);
            _pointfs[2] = new PointF(216f, 379f);
            _pointfs[3] = new PointF(209f, 379f);
            _pointfs[4] = new PointF(209f, 362f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 396f);
            _pointfs[1] = new PointF(216f, 396f);
            _pointfs[2] = new PointF(216f, 413f);
            _pointfs[3] = new PointF(209f, 413f);
            _pointfs[4] = new PointF(209f, 396f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 432f);
            _pointfs[1] = new PointF(216f, 432f);
            _pointfs[2] = new PointF(216f, 449f);
            _pointfs[3] = new PointF(209f, 449f);
            _pointfs[4] = new PointF(209f, 432f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(209f, 466f);
            _pointfs[1] = new PointF(216f, 466f);
            _pointfs[2] = new PointF(216f, 483f);
            _pointfs[3] = new PointF(209f, 483f);
            _pointfs[4] = new PointF(209f, 466f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A black trapezoid, 246..311 wide at y 307 and narrowing to 258..303 at y 345. The
            // white shape drawn next leaves a black band around it that is 4 px deep at the top
            // and 12 px deep below (y 333..345).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246f, 307f);
            _pointfs[1] = new PointF(311f, 307f);
            _pointfs[2] = new PointF(303f, 345f);
            _pointfs[3] = new PointF(258f, 345f);
            _pointfs[4] = new PointF(246f, 307f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The pen width must be set back to 2 here. Without this line, the 0 left by the
            // previous blocks would carry over through the shared pen and turn the outline into a
            // hairline.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252f, 311f);
            _pointfs[1] = new PointF(307f, 311f);
            _pointfs[2] = new PointF(303f, 333f);
            _pointfs[3] = new PointF(258f, 333f);
            _pointfs[4] = new PointF(252f, 311f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // DrawLines strokes an open polyline with the pen only, so the brush colour and fill
            // mode set in this block do not affect the result. This segment slants from (284,318)
            // down to (279,333), on the white area's bottom edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(284f, 318f);
            _pointfs[1] = new PointF(279f, 333f);
            g.DrawLines(_p, _pointfs);

            // The first of nine 5 px vertical ticks hanging from the white area's top edge (y 311
            // to 316). They sit at x 256, 263, 267, 273, 279, 286, 292, 299 and 305, so the
            // spacing varies between 4 and 7 px.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(256f, 311f);
            _pointfs[1] = new PointF(256f, 316f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263f, 311f);
            _pointfs[1] = new PointF(263f, 316f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(267f, 311f);
            _pointfs[1] = new PointF(267f, 316f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(273f, 311f);
            _pointfs[1] = new PointF(273f, 316f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(279f, 311f);
            _pointfs[1] = new PointF(279f, 316f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(286f, 311f);
            _pointfs[1] = new PointF(286f, 316f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(292f, 311f);
            _pointfs[1] = new PointF(292f, 316f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(299f, 311f);
            _pointfs[1] = new PointF(299f, 316f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(305f, 311f);
            _pointfs[1] = new PointF(305f, 316f);
            g.DrawLines(_p, _pointfs);

            // Front face of a light grey box, x 383..689, y 222..519, drawn over the second large
            // box's front face.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(383f, 222f);
            _pointfs[1] = new PointF(689f, 222f);
            _pointfs[2] = new PointF(689f, 519f);
            _pointfs[3] = new PointF(383f, 519f);
            _pointfs[4] = new PointF(383f, 222f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face of that box, with a shallow depth of about +15 to +17 in x and −15 in y.
            // The back edge runs from (398,207) to (706,207).
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(383f, 222f);
            _pointfs[1] = new PointF(689f, 222f);
            _pointfs[2] = new PointF(706f, 207f);
            _pointfs[3] = new PointF(398f, 207f);
            _pointfs[4] = new PointF(383f, 222f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The box's side face is a 17 px wide strip between x 689 and 706. The red and green
            // rectangles drawn below fall on this strip.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(706f, 207f);
            _pointfs[1] = new PointF(689f, 222f);
            _pointfs[2] = new PointF(689f, 519f);
            _pointfs[3] = new PointF(706f, 502f);
            _pointfs[4] = new PointF(706f, 207f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A red octagon with eight vertices spanning x 509..562 and y 256..307, roughly
            // centred on (535,281). The ninth point repeats the first to close the list.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(534f, 256f);
            _pointfs[1] = new PointF(553f, 263f);
            _pointfs[2] = new PointF(562f, 282f);
            _pointfs[3] = new PointF(553f, 301f);
            _pointfs[4] = new PointF(534f, 307f);
            _pointfs[5] = new PointF(517f, 301f);
            _pointfs[6] = new PointF(509f, 282f);
            _pointfs[7] = new PointF(517f, 263f);
            _pointfs[8] = new PointF(534f, 256f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Red 7 by 15 px rectangle at x 695..702, y 258..273. It lies inside the side strip of
            // the light grey box, and is drawn after that strip so it stays visible.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695f, 258f);
            _pointfs[1] = new PointF(702f, 258f);
            _pointfs[2] = new PointF(702f, 273f);
            _pointfs[3] = new PointF(695f, 273f);
            _pointfs[4] = new PointF(695f, 258f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Green rectangle with the same size and x span, 28 px lower (y 286..301).
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695f, 286f);
            _pointfs[1] = new PointF(702f, 286f);
            _pointfs[2] = new PointF(702f, 301f);
            _pointfs[3] = new PointF(695f, 301f);
            _pointfs[4] = new PointF(695f, 286f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A grey six-point shape with a diagonal cut. It is the white square drawn next,
            // shifted 4 px right and 4 px up. Once the square covers most of it, only a thin bevel
            // along the top and right edges shows.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(188f, 528f);
            _pointfs[1] = new PointF(267f, 528f);
            _pointfs[2] = new PointF(267f, 598f);
            _pointfs[3] = new PointF(263f, 602f);
            _pointfs[4] = new PointF(184f, 532f);
            _pointfs[5] = new PointF(188f, 528f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A white square, x 184..263, y 532..602, drawn over the first box's grey front face
            // and over the bevel.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184f, 532f);
            _pointfs[1] = new PointF(263f, 532f);
            _pointfs[2] = new PointF(263f, 602f);
            _pointfs[3] = new PointF(184f, 602f);
            _pointfs[4] = new PointF(184f, 532f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A thin grey bar (x 218..233, y 526..530) resting just above the white square's top
            // edge at y 532.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218f, 530f);
            _pointfs[1] = new PointF(233f, 530f);
            _pointfs[2] = new PointF(233f, 526f);
            _pointfs[3] = new PointF(218f, 526f);
            _pointfs[4] = new PointF(218f, 530f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A small black block (x 220..231, y 511..526) standing on the grey bar. It is
            // narrower than the bar by 2 px on each side.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(220f, 511f);
            _pointfs[1] = new PointF(231f, 511f);
            _pointfs[2] = new PointF(231f, 526f);
            _pointfs[3] = new PointF(220f, 526f);
            _pointfs[4] = new PointF(220f, 511f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A white six-point shape reaching from (767,419) up to (924,178). It is drawn after
            // the second box's side face (x 750..901), so it covers part of that face.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(767f, 294f);
            _pointfs[1] = new PointF(884f, 178f);
            _pointfs[2] = new PointF(924f, 178f);
            _pointfs[3] = new PointF(810f, 419f);
            _pointfs[4] = new PointF(767f, 419f);
            _pointfs[5] = new PointF(767f, 294f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A grey parallelogram sharing the edge from (924,178) with the white shape. It is
            // drawn afterwards, so it covers the white shape's right part between x 808 and 924.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(808f, 294f);
            _pointfs[1] = new PointF(924f, 178f);
            _pointfs[2] = new PointF(924f, 305f);
            _pointfs[3] = new PointF(808f, 419f);
            _pointfs[4] = new PointF(808f, 294f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets the Graphics world transform back to identity. Any scaling or offset in place
            // when Paint was called therefore no longer applies to drawing done afterwards with
            // the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// This override has an empty body, so calling it leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: this picture paints nothing in this pass.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets up only the size fields. The drawing state that Paint uses is assigned inside Paint
        /// before each shape, so the constructor sets none of it.
        /// </summary>
        public svg_conveyorwashsystem()
        {
            // The frame is 999 by 791 pixels. Every coordinate in Paint stays inside it: the
            // largest x is 971 (slab end face) and the largest y is 763 (bottom of the first box).
            _originalsize.Width = 999f;
            _originalsize.Height = 791f;
            // The display size starts as a copy of the original size, so both describe the same
            // 999 by 791 frame until one of them is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
