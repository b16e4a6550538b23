/*
 * Draws one fixed vector picture onto a caller-supplied GDI+ Graphics by replaying a long,
 * hard-coded list of filled and stroked shapes in the coordinates of a 916 by 999 canvas. Every
 * step reuses the same inherited drawing objects: it sets fill colour, stroke colour, stroke width
 * and fill mode, fills a new PointF array, then calls FillPolygon plus DrawPolygon, DrawLines
 * alone, or FillEllipse plus DrawEllipse. Later steps paint over earlier ones, so the order of the
 * steps is the stacking order of the picture. The constructor records the canvas size, and the two
 * other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: the drawing objects, the point array and the two sizes are
    /// all reached through members inherited from SVG, so the picture is fixed in code and depends
    /// only on the Graphics handed to Paint.
    /// </summary>
    public class svg_nitrogengenerator : SVG
    {
        /// <summary>
        /// Replays a fixed sequence of drawing steps. Each step first sets fill colour, stroke
        /// colour, stroke width and fill mode, so no step relies on what the previous one left in
        /// the shared objects and any single step can be edited on its own; moving a step still
        /// changes the picture, because later shapes cover earlier ones. Paint applies no scaling
        /// itself: coordinates reach g unchanged, so whatever transform g carries on entry decides
        /// where they land.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First step: a blue-grey rectangle spanning x 422 to 478 and y 107 to 158, outlined
            // with a 2-unit black stroke. The fifth point repeats the first; DrawPolygon closes
            // the shape on its own, so here the repeat only adds a zero-length edge, whereas the
            // DrawLines calls in later steps need it to close their outlines.
            _b.Color = System.Drawing.Color.FromArgb(255, 183, 183, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // For a polygon whose edges do not cross, as here, the winding rule and the default
            // alternate rule fill the same area; the mode only matters to FillPolygon and has no
            // effect on the ellipse and polyline calls later on.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated for every step, and its length must equal the number of
            // points assigned below: an index past the length throws IndexOutOfRangeException, and
            // a slot left unassigned would stay at (0, 0) and drag the shape to the canvas corner.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(422f, 107f);
            _pointfs[1] = new PointF(478f, 107f);
            _pointfs[2] = new PointF(478f, 158f);
            _pointfs[3] = new PointF(422f, 158f);
            _pointfs[4] = new PointF(422f, 107f);
            // Fill comes before the outline so the black edge lies over the fill's border pixels
            // rather than under them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A narrower rectangle, x 439 to 461 and y 28 to 107, stands on the first: its bottom
            // edge y 107 is the first rectangle's top edge and its x range lies inside 422 to 478.
            // Being drawn second, its outline along y 107 lies over the first rectangle's top
            // stroke.
            _b.Color = System.Drawing.Color.FromArgb(255, 183, 183, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439f, 28f);
            _pointfs[1] = new PointF(461f, 28f);
            _pointfs[2] = new PointF(461f, 107f);
            _pointfs[3] = new PointF(439f, 107f);
            _pointfs[4] = new PointF(439f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey trapezoid with its long side on y 918 (x 254 to 740) and its short side
            // on y 861 (x 316 to 672); the sloped sides run from (254, 918) up to (316, 861) and
            // from (672, 861) down to (740, 918).
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(254f, 918f);
            _pointfs[1] = new PointF(316f, 861f);
            _pointfs[2] = new PointF(672f, 861f);
            _pointfs[3] = new PointF(740f, 918f);
            _pointfs[4] = new PointF(254f, 918f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Nine-point outline of a darker slab under the trapezoid: it shares the trapezoid's
            // bottom edge y 918 from x 254 to 740 and reaches down to y 970, except between x 363
            // and 631, where its bottom edge is raised to y 955, leaving a notch 15 units deep.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(254f, 918f);
            _pointfs[1] = new PointF(740f, 918f);
            _pointfs[2] = new PointF(740f, 970f);
            _pointfs[3] = new PointF(631f, 970f);
            _pointfs[4] = new PointF(631f, 955f);
            _pointfs[5] = new PointF(363f, 955f);
            _pointfs[6] = new PointF(363f, 970f);
            _pointfs[7] = new PointF(254f, 970f);
            _pointfs[8] = new PointF(254f, 918f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of four banded groups. Six nested 15-point shapes share a flat left side at x
            // 684 and bulge right through short steps to x 888; each is shorter top to bottom and
            // lighter than the one before (grey 127, 140, 153, 166, 178, 191), so painting them in
            // this order builds stepped shading that brightens toward the middle line y 601.
            // Reversing the order would bury every inner band under the outer one.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A stroke width of 0 makes GDI+ draw the thinnest line it can, one device pixel
            // whatever transform is set, so each band gets a hairline black edge rather than a
            // 2-unit one.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(684f, 561f);
            _pointfs[1] = new PointF(876f, 561f);
            _pointfs[2] = new PointF(880f, 565f);
            _pointfs[3] = new PointF(882f, 569f);
            _pointfs[4] = new PointF(885f, 576f);
            _pointfs[5] = new PointF(888f, 586f);
            _pointfs[6] = new PointF(888f, 595f);
            _pointfs[7] = new PointF(888f, 607f);
            _pointfs[8] = new PointF(888f, 616f);
            _pointfs[9] = new PointF(885f, 626f);
            _pointfs[10] = new PointF(882f, 633f);
            _pointfs[11] = new PointF(880f, 639f);
            _pointfs[12] = new PointF(876f, 641f);
            _pointfs[13] = new PointF(684f, 641f);
            _pointfs[14] = new PointF(684f, 561f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, y 567 to 635: 6 units inside the first at both top and bottom, so once
            // it is painted only two 6-unit strips of the grey-127 band stay visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(684f, 567f);
            _pointfs[1] = new PointF(876f, 567f);
            _pointfs[2] = new PointF(878f, 571f);
            _pointfs[3] = new PointF(882f, 574f);
            _pointfs[4] = new PointF(884f, 580f);
            _pointfs[5] = new PointF(885f, 588f);
            _pointfs[6] = new PointF(888f, 597f);
            _pointfs[7] = new PointF(888f, 607f);
            _pointfs[8] = new PointF(885f, 614f);
            _pointfs[9] = new PointF(884f, 622f);
            _pointfs[10] = new PointF(882f, 627f);
            _pointfs[11] = new PointF(878f, 633f);
            _pointfs[12] = new PointF(876f, 635f);
            _pointfs[13] = new PointF(684f, 635f);
            _pointfs[14] = new PointF(684f, 567f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, y 574 to 629; its insets from the outer band (13 above, 12 below) keep
            // it centred near y 601 as the bands narrow.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(684f, 574f);
            _pointfs[1] = new PointF(876f, 574f);
            _pointfs[2] = new PointF(878f, 576f);
            _pointfs[3] = new PointF(882f, 580f);
            _pointfs[4] = new PointF(884f, 584f);
            _pointfs[5] = new PointF(885f, 591f);
            _pointfs[6] = new PointF(888f, 597f);
            _pointfs[7] = new PointF(888f, 605f);
            _pointfs[8] = new PointF(885f, 612f);
            _pointfs[9] = new PointF(884f, 618f);
            _pointfs[10] = new PointF(882f, 623f);
            _pointfs[11] = new PointF(878f, 627f);
            _pointfs[12] = new PointF(876f, 629f);
            _pointfs[13] = new PointF(684f, 629f);
            _pointfs[14] = new PointF(684f, 574f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, y 580 to 623, centre (580 + 623) / 2 = 601.5.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(684f, 580f);
            _pointfs[1] = new PointF(876f, 580f);
            _pointfs[2] = new PointF(878f, 582f);
            _pointfs[3] = new PointF(882f, 584f);
            _pointfs[4] = new PointF(884f, 588f);
            _pointfs[5] = new PointF(885f, 593f);
            _pointfs[6] = new PointF(888f, 599f);
            _pointfs[7] = new PointF(888f, 605f);
            _pointfs[8] = new PointF(885f, 610f);
            _pointfs[9] = new PointF(884f, 614f);
            _pointfs[10] = new PointF(882f, 618f);
            _pointfs[11] = new PointF(878f, 622f);
            _pointfs[12] = new PointF(876f, 623f);
            _pointfs[13] = new PointF(684f, 623f);
            _pointfs[14] = new PointF(684f, 580f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth band, y 586 to 618, still reaching right out to x 888.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(684f, 586f);
            _pointfs[1] = new PointF(876f, 586f);
            _pointfs[2] = new PointF(878f, 588f);
            _pointfs[3] = new PointF(882f, 590f);
            _pointfs[4] = new PointF(884f, 591f);
            _pointfs[5] = new PointF(885f, 595f);
            _pointfs[6] = new PointF(888f, 599f);
            _pointfs[7] = new PointF(888f, 603f);
            _pointfs[8] = new PointF(885f, 607f);
            _pointfs[9] = new PointF(884f, 610f);
            _pointfs[10] = new PointF(882f, 614f);
            _pointfs[11] = new PointF(878f, 616f);
            _pointfs[12] = new PointF(876f, 618f);
            _pointfs[13] = new PointF(684f, 618f);
            _pointfs[14] = new PointF(684f, 586f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth and lightest band, y 591 to 610. Points 1 and 2 share y 591 (x 876 and 878),
            // so its top edge runs flat a little further before turning down than the bands
            // outside it.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(684f, 591f);
            _pointfs[1] = new PointF(876f, 591f);
            _pointfs[2] = new PointF(878f, 591f);
            _pointfs[3] = new PointF(882f, 593f);
            _pointfs[4] = new PointF(884f, 595f);
            _pointfs[5] = new PointF(885f, 597f);
            _pointfs[6] = new PointF(888f, 601f);
            _pointfs[7] = new PointF(888f, 603f);
            _pointfs[8] = new PointF(885f, 605f);
            _pointfs[9] = new PointF(884f, 607f);
            _pointfs[10] = new PointF(882f, 608f);
            _pointfs[11] = new PointF(878f, 610f);
            _pointfs[12] = new PointF(876f, 610f);
            _pointfs[13] = new PointF(684f, 610f);
            _pointfs[14] = new PointF(684f, 591f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The ellipse caps the stack: its box starts at (684, 597) and is 204 wide and 8 tall,
            // so it covers x 684 to 888 and y 597 to 605, centred on y 601 like the bands, in the
            // lightest grey 204.
            g.FillEllipse(_b, 684f, 597f, 204f, 8f);
            g.DrawEllipse(_p, 684f, 597f, 204f, 8f);
            // Re-strokes the outer band's outline with a 2-unit stroke after everything inside it;
            // the inner bands and the ellipse all touch x 684 and the ellipse touches x 888, so
            // drawing the heavy edge last keeps it on top. The transparent fill colour set here is
            // never used, since DrawLines strokes only.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(684f, 561f);
            _pointfs[1] = new PointF(876f, 561f);
            _pointfs[2] = new PointF(880f, 565f);
            _pointfs[3] = new PointF(882f, 569f);
            _pointfs[4] = new PointF(885f, 576f);
            _pointfs[5] = new PointF(888f, 586f);
            _pointfs[6] = new PointF(888f, 595f);
            _pointfs[7] = new PointF(888f, 607f);
            _pointfs[8] = new PointF(888f, 616f);
            _pointfs[9] = new PointF(885f, 626f);
            _pointfs[10] = new PointF(882f, 633f);
            _pointfs[11] = new PointF(880f, 639f);
            _pointfs[12] = new PointF(876f, 641f);
            _pointfs[13] = new PointF(684f, 641f);
            _pointfs[14] = new PointF(684f, 561f);
            // DrawLines does not join the last point back to the first, so this outline is closed
            // only because index 14 repeats index 0; without it the flat left side at x 684, from
            // y 641 back up to 561, would stay unstroked.
            g.DrawLines(_p, _pointfs);
            // Second banded group, built the same way lower down and a little to the left: flat
            // left side at x 669, rightmost point x 872, outer span y 699 to 803 around the middle
            // line y 751.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(669f, 699f);
            _pointfs[1] = new PointF(859f, 699f);
            _pointfs[2] = new PointF(863f, 703f);
            _pointfs[3] = new PointF(867f, 708f);
            _pointfs[4] = new PointF(869f, 718f);
            _pointfs[5] = new PointF(870f, 731f);
            _pointfs[6] = new PointF(872f, 744f);
            _pointfs[7] = new PointF(872f, 757f);
            _pointfs[8] = new PointF(870f, 771f);
            _pointfs[9] = new PointF(869f, 782f);
            _pointfs[10] = new PointF(867f, 793f);
            _pointfs[11] = new PointF(863f, 799f);
            _pointfs[12] = new PointF(859f, 803f);
            _pointfs[13] = new PointF(669f, 803f);
            _pointfs[14] = new PointF(669f, 699f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner bands of this group run y 706 to 795, then 714 to 788, 721 to 780, 731 to 772
            // and 739 to 763, lightening from grey 140 to 191 as above; unlike the outer band,
            // which reaches x 872, every inner band stops at x 870.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(669f, 706f);
            _pointfs[1] = new PointF(859f, 706f);
            _pointfs[2] = new PointF(863f, 710f);
            _pointfs[3] = new PointF(867f, 716f);
            _pointfs[4] = new PointF(869f, 723f);
            _pointfs[5] = new PointF(870f, 733f);
            _pointfs[6] = new PointF(870f, 746f);
            _pointfs[7] = new PointF(870f, 757f);
            _pointfs[8] = new PointF(870f, 769f);
            _pointfs[9] = new PointF(869f, 778f);
            _pointfs[10] = new PointF(867f, 786f);
            _pointfs[11] = new PointF(863f, 793f);
            _pointfs[12] = new PointF(859f, 795f);
            _pointfs[13] = new PointF(669f, 795f);
            _pointfs[14] = new PointF(669f, 706f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(669f, 714f);
            _pointfs[1] = new PointF(859f, 714f);
            _pointfs[2] = new PointF(863f, 718f);
            _pointfs[3] = new PointF(867f, 721f);
            _pointfs[4] = new PointF(869f, 729f);
            _pointfs[5] = new PointF(870f, 737f);
            _pointfs[6] = new PointF(870f, 746f);
            _pointfs[7] = new PointF(870f, 756f);
            _pointfs[8] = new PointF(870f, 765f);
            _pointfs[9] = new PointF(869f, 772f);
            _pointfs[10] = new PointF(867f, 780f);
            _pointfs[11] = new PointF(863f, 786f);
            _pointfs[12] = new PointF(859f, 788f);
            _pointfs[13] = new PointF(669f, 788f);
            _pointfs[14] = new PointF(669f, 714f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(669f, 721f);
            _pointfs[1] = new PointF(859f, 721f);
            _pointfs[2] = new PointF(863f, 723f);
            _pointfs[3] = new PointF(867f, 727f);
            _pointfs[4] = new PointF(869f, 733f);
            _pointfs[5] = new PointF(870f, 740f);
            _pointfs[6] = new PointF(870f, 748f);
            _pointfs[7] = new PointF(870f, 754f);
            _pointfs[8] = new PointF(870f, 761f);
            _pointfs[9] = new PointF(869f, 769f);
            _pointfs[10] = new PointF(867f, 774f);
            _pointfs[11] = new PointF(863f, 778f);
            _pointfs[12] = new PointF(859f, 780f);
            _pointfs[13] = new PointF(669f, 780f);
            _pointfs[14] = new PointF(669f, 721f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Points 1 and 2 share y 731 here, so this band's top edge stays flat from x 859 to
            // 863 before curving down.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(669f, 731f);
            _pointfs[1] = new PointF(859f, 731f);
            _pointfs[2] = new PointF(863f, 731f);
            _pointfs[3] = new PointF(867f, 735f);
            _pointfs[4] = new PointF(869f, 739f);
            _pointfs[5] = new PointF(870f, 742f);
            _pointfs[6] = new PointF(870f, 748f);
            _pointfs[7] = new PointF(870f, 754f);
            _pointfs[8] = new PointF(870f, 759f);
            _pointfs[9] = new PointF(869f, 763f);
            _pointfs[10] = new PointF(867f, 767f);
            _pointfs[11] = new PointF(863f, 771f);
            _pointfs[12] = new PointF(859f, 772f);
            _pointfs[13] = new PointF(669f, 772f);
            _pointfs[14] = new PointF(669f, 731f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band, y 739 to 763; its middle, (739 + 763) / 2 = 751, is the line the cap
            // ellipse below is centred on.
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(669f, 739f);
            _pointfs[1] = new PointF(859f, 739f);
            _pointfs[2] = new PointF(863f, 739f);
            _pointfs[3] = new PointF(867f, 740f);
            _pointfs[4] = new PointF(869f, 742f);
            _pointfs[5] = new PointF(870f, 746f);
            _pointfs[6] = new PointF(870f, 750f);
            _pointfs[7] = new PointF(870f, 752f);
            _pointfs[8] = new PointF(870f, 756f);
            _pointfs[9] = new PointF(869f, 759f);
            _pointfs[10] = new PointF(867f, 761f);
            _pointfs[11] = new PointF(863f, 763f);
            _pointfs[12] = new PointF(859f, 763f);
            _pointfs[13] = new PointF(669f, 763f);
            _pointfs[14] = new PointF(669f, 739f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Cap ellipse x 669 to 871, y 746 to 756 (10 tall, centre 751), in the lightest grey
            // 204.
            g.FillEllipse(_b, 669f, 746f, 202f, 10f);
            g.DrawEllipse(_p, 669f, 746f, 202f, 10f);
            // Heavy outline of this group's outer band, closed by the repeated point at index 14,
            // as in the first group.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(669f, 699f);
            _pointfs[1] = new PointF(859f, 699f);
            _pointfs[2] = new PointF(863f, 703f);
            _pointfs[3] = new PointF(867f, 708f);
            _pointfs[4] = new PointF(869f, 718f);
            _pointfs[5] = new PointF(870f, 731f);
            _pointfs[6] = new PointF(872f, 744f);
            _pointfs[7] = new PointF(872f, 757f);
            _pointfs[8] = new PointF(870f, 771f);
            _pointfs[9] = new PointF(869f, 782f);
            _pointfs[10] = new PointF(867f, 793f);
            _pointfs[11] = new PointF(863f, 799f);
            _pointfs[12] = new PointF(859f, 803f);
            _pointfs[13] = new PointF(669f, 803f);
            _pointfs[14] = new PointF(669f, 699f);
            g.DrawLines(_p, _pointfs);
            // Two dark grey (76) bars: this vertical one at x 772 to 793, y 79 to 184, and next a
            // horizontal one at x 328 to 693, y 137 to 148. Their point lists start at a different
            // corner from the other rectangles, which changes neither the fill nor the outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(793f, 184f);
            _pointfs[1] = new PointF(772f, 184f);
            _pointfs[2] = new PointF(772f, 79f);
            _pointfs[3] = new PointF(793f, 79f);
            _pointfs[4] = new PointF(793f, 184f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(693f, 137f);
            _pointfs[1] = new PointF(693f, 148f);
            _pointfs[2] = new PointF(328f, 148f);
            _pointfs[3] = new PointF(328f, 137f);
            _pointfs[4] = new PointF(693f, 137f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two open three-point polylines follow; their last point differs from the first, so
            // DrawLines draws two segments each and closes nothing. This one runs down x 165 from
            // y 358 to 420 and then to (175, 437), the point where a polyline drawn further on
            // begins, so the two read as one five-point path.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(165f, 358f);
            _pointfs[1] = new PointF(165f, 420f);
            _pointfs[2] = new PointF(175f, 437f);
            g.DrawLines(_p, _pointfs);
            // Second open polyline, from (280, 384) up through (284, 346) to (316, 316).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(280f, 384f);
            _pointfs[1] = new PointF(284f, 346f);
            _pointfs[2] = new PointF(316f, 316f);
            g.DrawLines(_p, _pointfs);
            // Third banded group, a left-facing near mirror of the second: flat side at x 331,
            // curved side out to x 128, same span y 699 to 803. Flat sides and outermost points
            // are symmetric about x 500 (331 + 669 = 128 + 872 = 1000), though the intermediate
            // points differ by a unit or two.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(331f, 803f);
            _pointfs[1] = new PointF(139f, 803f);
            _pointfs[2] = new PointF(135f, 799f);
            _pointfs[3] = new PointF(133f, 791f);
            _pointfs[4] = new PointF(131f, 782f);
            _pointfs[5] = new PointF(129f, 771f);
            _pointfs[6] = new PointF(128f, 757f);
            _pointfs[7] = new PointF(128f, 744f);
            _pointfs[8] = new PointF(129f, 731f);
            _pointfs[9] = new PointF(131f, 718f);
            _pointfs[10] = new PointF(133f, 708f);
            _pointfs[11] = new PointF(135f, 701f);
            _pointfs[12] = new PointF(139f, 699f);
            _pointfs[13] = new PointF(331f, 699f);
            _pointfs[14] = new PointF(331f, 803f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner bands run y 706 to 795, 714 to 788, 721 to 778, 729 to 771 and 737 to 763, in
            // the same grey steps from 140 to 191; here every band still reaches x 128 on its
            // curved side.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(331f, 795f);
            _pointfs[1] = new PointF(139f, 795f);
            _pointfs[2] = new PointF(137f, 791f);
            _pointfs[3] = new PointF(133f, 786f);
            _pointfs[4] = new PointF(131f, 778f);
            _pointfs[5] = new PointF(129f, 767f);
            _pointfs[6] = new PointF(128f, 756f);
            _pointfs[7] = new PointF(128f, 744f);
            _pointfs[8] = new PointF(129f, 733f);
            _pointfs[9] = new PointF(131f, 723f);
            _pointfs[10] = new PointF(133f, 714f);
            _pointfs[11] = new PointF(137f, 708f);
            _pointfs[12] = new PointF(139f, 706f);
            _pointfs[13] = new PointF(331f, 706f);
            _pointfs[14] = new PointF(331f, 795f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(331f, 788f);
            _pointfs[1] = new PointF(139f, 788f);
            _pointfs[2] = new PointF(137f, 784f);
            _pointfs[3] = new PointF(133f, 780f);
            _pointfs[4] = new PointF(131f, 772f);
            _pointfs[5] = new PointF(129f, 765f);
            _pointfs[6] = new PointF(128f, 756f);
            _pointfs[7] = new PointF(128f, 746f);
            _pointfs[8] = new PointF(129f, 737f);
            _pointfs[9] = new PointF(131f, 727f);
            _pointfs[10] = new PointF(133f, 721f);
            _pointfs[11] = new PointF(137f, 716f);
            _pointfs[12] = new PointF(139f, 714f);
            _pointfs[13] = new PointF(331f, 714f);
            _pointfs[14] = new PointF(331f, 788f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(331f, 778f);
            _pointfs[1] = new PointF(139f, 778f);
            _pointfs[2] = new PointF(137f, 776f);
            _pointfs[3] = new PointF(133f, 772f);
            _pointfs[4] = new PointF(131f, 767f);
            _pointfs[5] = new PointF(129f, 761f);
            _pointfs[6] = new PointF(128f, 754f);
            _pointfs[7] = new PointF(128f, 746f);
            _pointfs[8] = new PointF(129f, 739f);
            _pointfs[9] = new PointF(131f, 733f);
            _pointfs[10] = new PointF(133f, 727f);
            _pointfs[11] = new PointF(137f, 723f);
            _pointfs[12] = new PointF(139f, 721f);
            _pointfs[13] = new PointF(331f, 721f);
            _pointfs[14] = new PointF(331f, 778f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(331f, 771f);
            _pointfs[1] = new PointF(139f, 771f);
            _pointfs[2] = new PointF(137f, 769f);
            _pointfs[3] = new PointF(133f, 767f);
            _pointfs[4] = new PointF(131f, 763f);
            _pointfs[5] = new PointF(129f, 757f);
            _pointfs[6] = new PointF(128f, 754f);
            _pointfs[7] = new PointF(128f, 748f);
            _pointfs[8] = new PointF(129f, 742f);
            _pointfs[9] = new PointF(131f, 737f);
            _pointfs[10] = new PointF(133f, 733f);
            _pointfs[11] = new PointF(137f, 731f);
            _pointfs[12] = new PointF(139f, 729f);
            _pointfs[13] = new PointF(331f, 729f);
            _pointfs[14] = new PointF(331f, 771f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(331f, 763f);
            _pointfs[1] = new PointF(139f, 763f);
            _pointfs[2] = new PointF(137f, 763f);
            _pointfs[3] = new PointF(133f, 761f);
            _pointfs[4] = new PointF(131f, 757f);
            _pointfs[5] = new PointF(129f, 756f);
            _pointfs[6] = new PointF(128f, 752f);
            _pointfs[7] = new PointF(128f, 748f);
            _pointfs[8] = new PointF(129f, 746f);
            _pointfs[9] = new PointF(131f, 742f);
            _pointfs[10] = new PointF(133f, 740f);
            _pointfs[11] = new PointF(137f, 739f);
            _pointfs[12] = new PointF(139f, 737f);
            _pointfs[13] = new PointF(331f, 737f);
            _pointfs[14] = new PointF(331f, 763f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Cap ellipse x 128 to 330, y 746 to 756, centred on y 751 like the right-hand group's
            // cap, so both caps sit on the same line.
            g.FillEllipse(_b, 128f, 746f, 202f, 10f);
            g.DrawEllipse(_p, 128f, 746f, 202f, 10f);
            // Heavy closing outline; the point list is the outer band's, starting and ending at
            // the flat side's bottom corner (331, 803).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(331f, 803f);
            _pointfs[1] = new PointF(139f, 803f);
            _pointfs[2] = new PointF(135f, 799f);
            _pointfs[3] = new PointF(133f, 791f);
            _pointfs[4] = new PointF(131f, 782f);
            _pointfs[5] = new PointF(129f, 771f);
            _pointfs[6] = new PointF(128f, 757f);
            _pointfs[7] = new PointF(128f, 744f);
            _pointfs[8] = new PointF(129f, 731f);
            _pointfs[9] = new PointF(131f, 718f);
            _pointfs[10] = new PointF(133f, 708f);
            _pointfs[11] = new PointF(135f, 701f);
            _pointfs[12] = new PointF(139f, 699f);
            _pointfs[13] = new PointF(331f, 699f);
            _pointfs[14] = new PointF(331f, 803f);
            g.DrawLines(_p, _pointfs);
            // Fourth banded group: flat right side at x 343, curved side out to x 139, span y 552
            // to 656. Its flat side lies 6 units past the left edge (x 337) of the dark polygon
            // painted later, so that polygon covers the strip x 337 to 343 of every band here.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(343f, 656f);
            _pointfs[1] = new PointF(150f, 656f);
            _pointfs[2] = new PointF(148f, 652f);
            _pointfs[3] = new PointF(144f, 646f);
            _pointfs[4] = new PointF(143f, 635f);
            _pointfs[5] = new PointF(141f, 623f);
            _pointfs[6] = new PointF(139f, 610f);
            _pointfs[7] = new PointF(139f, 597f);
            _pointfs[8] = new PointF(141f, 584f);
            _pointfs[9] = new PointF(143f, 571f);
            _pointfs[10] = new PointF(144f, 561f);
            _pointfs[11] = new PointF(148f, 556f);
            _pointfs[12] = new PointF(150f, 552f);
            _pointfs[13] = new PointF(343f, 552f);
            _pointfs[14] = new PointF(343f, 656f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner bands run y 559 to 648, 567 to 641, 574 to 633, 582 to 623 and 591 to 616, the
            // flat side staying at x 343 while the curve narrows.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(343f, 648f);
            _pointfs[1] = new PointF(152f, 648f);
            _pointfs[2] = new PointF(148f, 644f);
            _pointfs[3] = new PointF(144f, 639f);
            _pointfs[4] = new PointF(143f, 631f);
            _pointfs[5] = new PointF(141f, 620f);
            _pointfs[6] = new PointF(139f, 608f);
            _pointfs[7] = new PointF(139f, 597f);
            _pointfs[8] = new PointF(141f, 586f);
            _pointfs[9] = new PointF(143f, 576f);
            _pointfs[10] = new PointF(144f, 567f);
            _pointfs[11] = new PointF(148f, 561f);
            _pointfs[12] = new PointF(152f, 559f);
            _pointfs[13] = new PointF(343f, 559f);
            _pointfs[14] = new PointF(343f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(343f, 641f);
            _pointfs[1] = new PointF(152f, 641f);
            _pointfs[2] = new PointF(148f, 637f);
            _pointfs[3] = new PointF(144f, 633f);
            _pointfs[4] = new PointF(143f, 626f);
            _pointfs[5] = new PointF(141f, 618f);
            _pointfs[6] = new PointF(139f, 608f);
            _pointfs[7] = new PointF(139f, 599f);
            _pointfs[8] = new PointF(141f, 590f);
            _pointfs[9] = new PointF(143f, 580f);
            _pointfs[10] = new PointF(144f, 574f);
            _pointfs[11] = new PointF(148f, 569f);
            _pointfs[12] = new PointF(152f, 567f);
            _pointfs[13] = new PointF(343f, 567f);
            _pointfs[14] = new PointF(343f, 641f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(343f, 633f);
            _pointfs[1] = new PointF(152f, 633f);
            _pointfs[2] = new PointF(148f, 631f);
            _pointfs[3] = new PointF(144f, 626f);
            _pointfs[4] = new PointF(143f, 622f);
            _pointfs[5] = new PointF(141f, 614f);
            _pointfs[6] = new PointF(139f, 607f);
            _pointfs[7] = new PointF(139f, 599f);
            _pointfs[8] = new PointF(141f, 591f);
            _pointfs[9] = new PointF(143f, 586f);
            _pointfs[10] = new PointF(144f, 580f);
            _pointfs[11] = new PointF(148f, 576f);
            _pointfs[12] = new PointF(152f, 574f);
            _pointfs[13] = new PointF(343f, 574f);
            _pointfs[14] = new PointF(343f, 633f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(343f, 623f);
            _pointfs[1] = new PointF(152f, 623f);
            _pointfs[2] = new PointF(148f, 623f);
            _pointfs[3] = new PointF(144f, 620f);
            _pointfs[4] = new PointF(143f, 616f);
            _pointfs[5] = new PointF(141f, 612f);
            _pointfs[6] = new PointF(139f, 607f);
            _pointfs[7] = new PointF(139f, 601f);
            _pointfs[8] = new PointF(141f, 595f);
            _pointfs[9] = new PointF(143f, 591f);
            _pointfs[10] = new PointF(144f, 586f);
            _pointfs[11] = new PointF(148f, 584f);
            _pointfs[12] = new PointF(152f, 582f);
            _pointfs[13] = new PointF(343f, 582f);
            _pointfs[14] = new PointF(343f, 623f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(343f, 616f);
            _pointfs[1] = new PointF(152f, 616f);
            _pointfs[2] = new PointF(148f, 616f);
            _pointfs[3] = new PointF(144f, 614f);
            _pointfs[4] = new PointF(143f, 610f);
            _pointfs[5] = new PointF(141f, 608f);
            _pointfs[6] = new PointF(139f, 605f);
            _pointfs[7] = new PointF(139f, 601f);
            _pointfs[8] = new PointF(141f, 599f);
            _pointfs[9] = new PointF(143f, 595f);
            _pointfs[10] = new PointF(144f, 593f);
            _pointfs[11] = new PointF(148f, 591f);
            _pointfs[12] = new PointF(152f, 591f);
            _pointfs[13] = new PointF(343f, 591f);
            _pointfs[14] = new PointF(343f, 616f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Cap ellipse x 139 to 343, y 599 to 607, centre y 603, one unit off the middle of the
            // outer span ((552 + 656) / 2 = 604).
            g.FillEllipse(_b, 139f, 599f, 204f, 8f);
            g.DrawEllipse(_p, 139f, 599f, 204f, 8f);
            // Heavy outline over the fourth group, closed by the repeat at index 14.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(343f, 656f);
            _pointfs[1] = new PointF(150f, 656f);
            _pointfs[2] = new PointF(148f, 652f);
            _pointfs[3] = new PointF(144f, 646f);
            _pointfs[4] = new PointF(143f, 635f);
            _pointfs[5] = new PointF(141f, 623f);
            _pointfs[6] = new PointF(139f, 610f);
            _pointfs[7] = new PointF(139f, 597f);
            _pointfs[8] = new PointF(141f, 584f);
            _pointfs[9] = new PointF(143f, 571f);
            _pointfs[10] = new PointF(144f, 561f);
            _pointfs[11] = new PointF(148f, 556f);
            _pointfs[12] = new PointF(150f, 552f);
            _pointfs[13] = new PointF(343f, 552f);
            _pointfs[14] = new PointF(343f, 656f);
            g.DrawLines(_p, _pointfs);
            // Two peach rectangles: this one x 195 to 243, y 358 to 367, and next one x 97 to 148,
            // y 352 to 363.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(195f, 358f);
            _pointfs[1] = new PointF(243f, 358f);
            _pointfs[2] = new PointF(243f, 367f);
            _pointfs[3] = new PointF(195f, 367f);
            _pointfs[4] = new PointF(195f, 358f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97f, 352f);
            _pointfs[1] = new PointF(148f, 352f);
            _pointfs[2] = new PointF(148f, 363f);
            _pointfs[3] = new PointF(97f, 363f);
            _pointfs[4] = new PointF(97f, 352f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey block x 139 to 175, y 316 to 373. Painted after the peach rectangle at x
            // 97 to 148, it covers that rectangle's right end (x 139 to 148), and painted after
            // the first open polyline, it covers that line's top stretch on x 165 from y 358 to
            // 373.
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(139f, 316f);
            _pointfs[1] = new PointF(175f, 316f);
            _pointfs[2] = new PointF(175f, 373f);
            _pointfs[3] = new PointF(139f, 373f);
            _pointfs[4] = new PointF(139f, 316f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-black (25) polygon: the rectangle x 337 to 778, y 243 to 903 with its
            // bottom-right corner x 678 to 778, y 803 to 903 cut away. It hides everything earlier
            // under it, for example the first banded group between x 684 and 778, leaving only x
            // 778 to 888 of those bands in view, and the trapezoid between x 337 and 678 above y
            // 903.
            _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(337f, 243f);
            _pointfs[1] = new PointF(778f, 243f);
            _pointfs[2] = new PointF(778f, 803f);
            _pointfs[3] = new PointF(678f, 803f);
            _pointfs[4] = new PointF(678f, 903f);
            _pointfs[5] = new PointF(337f, 903f);
            _pointfs[6] = new PointF(337f, 243f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey box x 610 to 778, y 143 to 331. Its top 100 units (y 143 to 243) rise
            // above the dark polygon and the rest sits on it; it also covers the lower-left corner
            // of the vertical dark bar drawn earlier (x 772 to 778, y 143 to 184).
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(610f, 143f);
            _pointfs[1] = new PointF(778f, 143f);
            _pointfs[2] = new PointF(778f, 331f);
            _pointfs[3] = new PointF(610f, 331f);
            _pointfs[4] = new PointF(610f, 143f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three wedges share the box's bottom and sides but have a slanted top rising from
            // left to right; each next wedge starts lower and is darker (199, 194, 189). Their
            // tops sit at y 277, 284 and 295 on the left and 197, 205 and 218 on the right, so
            // each lies wholly inside the one before and the box darkens in steps toward its
            // bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(610f, 277f);
            _pointfs[1] = new PointF(778f, 197f);
            _pointfs[2] = new PointF(778f, 331f);
            _pointfs[3] = new PointF(610f, 331f);
            _pointfs[4] = new PointF(610f, 277f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second wedge, top from (610, 284) to (778, 205): 7 units below the first on the left
            // and 8 on the right.
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(610f, 284f);
            _pointfs[1] = new PointF(778f, 205f);
            _pointfs[2] = new PointF(778f, 331f);
            _pointfs[3] = new PointF(610f, 331f);
            _pointfs[4] = new PointF(610f, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third and darkest wedge, top from (610, 295) to (778, 218).
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(610f, 295f);
            _pointfs[1] = new PointF(778f, 218f);
            _pointfs[2] = new PointF(778f, 331f);
            _pointfs[3] = new PointF(610f, 331f);
            _pointfs[4] = new PointF(610f, 295f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline of the whole box, drawn after the wedges so their hairline edges along
            // the box's sides and bottom sit under it; closed by repeating (610, 143).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(610f, 143f);
            _pointfs[1] = new PointF(778f, 143f);
            _pointfs[2] = new PointF(778f, 331f);
            _pointfs[3] = new PointF(610f, 331f);
            _pointfs[4] = new PointF(610f, 143f);
            g.DrawLines(_p, _pointfs);
            // Dark (51) rectangle x 663 to 710, y 169 to 205. It lies on the plain grey-204 area:
            // the first wedge's top at x 663 is near y 252 (277 − 80 × 53 / 168), well below y
            // 205.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(663f, 169f);
            _pointfs[1] = new PointF(710f, 169f);
            _pointfs[2] = new PointF(710f, 205f);
            _pointfs[3] = new PointF(663f, 205f);
            _pointfs[4] = new PointF(663f, 169f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second light box, x 584 to 814, y 452 to 729, built like the one above: grey 204
            // fill, then three darker wedges, then a heavy outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584f, 452f);
            _pointfs[1] = new PointF(814f, 452f);
            _pointfs[2] = new PointF(814f, 729f);
            _pointfs[3] = new PointF(584f, 729f);
            _pointfs[4] = new PointF(584f, 452f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Wedge tops run from (584, 648) to (814, 533), then (584, 661) to (814, 544), then
            // (584, 678) to (814, 561); each starts and ends lower than the last, so each lies
            // inside the previous one.
            _b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584f, 648f);
            _pointfs[1] = new PointF(814f, 533f);
            _pointfs[2] = new PointF(814f, 729f);
            _pointfs[3] = new PointF(584f, 729f);
            _pointfs[4] = new PointF(584f, 648f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584f, 661f);
            _pointfs[1] = new PointF(814f, 544f);
            _pointfs[2] = new PointF(814f, 729f);
            _pointfs[3] = new PointF(584f, 729f);
            _pointfs[4] = new PointF(584f, 661f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584f, 678f);
            _pointfs[1] = new PointF(814f, 561f);
            _pointfs[2] = new PointF(814f, 729f);
            _pointfs[3] = new PointF(584f, 729f);
            _pointfs[4] = new PointF(584f, 678f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline of the lower box, closed by the repeated corner (584, 452).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(584f, 452f);
            _pointfs[1] = new PointF(814f, 452f);
            _pointfs[2] = new PointF(814f, 729f);
            _pointfs[3] = new PointF(584f, 729f);
            _pointfs[4] = new PointF(584f, 452f);
            g.DrawLines(_p, _pointfs);
            // Two black rectangles on the lower box, x 620 to 705, y 499 to 578 and x 646 to 678,
            // y 607 to 635. Fill and stroke are both black, so their hairline outlines do not show
            // as a separate edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(620f, 499f);
            _pointfs[1] = new PointF(705f, 499f);
            _pointfs[2] = new PointF(705f, 578f);
            _pointfs[3] = new PointF(620f, 578f);
            _pointfs[4] = new PointF(620f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(646f, 607f);
            _pointfs[1] = new PointF(678f, 607f);
            _pointfs[2] = new PointF(678f, 635f);
            _pointfs[3] = new PointF(646f, 635f);
            _pointfs[4] = new PointF(646f, 607f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall rounded column x 375 to 526, y 154 to 806, drawn over the dark polygon. It is
            // shaded like the banded groups but across its width: six 25-point layers keep the
            // same top and bottom, narrow toward x 450 and lighten from (140, 140, 153) to (183,
            // 183, 196). Each layer has straight sides between y 188 and 771 and stepped rounded
            // ends above and below.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(480f, 805f);
            _pointfs[1] = new PointF(459f, 806f);
            _pointfs[2] = new PointF(441f, 806f);
            _pointfs[3] = new PointF(422f, 805f);
            _pointfs[4] = new PointF(403f, 799f);
            _pointfs[5] = new PointF(390f, 791f);
            _pointfs[6] = new PointF(380f, 782f);
            _pointfs[7] = new PointF(375f, 771f);
            _pointfs[8] = new PointF(375f, 188f);
            _pointfs[9] = new PointF(380f, 179f);
            _pointfs[10] = new PointF(390f, 169f);
            _pointfs[11] = new PointF(403f, 162f);
            _pointfs[12] = new PointF(422f, 156f);
            _pointfs[13] = new PointF(441f, 154f);
            _pointfs[14] = new PointF(459f, 154f);
            _pointfs[15] = new PointF(480f, 156f);
            _pointfs[16] = new PointF(497f, 162f);
            _pointfs[17] = new PointF(510f, 169f);
            _pointfs[18] = new PointF(522f, 179f);
            _pointfs[19] = new PointF(526f, 188f);
            _pointfs[20] = new PointF(526f, 771f);
            _pointfs[21] = new PointF(522f, 782f);
            _pointfs[22] = new PointF(510f, 791f);
            _pointfs[23] = new PointF(497f, 799f);
            _pointfs[24] = new PointF(480f, 805f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, x 386 to 514: inset 11 units on the left and 12 on the right.
            _b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 161);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(475f, 805f);
            _pointfs[1] = new PointF(459f, 806f);
            _pointfs[2] = new PointF(442f, 806f);
            _pointfs[3] = new PointF(426f, 805f);
            _pointfs[4] = new PointF(410f, 799f);
            _pointfs[5] = new PointF(399f, 791f);
            _pointfs[6] = new PointF(390f, 782f);
            _pointfs[7] = new PointF(386f, 771f);
            _pointfs[8] = new PointF(386f, 188f);
            _pointfs[9] = new PointF(390f, 179f);
            _pointfs[10] = new PointF(399f, 169f);
            _pointfs[11] = new PointF(410f, 162f);
            _pointfs[12] = new PointF(426f, 156f);
            _pointfs[13] = new PointF(442f, 154f);
            _pointfs[14] = new PointF(459f, 154f);
            _pointfs[15] = new PointF(475f, 156f);
            _pointfs[16] = new PointF(490f, 162f);
            _pointfs[17] = new PointF(503f, 169f);
            _pointfs[18] = new PointF(510f, 179f);
            _pointfs[19] = new PointF(514f, 188f);
            _pointfs[20] = new PointF(514f, 771f);
            _pointfs[21] = new PointF(510f, 782f);
            _pointfs[22] = new PointF(503f, 791f);
            _pointfs[23] = new PointF(490f, 799f);
            _pointfs[24] = new PointF(475f, 805f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, x 397 to 505.
            _b.Color = System.Drawing.Color.FromArgb(255, 158, 158, 171);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(471f, 805f);
            _pointfs[1] = new PointF(458f, 806f);
            _pointfs[2] = new PointF(444f, 806f);
            _pointfs[3] = new PointF(429f, 805f);
            _pointfs[4] = new PointF(418f, 799f);
            _pointfs[5] = new PointF(408f, 791f);
            _pointfs[6] = new PointF(401f, 782f);
            _pointfs[7] = new PointF(397f, 771f);
            _pointfs[8] = new PointF(397f, 188f);
            _pointfs[9] = new PointF(401f, 179f);
            _pointfs[10] = new PointF(408f, 169f);
            _pointfs[11] = new PointF(418f, 162f);
            _pointfs[12] = new PointF(429f, 156f);
            _pointfs[13] = new PointF(444f, 154f);
            _pointfs[14] = new PointF(458f, 154f);
            _pointfs[15] = new PointF(471f, 156f);
            _pointfs[16] = new PointF(484f, 162f);
            _pointfs[17] = new PointF(493f, 169f);
            _pointfs[18] = new PointF(499f, 179f);
            _pointfs[19] = new PointF(505f, 188f);
            _pointfs[20] = new PointF(505f, 771f);
            _pointfs[21] = new PointF(499f, 782f);
            _pointfs[22] = new PointF(493f, 791f);
            _pointfs[23] = new PointF(484f, 799f);
            _pointfs[24] = new PointF(471f, 805f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, x 408 to 493.
            _b.Color = System.Drawing.Color.FromArgb(255, 165, 165, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(467f, 805f);
            _pointfs[1] = new PointF(456f, 806f);
            _pointfs[2] = new PointF(444f, 806f);
            _pointfs[3] = new PointF(435f, 805f);
            _pointfs[4] = new PointF(426f, 799f);
            _pointfs[5] = new PointF(418f, 791f);
            _pointfs[6] = new PointF(412f, 782f);
            _pointfs[7] = new PointF(408f, 771f);
            _pointfs[8] = new PointF(408f, 188f);
            _pointfs[9] = new PointF(412f, 179f);
            _pointfs[10] = new PointF(418f, 169f);
            _pointfs[11] = new PointF(426f, 162f);
            _pointfs[12] = new PointF(435f, 156f);
            _pointfs[13] = new PointF(444f, 154f);
            _pointfs[14] = new PointF(456f, 154f);
            _pointfs[15] = new PointF(467f, 156f);
            _pointfs[16] = new PointF(477f, 162f);
            _pointfs[17] = new PointF(484f, 169f);
            _pointfs[18] = new PointF(490f, 179f);
            _pointfs[19] = new PointF(493f, 188f);
            _pointfs[20] = new PointF(493f, 771f);
            _pointfs[21] = new PointF(490f, 782f);
            _pointfs[22] = new PointF(484f, 791f);
            _pointfs[23] = new PointF(477f, 799f);
            _pointfs[24] = new PointF(467f, 805f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer, x 420 to 480.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 186);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(463f, 805f);
            _pointfs[1] = new PointF(454f, 806f);
            _pointfs[2] = new PointF(446f, 806f);
            _pointfs[3] = new PointF(439f, 805f);
            _pointfs[4] = new PointF(431f, 799f);
            _pointfs[5] = new PointF(426f, 791f);
            _pointfs[6] = new PointF(422f, 782f);
            _pointfs[7] = new PointF(420f, 771f);
            _pointfs[8] = new PointF(420f, 188f);
            _pointfs[9] = new PointF(422f, 179f);
            _pointfs[10] = new PointF(426f, 169f);
            _pointfs[11] = new PointF(431f, 162f);
            _pointfs[12] = new PointF(439f, 156f);
            _pointfs[13] = new PointF(446f, 154f);
            _pointfs[14] = new PointF(454f, 154f);
            _pointfs[15] = new PointF(463f, 156f);
            _pointfs[16] = new PointF(469f, 162f);
            _pointfs[17] = new PointF(475f, 169f);
            _pointfs[18] = new PointF(478f, 179f);
            _pointfs[19] = new PointF(480f, 188f);
            _pointfs[20] = new PointF(480f, 771f);
            _pointfs[21] = new PointF(478f, 782f);
            _pointfs[22] = new PointF(475f, 791f);
            _pointfs[23] = new PointF(469f, 799f);
            _pointfs[24] = new PointF(463f, 805f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth layer, x 431 to 471, in the same blue-grey as the two rectangles drawn first.
            _b.Color = System.Drawing.Color.FromArgb(255, 183, 183, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(458f, 805f);
            _pointfs[1] = new PointF(454f, 806f);
            _pointfs[2] = new PointF(448f, 806f);
            _pointfs[3] = new PointF(442f, 805f);
            _pointfs[4] = new PointF(439f, 799f);
            _pointfs[5] = new PointF(435f, 791f);
            _pointfs[6] = new PointF(433f, 782f);
            _pointfs[7] = new PointF(431f, 771f);
            _pointfs[8] = new PointF(431f, 188f);
            _pointfs[9] = new PointF(433f, 179f);
            _pointfs[10] = new PointF(435f, 169f);
            _pointfs[11] = new PointF(439f, 162f);
            _pointfs[12] = new PointF(442f, 156f);
            _pointfs[13] = new PointF(448f, 154f);
            _pointfs[14] = new PointF(454f, 154f);
            _pointfs[15] = new PointF(458f, 156f);
            _pointfs[16] = new PointF(463f, 162f);
            _pointfs[17] = new PointF(465f, 169f);
            _pointfs[18] = new PointF(469f, 179f);
            _pointfs[19] = new PointF(471f, 188f);
            _pointfs[20] = new PointF(471f, 771f);
            _pointfs[21] = new PointF(469f, 782f);
            _pointfs[22] = new PointF(465f, 791f);
            _pointfs[23] = new PointF(463f, 799f);
            _pointfs[24] = new PointF(458f, 805f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Narrow cap ellipse x 442 to 458, y 154 to 806: 16 wide and 652 tall, spanning the
            // column's full height and centred on x 450, the line the layers close in on ((375 +
            // 526) / 2 = 450.5).
            g.FillEllipse(_b, 442f, 154f, 16f, 652f);
            g.DrawEllipse(_p, 442f, 154f, 16f, 652f);
            // Heavy outline of the outer layer; the repeated point (480, 805) at index 24 closes
            // it.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(480f, 805f);
            _pointfs[1] = new PointF(459f, 806f);
            _pointfs[2] = new PointF(441f, 806f);
            _pointfs[3] = new PointF(422f, 805f);
            _pointfs[4] = new PointF(403f, 799f);
            _pointfs[5] = new PointF(390f, 791f);
            _pointfs[6] = new PointF(380f, 782f);
            _pointfs[7] = new PointF(375f, 771f);
            _pointfs[8] = new PointF(375f, 188f);
            _pointfs[9] = new PointF(380f, 179f);
            _pointfs[10] = new PointF(390f, 169f);
            _pointfs[11] = new PointF(403f, 162f);
            _pointfs[12] = new PointF(422f, 156f);
            _pointfs[13] = new PointF(441f, 154f);
            _pointfs[14] = new PointF(459f, 154f);
            _pointfs[15] = new PointF(480f, 156f);
            _pointfs[16] = new PointF(497f, 162f);
            _pointfs[17] = new PointF(510f, 169f);
            _pointfs[18] = new PointF(522f, 179f);
            _pointfs[19] = new PointF(526f, 188f);
            _pointfs[20] = new PointF(526f, 771f);
            _pointfs[21] = new PointF(522f, 782f);
            _pointfs[22] = new PointF(510f, 791f);
            _pointfs[23] = new PointF(497f, 799f);
            _pointfs[24] = new PointF(480f, 805f);
            g.DrawLines(_p, _pointfs);
            // Vertical rail x 312 to 333, y 75 to 891, built from a grey-blue fill, a lighter
            // inner strip and a heavy outline. Its top y 75 is the bottom edge of the horizontal
            // bar drawn later, and its right edge stops 4 units short of the dark polygon's left
            // edge at x 337.
            _b.Color = System.Drawing.Color.FromArgb(255, 165, 165, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312f, 75f);
            _pointfs[1] = new PointF(333f, 75f);
            _pointfs[2] = new PointF(333f, 891f);
            _pointfs[3] = new PointF(312f, 891f);
            _pointfs[4] = new PointF(312f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inner highlight x 316 to 328, inset 4 and 5 units from the rail's sides, in
            // near-white (242, 242, 255).
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f, 75f);
            _pointfs[1] = new PointF(328f, 75f);
            _pointfs[2] = new PointF(328f, 891f);
            _pointfs[3] = new PointF(316f, 891f);
            _pointfs[4] = new PointF(316f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline of the rail, closed by repeating (312, 75); a 2-unit stroke on x 312
            // and 333 reaches only x 311 to 313 and 332 to 334, so it never covers the inset
            // highlight.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312f, 75f);
            _pointfs[1] = new PointF(333f, 75f);
            _pointfs[2] = new PointF(333f, 891f);
            _pointfs[3] = new PointF(312f, 891f);
            _pointfs[4] = new PointF(312f, 75f);
            g.DrawLines(_p, _pointfs);
            // Second rail, x 552 to 572 at the same height, 26 units right of the tall column's
            // edge (x 526) and wholly over the dark polygon, with a highlight at x 557 to 569 and
            // a heavy outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 165, 165, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552f, 75f);
            _pointfs[1] = new PointF(572f, 75f);
            _pointfs[2] = new PointF(572f, 891f);
            _pointfs[3] = new PointF(552f, 891f);
            _pointfs[4] = new PointF(552f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(557f, 75f);
            _pointfs[1] = new PointF(569f, 75f);
            _pointfs[2] = new PointF(569f, 891f);
            _pointfs[3] = new PointF(557f, 891f);
            _pointfs[4] = new PointF(557f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552f, 75f);
            _pointfs[1] = new PointF(572f, 75f);
            _pointfs[2] = new PointF(572f, 891f);
            _pointfs[3] = new PointF(552f, 891f);
            _pointfs[4] = new PointF(552f, 75f);
            g.DrawLines(_p, _pointfs);
            // Blue rounded shape x 101 to 175, y 43 to 275, shaded across its width in three
            // layers (127, 153, 204), (140, 166, 217) and (165, 191, 242), the lightest painted
            // last; unlike the grey groups it gets no cap ellipse.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 153, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(152f, 273f);
            _pointfs[1] = new PointF(143f, 275f);
            _pointfs[2] = new PointF(133f, 275f);
            _pointfs[3] = new PointF(124f, 273f);
            _pointfs[4] = new PointF(116f, 271f);
            _pointfs[5] = new PointF(109f, 269f);
            _pointfs[6] = new PointF(105f, 265f);
            _pointfs[7] = new PointF(101f, 261f);
            _pointfs[8] = new PointF(101f, 56f);
            _pointfs[9] = new PointF(105f, 52f);
            _pointfs[10] = new PointF(109f, 48f);
            _pointfs[11] = new PointF(116f, 46f);
            _pointfs[12] = new PointF(124f, 45f);
            _pointfs[13] = new PointF(133f, 43f);
            _pointfs[14] = new PointF(143f, 43f);
            _pointfs[15] = new PointF(152f, 45f);
            _pointfs[16] = new PointF(162f, 46f);
            _pointfs[17] = new PointF(167f, 48f);
            _pointfs[18] = new PointF(173f, 52f);
            _pointfs[19] = new PointF(175f, 56f);
            _pointfs[20] = new PointF(175f, 261f);
            _pointfs[21] = new PointF(173f, 265f);
            _pointfs[22] = new PointF(167f, 269f);
            _pointfs[23] = new PointF(162f, 271f);
            _pointfs[24] = new PointF(152f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, x 107 to 171.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 166, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(150f, 273f);
            _pointfs[1] = new PointF(143f, 275f);
            _pointfs[2] = new PointF(135f, 275f);
            _pointfs[3] = new PointF(126f, 273f);
            _pointfs[4] = new PointF(120f, 271f);
            _pointfs[5] = new PointF(113f, 269f);
            _pointfs[6] = new PointF(109f, 265f);
            _pointfs[7] = new PointF(107f, 261f);
            _pointfs[8] = new PointF(107f, 56f);
            _pointfs[9] = new PointF(109f, 52f);
            _pointfs[10] = new PointF(113f, 48f);
            _pointfs[11] = new PointF(120f, 46f);
            _pointfs[12] = new PointF(126f, 45f);
            _pointfs[13] = new PointF(135f, 43f);
            _pointfs[14] = new PointF(143f, 43f);
            _pointfs[15] = new PointF(150f, 45f);
            _pointfs[16] = new PointF(158f, 46f);
            _pointfs[17] = new PointF(163f, 48f);
            _pointfs[18] = new PointF(167f, 52f);
            _pointfs[19] = new PointF(171f, 56f);
            _pointfs[20] = new PointF(171f, 261f);
            _pointfs[21] = new PointF(167f, 265f);
            _pointfs[22] = new PointF(163f, 269f);
            _pointfs[23] = new PointF(158f, 271f);
            _pointfs[24] = new PointF(150f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost layer, x 118 to 159; its left side is one straight run at x 118 from y 265
            // to 52, since points 6 to 9 all lie on that line.
            _b.Color = System.Drawing.Color.FromArgb(255, 165, 191, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(146f, 273f);
            _pointfs[1] = new PointF(141f, 275f);
            _pointfs[2] = new PointF(135f, 275f);
            _pointfs[3] = new PointF(129f, 273f);
            _pointfs[4] = new PointF(126f, 271f);
            _pointfs[5] = new PointF(122f, 269f);
            _pointfs[6] = new PointF(118f, 265f);
            _pointfs[7] = new PointF(118f, 261f);
            _pointfs[8] = new PointF(118f, 56f);
            _pointfs[9] = new PointF(118f, 52f);
            _pointfs[10] = new PointF(122f, 48f);
            _pointfs[11] = new PointF(126f, 46f);
            _pointfs[12] = new PointF(129f, 45f);
            _pointfs[13] = new PointF(135f, 43f);
            _pointfs[14] = new PointF(141f, 43f);
            _pointfs[15] = new PointF(146f, 45f);
            _pointfs[16] = new PointF(152f, 46f);
            _pointfs[17] = new PointF(156f, 48f);
            _pointfs[18] = new PointF(158f, 52f);
            _pointfs[19] = new PointF(159f, 56f);
            _pointfs[20] = new PointF(159f, 261f);
            _pointfs[21] = new PointF(158f, 265f);
            _pointfs[22] = new PointF(156f, 269f);
            _pointfs[23] = new PointF(152f, 271f);
            _pointfs[24] = new PointF(146f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline of the outer layer, closed by the repeat at index 24.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(152f, 273f);
            _pointfs[1] = new PointF(143f, 275f);
            _pointfs[2] = new PointF(133f, 275f);
            _pointfs[3] = new PointF(124f, 273f);
            _pointfs[4] = new PointF(116f, 271f);
            _pointfs[5] = new PointF(109f, 269f);
            _pointfs[6] = new PointF(105f, 265f);
            _pointfs[7] = new PointF(101f, 261f);
            _pointfs[8] = new PointF(101f, 56f);
            _pointfs[9] = new PointF(105f, 52f);
            _pointfs[10] = new PointF(109f, 48f);
            _pointfs[11] = new PointF(116f, 46f);
            _pointfs[12] = new PointF(124f, 45f);
            _pointfs[13] = new PointF(133f, 43f);
            _pointfs[14] = new PointF(143f, 43f);
            _pointfs[15] = new PointF(152f, 45f);
            _pointfs[16] = new PointF(162f, 46f);
            _pointfs[17] = new PointF(167f, 48f);
            _pointfs[18] = new PointF(173f, 52f);
            _pointfs[19] = new PointF(175f, 56f);
            _pointfs[20] = new PointF(175f, 261f);
            _pointfs[21] = new PointF(173f, 265f);
            _pointfs[22] = new PointF(167f, 269f);
            _pointfs[23] = new PointF(162f, 271f);
            _pointfs[24] = new PointF(152f, 273f);
            g.DrawLines(_p, _pointfs);
            // Second blue shape, x 197 to 269, same height and the same three colours, starting 96
            // units to the right of the first (197 − 101).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 153, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(246f, 273f);
            _pointfs[1] = new PointF(239f, 275f);
            _pointfs[2] = new PointF(228f, 275f);
            _pointfs[3] = new PointF(218f, 273f);
            _pointfs[4] = new PointF(210f, 271f);
            _pointfs[5] = new PointF(203f, 269f);
            _pointfs[6] = new PointF(199f, 265f);
            _pointfs[7] = new PointF(197f, 261f);
            _pointfs[8] = new PointF(197f, 56f);
            _pointfs[9] = new PointF(199f, 52f);
            _pointfs[10] = new PointF(203f, 48f);
            _pointfs[11] = new PointF(210f, 46f);
            _pointfs[12] = new PointF(218f, 45f);
            _pointfs[13] = new PointF(228f, 43f);
            _pointfs[14] = new PointF(239f, 43f);
            _pointfs[15] = new PointF(246f, 45f);
            _pointfs[16] = new PointF(256f, 46f);
            _pointfs[17] = new PointF(261f, 48f);
            _pointfs[18] = new PointF(267f, 52f);
            _pointfs[19] = new PointF(269f, 56f);
            _pointfs[20] = new PointF(269f, 261f);
            _pointfs[21] = new PointF(267f, 265f);
            _pointfs[22] = new PointF(261f, 269f);
            _pointfs[23] = new PointF(256f, 271f);
            _pointfs[24] = new PointF(246f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Layers x 201 to 265, then 213 to 254.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 166, 217);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(244f, 273f);
            _pointfs[1] = new PointF(237f, 275f);
            _pointfs[2] = new PointF(229f, 275f);
            _pointfs[3] = new PointF(222f, 273f);
            _pointfs[4] = new PointF(214f, 271f);
            _pointfs[5] = new PointF(209f, 269f);
            _pointfs[6] = new PointF(203f, 265f);
            _pointfs[7] = new PointF(201f, 261f);
            _pointfs[8] = new PointF(201f, 56f);
            _pointfs[9] = new PointF(203f, 52f);
            _pointfs[10] = new PointF(209f, 48f);
            _pointfs[11] = new PointF(214f, 46f);
            _pointfs[12] = new PointF(222f, 45f);
            _pointfs[13] = new PointF(229f, 43f);
            _pointfs[14] = new PointF(237f, 43f);
            _pointfs[15] = new PointF(244f, 45f);
            _pointfs[16] = new PointF(252f, 46f);
            _pointfs[17] = new PointF(258f, 48f);
            _pointfs[18] = new PointF(263f, 52f);
            _pointfs[19] = new PointF(265f, 56f);
            _pointfs[20] = new PointF(265f, 261f);
            _pointfs[21] = new PointF(263f, 265f);
            _pointfs[22] = new PointF(258f, 269f);
            _pointfs[23] = new PointF(252f, 271f);
            _pointfs[24] = new PointF(244f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 165, 191, 242);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(241f, 273f);
            _pointfs[1] = new PointF(235f, 275f);
            _pointfs[2] = new PointF(229f, 275f);
            _pointfs[3] = new PointF(226f, 273f);
            _pointfs[4] = new PointF(220f, 271f);
            _pointfs[5] = new PointF(216f, 269f);
            _pointfs[6] = new PointF(213f, 265f);
            _pointfs[7] = new PointF(213f, 261f);
            _pointfs[8] = new PointF(213f, 56f);
            _pointfs[9] = new PointF(213f, 52f);
            _pointfs[10] = new PointF(216f, 48f);
            _pointfs[11] = new PointF(220f, 46f);
            _pointfs[12] = new PointF(226f, 45f);
            _pointfs[13] = new PointF(229f, 43f);
            _pointfs[14] = new PointF(235f, 43f);
            _pointfs[15] = new PointF(241f, 45f);
            _pointfs[16] = new PointF(246f, 46f);
            _pointfs[17] = new PointF(250f, 48f);
            _pointfs[18] = new PointF(252f, 52f);
            _pointfs[19] = new PointF(254f, 56f);
            _pointfs[20] = new PointF(254f, 261f);
            _pointfs[21] = new PointF(252f, 265f);
            _pointfs[22] = new PointF(250f, 269f);
            _pointfs[23] = new PointF(246f, 271f);
            _pointfs[24] = new PointF(241f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline of the second blue shape, closed by repeating (246, 273).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(246f, 273f);
            _pointfs[1] = new PointF(239f, 275f);
            _pointfs[2] = new PointF(228f, 275f);
            _pointfs[3] = new PointF(218f, 273f);
            _pointfs[4] = new PointF(210f, 271f);
            _pointfs[5] = new PointF(203f, 269f);
            _pointfs[6] = new PointF(199f, 265f);
            _pointfs[7] = new PointF(197f, 261f);
            _pointfs[8] = new PointF(197f, 56f);
            _pointfs[9] = new PointF(199f, 52f);
            _pointfs[10] = new PointF(203f, 48f);
            _pointfs[11] = new PointF(210f, 46f);
            _pointfs[12] = new PointF(218f, 45f);
            _pointfs[13] = new PointF(228f, 43f);
            _pointfs[14] = new PointF(239f, 43f);
            _pointfs[15] = new PointF(246f, 45f);
            _pointfs[16] = new PointF(256f, 46f);
            _pointfs[17] = new PointF(261f, 48f);
            _pointfs[18] = new PointF(267f, 52f);
            _pointfs[19] = new PointF(269f, 56f);
            _pointfs[20] = new PointF(269f, 261f);
            _pointfs[21] = new PointF(267f, 265f);
            _pointfs[22] = new PointF(261f, 269f);
            _pointfs[23] = new PointF(256f, 271f);
            _pointfs[24] = new PointF(246f, 273f);
            g.DrawLines(_p, _pointfs);
            // Horizontal bar x 28 to 757, y 54 to 75: fill, highlight, heavy outline. Drawn after
            // the blue shapes (which reach up to y 43) and after the small rectangle at x 439 to
            // 461 from the second step, it crosses over all of them between y 54 and 75.
            _b.Color = System.Drawing.Color.FromArgb(255, 165, 165, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(757f, 54f);
            _pointfs[1] = new PointF(757f, 75f);
            _pointfs[2] = new PointF(28f, 75f);
            _pointfs[3] = new PointF(28f, 54f);
            _pointfs[4] = new PointF(757f, 54f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Highlight y 60 to 69, inset 6 units from both long edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(757f, 60f);
            _pointfs[1] = new PointF(757f, 69f);
            _pointfs[2] = new PointF(28f, 69f);
            _pointfs[3] = new PointF(28f, 60f);
            _pointfs[4] = new PointF(757f, 60f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy outline of the bar, closed by repeating (757, 54).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(757f, 54f);
            _pointfs[1] = new PointF(757f, 75f);
            _pointfs[2] = new PointF(28f, 75f);
            _pointfs[3] = new PointF(28f, 54f);
            _pointfs[4] = new PointF(757f, 54f);
            g.DrawLines(_p, _pointfs);
            // Grey post x 128 to 148, y 275 to 358 with a lighter strip at x 131 to 144; its top y
            // 275 is the lowest point of the first blue shape above it (y 275 between x 133 and
            // 143).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128f, 358f);
            _pointfs[1] = new PointF(128f, 275f);
            _pointfs[2] = new PointF(148f, 275f);
            _pointfs[3] = new PointF(148f, 358f);
            _pointfs[4] = new PointF(128f, 358f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(131f, 358f);
            _pointfs[1] = new PointF(131f, 275f);
            _pointfs[2] = new PointF(144f, 275f);
            _pointfs[3] = new PointF(144f, 358f);
            _pointfs[4] = new PointF(131f, 358f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Longer post x 222 to 243, y 275 to 723, hanging from the second blue shape (whose
            // bottom reaches y 275 between x 228 and 239) down into the third banded group, which
            // it covers from y 699 to 723.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222f, 723f);
            _pointfs[1] = new PointF(222f, 275f);
            _pointfs[2] = new PointF(243f, 275f);
            _pointfs[3] = new PointF(243f, 723f);
            _pointfs[4] = new PointF(222f, 723f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter strip x 226 to 239 inside the long post.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(226f, 723f);
            _pointfs[1] = new PointF(226f, 275f);
            _pointfs[2] = new PointF(239f, 275f);
            _pointfs[3] = new PointF(239f, 723f);
            _pointfs[4] = new PointF(226f, 723f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey circle x 248 to 294, y 384 to 430, centre (271, 407), with a 2-unit outline;
            // its bottom at y 430 sits one unit above the top of the cream shape's right stem (x
            // 269 to 275 at y 431).
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 248f, 384f, 46f, 46f);
            g.DrawEllipse(_p, 248f, 384f, 46f, 46f);
            // Heavy outlines of the two posts are stroked after the circle and after both light
            // strips, using the same rectangles with the closing point repeated.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(128f, 358f);
            _pointfs[1] = new PointF(128f, 275f);
            _pointfs[2] = new PointF(148f, 275f);
            _pointfs[3] = new PointF(148f, 358f);
            _pointfs[4] = new PointF(128f, 358f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222f, 723f);
            _pointfs[1] = new PointF(222f, 275f);
            _pointfs[2] = new PointF(243f, 275f);
            _pointfs[3] = new PointF(243f, 723f);
            _pointfs[4] = new PointF(222f, 723f);
            g.DrawLines(_p, _pointfs);
            // Cream 19-point outline: a horizontal band x 122 to 312, y 541 to 557, a bulge below
            // it from x 248 to 295 reaching y 578, and two thin stems rising from its top, x 269
            // to 275 up to y 431 and x 169 to 175 up to y 499. Drawn after the long post, the band
            // covers that post between y 541 and 557.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 229, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(254f, 541f);
            _pointfs[1] = new PointF(269f, 514f);
            _pointfs[2] = new PointF(269f, 431f);
            _pointfs[3] = new PointF(275f, 431f);
            _pointfs[4] = new PointF(275f, 514f);
            _pointfs[5] = new PointF(290f, 541f);
            _pointfs[6] = new PointF(312f, 541f);
            _pointfs[7] = new PointF(312f, 557f);
            _pointfs[8] = new PointF(295f, 557f);
            _pointfs[9] = new PointF(284f, 578f);
            _pointfs[10] = new PointF(259f, 578f);
            _pointfs[11] = new PointF(248f, 557f);
            _pointfs[12] = new PointF(122f, 557f);
            _pointfs[13] = new PointF(122f, 541f);
            _pointfs[14] = new PointF(169f, 541f);
            _pointfs[15] = new PointF(169f, 499f);
            _pointfs[16] = new PointF(175f, 499f);
            _pointfs[17] = new PointF(175f, 541f);
            _pointfs[18] = new PointF(254f, 541f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open polyline from (175, 437) via (195, 446) to (222, 446): it continues the earlier
            // three-point line that ended at (175, 437) and stops at x 222, the long post's left
            // edge.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(175f, 437f);
            _pointfs[1] = new PointF(195f, 446f);
            _pointfs[2] = new PointF(222f, 446f);
            g.DrawLines(_p, _pointfs);
            // Grey circle x 159 to 185, y 473 to 499, centre (172, 486); its lowest point (172,
            // 499) meets the top of the cream shape's left stem, which spans x 169 to 175 at y
            // 499.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 159f, 473f, 26f, 26f);
            g.DrawEllipse(_p, 159f, 473f, 26f, 26f);
            // Blue-grey block x 427 to 475, y 708 to 912 with only a hairline edge, painted over
            // the bottom of the tall column (y 708 to 806) and over the dark polygon and trapezoid
            // below it; its heavy edge comes a few steps later.
            _b.Color = System.Drawing.Color.FromArgb(255, 183, 183, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(427f, 708f);
            _pointfs[1] = new PointF(475f, 708f);
            _pointfs[2] = new PointF(475f, 912f);
            _pointfs[3] = new PointF(427f, 912f);
            _pointfs[4] = new PointF(427f, 708f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three dark (51) rectangles inside the lower slab: this one x 263 to 354 and the next
            // x 641 to 731, both y 929 to 959, then between them x 363 to 631, y 923 to 950, whose
            // x range matches the slab's notch.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263f, 929f);
            _pointfs[1] = new PointF(354f, 929f);
            _pointfs[2] = new PointF(354f, 959f);
            _pointfs[3] = new PointF(263f, 959f);
            _pointfs[4] = new PointF(263f, 929f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(641f, 929f);
            _pointfs[1] = new PointF(731f, 929f);
            _pointfs[2] = new PointF(731f, 959f);
            _pointfs[3] = new PointF(641f, 959f);
            _pointfs[4] = new PointF(641f, 929f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(363f, 923f);
            _pointfs[1] = new PointF(631f, 923f);
            _pointfs[2] = new PointF(631f, 950f);
            _pointfs[3] = new PointF(363f, 950f);
            _pointfs[4] = new PointF(363f, 923f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four-point open outline of the blue-grey block: down its left side, along its bottom
            // and up its right side; the fourth point does not return to (427, 708), so the top
            // edge y 708 stays unstroked.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(427f, 708f);
            _pointfs[1] = new PointF(427f, 912f);
            _pointfs[2] = new PointF(475f, 912f);
            _pointfs[3] = new PointF(475f, 708f);
            g.DrawLines(_p, _pointfs);
            // Grey bar x 684 to 705 between y 331 and 452 with a 2-unit outline, spanning the gap
            // from the upper box's bottom edge (y 331) to the lower box's top edge (y 452).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(684f, 452f);
            _pointfs[1] = new PointF(705f, 452f);
            _pointfs[2] = new PointF(705f, 331f);
            _pointfs[3] = new PointF(684f, 331f);
            _pointfs[4] = new PointF(684f, 452f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second grey bar, same x range, from the lower box's bottom edge y 729 down to y 891.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(684f, 891f);
            _pointfs[1] = new PointF(705f, 891f);
            _pointfs[2] = new PointF(705f, 729f);
            _pointfs[3] = new PointF(684f, 729f);
            _pointfs[4] = new PointF(684f, 891f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Pale (229) square x 416 to 484, y 331 to 399, with a hairline edge, placed on the
            // tall column (x 375 to 526).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(416f, 331f);
            _pointfs[1] = new PointF(484f, 331f);
            _pointfs[2] = new PointF(484f, 399f);
            _pointfs[3] = new PointF(416f, 399f);
            _pointfs[4] = new PointF(416f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two-unit white stroke along the square's left and top edges, from (416, 399) up to
            // (416, 331) and across to (484, 331).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(416f, 399f);
            _pointfs[1] = new PointF(416f, 331f);
            _pointfs[2] = new PointF(484f, 331f);
            g.DrawLines(_p, _pointfs);
            // Grey (153) stroke along the bottom and right edges, drawn last so where the two
            // strokes meet, at (416, 399) and (484, 331), the grey one is on top; the square reads
            // light on its top and left, darker on its bottom and right.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(416f, 399f);
            _pointfs[1] = new PointF(484f, 399f);
            _pointfs[2] = new PointF(484f, 331f);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity before returning. Paint itself applies no
            // transform, so this matters only to a caller that set one on g: after the call that
            // transform is gone and must be set again if still needed.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing, so this picture has no special rendering of its own beyond Paint.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the canvas size that the coordinates in Paint are laid out for and starts the
        /// display size equal to it.
        /// </summary>
        public svg_nitrogengenerator()
        {
            // 916 by 999 covers every point Paint uses: the furthest right is x 888 in the first
            // banded group and the lowest is y 970 on the slab, so even a 2-unit stroke centred
            // there, reaching x 889 and y 971, stays inside.
            this._originalsize.Width = 916f;
            this._originalsize.Height = 999f;
            // The display size starts as a copy of the canvas size, a 1:1 ratio; nothing in this
            // class changes it afterwards.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
