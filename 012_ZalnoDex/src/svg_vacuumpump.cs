/*
 * Draws one fixed vector picture with GDI+ through the drawing hooks of the SVG base class. Paint
 * works in the same way for every shape: it sets a fill color and an outline color and width on
 * inherited members, puts that shape's vertices into a new array, then fills and outlines it.
 * Shapes are drawn back to front, so each later shape covers the earlier ones where they overlap.
 * All coordinates are fixed values in a 978 by 999 space, which the constructor records as both
 * the original and the display size. Paint ends by resetting g's transform, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The inherited members _b, _p, _fm, _pointfs, _originalsize and _displaysize carry all of
    /// this class's state. Every shape in Paint overwrites the ones it uses, so no value from an
    /// earlier shape or an earlier call to Paint reaches a later shape.
    /// </summary>
    public class svg_vacuumpump : SVG
    {
        /// <summary>
        /// Paints in layers with a fixed order, and the order is what gives the result. A shape
        /// that is moved earlier can disappear under the wide light outline or the concentric
        /// octagons, and one that is moved later can cover highlights drawn over it. Paint applies
        /// no scaling of its own, so the points are drawn in whatever transform g has when the call
        /// starts.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The color and the width are set again before every shape because the same objects
            // are reused. If one of these lines were left out, the shape would take the previous
            // shape's color, or, as here after the hairline shapes, a width of 0 where 2 is
            // wanted.
            _b.Color = Color.FromArgb(255, 191, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            // The back layer is a six-sided base spanning x 67 to 910 and y 708 to 949. Most of it
            // is later covered by the 47-point outline, so only the parts outside that outline
            // stay visible.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(67f, 949);
            _pointfs[1] = new PointF(128, 708);
            _pointfs[2] = new PointF(849, 708);
            _pointfs[3] = new PointF(910, 949);
            _pointfs[4] = new PointF(729, 889);
            _pointfs[5] = new PointF(248, 889);
            // The last point repeats the first. DrawPolygon closes the shape on its own anyway,
            // but the repeat matters when the same array is used with DrawLines, which leaves the
            // path open.
            _pointfs[6] = new PointF(67, 949);

            // With Winding and with Alternate the fill is the same for a polygon that does not
            // cross itself, such as this one. The fill mode only makes a difference where edges
            // overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is drawn after the fill so that the full 2-pixel stroke lies on top. In
            // the other order, the fill would cover the inner half of the stroke.
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            // The array size has to match the number of points assigned to it, 47 here, because
            // FillPolygon and DrawPolygon use every element. An element left unset stays at (0,0)
            // and would pull a vertex to the top-left corner.
            _pointfs = new System.Drawing.PointF[47];
            // The 47 points trace the widest outline, from x 28 to 949 and y 28 to 970. It is
            // close to mirror-symmetric about x ≈ 489: for example, (919, 603) on the right
            // matches (58, 603) on the left, and 919 + 58 = 977 ≈ 2 × 489.
            _pointfs[0] = new PointF(919, 603);
            _pointfs[1] = new PointF(949, 637);
            _pointfs[2] = new PointF(919, 710);
            _pointfs[3] = new PointF(874, 712);
            _pointfs[4] = new PointF(789, 789);
            _pointfs[5] = new PointF(849, 931);
            _pointfs[6] = new PointF(931, 931);
            _pointfs[7] = new PointF(931, 970);
            _pointfs[8] = new PointF(810, 970);
            _pointfs[9] = new PointF(810, 931);
            _pointfs[10] = new PointF(759, 819);
            _pointfs[11] = new PointF(714, 874);
            _pointfs[12] = new PointF(710, 917);
            _pointfs[13] = new PointF(637, 949);
            _pointfs[14] = new PointF(603, 919);
            _pointfs[15] = new PointF(375, 919);
            _pointfs[16] = new PointF(340, 949);
            _pointfs[17] = new PointF(267, 917);
            _pointfs[18] = new PointF(265, 874);
            _pointfs[19] = new PointF(218, 819);
            _pointfs[20] = new PointF(167, 931);
            _pointfs[21] = new PointF(167, 970);
            _pointfs[22] = new PointF(47, 970);
            _pointfs[23] = new PointF(47, 931);
            _pointfs[24] = new PointF(128, 931);
            _pointfs[25] = new PointF(188, 789);
            _pointfs[26] = new PointF(103, 712);
            _pointfs[27] = new PointF(60, 710);
            _pointfs[28] = new PointF(28, 635);
            _pointfs[29] = new PointF(58, 603);
            _pointfs[30] = new PointF(58, 375);
            _pointfs[31] = new PointF(28, 340);
            _pointfs[32] = new PointF(60, 267);
            _pointfs[33] = new PointF(103, 263);
            _pointfs[34] = new PointF(265, 103);
            _pointfs[35] = new PointF(267, 58);
            _pointfs[36] = new PointF(342, 28);
            _pointfs[37] = new PointF(375, 58);
            _pointfs[38] = new PointF(603, 58);
            _pointfs[39] = new PointF(637, 28);
            _pointfs[40] = new PointF(710, 58);
            _pointfs[41] = new PointF(714, 103);
            _pointfs[42] = new PointF(874, 263);
            _pointfs[43] = new PointF(919, 267);
            _pointfs[44] = new PointF(949, 340);
            _pointfs[45] = new PointF(919, 375);
            _pointfs[46] = new PointF(919, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This starts a stack of nine concentric octagons, drawn from largest to smallest.
            // Each one shrinks by about 24 units per side and gets lighter, from (219, 206, 181)
            // up to (250, 237, 212), and because each smaller one covers the middle of the
            // previous one, the result is stepped shading toward the center.
            _b.Color = Color.FromArgb(255, 219, 206, 181);
            _p.Color = Color.FromArgb(255, 153, 140, 115);
            // Only this largest octagon gets a 2-pixel tan outline. The smaller octagons that
            // follow use width 0.
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // The eight corners of the octagon are the points where its edges change direction.
            // Here the shape spans x 88 to 891 and y 86 to 889, and the ninth point repeats the
            // first to close it.
            _pointfs[0] = new PointF(324, 889);
            _pointfs[1] = new PointF(88, 654);
            _pointfs[2] = new PointF(88, 322);
            _pointfs[3] = new PointF(324, 86);
            _pointfs[4] = new PointF(655, 86);
            _pointfs[5] = new PointF(891, 322);
            _pointfs[6] = new PointF(891, 654);
            _pointfs[7] = new PointF(655, 889);
            _pointfs[8] = new PointF(324, 889);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 224, 211, 186);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line whatever the transform is. The inner
            // octagons therefore get thin black edges that stay thin even when g is scaled.
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Second octagon, spanning 135 to 842 on both axes, about 47 units inside the first
            // one on every side.
            _pointfs[0] = new PointF(342, 842);
            _pointfs[1] = new PointF(135, 635);
            _pointfs[2] = new PointF(135, 342);
            _pointfs[3] = new PointF(342, 135);
            _pointfs[4] = new PointF(635, 135);
            _pointfs[5] = new PointF(842, 342);
            _pointfs[6] = new PointF(842, 635);
            _pointfs[7] = new PointF(635, 842);
            _pointfs[8] = new PointF(342, 842);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 227, 214, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Octagon spanning 160 to 818.
            _pointfs[0] = new PointF(352, 818);
            _pointfs[1] = new PointF(160, 625);
            _pointfs[2] = new PointF(160, 352);
            _pointfs[3] = new PointF(352, 160);
            _pointfs[4] = new PointF(625, 160);
            _pointfs[5] = new PointF(818, 352);
            _pointfs[6] = new PointF(818, 625);
            _pointfs[7] = new PointF(625, 818);
            _pointfs[8] = new PointF(352, 818);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 232, 219, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Octagon spanning x 184 to 795 and y 182 to 793.
            _pointfs[0] = new PointF(363, 793);
            _pointfs[1] = new PointF(184, 614);
            _pointfs[2] = new PointF(184, 361);
            _pointfs[3] = new PointF(363, 182);
            _pointfs[4] = new PointF(616, 182);
            _pointfs[5] = new PointF(795, 361);
            _pointfs[6] = new PointF(795, 614);
            _pointfs[7] = new PointF(616, 793);
            _pointfs[8] = new PointF(363, 793);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 235, 222, 197);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Octagon spanning x 209 to 771 and y 207 to 769.
            _pointfs[0] = new PointF(373, 769);
            _pointfs[1] = new PointF(209, 605);
            _pointfs[2] = new PointF(209, 373);
            _pointfs[3] = new PointF(373, 207);
            _pointfs[4] = new PointF(605, 207);
            _pointfs[5] = new PointF(771, 373);
            _pointfs[6] = new PointF(771, 605);
            _pointfs[7] = new PointF(605, 769);
            _pointfs[8] = new PointF(373, 769);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 240, 227, 202);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Octagon spanning 231 to 746 on both axes.
            _pointfs[0] = new PointF(382, 746);
            _pointfs[1] = new PointF(231, 595);
            _pointfs[2] = new PointF(231, 382);
            _pointfs[3] = new PointF(382, 231);
            _pointfs[4] = new PointF(595, 231);
            _pointfs[5] = new PointF(746, 382);
            _pointfs[6] = new PointF(746, 595);
            _pointfs[7] = new PointF(595, 746);
            _pointfs[8] = new PointF(382, 746);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Octagon spanning x 256 to 721.
            _pointfs[0] = new PointF(393, 721);
            _pointfs[1] = new PointF(256, 584);
            _pointfs[2] = new PointF(256, 391);
            _pointfs[3] = new PointF(393, 256);
            _pointfs[4] = new PointF(586, 256);
            _pointfs[5] = new PointF(721, 391);
            _pointfs[6] = new PointF(721, 584);
            _pointfs[7] = new PointF(586, 721);
            _pointfs[8] = new PointF(393, 721);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 247, 234, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Octagon spanning x 280 to 699 and y 278 to 697.
            _pointfs[0] = new PointF(403, 697);
            _pointfs[1] = new PointF(280, 574);
            _pointfs[2] = new PointF(280, 401);
            _pointfs[3] = new PointF(403, 278);
            _pointfs[4] = new PointF(576, 278);
            _pointfs[5] = new PointF(699, 401);
            _pointfs[6] = new PointF(699, 574);
            _pointfs[7] = new PointF(576, 697);
            _pointfs[8] = new PointF(403, 697);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 250, 237, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // The smallest octagon, spanning x 305 to 674 and y 303 to 672. It is also the
            // lightest, and it is the last one drawn, so it sits on top of the others.
            _pointfs[0] = new PointF(412, 672);
            _pointfs[1] = new PointF(305, 565);
            _pointfs[2] = new PointF(305, 412);
            _pointfs[3] = new PointF(412, 303);
            _pointfs[4] = new PointF(565, 303);
            _pointfs[5] = new PointF(674, 412);
            _pointfs[6] = new PointF(674, 565);
            _pointfs[7] = new PointF(565, 672);
            _pointfs[8] = new PointF(412, 672);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This starts eight small dark quadrilaterals, each about 20 units across and turned
            // at an angle. They sit on the wide outline near each end of its four flat sides, and
            // they come in mirrored pairs: (912, 303) on the right matches (65, 303) on the left.
            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The right side, upper one.
            _pointfs[0] = new PointF(912, 303);
            _pointfs[1] = new PointF(919, 320);
            _pointfs[2] = new PointF(900, 329);
            _pointfs[3] = new PointF(893, 310);
            _pointfs[4] = new PointF(912, 303);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The right side, lower one.
            _pointfs[0] = new PointF(919, 655);
            _pointfs[1] = new PointF(912, 674);
            _pointfs[2] = new PointF(893, 667);
            _pointfs[3] = new PointF(900, 648);
            _pointfs[4] = new PointF(919, 655);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The bottom side, right one.
            _pointfs[0] = new PointF(674, 912);
            _pointfs[1] = new PointF(657, 919);
            _pointfs[2] = new PointF(648, 900);
            _pointfs[3] = new PointF(667, 893);
            _pointfs[4] = new PointF(674, 912);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The bottom side, left one.
            _pointfs[0] = new PointF(322, 919);
            _pointfs[1] = new PointF(303, 912);
            _pointfs[2] = new PointF(310, 893);
            _pointfs[3] = new PointF(329, 900);
            _pointfs[4] = new PointF(322, 919);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The left side, lower one.
            _pointfs[0] = new PointF(65, 674);
            _pointfs[1] = new PointF(58, 657);
            _pointfs[2] = new PointF(77, 648);
            _pointfs[3] = new PointF(84, 667);
            _pointfs[4] = new PointF(65, 674);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The left side, upper one.
            _pointfs[0] = new PointF(58, 320);
            _pointfs[1] = new PointF(65, 303);
            _pointfs[2] = new PointF(84, 310);
            _pointfs[3] = new PointF(77, 329);
            _pointfs[4] = new PointF(58, 320);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The top side, left one.
            _pointfs[0] = new PointF(303, 65);
            _pointfs[1] = new PointF(322, 58);
            _pointfs[2] = new PointF(329, 77);
            _pointfs[3] = new PointF(310, 84);
            _pointfs[4] = new PointF(303, 65);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The top side, right one.
            _pointfs[0] = new PointF(657, 58);
            _pointfs[1] = new PointF(674, 65);
            _pointfs[2] = new PointF(667, 84);
            _pointfs[3] = new PointF(648, 77);
            _pointfs[4] = new PointF(657, 58);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An arch-shaped polygon rising from about (167, 720) and (810, 720) to a peak at
            // (490, 348), with a notch at (490, 629). It is drawn after the octagons, so it covers
            // their lower middle part.
            _b.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new PointF(490, 629);
            _pointfs[1] = new PointF(720, 801);
            _pointfs[2] = new PointF(810, 720);
            _pointfs[3] = new PointF(490, 348);
            _pointfs[4] = new PointF(167, 720);
            _pointfs[5] = new PointF(258, 801);
            _pointfs[6] = new PointF(490, 629);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush color set here is fully transparent, and DrawLines draws with the pen
            // only. The visible result is just a 2-pixel tan stroke.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 153, 140, 115);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // The three points trace the two upper edges of the arch, from its left foot over the
            // peak to its right foot. DrawLines does not join the last point back to the first, so
            // the bottom stays open.
            _pointfs[0] = new PointF(167, 720);
            _pointfs[1] = new PointF(490, 348);
            _pointfs[2] = new PointF(810, 720);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // A light color on the two lower inner edges of the arch, drawn after the darker upper
            // edges. Together they give the arch a light edge and a dark edge.
            _p.Color = Color.FromArgb(255, 255, 242, 217);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // The open path (258, 801) → (490, 629) → (720, 801) follows the notch in the arch
            // polygon exactly.
            _pointfs[0] = new PointF(258, 801);
            _pointfs[1] = new PointF(490, 629);
            _pointfs[2] = new PointF(720, 801);

            g.DrawLines(_p, _pointfs);

            // This disk has its bounding box at (328, 328) with a size of 322 by 322. That puts
            // its center at 328 + 161 = 489, on the picture's axis of symmetry, with a radius of
            // 161, so it covers the peak of the arch and the middle octagons.
            _b.Color = Color.FromArgb(255, 255, 242, 217);
            _p.Color = Color.FromArgb(255, 191, 178, 153);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            g.FillEllipse(_b, 328, 328, 322, 322);
            g.DrawEllipse(_p, 328, 328, 322, 322);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            // The 25 points approximate a circle: x runs from 408 to 569, which gives a center of
            // about 488.5 and a radius of about 80.5. It is filled gray over the middle of the
            // disk.
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new PointF(520, 563);
            _pointfs[1] = new PointF(499, 569);
            _pointfs[2] = new PointF(478, 569);
            _pointfs[3] = new PointF(457, 563);
            _pointfs[4] = new PointF(441, 552);
            _pointfs[5] = new PointF(425, 539);
            _pointfs[6] = new PointF(414, 520);
            _pointfs[7] = new PointF(408, 499);
            _pointfs[8] = new PointF(408, 478);
            _pointfs[9] = new PointF(414, 457);
            _pointfs[10] = new PointF(425, 439);
            _pointfs[11] = new PointF(439, 424);
            _pointfs[12] = new PointF(457, 414);
            _pointfs[13] = new PointF(478, 408);
            _pointfs[14] = new PointF(499, 408);
            _pointfs[15] = new PointF(520, 414);
            _pointfs[16] = new PointF(539, 424);
            _pointfs[17] = new PointF(554, 439);
            _pointfs[18] = new PointF(563, 457);
            _pointfs[19] = new PointF(569, 478);
            _pointfs[20] = new PointF(569, 499);
            _pointfs[21] = new PointF(563, 520);
            _pointfs[22] = new PointF(554, 539);
            _pointfs[23] = new PointF(539, 552);
            _pointfs[24] = new PointF(520, 563);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A darker gray circle with a box at (429, 429) and a size of 118. Its center is at
            // 429 + 59 = 488, so it sits inside the 25-point ring of radius about 80 and leaves a
            // gray band between them.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            g.FillEllipse(_b, 429, 429, 118, 118);
            g.DrawEllipse(_p, 429, 429, 118, 118);

            // A light rectangle spanning x 339 to 640 and y 699 to 910. It is drawn after the disk
            // and the arch, so it covers their lower parts.
            _b.Color = Color.FromArgb(255, 242, 229, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(339, 699);
            _pointfs[1] = new PointF(640, 699);
            _pointfs[2] = new PointF(640, 910);
            _pointfs[3] = new PointF(339, 910);
            _pointfs[4] = new PointF(339, 699);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // White strokes on the left and top edges of the rectangle. Together with the darker
            // strokes on the bottom and right edges drawn further below, they give the rectangle a
            // lighter top-left and a darker bottom-right edge.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // The path runs from the bottom-left corner up to the top-left corner, then to the
            // top-right corner. It covers two sides only, and because DrawLines leaves the path
            // open, the other two sides are not drawn.
            _pointfs[0] = new PointF(339, 910);
            _pointfs[1] = new PointF(339, 699);
            _pointfs[2] = new PointF(640, 699);

            g.DrawLines(_p, _pointfs);

            // A darker rectangle inside the lighter one, spanning x 378 to 599 and y 780 to 910.
            // Its bottom edge at 910 lines up with the bottom of the lighter one.
            _b.Color = Color.FromArgb(255, 191, 178, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(378, 780);
            _pointfs[1] = new PointF(599, 780);
            _pointfs[2] = new PointF(599, 910);
            _pointfs[3] = new PointF(378, 910);
            _pointfs[4] = new PointF(378, 780);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The bottom and right edges of the outer rectangle, in a darker tan. This stroke is
            // drawn after the inner rectangle, so it stays on top where the two meet at y 910.
            _p.Color = Color.FromArgb(255, 191, 178, 153);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // The path runs from the bottom-left corner to the bottom-right corner, then up to the
            // top-right corner. This completes the outer rectangle's border that the white stroke
            // started.
            _pointfs[0] = new PointF(339, 910);
            _pointfs[1] = new PointF(640, 910);
            _pointfs[2] = new PointF(640, 699);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            // A white arc made of 11 points, running along the upper-left edge of the 161-radius
            // disk. For example, (339, 550) lies about 150 left of and 61 below the center (489,
            // 489), and √(150² + 61²) ≈ 162.
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new PointF(339, 550);
            _pointfs[1] = new PointF(328, 510);
            _pointfs[2] = new PointF(328, 467);
            _pointfs[3] = new PointF(339, 425);
            _pointfs[4] = new PointF(361, 390);
            _pointfs[5] = new PointF(390, 359);
            _pointfs[6] = new PointF(427, 339);
            _pointfs[7] = new PointF(467, 328);
            _pointfs[8] = new PointF(510, 328);
            _pointfs[9] = new PointF(550, 339);
            _pointfs[10] = new PointF(588, 359);

            g.DrawLines(_p, _pointfs);

            // This starts nine nested outlines shaped like an upside-down T: a narrow stem from y
            // 789 to 931 on a wider foot from 931 to 961. Each step makes the stem and the foot
            // narrower and the color lighter, from (153, 140, 115) up to (217, 204, 179), which
            // shades the shape toward its middle.
            _b.Color = Color.FromArgb(255, 153, 140, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // The outermost step. The stem spans x 408 to 569 and the foot spans 369 to 610, and
            // each edge is the mirror of the other about x ≈ 489.
            _pointfs[0] = new PointF(408, 789);
            _pointfs[1] = new PointF(408, 931);
            _pointfs[2] = new PointF(369, 931);
            _pointfs[3] = new PointF(369, 961);
            _pointfs[4] = new PointF(610, 961);
            _pointfs[5] = new PointF(610, 931);
            _pointfs[6] = new PointF(569, 931);
            _pointfs[7] = new PointF(569, 789);
            _pointfs[8] = new PointF(408, 789);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 161, 148, 123);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Stem 418 to 559, foot 382 to 595.
            _pointfs[0] = new PointF(418, 789);
            _pointfs[1] = new PointF(418, 931);
            _pointfs[2] = new PointF(382, 931);
            _pointfs[3] = new PointF(382, 961);
            _pointfs[4] = new PointF(595, 961);
            _pointfs[5] = new PointF(595, 931);
            _pointfs[6] = new PointF(559, 931);
            _pointfs[7] = new PointF(559, 789);
            _pointfs[8] = new PointF(418, 789);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 168, 155, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Stem 427 to 552, foot 397 to 582.
            _pointfs[0] = new PointF(427, 789);
            _pointfs[1] = new PointF(427, 931);
            _pointfs[2] = new PointF(397, 931);
            _pointfs[3] = new PointF(397, 961);
            _pointfs[4] = new PointF(582, 961);
            _pointfs[5] = new PointF(582, 931);
            _pointfs[6] = new PointF(552, 931);
            _pointfs[7] = new PointF(552, 789);
            _pointfs[8] = new PointF(427, 789);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 176, 163, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Stem 437 to 542, foot 410 to 569.
            _pointfs[0] = new PointF(437, 789);
            _pointfs[1] = new PointF(437, 931);
            _pointfs[2] = new PointF(410, 931);
            _pointfs[3] = new PointF(410, 961);
            _pointfs[4] = new PointF(569, 961);
            _pointfs[5] = new PointF(569, 931);
            _pointfs[6] = new PointF(542, 931);
            _pointfs[7] = new PointF(542, 789);
            _pointfs[8] = new PointF(437, 789);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 184, 171, 146);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Stem 446 to 533, foot 424 to 554.
            _pointfs[0] = new PointF(446, 789);
            _pointfs[1] = new PointF(446, 931);
            _pointfs[2] = new PointF(424, 931);
            _pointfs[3] = new PointF(424, 961);
            _pointfs[4] = new PointF(554, 961);
            _pointfs[5] = new PointF(554, 931);
            _pointfs[6] = new PointF(533, 931);
            _pointfs[7] = new PointF(533, 789);
            _pointfs[8] = new PointF(446, 789);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 181, 156);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Stem 455 to 523, foot 439 to 540.
            _pointfs[0] = new PointF(455, 789);
            _pointfs[1] = new PointF(455, 931);
            _pointfs[2] = new PointF(439, 931);
            _pointfs[3] = new PointF(439, 961);
            _pointfs[4] = new PointF(540, 961);
            _pointfs[5] = new PointF(540, 931);
            _pointfs[6] = new PointF(523, 931);
            _pointfs[7] = new PointF(523, 789);
            _pointfs[8] = new PointF(455, 789);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 201, 188, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Stem 465 to 514, foot 452 to 527.
            _pointfs[0] = new PointF(465, 789);
            _pointfs[1] = new PointF(465, 931);
            _pointfs[2] = new PointF(452, 931);
            _pointfs[3] = new PointF(452, 961);
            _pointfs[4] = new PointF(527, 961);
            _pointfs[5] = new PointF(527, 931);
            _pointfs[6] = new PointF(514, 931);
            _pointfs[7] = new PointF(514, 789);
            _pointfs[8] = new PointF(465, 789);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 209, 196, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Stem 473 to 504, foot 465 to 512.
            _pointfs[0] = new PointF(473, 789);
            _pointfs[1] = new PointF(473, 931);
            _pointfs[2] = new PointF(465, 931);
            _pointfs[3] = new PointF(465, 961);
            _pointfs[4] = new PointF(512, 961);
            _pointfs[5] = new PointF(512, 931);
            _pointfs[6] = new PointF(504, 931);
            _pointfs[7] = new PointF(504, 789);
            _pointfs[8] = new PointF(473, 789);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 204, 179);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // The innermost and lightest step. The stem is only 13 units wide (482 to 495), and
            // the foot spans 478 to 499.
            _pointfs[0] = new PointF(482, 789);
            _pointfs[1] = new PointF(482, 931);
            _pointfs[2] = new PointF(478, 931);
            _pointfs[3] = new PointF(478, 961);
            _pointfs[4] = new PointF(499, 961);
            _pointfs[5] = new PointF(499, 931);
            _pointfs[6] = new PointF(495, 931);
            _pointfs[7] = new PointF(495, 789);
            _pointfs[8] = new PointF(482, 789);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The outermost outline is drawn again, with a 2-pixel dark pen. Each inner fill
            // partly covers the hairline edge of the step before it, so this last stroke puts a
            // clear edge back around the whole shape.
            _p.Color = Color.FromArgb(255, 102, 89, 64);
            _p.Width = 2f;

            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // Same points as the outermost step. DrawLines does not close a path, but the ninth
            // point repeats the first, so the outline closes anyway.
            _pointfs[0] = new PointF(408, 789);
            _pointfs[1] = new PointF(408, 931);
            _pointfs[2] = new PointF(369, 931);
            _pointfs[3] = new PointF(369, 961);
            _pointfs[4] = new PointF(610, 961);
            _pointfs[5] = new PointF(610, 931);
            _pointfs[6] = new PointF(569, 931);
            _pointfs[7] = new PointF(569, 789);
            _pointfs[8] = new PointF(408, 789);

            g.DrawLines(_p, _pointfs);

            // Resets g's world transform to the identity. Any scaling or offset in effect on g
            // when Paint was called no longer applies to drawing done on g afterward.
            g.ResetTransform();
        }
        /// <summary>
        /// An override that draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// An override that draws nothing, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the size of the space that Paint's coordinates use. Every point in Paint lies
        /// inside it: the largest values are x = 949 and y = 970, both under 978 and 999.
        /// </summary>
        public svg_vacuumpump()
        {
            _originalsize.Width = 978;
            _originalsize.Height = 999;

            // The display size starts out equal to the original size, 978 by 999. It is set only
            // here, in the constructor, and nowhere in Paint.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
