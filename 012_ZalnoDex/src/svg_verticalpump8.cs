/*
 * Paints one fixed picture onto a GDI+ Graphics from hard-coded coordinates: a stack of bands,
 * bowl-shaped pieces and a flared base between y 330 and 970, under a wide upper body with side
 * posts between y 28 and 330. Drawing runs in passes: one blue coat from a combined point list,
 * black outlines of each part, light, mid and dark blue fills, grey and white bolt pieces, then
 * two outlines stroked again. Each shape first rewrites the shared fields _b, _p, _fm and _pointfs
 * and then uses them at once. Order matters because each shape paints over whatever is already
 * there.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public partial class svg_verticalpump8 : SVG
    {
        /// <summary>
        /// Draws straight onto g in world coordinates where y grows downward, so (202,837) lies
        /// below (202,399). Only g is taken as input and every coordinate and colour is a constant,
        /// so each call draws the same picture. Each block assigns all four shared fields before
        /// using them, so no block reads values left by the block before. The picture still depends
        /// on block order, because each fill or stroke covers what is already drawn. g must be
        /// usable for drawing, since the direct DrawLines and FillPolygon calls dereference it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque pure blue: alpha 0xff, red 0, green 0, blue 0xff. This is the colour _b holds
            // while FillFigures and DrawFigures run below; every later block assigns _b again.
            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xff);
            // Black and fully opaque. Every block in Paint sets this same pen colour, so all
            // outlines and borders in the picture are black.
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            // GDI+ draws a pen of width 0 as the thinnest line it can, one device pixel wide,
            // whatever transform is in effect. The outline blocks that follow switch to 2, which
            // gives part edges a heavier line than these hairlines.
            _p.Width = 0.000000F;
            // Alternate is the even-odd rule: a point counts as inside when a ray from it crosses
            // the outline an odd number of times, so areas covered twice come out unfilled. Every
            // later block sets Winding instead, which keeps such overlaps filled. For a simple
            // polygon that doesn't cross itself, the two rules give the same result.
            _fm = FillMode.Alternate;
            // This one list is the later outline blocks one after another, in the same order they
            // are stroked below, each closed on its own first point. It starts with the base from
            // (202,837) down to (332,970) and ends with the band 163..328 by 330..340. Moving a
            // part's coordinates below without changing them here leaves the blue coat out of step
            // with that part's outline.
            _pointfs = new PointF[]
            {
                new PointF(202f, 837f), new PointF(286f, 837f), new PointF(288f, 874f), new PointF(295f, 909f), new PointF(309f, 942f),
                new PointF(332f, 970f), new PointF(243f, 970f), new PointF(161f, 970f), new PointF(180f, 940f), new PointF(194f, 907f),
                new PointF(200f, 872f), new PointF(202f, 837f), new PointF(200f, 872f), new PointF(194f, 907f), new PointF(180f, 940f),
                new PointF(167f, 960f), new PointF(180f, 800f), new PointF(182f, 804f), new PointF(190f, 814f), new PointF(204f, 824f),
                new PointF(202f, 837f), new PointF(200f, 872f), new PointF(202f, 824f), new PointF(245f, 824f), new PointF(245f, 837f),
                new PointF(202f, 837f), new PointF(202f, 824f), new PointF(245f, 796f), new PointF(241f, 796f), new PointF(241f, 824f),
                new PointF(202f, 824f), new PointF(190f, 814f), new PointF(182f, 804f), new PointF(176f, 792f), new PointF(174f, 777f),
                new PointF(245f, 777f), new PointF(245f, 796f), new PointF(163f, 777f), new PointF(328f, 777f), new PointF(328f, 767f),
                new PointF(163f, 767f), new PointF(163f, 777f), new PointF(163f, 718f), new PointF(328f, 718f), new PointF(328f, 765f),
                new PointF(163f, 765f), new PointF(163f, 718f), new PointF(241f, 644f), new PointF(202f, 644f), new PointF(190f, 635f),
                new PointF(182f, 623f), new PointF(180f, 619f), new PointF(180f, 683f), new PointF(188f, 670f), new PointF(202f, 658f),
                new PointF(241f, 658f), new PointF(241f, 660f), new PointF(241f, 644f), new PointF(245f, 615f), new PointF(241f, 615f),
                new PointF(241f, 644f), new PointF(202f, 644f), new PointF(190f, 635f), new PointF(182f, 623f), new PointF(176f, 611f),
                new PointF(174f, 597f), new PointF(245f, 597f), new PointF(245f, 615f), new PointF(241f, 714f), new PointF(247f, 714f),
                new PointF(247f, 707f), new PointF(252f, 712f), new PointF(254f, 718f), new PointF(165f, 718f), new PointF(169f, 701f),
                new PointF(178f, 685f), new PointF(188f, 670f), new PointF(202f, 658f), new PointF(241f, 658f), new PointF(241f, 714f),
                new PointF(163f, 597f), new PointF(328f, 597f), new PointF(328f, 586f), new PointF(163f, 586f), new PointF(163f, 597f),
                new PointF(163f, 539f), new PointF(328f, 539f), new PointF(328f, 586f), new PointF(163f, 586f), new PointF(163f, 539f),
                new PointF(241f, 465f), new PointF(202f, 465f), new PointF(190f, 457f), new PointF(182f, 445f), new PointF(180f, 440f),
                new PointF(180f, 502f), new PointF(188f, 492f), new PointF(202f, 479f), new PointF(241f, 479f), new PointF(241f, 481f),
                new PointF(241f, 465f), new PointF(245f, 436f), new PointF(241f, 436f), new PointF(241f, 465f), new PointF(202f, 465f),
                new PointF(190f, 457f), new PointF(182f, 445f), new PointF(176f, 432f), new PointF(174f, 418f), new PointF(245f, 418f),
                new PointF(245f, 436f), new PointF(241f, 535f), new PointF(247f, 535f), new PointF(247f, 529f), new PointF(252f, 533f),
                new PointF(254f, 539f), new PointF(165f, 539f), new PointF(169f, 523f), new PointF(178f, 506f), new PointF(188f, 492f),
                new PointF(202f, 479f), new PointF(241f, 479f), new PointF(241f, 535f), new PointF(163f, 418f), new PointF(328f, 418f),
                new PointF(328f, 408f), new PointF(163f, 408f), new PointF(163f, 418f), new PointF(163f, 399f), new PointF(328f, 399f),
                new PointF(328f, 408f), new PointF(163f, 408f), new PointF(163f, 399f), new PointF(202f, 399f), new PointF(286f, 399f),
                new PointF(286f, 338f), new PointF(202f, 338f), new PointF(202f, 399f), new PointF(87f, 311f), new PointF(401f, 311f),
                new PointF(401f, 330f), new PointF(87f, 330f), new PointF(87f, 311f), new PointF(38f, 178f), new PointF(38f, 317f),
                new PointF(28f, 317f), new PointF(28f, 178f), new PointF(38f, 178f), new PointF(467f, 178f), new PointF(467f, 317f),
                new PointF(457f, 317f), new PointF(457f, 178f), new PointF(467f, 178f), new PointF(360f, 210f), new PointF(360f, 284f),
                new PointF(457f, 284f), new PointF(457f, 210f), new PointF(360f, 210f), new PointF(130f, 284f), new PointF(130f, 210f),
                new PointF(38f, 210f), new PointF(38f, 284f), new PointF(130f, 284f), new PointF(130f, 67f), new PointF(130f, 95f),
                new PointF(108f, 95f), new PointF(104f, 91f), new PointF(104f, 71f), new PointF(108f, 67f), new PointF(130f, 67f),
                new PointF(118f, 73f), new PointF(126f, 81f), new PointF(118f, 87f), new PointF(110f, 81f), new PointF(118f, 73f),
                new PointF(360f, 95f), new PointF(360f, 67f), new PointF(383f, 67f), new PointF(387f, 71f), new PointF(387f, 91f),
                new PointF(383f, 95f), new PointF(360f, 95f), new PointF(373f, 73f), new PointF(365f, 81f), new PointF(373f, 87f),
                new PointF(381f, 81f), new PointF(373f, 73f), new PointF(360f, 311f), new PointF(130f, 311f), new PointF(130f, 36f),
                new PointF(360f, 36f), new PointF(360f, 311f), new PointF(108f, 28f), new PointF(381f, 28f), new PointF(381f, 36f),
                new PointF(108f, 36f), new PointF(108f, 28f), new PointF(163f, 340f), new PointF(328f, 340f), new PointF(328f, 330f),
                new PointF(163f, 330f), new PointF(163f, 340f)
            };
            // Runs with the blue colour, the black hairline pen, Alternate mode and the combined
            // point list as the current field values. The next block overwrites all four, so
            // anything that should see this list has to run here, before that reassignment.
            FillFigures(g);
            // Called second, after FillFigures, with the same field values still in place. Both
            // calls sit between the setup above and the first per-part block, which replaces
            // _pointfs.
            DrawFigures(g);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            // Width 2 for every part outline. GDI+ centres the stroke on the path, so 1 unit falls
            // on each side of an edge, and a later fill that shares the edge paints over the inner
            // half.
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The flared base. Its top edge runs 84 units from (202,837) to (286,837), and its
            // bottom edge runs 171 units from (161,970) to (332,970) through the collinear point
            // (243,970). Both sides bend outward through three points each, and the first point is
            // repeated at the end.
            _pointfs = new PointF[]
            {
                new PointF(202f, 837f), new PointF(286f, 837f), new PointF(288f, 874f), new PointF(295f, 909f), new PointF(309f, 942f),
                new PointF(332f, 970f), new PointF(243f, 970f), new PointF(161f, 970f), new PointF(180f, 940f), new PointF(194f, 907f),
                new PointF(200f, 872f), new PointF(202f, 837f)
            };
            // DrawLines connects consecutive points only and adds no closing segment, so the
            // outline is closed purely because the list ends where it began. Without the last
            // point, the left flank from (200,872) to (202,837) would go undrawn.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Retraces the base's left flank from (202,837) down to (167,960), which lies about on
            // the base's edge from (180,940) to (161,970). A straight segment then runs up to
            // (180,800), and a curve through (182,804) and (190,814) reaches (204,824) before
            // returning to (202,837).
            _pointfs = new PointF[]
            {
                new PointF(202f, 837f), new PointF(200f, 872f), new PointF(194f, 907f), new PointF(180f, 940f), new PointF(167f, 960f),
                new PointF(180f, 800f), new PointF(182f, 804f), new PointF(190f, 814f), new PointF(204f, 824f), new PointF(202f, 837f)
            };
            // Stroked after the base outline, so where the two paths coincide this stroke repaints
            // the same black pixels.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // A 43 by 13 rectangle from (202,824) to (245,837) whose bottom edge lies on the
            // base's top edge at y 837. The stretch from x 245 to 286 at the same heights gets no
            // outline here; a mid blue fill with a hairline border covers it later.
            _pointfs = new PointF[] { new PointF(202f, 824f), new PointF(245f, 824f), new PointF(245f, 837f), new PointF(202f, 837f), new PointF(202f, 824f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Left half of the lowest bowl, between y 777 and 824. Its top edge runs along y 777
            // from (174,777) to (245,777), and its left side curves in through (176,792),
            // (182,804) and (190,814) to (202,824). Its right side steps in from x 245 to x 241 at
            // y 796. Later the right half is filled from x 247, and a darker 6-wide strip from x
            // 241 to 247 covers the gap in between.
            _pointfs = new PointF[]
            {
                new PointF(245f, 796f), new PointF(241f, 796f), new PointF(241f, 824f), new PointF(202f, 824f), new PointF(190f, 814f),
                new PointF(182f, 804f), new PointF(176f, 792f), new PointF(174f, 777f), new PointF(245f, 777f), new PointF(245f, 796f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // A 165-wide, 10-tall band from x 163 to 328, between y 767 and 777. Its bottom edge
            // is the bowl's top at y 777, and a row of five bolt pieces is later placed just below
            // it, from y 777 to 783.
            _pointfs = new PointF[] { new PointF(163f, 777f), new PointF(328f, 777f), new PointF(328f, 767f), new PointF(163f, 767f), new PointF(163f, 777f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // A 47-tall band from y 718 to 765 across the same x range, 163 to 328, leaving a
            // 2-unit gap before the thin band that starts at y 767. A mid blue fill later covers
            // its right part from x 254, and this outline is stroked a second time at the very end
            // of Paint.
            _pointfs = new PointF[] { new PointF(163f, 718f), new PointF(328f, 718f), new PointF(328f, 765f), new PointF(163f, 765f), new PointF(163f, 718f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Left piece of the next stage up, between y 644 and 658 for x 202 to 241. Its left
            // end flares up through (190,635) to (180,619) and down through (188,670) to
            // (180,683), joined by a vertical edge at x 180. The extra point (241,660) makes the
            // path end with a run 2 units down from y 658, then back up to the start at y 644.
            _pointfs = new PointF[]
            {
                new PointF(241f, 644f), new PointF(202f, 644f), new PointF(190f, 635f), new PointF(182f, 623f), new PointF(180f, 619f),
                new PointF(180f, 683f), new PointF(188f, 670f), new PointF(202f, 658f), new PointF(241f, 658f), new PointF(241f, 660f),
                new PointF(241f, 644f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The same bowl shape as the one between y 777 and 824, moved up about 180 units. It
            // spans y 597 to 644 and steps from x 245 to 241 at y 615. Its bottom edge from
            // (241,644) to (202,644) and the curve after it repeat the first points of the
            // previous piece.
            _pointfs = new PointF[]
            {
                new PointF(245f, 615f), new PointF(241f, 615f), new PointF(241f, 644f), new PointF(202f, 644f), new PointF(190f, 635f),
                new PointF(182f, 623f), new PointF(176f, 611f), new PointF(174f, 597f), new PointF(245f, 597f), new PointF(245f, 615f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Left piece from y 658 down to 718. Its inner edge runs down x 241 to y 714, then a
            // small hook goes out through (247,714), (247,707) and (252,712) to (254,718). Its
            // bottom edge along y 718 reaches (165,718), the top of the 47-tall band, and its
            // outer edge curves up through (169,701), (178,685) and (188,670) to (202,658).
            _pointfs = new PointF[]
            {
                new PointF(241f, 714f), new PointF(247f, 714f), new PointF(247f, 707f), new PointF(252f, 712f), new PointF(254f, 718f),
                new PointF(165f, 718f), new PointF(169f, 701f), new PointF(178f, 685f), new PointF(188f, 670f), new PointF(202f, 658f),
                new PointF(241f, 658f), new PointF(241f, 714f)
            };
            // The bottom edge at y 718 lies on the tall band's top edge, so the two strokes
            // overlap there.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Thin band from y 586 to 597 with the same x span, 163 to 328, as the band from y 767
            // to 777. It lies right below the tall band that ends at y 586, and the bowl below it
            // starts at its bottom edge, y 597.
            _pointfs = new PointF[] { new PointF(163f, 597f), new PointF(328f, 597f), new PointF(328f, 586f), new PointF(163f, 586f), new PointF(163f, 597f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Tall band from y 539 to 586, the same band as the one from 718 to 765 moved 179
            // units up. Like that band, it later gets a mid blue fill over its right part and is
            // stroked again at the end of Paint.
            _pointfs = new PointF[] { new PointF(163f, 539f), new PointF(328f, 539f), new PointF(328f, 586f), new PointF(163f, 586f), new PointF(163f, 539f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Repeats the stage piece from between y 644 and 658 about 179 units higher, spanning
            // y 465 to 479. Its flared end reaches (180,440) and (180,502).
            _pointfs = new PointF[]
            {
                new PointF(241f, 465f), new PointF(202f, 465f), new PointF(190f, 457f), new PointF(182f, 445f), new PointF(180f, 440f),
                new PointF(180f, 502f), new PointF(188f, 492f), new PointF(202f, 479f), new PointF(241f, 479f), new PointF(241f, 481f),
                new PointF(241f, 465f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Repeats the bowl about 179 units above the one starting at y 597. It spans y 418 to
            // 465, with the step from x 245 to 241 at y 436.
            _pointfs = new PointF[]
            {
                new PointF(245f, 436f), new PointF(241f, 436f), new PointF(241f, 465f), new PointF(202f, 465f), new PointF(190f, 457f),
                new PointF(182f, 445f), new PointF(176f, 432f), new PointF(174f, 418f), new PointF(245f, 418f), new PointF(245f, 436f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Counterpart of the piece from y 658 to 718, one stage higher, spanning y 479 to 539.
            // Its bottom edge along y 539 matches the top of the tall band from 539 to 586, and it
            // has the same hook, here at (247,529) and (252,533).
            _pointfs = new PointF[]
            {
                new PointF(241f, 535f), new PointF(247f, 535f), new PointF(247f, 529f), new PointF(252f, 533f), new PointF(254f, 539f),
                new PointF(165f, 539f), new PointF(169f, 523f), new PointF(178f, 506f), new PointF(188f, 492f), new PointF(202f, 479f),
                new PointF(241f, 479f), new PointF(241f, 535f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Thin band from y 408 to 418, directly above the bowl that starts at y 418.
            _pointfs = new PointF[] { new PointF(163f, 418f), new PointF(328f, 418f), new PointF(328f, 408f), new PointF(163f, 408f), new PointF(163f, 418f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Band from y 399 to 408, stacked on the previous one with the shared edge at y 408.
            // Two 165-wide bands thus lie between y 399 and 418, and both blocks stroke the edge
            // at y 408.
            _pointfs = new PointF[] { new PointF(163f, 399f), new PointF(328f, 399f), new PointF(328f, 408f), new PointF(163f, 408f), new PointF(163f, 399f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Rectangle from (202,338) to (286,399), 84 units wide like the base's top edge,
            // standing on the band that starts at y 399. Its top edge at y 338 lies 2 units inside
            // the band that runs from y 330 to 340.
            _pointfs = new PointF[] { new PointF(202f, 399f), new PointF(286f, 399f), new PointF(286f, 338f), new PointF(202f, 338f), new PointF(202f, 399f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Wide band from (87,311) to (401,330), 314 units across. Its top edge coincides with
            // the upper body's bottom edge at y 311, and its bottom edge with the top of the band
            // from y 330 to 340.
            _pointfs = new PointF[] { new PointF(87f, 311f), new PointF(401f, 311f), new PointF(401f, 330f), new PointF(87f, 330f), new PointF(87f, 311f) };
            // Stroked before the body outline, so both strokes cover the shared edge at y 311.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Left post, 10 wide and 139 tall, from (28,178) to (38,317). Its right edge at x 38
            // is also the left end of the side box drawn a few blocks on.
            _pointfs = new PointF[] { new PointF(38f, 178f), new PointF(38f, 317f), new PointF(28f, 317f), new PointF(28f, 178f), new PointF(38f, 178f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Right post mirroring the left one: x 457 to 467 over the same y range, 178 to 317.
            _pointfs = new PointF[] { new PointF(467f, 178f), new PointF(467f, 317f), new PointF(457f, 317f), new PointF(457f, 178f), new PointF(467f, 178f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Right side box from x 360 to 457 and y 210 to 284. It spans exactly from the body's
            // right edge at x 360 to the right post's left edge at x 457.
            _pointfs = new PointF[] { new PointF(360f, 210f), new PointF(360f, 284f), new PointF(457f, 284f), new PointF(457f, 210f), new PointF(360f, 210f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Left side box from x 38 to 130, the body's left edge, over the same y range, 210 to
            // 284. It is listed from its lower right corner, which doesn't change a stroked
            // outline.
            _pointfs = new PointF[] { new PointF(130f, 284f), new PointF(130f, 210f), new PointF(38f, 210f), new PointF(38f, 284f), new PointF(130f, 284f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Small plate on the body's upper left, from x 104 to 130 and y 67 to 95, with both
            // left corners cut by 4 units: (108,95) to (104,91) and (104,71) to (108,67). Its
            // right edge lies on the body's left edge at x 130.
            _pointfs = new PointF[]
            {
                new PointF(130f, 67f), new PointF(130f, 95f), new PointF(108f, 95f), new PointF(104f, 91f), new PointF(104f, 71f),
                new PointF(108f, 67f), new PointF(130f, 67f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Diamond inside that plate, with tips at (118,73), (126,81), (118,87) and (110,81).
            _pointfs = new PointF[] { new PointF(118f, 73f), new PointF(126f, 81f), new PointF(118f, 87f), new PointF(110f, 81f), new PointF(118f, 73f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The matching plate on the right, from x 360 to 387, with its right corners cut by
            // the same 4 units. Its left edge lies on the body's right edge at x 360.
            _pointfs = new PointF[]
            {
                new PointF(360f, 95f), new PointF(360f, 67f), new PointF(383f, 67f), new PointF(387f, 71f), new PointF(387f, 91f),
                new PointF(383f, 95f), new PointF(360f, 95f)
            };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Diamond inside the right plate, with tips at (373,73), (381,81), (373,87) and
            // (365,81). Its centre at x 373 is 128 units right of the body's middle at x 245; the
            // left diamond's centre at x 118 is 127 units left of it.
            _pointfs = new PointF[] { new PointF(373f, 73f), new PointF(365f, 81f), new PointF(373f, 87f), new PointF(381f, 81f), new PointF(373f, 73f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // The upper body, 230 by 275, from (130,36) to (360,311). Its top edge meets the bar
            // above at y 36, and its bottom edge meets the wide band at y 311.
            _pointfs = new PointF[] { new PointF(360f, 311f), new PointF(130f, 311f), new PointF(130f, 36f), new PointF(360f, 36f), new PointF(360f, 311f) };
            // Drawn after the side boxes, so the body's side edges at x 130 and 360 are stroked
            // over the ends of both boxes.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Top bar from (108,28) to (381,36), 273 units wide and 8 tall. It overhangs the body
            // by 22 units on the left and 21 on the right.
            _pointfs = new PointF[] { new PointF(108f, 28f), new PointF(381f, 28f), new PointF(381f, 36f), new PointF(108f, 36f), new PointF(108f, 28f) };
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Band from y 330 to 340 across x 163 to 328, directly under the wide band whose
            // bottom edge is at y 330. It is the last outline of this pass and also the last shape
            // in the combined list.
            _pointfs = new PointF[] { new PointF(163f, 340f), new PointF(328f, 340f), new PointF(328f, 330f), new PointF(163f, 330f), new PointF(163f, 340f) };
            g.DrawLines(_p, _pointfs);

            // Light blue (red 0x7f, green 0x7f, blue 0xff) begins the highlight fills. These
            // narrow patches lie along the left sides of parts, while the darker blues that follow
            // go on the right sides, so each part gets a light left edge and a dark right one.
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            // From here to the end, every filled shape gets a zero-width black border, which
            // DrawPolygon outlines as a one-pixel line. The only exceptions are the octagon, which
            // uses a 2-wide pen, and the two final restrokes.
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Highlight strip on the top bar, from x 124 to 151 and y 28 to 34. It leaves the
            // lowest 2 units of the bar's 8-unit height below it.
            _pointfs = new PointF[] { new PointF(124f, 28f), new PointF(151f, 28f), new PointF(151f, 34f), new PointF(124f, 34f), new PointF(124f, 28f) };
            // FillPolygon paints the inside with _b using _fm; Winding and Alternate agree for a
            // plain rectangle. The fill has to come first, or it would paint over the inner pixels
            // of the border.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first on its own, unlike DrawLines. The
            // repeated closing point here therefore adds a segment of zero length.
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // A 9-unit strip along the top of the right side box, from y 214 to 223, 4 units below
            // the box's top edge at 210. It spans the box's full width, from 360 to 457.
            _pointfs = new PointF[] { new PointF(360f, 214f), new PointF(360f, 223f), new PointF(457f, 223f), new PointF(457f, 214f), new PointF(360f, 214f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // The same strip on the left box, from x 38 to 130, listed from its right end.
            _pointfs = new PointF[] { new PointF(130f, 223f), new PointF(130f, 214f), new PointF(38f, 214f), new PointF(38f, 223f), new PointF(130f, 223f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Vertical strip from x 145 to 165 down the body's left side, from y 36 to 309. It
            // stops 2 units above the body's bottom edge at 311.
            _pointfs = new PointF[] { new PointF(145f, 309f), new PointF(165f, 309f), new PointF(165f, 36f), new PointF(145f, 36f), new PointF(145f, 309f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Patch at the left end of the wide band, from x 108 to 136 and y 311 to 327. The band
            // runs to y 330, so its lowest 3 units stay uncovered here.
            _pointfs = new PointF[] { new PointF(108f, 311f), new PointF(136f, 311f), new PointF(136f, 327f), new PointF(108f, 327f), new PointF(108f, 311f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // A 17-wide patch at x 171 to 188 in the band from y 330 to 340, inset to 332 to 338.
            // Every thin band gets a patch at this same x span, and the two tall bands get a
            // similar one at 165 to 186.
            _pointfs = new PointF[] { new PointF(171f, 338f), new PointF(188f, 338f), new PointF(188f, 332f), new PointF(171f, 332f), new PointF(171f, 338f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Narrow 6-wide strip, x 204 to 210, down the left side of the rectangle from y 338 to
            // 399.
            _pointfs = new PointF[] { new PointF(204f, 399f), new PointF(210f, 399f), new PointF(210f, 338f), new PointF(204f, 338f), new PointF(204f, 399f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Patch over the full height of the band from y 399 to 408, at x 171 to 188. The patch
            // in the band from 330 to 340 is instead inset at top and bottom.
            _pointfs = new PointF[] { new PointF(171f, 399f), new PointF(188f, 399f), new PointF(188f, 408f), new PointF(171f, 408f), new PointF(171f, 399f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // A 21-wide patch from (165,541) to (186,584), 2 units inside the left, top and bottom
            // edges of the tall band between y 539 and 586. The 2-wide band outline reaches only 1
            // unit inward, so this patch doesn't touch it.
            _pointfs = new PointF[] { new PointF(165f, 541f), new PointF(186f, 541f), new PointF(186f, 584f), new PointF(165f, 584f), new PointF(165f, 541f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // A 6-wide strip at x 204 to 210 over y 467 to 479, inside the stage piece that spans
            // y 465 to 479.
            _pointfs = new PointF[] { new PointF(204f, 479f), new PointF(210f, 479f), new PointF(210f, 467f), new PointF(204f, 467f), new PointF(204f, 479f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Curved 12-wide highlight along the left edge of the bowl between y 418 and 465. Its
            // outer side runs from (178,418) through (182,438) and (192,455) to (206,465). Its
            // inner side runs parallel, from (190,418) to (212,465). The many points trace the
            // curve in short straight pieces.
            _pointfs = new PointF[]
            {
                new PointF(206f, 465f), new PointF(198f, 461f), new PointF(192f, 455f), new PointF(188f, 449f), new PointF(184f, 445f),
                new PointF(182f, 438f), new PointF(180f, 432f), new PointF(178f, 426f), new PointF(178f, 418f), new PointF(190f, 418f),
                new PointF(190f, 426f), new PointF(190f, 432f), new PointF(192f, 438f), new PointF(194f, 443f), new PointF(198f, 449f),
                new PointF(202f, 455f), new PointF(206f, 461f), new PointF(212f, 465f), new PointF(206f, 465f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Curved highlight along the left edge of the piece from y 479 to 539. The path runs
            // from (188,539) across to (167,539), up the outer curve to (202,479), then back down
            // an inner curve from (208,481) to the start.
            _pointfs = new PointF[]
            {
                new PointF(188f, 539f), new PointF(167f, 539f), new PointF(169f, 531f), new PointF(171f, 523f), new PointF(176f, 514f),
                new PointF(178f, 508f), new PointF(184f, 500f), new PointF(188f, 494f), new PointF(196f, 488f), new PointF(202f, 479f),
                new PointF(208f, 481f), new PointF(206f, 488f), new PointF(202f, 496f), new PointF(198f, 502f), new PointF(194f, 510f),
                new PointF(192f, 516f), new PointF(190f, 525f), new PointF(190f, 533f), new PointF(188f, 539f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // The 21-wide patch for the tall band from y 718 to 765, at x 165 to 186 and y 720 to
            // 763. It matches the patch in the band 179 units higher.
            _pointfs = new PointF[] { new PointF(165f, 720f), new PointF(186f, 720f), new PointF(186f, 763f), new PointF(165f, 763f), new PointF(165f, 720f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Narrow strip for the stage piece from y 644 to 658, covering y 646 to 658 at x 204
            // to 210.
            _pointfs = new PointF[] { new PointF(204f, 658f), new PointF(210f, 658f), new PointF(210f, 646f), new PointF(204f, 646f), new PointF(204f, 658f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // The bowl highlight again, moved down 179 units to span y 597 to 644. Both its ends
            // sit on that bowl's top and bottom edges.
            _pointfs = new PointF[]
            {
                new PointF(206f, 644f), new PointF(198f, 640f), new PointF(192f, 633f), new PointF(188f, 627f), new PointF(184f, 623f),
                new PointF(182f, 617f), new PointF(180f, 611f), new PointF(178f, 605f), new PointF(178f, 597f), new PointF(190f, 597f),
                new PointF(190f, 605f), new PointF(190f, 611f), new PointF(192f, 617f), new PointF(194f, 621f), new PointF(198f, 627f),
                new PointF(202f, 633f), new PointF(206f, 640f), new PointF(212f, 644f), new PointF(206f, 644f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // The curved highlight of the piece from y 479 to 539, repeated 179 units lower for y
            // 658 to 718.
            _pointfs = new PointF[]
            {
                new PointF(188f, 718f), new PointF(167f, 718f), new PointF(169f, 710f), new PointF(171f, 701f), new PointF(176f, 693f),
                new PointF(178f, 687f), new PointF(184f, 679f), new PointF(188f, 673f), new PointF(196f, 666f), new PointF(202f, 658f),
                new PointF(208f, 660f), new PointF(206f, 666f), new PointF(202f, 675f), new PointF(198f, 681f), new PointF(194f, 689f),
                new PointF(192f, 695f), new PointF(190f, 703f), new PointF(190f, 712f), new PointF(188f, 718f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Patch in the thin band from y 767 to 777, inset to y 769 to 775 at x 171 to 188.
            _pointfs = new PointF[] { new PointF(171f, 775f), new PointF(188f, 775f), new PointF(188f, 769f), new PointF(171f, 769f), new PointF(171f, 775f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // The bowl highlight for the lowest bowl, running from y 777 to 822. It ends 2 units
            // above that bowl's bottom at 824, while the two higher copies end on their bowls'
            // bottom edges.
            _pointfs = new PointF[]
            {
                new PointF(206f, 822f), new PointF(198f, 818f), new PointF(192f, 812f), new PointF(188f, 808f), new PointF(184f, 802f),
                new PointF(182f, 796f), new PointF(180f, 790f), new PointF(178f, 783f), new PointF(178f, 777f), new PointF(190f, 777f),
                new PointF(190f, 783f), new PointF(190f, 790f), new PointF(192f, 796f), new PointF(194f, 802f), new PointF(198f, 808f),
                new PointF(202f, 812f), new PointF(206f, 818f), new PointF(212f, 822f), new PointF(206f, 822f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // A 4-wide strip at x 206 to 210 in the rectangle between y 824 and 837. It runs from
            // the rectangle's top edge and stops 2 units above its bottom.
            _pointfs = new PointF[] { new PointF(206f, 824f), new PointF(210f, 824f), new PointF(210f, 835f), new PointF(206f, 835f), new PointF(206f, 824f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Highlight along the base's left flank. Its outer side follows the flank, about 2
            // units inside the outline, from (163,968) up through (180,942), (194,909) and
            // (202,874) to (204,837). Its inner side comes back down near x 210 to (192,968), and
            // its bottom edge at y 968 is 2 units above the base's bottom at 970.
            _pointfs = new PointF[]
            {
                new PointF(163f, 968f), new PointF(180f, 942f), new PointF(194f, 909f), new PointF(202f, 874f), new PointF(204f, 851f),
                new PointF(204f, 837f), new PointF(210f, 837f), new PointF(210f, 859f), new PointF(210f, 902f), new PointF(206f, 935f),
                new PointF(198f, 960f), new PointF(192f, 968f), new PointF(163f, 968f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Patch in the thin band from y 586 to 597, here from y 588 to 597 at x 171 to 188.
            _pointfs = new PointF[] { new PointF(171f, 597f), new PointF(188f, 597f), new PointF(188f, 588f), new PointF(171f, 588f), new PointF(171f, 597f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Patch in the band from y 408 to 418, covering y 410 to 418 at x 171 to 188.
            _pointfs = new PointF[] { new PointF(171f, 418f), new PointF(188f, 418f), new PointF(188f, 410f), new PointF(171f, 410f), new PointF(171f, 418f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // A 6-wide patch on the right post, at x 459 to 465 and y 186 to 200, inset 2 units
            // from each side of the 10-wide post.
            _pointfs = new PointF[] { new PointF(465f, 186f), new PointF(465f, 200f), new PointF(459f, 200f), new PointF(459f, 186f), new PointF(465f, 186f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Patch on the left post over the same y range, 186 to 200, but across the post's full
            // width, x 28 to 38.
            _pointfs = new PointF[] { new PointF(38f, 186f), new PointF(38f, 200f), new PointF(28f, 200f), new PointF(28f, 186f), new PointF(38f, 186f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mid blue (red 0, green 0, blue 0xbf) begins the shading fills on the right-hand
            // parts. These come after the light patches and before the darkest strips, so where
            // shapes overlap, the later colour is the one that shows.
            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the rectangle on the base top, x 245 to 286 and y 824 to 837. With the
            // outlined left part from 202 to 245, the rectangle spans 202 to 286, the same as the
            // base's top edge.
            _pointfs = new PointF[] { new PointF(286f, 824f), new PointF(245f, 824f), new PointF(245f, 837f), new PointF(286f, 837f), new PointF(286f, 824f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right-side counterpart of the shape that retraced the base's left flank. It follows
            // the right flank from (286,837) down to (321,956), runs straight up to (309,802), and
            // returns through (299,814) and (286,824). The outline doesn't cross itself, so
            // Winding gives the same fill as Alternate would.
            _pointfs = new PointF[]
            {
                new PointF(286f, 837f), new PointF(288f, 874f), new PointF(295f, 909f), new PointF(309f, 942f), new PointF(321f, 956f),
                new PointF(309f, 802f), new PointF(309f, 804f), new PointF(299f, 814f), new PointF(286f, 824f), new PointF(286f, 837f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right half of the lowest bowl. Its inner edge is at x 245 above y 796 and x 247
            // below, and it reaches out to (315,777), then curves back through (313,792) and
            // (309,804) to (286,824). The outlined left half and the darkest centre strip drawn
            // later complete the bowl.
            _pointfs = new PointF[]
            {
                new PointF(245f, 796f), new PointF(247f, 796f), new PointF(247f, 824f), new PointF(286f, 824f), new PointF(299f, 814f),
                new PointF(309f, 804f), new PointF(313f, 792f), new PointF(315f, 777f), new PointF(245f, 777f), new PointF(245f, 796f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the thin band from y 767 to 777, from x 268 to the band's right end at
            // 328.
            _pointfs = new PointF[] { new PointF(268f, 777f), new PointF(328f, 777f), new PointF(328f, 767f), new PointF(268f, 767f), new PointF(268f, 777f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Covers the right part of the tall band, x 254 to 328, over its full height from 718
            // to 765. The fill's edges at x 328, y 718 and y 765 lie exactly on the band's 2-wide
            // outline, so it paints over the inner half of that stroke; the restroke at the end of
            // Paint draws it back.
            _pointfs = new PointF[] { new PointF(254f, 718f), new PointF(328f, 718f), new PointF(328f, 765f), new PointF(254f, 765f), new PointF(254f, 718f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Mirror of the stage piece between y 644 and 658. Its inner edge is at x 247, and its
            // outer end flares to (311,619) and (311,683).
            _pointfs = new PointF[]
            {
                new PointF(247f, 644f), new PointF(286f, 644f), new PointF(299f, 635f), new PointF(309f, 623f), new PointF(311f, 619f),
                new PointF(311f, 683f), new PointF(301f, 670f), new PointF(286f, 658f), new PointF(247f, 658f), new PointF(247f, 660f),
                new PointF(247f, 644f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the piece between y 658 and 718. It starts from the hook at (247,707),
            // (252,712) and (254,718), runs along y 718 to (323,718), curves up to (286,658), and
            // closes along x 247.
            _pointfs = new PointF[]
            {
                new PointF(247f, 707f), new PointF(252f, 712f), new PointF(254f, 718f), new PointF(323f, 718f), new PointF(319f, 701f),
                new PointF(313f, 685f), new PointF(301f, 670f), new PointF(286f, 658f), new PointF(247f, 658f), new PointF(247f, 707f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right half of the bowl from y 597 to 644: the lowest right half moved up about 180
            // units, with the same x 245 to 247 step, here at y 615.
            _pointfs = new PointF[]
            {
                new PointF(245f, 615f), new PointF(247f, 615f), new PointF(247f, 644f), new PointF(286f, 644f), new PointF(299f, 635f),
                new PointF(309f, 623f), new PointF(313f, 611f), new PointF(315f, 597f), new PointF(245f, 597f), new PointF(245f, 615f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the band from y 586 to 597, from x 268, beginning 2 units down at y
            // 588.
            _pointfs = new PointF[] { new PointF(268f, 597f), new PointF(328f, 597f), new PointF(328f, 588f), new PointF(268f, 588f), new PointF(268f, 597f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the tall band from y 539 to 586. Like the fill for the band 179 units
            // lower, its edges lie on the band's 2-wide outline, and it is the reason for the
            // second restroke at the end of Paint.
            _pointfs = new PointF[] { new PointF(254f, 539f), new PointF(328f, 539f), new PointF(328f, 586f), new PointF(254f, 586f), new PointF(254f, 539f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Mirror of the stage piece from y 465 to 479, with its inner edge at x 247 and its
            // outer end flaring to (311,440) and (311,502).
            _pointfs = new PointF[]
            {
                new PointF(247f, 465f), new PointF(286f, 465f), new PointF(299f, 457f), new PointF(309f, 445f), new PointF(311f, 440f),
                new PointF(311f, 502f), new PointF(301f, 492f), new PointF(286f, 479f), new PointF(247f, 479f), new PointF(247f, 465f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the piece from y 479 to 539. Its bottom edge runs along y 539 from
            // (254,539) to (323,539), and it closes along x 247 up to the hook at (247,529).
            _pointfs = new PointF[]
            {
                new PointF(247f, 529f), new PointF(252f, 533f), new PointF(254f, 539f), new PointF(323f, 539f), new PointF(319f, 523f),
                new PointF(313f, 506f), new PointF(301f, 492f), new PointF(286f, 479f), new PointF(247f, 479f), new PointF(247f, 529f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right half of the upper bowl, from y 418 to 465, stepping from x 245 to 247 at y
            // 436.
            _pointfs = new PointF[]
            {
                new PointF(245f, 436f), new PointF(247f, 436f), new PointF(247f, 465f), new PointF(286f, 465f), new PointF(299f, 457f),
                new PointF(309f, 445f), new PointF(313f, 432f), new PointF(315f, 418f), new PointF(245f, 418f), new PointF(245f, 436f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right end of the band from y 408 to 418, from x 268, inset to start at y 410.
            _pointfs = new PointF[] { new PointF(268f, 418f), new PointF(328f, 418f), new PointF(328f, 410f), new PointF(268f, 410f), new PointF(268f, 418f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right end of the band from y 399 to 408, over its full height.
            _pointfs = new PointF[] { new PointF(268f, 399f), new PointF(328f, 399f), new PointF(328f, 408f), new PointF(268f, 408f), new PointF(268f, 399f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the rectangle between the bands, x 254 to 286 over y 338 to 399. The
            // light 6-wide strip at x 204 to 210 lies on the same rectangle's left side.
            _pointfs = new PointF[] { new PointF(254f, 399f), new PointF(286f, 399f), new PointF(286f, 338f), new PointF(254f, 338f), new PointF(254f, 399f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right end of the band from y 330 to 340, from x 268 to 328.
            _pointfs = new PointF[] { new PointF(268f, 340f), new PointF(328f, 340f), new PointF(328f, 330f), new PointF(268f, 330f), new PointF(268f, 340f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Lower part of the left post, from y 268 to 317, across the post's full width from 28
            // to 38.
            _pointfs = new PointF[] { new PointF(38f, 268f), new PointF(38f, 317f), new PointF(28f, 317f), new PointF(28f, 268f), new PointF(38f, 268f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // The same lower part on the right post, x 457 to 467.
            _pointfs = new PointF[] { new PointF(467f, 268f), new PointF(467f, 317f), new PointF(457f, 317f), new PointF(457f, 268f), new PointF(467f, 268f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Lower part of the right side box, y 258 to 284, across the box's full width.
            _pointfs = new PointF[] { new PointF(360f, 258f), new PointF(360f, 284f), new PointF(457f, 284f), new PointF(457f, 258f), new PointF(360f, 258f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // The same lower part on the left side box, x 38 to 130.
            _pointfs = new PointF[] { new PointF(130f, 284f), new PointF(130f, 258f), new PointF(38f, 258f), new PointF(38f, 284f), new PointF(130f, 284f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the body, x 276 to 360, over its full height from 36 to 311. The black
            // octagon drawn after it spans x 204 to 286, so it covers this fill between x 276 and
            // 286 for y 93 to 219.
            _pointfs = new PointF[] { new PointF(360f, 311f), new PointF(276f, 311f), new PointF(276f, 36f), new PointF(360f, 36f), new PointF(360f, 311f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the top bar, from x 282 to its right end at 381.
            _pointfs = new PointF[] { new PointF(282f, 28f), new PointF(381f, 28f), new PointF(381f, 36f), new PointF(282f, 36f), new PointF(282f, 28f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right part of the wide band, x 288 to 401 and y 311 to 327. Like the light patch at
            // the band's left end, it leaves the band's lowest 3 units uncovered.
            _pointfs = new PointF[] { new PointF(288f, 311f), new PointF(401f, 311f), new PointF(401f, 327f), new PointF(288f, 327f), new PointF(288f, 311f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Opaque black with a 2-wide black pen. This is the only filled shape in Paint that
            // gets a heavy border.
            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            // Octagon 82 wide and 126 tall, from x 204 to 286 and y 93 to 219, with each corner
            // cut by 13 to 15 units. It sits inside the upper body.
            _pointfs = new PointF[]
            {
                new PointF(219f, 93f), new PointF(272f, 93f), new PointF(286f, 106f), new PointF(286f, 206f), new PointF(272f, 219f),
                new PointF(219f, 219f), new PointF(204f, 206f), new PointF(204f, 106f), new PointF(219f, 93f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            // With the 2-wide pen, the border reaches 1 unit beyond the octagon on each side.
            // Drawing it after the fill keeps the fill from covering the border's inner half.
            g.DrawPolygon(_p, _pointfs);

            // Darkest blue (red 0, green 0, blue 0xad) for narrow strips. These run down the
            // centre line of the stack, cover the far right ends of the bands, body and bar, and
            // mark the bottoms of the posts and side boxes.
            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Centre strip 6 wide, x 241 to 247, from y 794 to 962. It fills the gap between the
            // left outline's inner edge at x 241 and the right fill's edge at x 247 in the lowest
            // bowl, then runs on down through the base-top rectangle and most of the base.
            _pointfs = new PointF[] { new PointF(241f, 962f), new PointF(247f, 962f), new PointF(247f, 794f), new PointF(241f, 794f), new PointF(241f, 962f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // The same centre strip for the middle stage, y 615 to 714. It matches the x 241 inner
            // edges of the bowl and the piece below it there.
            _pointfs = new PointF[] { new PointF(241f, 714f), new PointF(247f, 714f), new PointF(247f, 615f), new PointF(241f, 615f), new PointF(241f, 714f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Centre strip for the upper stage, y 436 to 535.
            _pointfs = new PointF[] { new PointF(241f, 535f), new PointF(247f, 535f), new PointF(247f, 436f), new PointF(241f, 436f), new PointF(241f, 535f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right-edge strip of the body, x 340 to 360, over its full height from 36 to 311.
            _pointfs = new PointF[] { new PointF(360f, 311f), new PointF(340f, 311f), new PointF(340f, 36f), new PointF(360f, 36f), new PointF(360f, 311f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right end of the top bar, x 356 to 381.
            _pointfs = new PointF[] { new PointF(356f, 28f), new PointF(381f, 28f), new PointF(381f, 36f), new PointF(356f, 36f), new PointF(356f, 28f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right end of the wide band, x 375 to 401. Unlike the mid blue fill, it covers the
            // band's full height, from 311 to 330.
            _pointfs = new PointF[] { new PointF(375f, 311f), new PointF(401f, 311f), new PointF(401f, 330f), new PointF(375f, 330f), new PointF(375f, 311f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Right end of the thin band from y 767 to 777, from x 313. The next four blocks do
            // the same for the bands starting at y 586, 408, 399 and 330.
            _pointfs = new PointF[] { new PointF(313f, 777f), new PointF(328f, 777f), new PointF(328f, 767f), new PointF(313f, 767f), new PointF(313f, 777f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(313f, 597f), new PointF(328f, 597f), new PointF(328f, 586f), new PointF(313f, 586f), new PointF(313f, 597f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(313f, 418f), new PointF(328f, 418f), new PointF(328f, 408f), new PointF(313f, 408f), new PointF(313f, 418f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(313f, 399f), new PointF(328f, 399f), new PointF(328f, 408f), new PointF(313f, 408f), new PointF(313f, 399f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(313f, 340f), new PointF(328f, 340f), new PointF(328f, 330f), new PointF(313f, 330f), new PointF(313f, 340f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Bottom 12 units of the left post, y 305 to 317.
            _pointfs = new PointF[] { new PointF(38f, 305f), new PointF(38f, 317f), new PointF(28f, 317f), new PointF(28f, 305f), new PointF(38f, 305f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Bottom 12 units of the right post, x 457 to 467.
            _pointfs = new PointF[] { new PointF(467f, 305f), new PointF(467f, 317f), new PointF(457f, 317f), new PointF(457f, 305f), new PointF(467f, 305f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Bottom 6 units of the right side box, y 278 to 284.
            _pointfs = new PointF[] { new PointF(360f, 278f), new PointF(360f, 284f), new PointF(457f, 284f), new PointF(457f, 278f), new PointF(360f, 278f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0xad);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Bottom 6 units of the left side box.
            _pointfs = new PointF[] { new PointF(130f, 284f), new PointF(130f, 278f), new PointF(38f, 278f), new PointF(38f, 284f), new PointF(130f, 284f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mid grey (0x7f in each channel) starts the bolt bases: five rows of five small
            // pieces, each row against one band. This first piece is a 14 by 6 rectangle from
            // (307,777) to (321,783), just below the band that ends at y 777. Its points (311,783)
            // and (319,783) lie on the bottom edge and add no corners.
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(311f, 783f), new PointF(319f, 783f), new PointF(321f, 783f), new PointF(321f, 777f), new PointF(307f, 777f),
                new PointF(307f, 783f), new PointF(311f, 783f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(276f, 783f), new PointF(284f, 783f), new PointF(286f, 783f), new PointF(286f, 777f), new PointF(272f, 777f),
                new PointF(272f, 783f), new PointF(276f, 783f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            // Third piece in the row, x 237 to 252. The five pieces in each row have left edges at
            // 165, 202, 237, 272 and 307.
            _pointfs = new PointF[]
            {
                new PointF(239f, 783f), new PointF(247f, 783f), new PointF(252f, 783f), new PointF(252f, 777f), new PointF(237f, 777f),
                new PointF(237f, 783f), new PointF(239f, 783f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(204f, 783f), new PointF(212f, 783f), new PointF(217f, 783f), new PointF(217f, 777f), new PointF(202f, 777f),
                new PointF(202f, 783f), new PointF(204f, 783f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(169f, 783f), new PointF(178f, 783f), new PointF(180f, 783f), new PointF(180f, 777f), new PointF(165f, 777f),
                new PointF(165f, 783f), new PointF(169f, 783f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Row below the band that ends at y 597. Each piece here is a block 14 or 15 wide and
            // 6 tall, from y 597 to 603, with a tab 8 or 9 wide reaching 2 units further down, to
            // 605, traced as a nine-point outline.
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(311f, 603f), new PointF(311f, 605f), new PointF(319f, 605f), new PointF(319f, 603f), new PointF(321f, 603f),
                new PointF(321f, 597f), new PointF(307f, 597f), new PointF(307f, 603f), new PointF(311f, 603f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(276f, 603f), new PointF(276f, 605f), new PointF(284f, 605f), new PointF(284f, 603f), new PointF(286f, 603f),
                new PointF(286f, 597f), new PointF(272f, 597f), new PointF(272f, 603f), new PointF(276f, 603f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(239f, 603f), new PointF(239f, 605f), new PointF(247f, 605f), new PointF(247f, 603f), new PointF(252f, 603f),
                new PointF(252f, 597f), new PointF(237f, 597f), new PointF(237f, 603f), new PointF(239f, 603f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(204f, 603f), new PointF(204f, 605f), new PointF(212f, 605f), new PointF(212f, 603f), new PointF(217f, 603f),
                new PointF(217f, 597f), new PointF(202f, 597f), new PointF(202f, 603f), new PointF(204f, 603f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(169f, 603f), new PointF(169f, 605f), new PointF(178f, 605f), new PointF(178f, 603f), new PointF(180f, 603f),
                new PointF(180f, 597f), new PointF(165f, 597f), new PointF(165f, 603f), new PointF(169f, 603f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Row below the band that ends at y 418: the same notched shape, from y 418 to 424,
            // with its tab reaching to 426.
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(311f, 424f), new PointF(311f, 426f), new PointF(319f, 426f), new PointF(319f, 424f), new PointF(321f, 424f),
                new PointF(321f, 418f), new PointF(307f, 418f), new PointF(307f, 424f), new PointF(311f, 424f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(276f, 424f), new PointF(276f, 426f), new PointF(284f, 426f), new PointF(284f, 424f), new PointF(286f, 424f),
                new PointF(286f, 418f), new PointF(272f, 418f), new PointF(272f, 424f), new PointF(276f, 424f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(239f, 424f), new PointF(239f, 426f), new PointF(247f, 426f), new PointF(247f, 424f), new PointF(252f, 424f),
                new PointF(252f, 418f), new PointF(237f, 418f), new PointF(237f, 424f), new PointF(239f, 424f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(204f, 424f), new PointF(204f, 426f), new PointF(212f, 426f), new PointF(212f, 424f), new PointF(217f, 424f),
                new PointF(217f, 418f), new PointF(202f, 418f), new PointF(202f, 424f), new PointF(204f, 424f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(169f, 424f), new PointF(169f, 426f), new PointF(178f, 426f), new PointF(178f, 424f), new PointF(180f, 424f),
                new PointF(180f, 418f), new PointF(165f, 418f), new PointF(165f, 424f), new PointF(169f, 424f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Row above the band that starts at y 399. Here the block runs from 393 to 399, and
            // the tab points up to 391, toward the rectangle above.
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(311f, 393f), new PointF(311f, 391f), new PointF(319f, 391f), new PointF(319f, 393f), new PointF(321f, 393f),
                new PointF(321f, 399f), new PointF(307f, 399f), new PointF(307f, 393f), new PointF(311f, 393f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(276f, 393f), new PointF(276f, 391f), new PointF(284f, 391f), new PointF(284f, 393f), new PointF(286f, 393f),
                new PointF(286f, 399f), new PointF(272f, 399f), new PointF(272f, 393f), new PointF(276f, 393f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(239f, 393f), new PointF(239f, 391f), new PointF(247f, 391f), new PointF(247f, 393f), new PointF(252f, 393f),
                new PointF(252f, 399f), new PointF(237f, 399f), new PointF(237f, 393f), new PointF(239f, 393f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(204f, 393f), new PointF(204f, 391f), new PointF(212f, 391f), new PointF(212f, 393f), new PointF(217f, 393f),
                new PointF(217f, 399f), new PointF(202f, 399f), new PointF(202f, 393f), new PointF(204f, 393f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(169f, 393f), new PointF(169f, 391f), new PointF(178f, 391f), new PointF(178f, 393f), new PointF(180f, 393f),
                new PointF(180f, 399f), new PointF(165f, 399f), new PointF(165f, 393f), new PointF(169f, 393f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Row below the band that ends at y 340: plain 6-tall rectangles from 340 to 346, like
            // the lowest row.
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(311f, 346f), new PointF(319f, 346f), new PointF(321f, 346f), new PointF(321f, 340f), new PointF(307f, 340f),
                new PointF(307f, 346f), new PointF(311f, 346f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(276f, 346f), new PointF(284f, 346f), new PointF(286f, 346f), new PointF(286f, 340f), new PointF(272f, 340f),
                new PointF(272f, 346f), new PointF(276f, 346f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(239f, 346f), new PointF(247f, 346f), new PointF(252f, 346f), new PointF(252f, 340f), new PointF(237f, 340f),
                new PointF(237f, 346f), new PointF(239f, 346f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(204f, 346f), new PointF(212f, 346f), new PointF(217f, 346f), new PointF(217f, 340f), new PointF(202f, 340f),
                new PointF(202f, 346f), new PointF(204f, 346f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(169f, 346f), new PointF(178f, 346f), new PointF(180f, 346f), new PointF(180f, 340f), new PointF(165f, 340f),
                new PointF(165f, 346f), new PointF(169f, 346f)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter grey (0xb2) faces on each bolt, drawn after all the grey bases so they sit
            // on top. This one covers x 311 to 317 of the base that spans 307 to 321, for y 340 to
            // 346.
            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(317f, 346f), new PointF(317f, 340f), new PointF(311f, 340f), new PointF(311f, 346f), new PointF(317f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(282f, 346f), new PointF(282f, 340f), new PointF(276f, 340f), new PointF(276f, 346f), new PointF(282f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(247f, 346f), new PointF(247f, 340f), new PointF(239f, 340f), new PointF(239f, 346f), new PointF(247f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(212f, 346f), new PointF(212f, 340f), new PointF(204f, 340f), new PointF(204f, 346f), new PointF(212f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(176f, 346f), new PointF(176f, 340f), new PointF(169f, 340f), new PointF(169f, 346f), new PointF(176f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Row at y 393: the lighter squares are 4 tall, from 393 to 397, on a 6-tall base from
            // 393 to 399.
            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(317f, 393f), new PointF(317f, 397f), new PointF(311f, 397f), new PointF(311f, 393f), new PointF(317f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(282f, 393f), new PointF(282f, 397f), new PointF(276f, 397f), new PointF(276f, 393f), new PointF(282f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(247f, 393f), new PointF(247f, 397f), new PointF(239f, 397f), new PointF(239f, 393f), new PointF(247f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(212f, 393f), new PointF(212f, 397f), new PointF(204f, 397f), new PointF(204f, 393f), new PointF(212f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(176f, 393f), new PointF(176f, 397f), new PointF(169f, 397f), new PointF(169f, 393f), new PointF(176f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Row on the bases from y 418 to 424, with squares from 420 to 424.
            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(317f, 424f), new PointF(317f, 420f), new PointF(311f, 420f), new PointF(311f, 424f), new PointF(317f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(282f, 424f), new PointF(282f, 420f), new PointF(276f, 420f), new PointF(276f, 424f), new PointF(282f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(247f, 424f), new PointF(247f, 420f), new PointF(239f, 420f), new PointF(239f, 424f), new PointF(247f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(212f, 424f), new PointF(212f, 420f), new PointF(204f, 420f), new PointF(204f, 424f), new PointF(212f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(176f, 424f), new PointF(176f, 420f), new PointF(169f, 420f), new PointF(169f, 424f), new PointF(176f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Row on the bases from y 597 to 603, with squares from 599 to 603.
            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(317f, 603f), new PointF(317f, 599f), new PointF(311f, 599f), new PointF(311f, 603f), new PointF(317f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(282f, 603f), new PointF(282f, 599f), new PointF(276f, 599f), new PointF(276f, 603f), new PointF(282f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(247f, 603f), new PointF(247f, 599f), new PointF(239f, 599f), new PointF(239f, 603f), new PointF(247f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(212f, 603f), new PointF(212f, 599f), new PointF(204f, 599f), new PointF(204f, 603f), new PointF(212f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(176f, 603f), new PointF(176f, 599f), new PointF(169f, 599f), new PointF(169f, 603f), new PointF(176f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Row on the bases from y 777 to 783, with squares from 777 to 781.
            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(317f, 781f), new PointF(317f, 777f), new PointF(311f, 777f), new PointF(311f, 781f), new PointF(317f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(282f, 781f), new PointF(282f, 777f), new PointF(276f, 777f), new PointF(276f, 781f), new PointF(282f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(247f, 781f), new PointF(247f, 777f), new PointF(239f, 777f), new PointF(239f, 781f), new PointF(247f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(212f, 781f), new PointF(212f, 777f), new PointF(204f, 777f), new PointF(204f, 781f), new PointF(212f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(176f, 781f), new PointF(176f, 777f), new PointF(169f, 777f), new PointF(169f, 781f), new PointF(176f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Opaque white slivers, one for each of the 25 bolts. Each is 2 units wide, or 4 at x
            // 272, and sits directly left of a lighter square over the same y range, so every bolt
            // shows a grey base, a white edge and a light grey face.
            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(167f, 781f), new PointF(167f, 777f), new PointF(169f, 777f), new PointF(169f, 781f), new PointF(167f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(202f, 781f), new PointF(202f, 777f), new PointF(204f, 777f), new PointF(204f, 781f), new PointF(202f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(237f, 781f), new PointF(237f, 777f), new PointF(239f, 777f), new PointF(239f, 781f), new PointF(237f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(272f, 781f), new PointF(272f, 777f), new PointF(276f, 777f), new PointF(276f, 781f), new PointF(272f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(309f, 781f), new PointF(309f, 777f), new PointF(311f, 777f), new PointF(311f, 781f), new PointF(309f, 781f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White slivers for the row from y 599 to 603.
            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(167f, 603f), new PointF(167f, 599f), new PointF(169f, 599f), new PointF(169f, 603f), new PointF(167f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(202f, 603f), new PointF(202f, 599f), new PointF(204f, 599f), new PointF(204f, 603f), new PointF(202f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(237f, 603f), new PointF(237f, 599f), new PointF(239f, 599f), new PointF(239f, 603f), new PointF(237f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(272f, 603f), new PointF(272f, 599f), new PointF(276f, 599f), new PointF(276f, 603f), new PointF(272f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(309f, 603f), new PointF(309f, 599f), new PointF(311f, 599f), new PointF(311f, 603f), new PointF(309f, 603f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White slivers for the row from y 420 to 424.
            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(167f, 424f), new PointF(167f, 420f), new PointF(169f, 420f), new PointF(169f, 424f), new PointF(167f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(202f, 424f), new PointF(202f, 420f), new PointF(204f, 420f), new PointF(204f, 424f), new PointF(202f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(237f, 424f), new PointF(237f, 420f), new PointF(239f, 420f), new PointF(239f, 424f), new PointF(237f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(272f, 424f), new PointF(272f, 420f), new PointF(276f, 420f), new PointF(276f, 424f), new PointF(272f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(309f, 424f), new PointF(309f, 420f), new PointF(311f, 420f), new PointF(311f, 424f), new PointF(309f, 424f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White slivers for the row from y 393 to 397.
            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(167f, 393f), new PointF(167f, 397f), new PointF(169f, 397f), new PointF(169f, 393f), new PointF(167f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(202f, 393f), new PointF(202f, 397f), new PointF(204f, 397f), new PointF(204f, 393f), new PointF(202f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(237f, 393f), new PointF(237f, 397f), new PointF(239f, 397f), new PointF(239f, 393f), new PointF(237f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(272f, 393f), new PointF(272f, 397f), new PointF(276f, 397f), new PointF(276f, 393f), new PointF(272f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(309f, 393f), new PointF(309f, 397f), new PointF(311f, 397f), new PointF(311f, 393f), new PointF(309f, 393f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White slivers for the row from y 340 to 346, the last of the bolt pieces.
            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(167f, 346f), new PointF(167f, 340f), new PointF(169f, 340f), new PointF(169f, 346f), new PointF(167f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(202f, 346f), new PointF(202f, 340f), new PointF(204f, 340f), new PointF(204f, 346f), new PointF(202f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(237f, 346f), new PointF(237f, 340f), new PointF(239f, 340f), new PointF(239f, 346f), new PointF(237f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(272f, 346f), new PointF(272f, 340f), new PointF(276f, 340f), new PointF(276f, 346f), new PointF(272f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 0.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(309f, 346f), new PointF(309f, 340f), new PointF(311f, 340f), new PointF(311f, 346f), new PointF(309f, 346f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Final restroke of the tall band from y 718 to 765 with the 2-wide pen. The mid blue
            // fill from x 254 was drawn after the first outline, and its edges covered the inner
            // half of that stroke. Stroking again last draws the full 2-unit line back on top.
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(163f, 718f), new PointF(328f, 718f), new PointF(328f, 765f), new PointF(163f, 765f), new PointF(163f, 718f) };
            g.DrawLines(_p, _pointfs);

            // The same restroke for the band from y 539 to 586, whose right part was filled from x
            // 254 after its first outline.
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2.000000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[] { new PointF(163f, 539f), new PointF(328f, 539f), new PointF(328f, 586f), new PointF(163f, 586f), new PointF(163f, 539f) };
            g.DrawLines(_p, _pointfs);

            // Sets g's world transform back to identity. Whatever transform g carried while this
            // picture was drawn does not carry over to later drawing on g.
            g.ResetTransform();
        }
    }
}
