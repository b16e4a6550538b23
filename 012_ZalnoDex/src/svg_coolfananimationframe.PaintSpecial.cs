/*
 * Paints a fixed vector picture onto a Graphics surface, in coordinates spanning roughly 28 to 970
 * on both axes. The picture has a grey square with slanted shading bands, a circular double ring,
 * six shaded blades spaced about 60° apart around a round hub at (499, 499), and six small black
 * bars along the bottom edge. PaintSpecial does all of it in one pass and reuses the shared fields
 * _b, _p, _fm and _pointfs for every shape instead of making new drawing objects per shape. Each
 * block sets the brush color, pen color and width, fill mode and point list before it fills or
 * strokes, so no block relies on values left by the one before. Shapes go down back to front, so
 * the order of the blocks is the stacking order and moving a block changes which shapes cover
 * which.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public partial class svg_coolfananimationframe : SVG
    {
        /// <summary>
        /// Coordinates are absolute and drawn through whatever transform and clip g already
        /// carries, since nothing here sets a transform before the first shape; when the method
        /// returns, the shared fields hold the values from the last block.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

            //  Rectangle 1
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // Every outline in the picture uses this same opaque black; only the brush color and
            // the pen width change from block to block.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line exactly one device pixel wide whatever the
            // scale, so these edges stay hairlines, while the 2-unit outlines further down scale
            // with the transform.
            _p.Width = 0F;
            // Winding fills every region with a nonzero winding count, which differs from
            // Alternate only where an outline crosses itself or encloses a loop inside another.
            _fm = FillMode.Winding;
            // The closing point repeats the first, giving a square from 28 to 970 (942 units a
            // side); FillPolygon and DrawPolygon close the figure themselves, so here the repeat
            // only adds a zero-length edge, but the DrawLines blocks below need it.
            _pointfs = new PointF[5] {
                new PointF(28F, 28F),
                new PointF(970F, 28F),
                new PointF(970F, 970F),
                new PointF(28F, 970F),
                new PointF(28F, 28F)
            };

            // Fill comes before stroke so the edge line lies on top of the fill and is not half
            // covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 2
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            // Bands 2 to 4 share the bottom edge y = 970 and both side edges of the background,
            // and differ only in a slanted top edge and a slightly darker grey each time (199,
            // 194, 189).
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The top edge runs from y = 697 at the left to y = 303 at the right, a rise of 394
            // over 942 units; the next two bands keep that slope but sit lower, so each later band
            // covers the lower part of the one before and leaves a stripe of it showing above.
            _pointfs = new PointF[5] {
                new PointF(28F, 697F),
                new PointF(970F, 303F),
                new PointF(970F, 970F),
                new PointF(28F, 970F),
                new PointF(28F, 697F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 3
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Shifted 40 units below band 2 at both ends (697 to 737 and 303 to 343), so the slope
            // is unchanged and the stripe of band 2 left showing is 40 units tall everywhere.
            _pointfs = new PointF[5] {
                new PointF(28F, 737F),
                new PointF(970F, 343F),
                new PointF(970F, 970F),
                new PointF(28F, 970F),
                new PointF(28F, 737F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 4
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // A further 58 units down (737 to 795 and 343 to 401); drawn last of the three bands,
            // it shows in full from its top edge to the bottom of the square.
            _pointfs = new PointF[5] {
                new PointF(28F, 795F),
                new PointF(970F, 401F),
                new PointF(970F, 970F),
                new PointF(28F, 970F),
                new PointF(28F, 795F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 5
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Same square as the background, now stroked 2 units wide after the bands so that the
            // bands' own edges along the sides are covered by the border.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] {
                new PointF(28F, 28F),
                new PointF(970F, 28F),
                new PointF(970F, 970F),
                new PointF(28F, 970F),
                new PointF(28F, 28F)
            };

            // DrawLines strokes the path and fills nothing, and it does not close the figure
            // itself; the left side from (28, 970) back to (28, 28) exists only because the last
            // point equals the first.
            g.DrawLines(_p, _pointfs);

            //  Polygon 1
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Twenty-four vertices plus a repeat of the first approximate a circle around (499,
            // 499) with a radius near 435, one vertex every 15°; for example (931, 442) is 432
            // right of and 57 above the centre, about 7.5° above the horizontal, and (931, 556)
            // mirrors it below.
            _pointfs = new PointF[25] {
                new PointF(665F, 901F),
                new PointF(556F, 931F),
                new PointF(442F, 931F),
                new PointF(333F, 901F),
                new PointF(235F, 844F),
                new PointF(154F, 765F),
                new PointF(96F, 665F),
                new PointF(67F, 556F),
                new PointF(67F, 442F),
                new PointF(97F, 331F),
                new PointF(154F, 233F),
                new PointF(233F, 154F),
                new PointF(333F, 96F),
                new PointF(442F, 67F),
                new PointF(556F, 67F),
                new PointF(667F, 96F),
                new PointF(765F, 154F),
                new PointF(844F, 233F),
                new PointF(902F, 331F),
                new PointF(931F, 442F),
                new PointF(931F, 556F),
                new PointF(902F, 665F),
                new PointF(844F, 765F),
                new PointF(765F, 844F),
                new PointF(665F, 901F)
            };

            // Drawn after the frame border so this mid-grey disc and its 2-unit outline sit on top
            // of the shading bands.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Polygon 2
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // A second 24-sided outline on the same centre with a radius near 416, for example
            // (912, 444) is 413 right and 55 up from (499, 499), so about 19 units of the lighter
            // disc stay visible as a ring around this near-black fill.
            _pointfs = new PointF[25] {
                new PointF(658F, 884F),
                new PointF(554F, 912F),
                new PointF(444F, 912F),
                new PointF(340F, 884F),
                new PointF(246F, 829F),
                new PointF(169F, 752F),
                new PointF(114F, 658F),
                new PointF(86F, 554F),
                new PointF(88F, 444F),
                new PointF(114F, 339F),
                new PointF(169F, 246F),
                new PointF(246F, 169F),
                new PointF(340F, 114F),
                new PointF(444F, 86F),
                new PointF(554F, 86F),
                new PointF(658F, 114F),
                new PointF(752F, 169F),
                new PointF(829F, 246F),
                new PointF(884F, 340F),
                new PointF(912F, 444F),
                new PointF(912F, 554F),
                new PointF(884F, 658F),
                new PointF(829F, 752F),
                new PointF(752F, 829F),
                new PointF(658F, 884F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 6
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // From here on each blade is three blocks: a mid-grey base, a lighter curved face over
            // it, then a 2-unit outline; inside a group, that order is what keeps the face above
            // the base and the border above both.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The downward blade: 132 wide (x 433 to 565), centred on x = 499, and running from y
            // = 565 to 891, that is from 66 to 392 below the hub centre; the other five bases are
            // this rectangle turned about (499, 499) in steps of about 60°, rounded to whole
            // units.
            _pointfs = new PointF[5] {
                new PointF(565F, 891F),
                new PointF(565F, 565F),
                new PointF(433F, 565F),
                new PointF(433F, 891F),
                new PointF(565F, 891F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Polygon 3
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The face is bounded on the right by a curve bowing inward from x = 565 to about 516
            // and on the left by a curve bowing outward to about 385, so it covers a crescent of
            // the base plus a bulge past its left side; points such as (557, 565) and (441, 891)
            // lie on the straight ends and keep those ends on the rectangle's edges.
            _pointfs = new PointF[30] {
                new PointF(565F, 891F),
                new PointF(548F, 863F),
                new PointF(535F, 833F),
                new PointF(525F, 802F),
                new PointF(519F, 771F),
                new PointF(516F, 739F),
                new PointF(516F, 707F),
                new PointF(520F, 675F),
                new PointF(528F, 644F),
                new PointF(539F, 613F),
                new PointF(554F, 584F),
                new PointF(559F, 574F),
                new PointF(565F, 565F),
                new PointF(557F, 565F),
                new PointF(433F, 565F),
                new PointF(416F, 594F),
                new PointF(404F, 623F),
                new PointF(394F, 654F),
                new PointF(388F, 686F),
                new PointF(386F, 707F),
                new PointF(385F, 717F),
                new PointF(385F, 728F),
                new PointF(387F, 760F),
                new PointF(392F, 792F),
                new PointF(400F, 823F),
                new PointF(412F, 853F),
                new PointF(427F, 882F),
                new PointF(433F, 891F),
                new PointF(441F, 891F),
                new PointF(565F, 891F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 7
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The border follows the base's right and top edges but swaps its left side for the
            // outward curve, so the bulge gets an edge while the inward curve of the face stays an
            // unbordered shading line; its curve points differ a little from the face's, so the
            // two need not meet exactly.
            _pointfs = new PointF[15] {
                new PointF(565F, 891F),
                new PointF(565F, 565F),
                new PointF(433F, 565F),
                new PointF(416F, 594F),
                new PointF(404F, 623F),
                new PointF(394F, 654F),
                new PointF(388F, 686F),
                new PointF(385F, 717F),
                new PointF(386F, 749F),
                new PointF(390F, 781F),
                new PointF(397F, 813F),
                new PointF(408F, 843F),
                new PointF(422F, 872F),
                new PointF(433F, 891F),
                new PointF(565F, 891F)
            };

            // As with the frame, the final point equal to the first is what draws the bottom edge
            // from (433, 891) back to (565, 891).
            g.DrawLines(_p, _pointfs);

            //  Rectangle 8
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The downward base turned by about 60°: the corner (565, 891), 66 right and 392 below
            // the centre, rotates to about (871.5, 637.8), stored as (872, 639), and (565, 565),
            // 66 and 66 off, goes to about (589, 475), stored as (587, 474).
            _pointfs = new PointF[5] {
                new PointF(872F, 639F),
                new PointF(587F, 474F),
                new PointF(524F, 587F),
                new PointF(806F, 752F),
                new PointF(872F, 639F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Polygon 4
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Same role as the downward blade's face after the turn: a curved region inside and
            // beside the base, running from the outer corner (872, 639) round to the inner corners
            // (587, 474) and (524, 587), then through the far corner (806, 752) and back.
            _pointfs = new PointF[38] {
                new PointF(872F, 639F),
                new PointF(839F, 639F),
                new PointF(806F, 635F),
                new PointF(775F, 628F),
                new PointF(744F, 618F),
                new PointF(715F, 604F),
                new PointF(687F, 587F),
                new PointF(661F, 568F),
                new PointF(638F, 546F),
                new PointF(617F, 521F),
                new PointF(598F, 494F),
                new PointF(593F, 484F),
                new PointF(587F, 474F),
                new PointF(584F, 481F),
                new PointF(568F, 510F),
                new PointF(552F, 538F),
                new PointF(535F, 566F),
                new PointF(527F, 580F),
                new PointF(524F, 587F),
                new PointF(528F, 597F),
                new PointF(545F, 626F),
                new PointF(566F, 651F),
                new PointF(588F, 675F),
                new PointF(613F, 695F),
                new PointF(640F, 713F),
                new PointF(669F, 727F),
                new PointF(699F, 739F),
                new PointF(731F, 747F),
                new PointF(763F, 751F),
                new PointF(773F, 752F),
                new PointF(785F, 752F),
                new PointF(795F, 752F),
                new PointF(806F, 752F),
                new PointF(823F, 723F),
                new PointF(839F, 695F),
                new PointF(856F, 667F),
                new PointF(868F, 646F),
                new PointF(872F, 639F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 9
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Border for this blade: two straight sides of the base, (872, 639) to (587, 474) to
            // (524, 587), then the outward curve to (806, 752) and the short straight end back to
            // the start.
            _pointfs = new PointF[15] {
                new PointF(872F, 639F),
                new PointF(587F, 474F),
                new PointF(524F, 587F),
                new PointF(540F, 617F),
                new PointF(559F, 643F),
                new PointF(580F, 667F),
                new PointF(604F, 689F),
                new PointF(631F, 707F),
                new PointF(659F, 723F),
                new PointF(689F, 735F),
                new PointF(720F, 745F),
                new PointF(752F, 750F),
                new PointF(785F, 752F),
                new PointF(806F, 752F),
                new PointF(872F, 639F)
            };

            g.DrawLines(_p, _pointfs);

            //  Rectangle 10
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The downward base turned by about 120°: (565, 891) rotates to about (805.5, 246),
            // stored as (806, 246), so the outer corners (806, 246) and (872, 359) sit 307 and 373
            // right of the centre.
            _pointfs = new PointF[5] {
                new PointF(806F, 246F),
                new PointF(524F, 411F),
                new PointF(587F, 524F),
                new PointF(872F, 359F),
                new PointF(806F, 246F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Polygon 5
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Face of the upper-right blade, built the same way between the inner corners (524,
            // 411) and (587, 524) and the outer corners (806, 246) and (872, 359).
            _pointfs = new PointF[37] {
                new PointF(806F, 246F),
                new PointF(790F, 275F),
                new PointF(770F, 301F),
                new PointF(749F, 325F),
                new PointF(725F, 347F),
                new PointF(698F, 365F),
                new PointF(670F, 381F),
                new PointF(641F, 394F),
                new PointF(610F, 403F),
                new PointF(578F, 409F),
                new PointF(545F, 411F),
                new PointF(535F, 411F),
                new PointF(524F, 411F),
                new PointF(527F, 418F),
                new PointF(543F, 446F),
                new PointF(559F, 474F),
                new PointF(575F, 502F),
                new PointF(587F, 524F),
                new PointF(599F, 524F),
                new PointF(610F, 524F),
                new PointF(643F, 522F),
                new PointF(675F, 516F),
                new PointF(706F, 507F),
                new PointF(736F, 494F),
                new PointF(764F, 478F),
                new PointF(790F, 460F),
                new PointF(815F, 438F),
                new PointF(836F, 414F),
                new PointF(856F, 388F),
                new PointF(867F, 369F),
                new PointF(872F, 359F),
                new PointF(868F, 352F),
                new PointF(852F, 324F),
                new PointF(835F, 296F),
                new PointF(819F, 267F),
                new PointF(810F, 253F),
                new PointF(806F, 246F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 11
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Border of the upper-right blade: two straight base sides, the outward curve from
            // (587, 524) to (872, 359), and the short end back to (806, 246).
            _pointfs = new PointF[16] {
                new PointF(806F, 246F),
                new PointF(524F, 411F),
                new PointF(587F, 524F),
                new PointF(599F, 524F),
                new PointF(632F, 523F),
                new PointF(664F, 518F),
                new PointF(696F, 510F),
                new PointF(726F, 498F),
                new PointF(755F, 484F),
                new PointF(782F, 466F),
                new PointF(807F, 446F),
                new PointF(829F, 423F),
                new PointF(850F, 397F),
                new PointF(867F, 369F),
                new PointF(872F, 359F),
                new PointF(806F, 246F)
            };

            g.DrawLines(_p, _pointfs);

            //  Rectangle 12
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The upward blade is the downward one reflected through the centre: y runs 107 to
            // 433, that is 392 to 66 above y = 499, with the same x range 433 to 565.
            _pointfs = new PointF[5] {
                new PointF(433F, 107F),
                new PointF(433F, 433F),
                new PointF(565F, 433F),
                new PointF(565F, 107F),
                new PointF(433F, 107F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Polygon 6
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Each vertex is the matching vertex of the downward face reflected through (499,
            // 499), so each pair's x values and y values both sum to 998; for example (450, 135)
            // pairs with (548, 863).
            _pointfs = new PointF[30] {
                new PointF(433F, 107F),
                new PointF(450F, 135F),
                new PointF(463F, 165F),
                new PointF(473F, 196F),
                new PointF(479F, 227F),
                new PointF(482F, 259F),
                new PointF(481F, 291F),
                new PointF(477F, 323F),
                new PointF(470F, 354F),
                new PointF(459F, 385F),
                new PointF(444F, 414F),
                new PointF(439F, 424F),
                new PointF(433F, 433F),
                new PointF(441F, 433F),
                new PointF(565F, 433F),
                new PointF(582F, 404F),
                new PointF(594F, 375F),
                new PointF(604F, 344F),
                new PointF(610F, 312F),
                new PointF(612F, 291F),
                new PointF(613F, 281F),
                new PointF(613F, 270F),
                new PointF(611F, 238F),
                new PointF(606F, 206F),
                new PointF(598F, 175F),
                new PointF(586F, 145F),
                new PointF(571F, 116F),
                new PointF(565F, 107F),
                new PointF(557F, 107F),
                new PointF(433F, 107F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 13
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Likewise the point reflection of the downward blade's border: (582, 404) pairs with
            // (416, 594), and (565, 433) pairs with (433, 565).
            _pointfs = new PointF[15] {
                new PointF(433F, 107F),
                new PointF(433F, 433F),
                new PointF(565F, 433F),
                new PointF(582F, 404F),
                new PointF(594F, 375F),
                new PointF(604F, 344F),
                new PointF(610F, 312F),
                new PointF(613F, 281F),
                new PointF(612F, 249F),
                new PointF(608F, 217F),
                new PointF(601F, 185F),
                new PointF(590F, 155F),
                new PointF(576F, 126F),
                new PointF(565F, 107F),
                new PointF(433F, 107F)
            };

            g.DrawLines(_p, _pointfs);

            //  Rectangle 14
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The upper-left blade is the lower-right one reflected through the centre: (126, 359)
            // pairs with (872, 639), and (474, 411) pairs with (524, 587), each sum being 998.
            _pointfs = new PointF[5] {
                new PointF(126F, 359F),
                new PointF(411F, 524F),
                new PointF(474F, 411F),
                new PointF(192F, 246F),
                new PointF(126F, 359F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Polygon 7
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Point reflection of the lower-right face; for example (159, 359) pairs with (839,
            // 639) and (400, 504) with (598, 494).
            _pointfs = new PointF[38] {
                new PointF(126F, 359F),
                new PointF(159F, 359F),
                new PointF(192F, 363F),
                new PointF(223F, 370F),
                new PointF(254F, 380F),
                new PointF(283F, 394F),
                new PointF(311F, 411F),
                new PointF(337F, 430F),
                new PointF(360F, 452F),
                new PointF(381F, 477F),
                new PointF(400F, 504F),
                new PointF(405F, 514F),
                new PointF(411F, 524F),
                new PointF(414F, 517F),
                new PointF(430F, 488F),
                new PointF(446F, 460F),
                new PointF(463F, 432F),
                new PointF(471F, 418F),
                new PointF(474F, 411F),
                new PointF(470F, 401F),
                new PointF(453F, 372F),
                new PointF(432F, 347F),
                new PointF(410F, 323F),
                new PointF(385F, 303F),
                new PointF(358F, 285F),
                new PointF(329F, 271F),
                new PointF(299F, 259F),
                new PointF(267F, 251F),
                new PointF(235F, 247F),
                new PointF(225F, 246F),
                new PointF(213F, 246F),
                new PointF(203F, 246F),
                new PointF(192F, 246F),
                new PointF(175F, 275F),
                new PointF(159F, 303F),
                new PointF(142F, 331F),
                new PointF(130F, 352F),
                new PointF(126F, 359F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 15
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Point reflection of the lower-right border; for example (458, 381) pairs with (540,
            // 617).
            _pointfs = new PointF[15] {
                new PointF(126F, 359F),
                new PointF(411F, 524F),
                new PointF(474F, 411F),
                new PointF(458F, 381F),
                new PointF(439F, 355F),
                new PointF(418F, 331F),
                new PointF(394F, 309F),
                new PointF(367F, 291F),
                new PointF(339F, 275F),
                new PointF(309F, 263F),
                new PointF(278F, 253F),
                new PointF(246F, 248F),
                new PointF(213F, 246F),
                new PointF(192F, 246F),
                new PointF(126F, 359F)
            };

            g.DrawLines(_p, _pointfs);

            //  Rectangle 16
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The lower-left blade is the upper-right one reflected through the centre: (192, 752)
            // pairs with (806, 246) and (474, 587) with (524, 411).
            _pointfs = new PointF[5] {
                new PointF(192F, 752F),
                new PointF(474F, 587F),
                new PointF(411F, 474F),
                new PointF(126F, 639F),
                new PointF(192F, 752F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Polygon 8
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Point reflection of the upper-right face; for example (208, 723) pairs with (790,
            // 275).
            _pointfs = new PointF[37] {
                new PointF(192F, 752F),
                new PointF(208F, 723F),
                new PointF(228F, 697F),
                new PointF(249F, 673F),
                new PointF(273F, 651F),
                new PointF(300F, 633F),
                new PointF(328F, 617F),
                new PointF(357F, 604F),
                new PointF(388F, 595F),
                new PointF(420F, 589F),
                new PointF(453F, 587F),
                new PointF(463F, 587F),
                new PointF(474F, 587F),
                new PointF(471F, 580F),
                new PointF(455F, 552F),
                new PointF(439F, 524F),
                new PointF(423F, 496F),
                new PointF(411F, 474F),
                new PointF(399F, 474F),
                new PointF(388F, 474F),
                new PointF(355F, 476F),
                new PointF(323F, 482F),
                new PointF(292F, 491F),
                new PointF(262F, 504F),
                new PointF(234F, 520F),
                new PointF(208F, 538F),
                new PointF(183F, 560F),
                new PointF(162F, 584F),
                new PointF(142F, 610F),
                new PointF(131F, 629F),
                new PointF(126F, 639F),
                new PointF(130F, 646F),
                new PointF(146F, 674F),
                new PointF(163F, 702F),
                new PointF(179F, 731F),
                new PointF(188F, 745F),
                new PointF(192F, 752F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 17
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Point reflection of the upper-right border, with the same 16 points in the same
            // order; for example (366, 475) pairs with (632, 523).
            _pointfs = new PointF[16] {
                new PointF(192F, 752F),
                new PointF(474F, 587F),
                new PointF(411F, 474F),
                new PointF(399F, 474F),
                new PointF(366F, 475F),
                new PointF(334F, 480F),
                new PointF(302F, 488F),
                new PointF(272F, 500F),
                new PointF(243F, 514F),
                new PointF(216F, 532F),
                new PointF(191F, 552F),
                new PointF(169F, 575F),
                new PointF(148F, 601F),
                new PointF(131F, 629F),
                new PointF(126F, 639F),
                new PointF(192F, 752F)
            };

            g.DrawLines(_p, _pointfs);

            //  Ellipse 1
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            // The hub is three discs on the blade centre, drawn after every blade so that they
            // cover the blades' inner ends, which lie 66 units from the centre.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // FillEllipse takes a bounding box, not a centre: a left edge of 384 and a size of 230
            // give a centre of 384 + 115 = 499 and a radius of 115, well past the 66-unit inner
            // ends.
            g.FillEllipse(_b, 384, 384, 230, 230);
            g.DrawEllipse(_p, 384, 384, 230, 230);

            //  Ellipse 2
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // A box at 401 of size 196 puts the centre at 499 again with radius 98, leaving a
            // 17-unit ring of the darker disc below showing.
            g.FillEllipse(_b, 401, 401, 196, 196);
            g.DrawEllipse(_p, 401, 401, 196, 196);

            //  Ellipse 3
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;

            // Smallest disc: 467 + 32 = 499, radius 32, in the same grey as the large ring disc.
            g.FillEllipse(_b, 467, 467, 64, 64);
            g.DrawEllipse(_p, 467, 467, 64, 64);

            //  Rectangle 18
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Six black bars 19 units tall (y 946 to 965) sit in the strip between the ring, which
            // reaches about y = 931, and the frame at y = 970; the right three mirror the left
            // three about x = 499, for example 86 + 912 = 998 and 145 + 853 = 998.
            _pointfs = new PointF[5] {
                new PointF(86F, 946F),
                new PointF(145F, 946F),
                new PointF(145F, 965F),
                new PointF(86F, 965F),
                new PointF(86F, 946F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 19
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Leaves a 20-unit gap after the first bar (145 to 165); the third left bar at x = 303
            // sits further off, as does its mirror at 637 to 695.
            _pointfs = new PointF[5] {
                new PointF(165F, 946F),
                new PointF(224F, 946F),
                new PointF(224F, 965F),
                new PointF(165F, 965F),
                new PointF(165F, 946F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 20
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] {
                new PointF(303F, 946F),
                new PointF(361F, 946F),
                new PointF(361F, 965F),
                new PointF(303F, 965F),
                new PointF(303F, 946F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 21
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // The right-hand bars list their corners starting from the bottom-right and going the
            // other way round; for a rectangle with Winding fill and a closed outline, the order
            // of corners does not change what is drawn.
            _pointfs = new PointF[5] {
                new PointF(912F, 965F),
                new PointF(853F, 965F),
                new PointF(853F, 946F),
                new PointF(912F, 946F),
                new PointF(912F, 965F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 22
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] {
                new PointF(833F, 965F),
                new PointF(774F, 965F),
                new PointF(774F, 946F),
                new PointF(833F, 946F),
                new PointF(833F, 965F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //  Rectangle 23
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5] {
                new PointF(695F, 965F),
                new PointF(637F, 965F),
                new PointF(637F, 946F),
                new PointF(695F, 946F),
                new PointF(695F, 965F)
            };

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity before returning, so drawing done on g
            // afterwards no longer uses any transform that was in place when this method was
            // called.
            g.ResetTransform();

        }
    }
}
