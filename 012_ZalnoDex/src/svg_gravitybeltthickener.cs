/*
 * Paints a fixed vector picture onto a GDI+ Graphics, using coordinates that all fall inside the
 * 999 by 470 size the constructor records. Paint runs a long series of shape steps. Each step
 * loads colors, pen width and fill mode into the shared _b, _p and _fm fields, builds a fresh
 * point array in _pointfs, and then fills and outlines a polygon or an ellipse. Shapes are painted
 * strictly in order, so each later shape covers whatever earlier shapes it overlaps, and
 * reordering steps changes the picture. Paint ends by resetting the Graphics world transform,
 * while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Gravity Belt Thickener
    /// </summary>
    public class svg_gravitybeltthickener : SVG
    {
        /// <summary>
        /// Apart from g and the shared drawing objects, every value here is hard-coded, so each
        /// call draws the same picture. Every step sets the brush color, pen color, pen width and
        /// fill mode itself, and every polygon or line step builds its own array, so no step relies
        /// on settings left by the one before. A step can be moved or deleted without disturbing
        /// its neighbours' settings; only which shape covers which changes.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the fill opaque, and equal red, green and blue channels give a
            // neutral gray (127 here, a mid gray). The outline pen is opaque black.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            // For a polygon whose edges never cross, Winding and Alternate fill exactly the same
            // area, so for the plain outlines in this method the mode does not change the result.
            // It matters only for the many-loop fan symbol further down.
            _fm = FillMode.Winding;
            // First and bottom-most shape: a rectangle from (88,103) to (876,421). Like every
            // point list here, it repeats its first point at the end. DrawPolygon already closes
            // the figure, so the repeat adds only a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88F, 421F);
            _pointfs[1] = new PointF(876F, 421F);
            _pointfs[2] = new PointF(876F, 103F);
            _pointfs[3] = new PointF(88F, 103F);
            _pointfs[4] = new PointF(88F, 421F);
            // Filling before outlining puts the full pen stroke on top of the fill. In the reverse
            // order, the fill would hide the inner half of the 2-unit outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // A slanted quadrilateral between x 109 and 159. Its edges rise from (109,101) to
            // (159,49) and from (109,442) to (159,391), giving a receding face in the lighter 178
            // gray. Its left edge at x 109 is later met by the right edge of the left end box.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(159F, 49F);
            _pointfs[1] = new PointF(109F, 101F);
            _pointfs[2] = new PointF(109F, 442F);
            _pointfs[3] = new PointF(159F, 391F);
            _pointfs[4] = new PointF(159F, 49F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // A slanted quadrilateral across the top left, between y 30 and 101. Its lower edge
            // from (28,101) to (109,101) matches the top edge of the left end box drawn later at
            // the same coordinates, so the two meet without a gap.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28F, 101F);
            _pointfs[1] = new PointF(109F, 101F);
            _pointfs[2] = new PointF(178F, 30F);
            _pointfs[3] = new PointF(99F, 30F);
            _pointfs[4] = new PointF(28F, 101F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 is a GDI+ special case. It draws the thinnest line the device can
            // show, one pixel wide whatever the transform, instead of a width that scales.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // Nine points trace a dark band from x 149 to 816. Its top and bottom edges shift by a
            // unit or three where x steps at 410 and 423 (y 65 against 68, and 139 against 140),
            // so this is not a plain rectangle.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(423F, 68F);
            _pointfs[1] = new PointF(816F, 68F);
            _pointfs[2] = new PointF(816F, 140F);
            _pointfs[3] = new PointF(410F, 140F);
            _pointfs[4] = new PointF(410F, 139F);
            _pointfs[5] = new PointF(149F, 139F);
            _pointfs[6] = new PointF(149F, 65F);
            _pointfs[7] = new PointF(423F, 65F);
            _pointfs[8] = new PointF(423F, 68F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // A thin black strip 3 units high (y 65 to 68) from x 147 to 811, laid over the top
            // edge of the band just drawn so that edge reads as a solid line.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147F, 65F);
            _pointfs[1] = new PointF(811F, 65F);
            _pointfs[2] = new PointF(811F, 68F);
            _pointfs[3] = new PointF(147F, 68F);
            _pointfs[4] = new PointF(147F, 65F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // FillEllipse and DrawEllipse take a bounding box (x, y, width, height), so this
            // circle spans x 350 to 364 and y 68 to 82. The same box goes to both calls so the
            // outline matches the fill. Ellipse steps never touch _pointfs, which keeps the
            // previous array until the next polygon step replaces it.
            g.FillEllipse(_b, 350, 68, 14, 14);
            g.DrawEllipse(_p, 350, 68, 14, 14);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Second of three circles of diameter 14 along y 68, at x 205, 279 and 350. They do
            // not overlap each other, so their relative order has no visible effect.
            g.FillEllipse(_b, 279, 68, 14, 14);
            g.DrawEllipse(_p, 279, 68, 14, 14);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 205, 68, 14, 14);
            g.DrawEllipse(_p, 205, 68, 14, 14);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // A ten-point black shape at the far right. Points 0 to 6 step around a rounded right
            // edge from (855,34) out to x 887 and back to (870,103). The path then cuts in to
            // (839,134) and returns up to (849,34).
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(855F, 34F);
            _pointfs[1] = new PointF(870F, 40F);
            _pointfs[2] = new PointF(881F, 49F);
            _pointfs[3] = new PointF(887F, 63F);
            _pointfs[4] = new PointF(887F, 78F);
            _pointfs[5] = new PointF(881F, 92F);
            _pointfs[6] = new PointF(870F, 103F);
            _pointfs[7] = new PointF(839F, 134F);
            _pointfs[8] = new PointF(849F, 34F);
            _pointfs[9] = new PointF(855F, 34F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // An 11-point gray shape drawn over the black one and inset a few units along the
            // rounded edge (x 887 becomes 882, y 34 becomes 36), so a black rim stays visible
            // around it. Its last edge swings left to (807,69), past the black shape's outline.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(847F, 36F);
            _pointfs[1] = new PointF(855F, 36F);
            _pointfs[2] = new PointF(868F, 42F);
            _pointfs[3] = new PointF(878F, 51F);
            _pointfs[4] = new PointF(882F, 63F);
            _pointfs[5] = new PointF(882F, 78F);
            _pointfs[6] = new PointF(878F, 90F);
            _pointfs[7] = new PointF(868F, 101F);
            _pointfs[8] = new PointF(834F, 134F);
            _pointfs[9] = new PointF(807F, 69F);
            _pointfs[10] = new PointF(847F, 36F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // A row of circles of diameter 16 on y 68 follows, at x 759, 556, 688, 485 and 412,
            // with one of diameter 14 at (617,69). None of them overlap, so the listed order is
            // free to change.
            g.FillEllipse(_b, 759, 68, 16, 16);
            g.DrawEllipse(_p, 759, 68, 16, 16);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 556, 68, 16, 16);
            g.DrawEllipse(_p, 556, 68, 16, 16);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 688, 68, 16, 16);
            g.DrawEllipse(_p, 688, 68, 16, 16);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 485, 68, 16, 16);
            g.DrawEllipse(_p, 485, 68, 16, 16);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 617, 69, 14, 14);
            g.DrawEllipse(_p, 617, 69, 14, 14);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 412, 68, 16, 16);
            g.DrawEllipse(_p, 412, 68, 16, 16);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Large circle at the right, drawn as a black disc with a gray disc on top. The outer
            // box spans x 780 to 854 and y 65 to 139, and the inner box spans x 782 to 852 and y
            // 69 to 139. The black ring therefore shows 2 units on each side, 4 at the top and
            // none at the bottom.
            g.FillEllipse(_b, 780, 65, 74, 74);
            g.DrawEllipse(_p, 780, 65, 74, 74);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Must follow the black disc. Drawn first, it would be hidden under the larger black
            // disc.
            g.FillEllipse(_b, 782, 69, 70, 70);
            g.DrawEllipse(_p, 782, 69, 70, 70);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Small hub of diameter 16, centred at (818,103). The large circle's centre is
            // (817,102), so the hub sits one unit off centre in each direction.
            g.FillEllipse(_b, 810, 95, 16, 16);
            g.DrawEllipse(_p, 810, 95, 16, 16);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // A black strip 4 units high (y 139 to 143) from x 151 to 818. It lies along the lower
            // edge of the dark band and begins at y 139, where both large circles end.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(818F, 139F);
            _pointfs[1] = new PointF(151F, 139F);
            _pointfs[2] = new PointF(151F, 143F);
            _pointfs[3] = new PointF(818F, 143F);
            _pointfs[4] = new PointF(818F, 139F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Six points spanning from (818,65) up to y 34 and back down to (130,69). Point 2 at
            // (525,34) lies on the straight edge between points 1 and 3, so it adds no visible
            // corner. The left large circle drawn next covers this shape's left end around
            // (130,69).
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(818F, 65F);
            _pointfs[1] = new PointF(849F, 34F);
            _pointfs[2] = new PointF(525F, 34F);
            _pointfs[3] = new PointF(168F, 34F);
            _pointfs[4] = new PointF(130F, 69F);
            _pointfs[5] = new PointF(818F, 65F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The left large circle repeats the right one's layering, but its gray disc is inset
            // exactly 2 units on every side (outer 109 to 183 by 65 to 139, inner 111 to 181 by 67
            // to 137). The black ring therefore has an even width all round.
            g.FillEllipse(_b, 109, 65, 74, 74);
            g.DrawEllipse(_p, 109, 65, 74, 74);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 111, 67, 70, 70);
            g.DrawEllipse(_p, 111, 67, 70, 70);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Hub centred at (147,101), one unit from the left circle's centre at (146,102).
            g.FillEllipse(_b, 139, 93, 16, 16);
            g.DrawEllipse(_p, 139, 93, 16, 16);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A lighter strip from x 109 to 826 and y 389 to 439 along the bottom. Its right end
            // (818 to 826) is later covered by the right end box.
            _pointfs[0] = new PointF(826F, 389F);
            _pointfs[1] = new PointF(109F, 389F);
            _pointfs[2] = new PointF(109F, 439F);
            _pointfs[3] = new PointF(826F, 439F);
            _pointfs[4] = new PointF(826F, 389F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A trapezoid that narrows downward, from x 82 to 839 at y 134 to x 237 to 686 at y
            // 346. Its top corners reach past x 109 and 818, and the end boxes drawn next paint
            // over those tips. As a result only the part between the boxes stays visible.
            _pointfs[0] = new PointF(839F, 134F);
            _pointfs[1] = new PointF(82F, 134F);
            _pointfs[2] = new PointF(237F, 346F);
            _pointfs[3] = new PointF(686F, 346F);
            _pointfs[4] = new PointF(839F, 134F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left end box from (28,101) to (109,442). Drawn after the trapezoid, it hides the
            // trapezoid's left tip between x 82 and 109.
            _pointfs[0] = new PointF(28F, 101F);
            _pointfs[1] = new PointF(109F, 101F);
            _pointfs[2] = new PointF(109F, 442F);
            _pointfs[3] = new PointF(28F, 442F);
            _pointfs[4] = new PointF(28F, 101F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right end box from (818,101) to (897,442). In the same way, it hides the trapezoid's
            // right tip between x 818 and 839 and the bottom strip's end.
            _pointfs[0] = new PointF(818F, 101F);
            _pointfs[1] = new PointF(897F, 101F);
            _pointfs[2] = new PointF(897F, 442F);
            _pointfs[3] = new PointF(818F, 442F);
            _pointfs[4] = new PointF(818F, 101F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Side face of the right end box. It shares the edge from (897,101) to (897,442) with
            // the box and rises to x 970, the largest x in the picture.
            _pointfs[0] = new PointF(970F, 28F);
            _pointfs[1] = new PointF(897F, 101F);
            _pointfs[2] = new PointF(897F, 442F);
            _pointfs[3] = new PointF(970F, 368F);
            _pointfs[4] = new PointF(970F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Top face of the right end box, matching its top edge from (818,101) to (897,101). It
            // mirrors the top-left face drawn earlier, shifted right by 790 units.
            _pointfs[0] = new PointF(818F, 101F);
            _pointfs[1] = new PointF(897F, 101F);
            _pointfs[2] = new PointF(966F, 30F);
            _pointfs[3] = new PointF(887F, 30F);
            _pointfs[4] = new PointF(818F, 101F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A box from (525,159) to (788,387), drawn after the trapezoid so it sits in front of
            // it. It reaches below the trapezoid's bottom edge at y 346.
            _pointfs[0] = new PointF(525F, 159F);
            _pointfs[1] = new PointF(788F, 159F);
            _pointfs[2] = new PointF(788F, 387F);
            _pointfs[3] = new PointF(525F, 387F);
            _pointfs[4] = new PointF(525F, 159F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Top face of the box, a parallelogram from its top edge up to y 143, offset 17 units
            // to the right.
            _pointfs[0] = new PointF(525F, 159F);
            _pointfs[1] = new PointF(788F, 159F);
            _pointfs[2] = new PointF(805F, 143F);
            _pointfs[3] = new PointF(542F, 143F);
            _pointfs[4] = new PointF(525F, 159F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Side face of the box, between x 788 and 805. Its outline shares the box's right edge
            // from (788,159) to (788,387).
            _pointfs[0] = new PointF(805F, 140F);
            _pointfs[1] = new PointF(788F, 159F);
            _pointfs[2] = new PointF(788F, 387F);
            _pointfs[3] = new PointF(805F, 370F);
            _pointfs[4] = new PointF(805F, 140F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // A small eight-sided shape inside the box, about 21 by 30 units, at x 757 to 778 and
            // y 272 to 302.
            _pointfs[0] = new PointF(761F, 272F);
            _pointfs[1] = new PointF(774F, 272F);
            _pointfs[2] = new PointF(778F, 276F);
            _pointfs[3] = new PointF(778F, 297F);
            _pointfs[4] = new PointF(774F, 302F);
            _pointfs[5] = new PointF(761F, 302F);
            _pointfs[6] = new PointF(757F, 297F);
            _pointfs[7] = new PointF(757F, 276F);
            _pointfs[8] = new PointF(761F, 272F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Twelve small eight-sided markers follow, each traced with eight corners plus the
            // repeated first point. They sit in three columns centred near x 572, 648 and 728.
            // Green rows are at y 193 to 212 and 293 to 312, and red rows at y 224 to 243 and 324
            // to 343. Rows therefore alternate green, red, green, red from top to bottom.
            _pointfs[0] = new PointF(573F, 293F);
            _pointfs[1] = new PointF(580F, 295F);
            _pointfs[2] = new PointF(581F, 303F);
            _pointfs[3] = new PointF(580F, 310F);
            _pointfs[4] = new PointF(573F, 312F);
            _pointfs[5] = new PointF(565F, 310F);
            _pointfs[6] = new PointF(563F, 303F);
            _pointfs[7] = new PointF(565F, 295F);
            _pointfs[8] = new PointF(573F, 293F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(648F, 293F);
            _pointfs[1] = new PointF(655F, 295F);
            _pointfs[2] = new PointF(657F, 303F);
            _pointfs[3] = new PointF(655F, 310F);
            _pointfs[4] = new PointF(648F, 312F);
            _pointfs[5] = new PointF(642F, 310F);
            _pointfs[6] = new PointF(638F, 303F);
            _pointfs[7] = new PointF(642F, 295F);
            _pointfs[8] = new PointF(648F, 293F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(728F, 293F);
            _pointfs[1] = new PointF(734F, 295F);
            _pointfs[2] = new PointF(736F, 303F);
            _pointfs[3] = new PointF(734F, 310F);
            _pointfs[4] = new PointF(728F, 312F);
            _pointfs[5] = new PointF(722F, 310F);
            _pointfs[6] = new PointF(719F, 303F);
            _pointfs[7] = new PointF(722F, 295F);
            _pointfs[8] = new PointF(728F, 293F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(728F, 193F);
            _pointfs[1] = new PointF(734F, 195F);
            _pointfs[2] = new PointF(736F, 201F);
            _pointfs[3] = new PointF(734F, 210F);
            _pointfs[4] = new PointF(728F, 212F);
            _pointfs[5] = new PointF(722F, 210F);
            _pointfs[6] = new PointF(719F, 201F);
            _pointfs[7] = new PointF(722F, 195F);
            _pointfs[8] = new PointF(728F, 193F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(648F, 193F);
            _pointfs[1] = new PointF(655F, 195F);
            _pointfs[2] = new PointF(657F, 201F);
            _pointfs[3] = new PointF(655F, 210F);
            _pointfs[4] = new PointF(648F, 212F);
            _pointfs[5] = new PointF(642F, 210F);
            _pointfs[6] = new PointF(638F, 201F);
            _pointfs[7] = new PointF(642F, 195F);
            _pointfs[8] = new PointF(648F, 193F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(573F, 193F);
            _pointfs[1] = new PointF(580F, 195F);
            _pointfs[2] = new PointF(581F, 201F);
            _pointfs[3] = new PointF(580F, 210F);
            _pointfs[4] = new PointF(573F, 212F);
            _pointfs[5] = new PointF(565F, 210F);
            _pointfs[6] = new PointF(563F, 201F);
            _pointfs[7] = new PointF(565F, 195F);
            _pointfs[8] = new PointF(573F, 193F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red markers use the same corner pattern as the green ones, shifted down about 31
            // units (293 becomes 324, 193 becomes 224).
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(573F, 324F);
            _pointfs[1] = new PointF(580F, 327F);
            _pointfs[2] = new PointF(581F, 335F);
            _pointfs[3] = new PointF(580F, 341F);
            _pointfs[4] = new PointF(573F, 343F);
            _pointfs[5] = new PointF(565F, 341F);
            _pointfs[6] = new PointF(563F, 335F);
            _pointfs[7] = new PointF(565F, 327F);
            _pointfs[8] = new PointF(573F, 324F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(648F, 324F);
            _pointfs[1] = new PointF(655F, 327F);
            _pointfs[2] = new PointF(657F, 335F);
            _pointfs[3] = new PointF(655F, 341F);
            _pointfs[4] = new PointF(648F, 343F);
            _pointfs[5] = new PointF(642F, 341F);
            _pointfs[6] = new PointF(638F, 335F);
            _pointfs[7] = new PointF(642F, 327F);
            _pointfs[8] = new PointF(648F, 324F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(728F, 324F);
            _pointfs[1] = new PointF(734F, 327F);
            _pointfs[2] = new PointF(736F, 335F);
            _pointfs[3] = new PointF(734F, 341F);
            _pointfs[4] = new PointF(728F, 343F);
            _pointfs[5] = new PointF(722F, 341F);
            _pointfs[6] = new PointF(719F, 335F);
            _pointfs[7] = new PointF(722F, 327F);
            _pointfs[8] = new PointF(728F, 324F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(573F, 224F);
            _pointfs[1] = new PointF(580F, 226F);
            _pointfs[2] = new PointF(581F, 235F);
            _pointfs[3] = new PointF(580F, 241F);
            _pointfs[4] = new PointF(573F, 243F);
            _pointfs[5] = new PointF(565F, 241F);
            _pointfs[6] = new PointF(563F, 235F);
            _pointfs[7] = new PointF(565F, 226F);
            _pointfs[8] = new PointF(573F, 224F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(648F, 224F);
            _pointfs[1] = new PointF(655F, 226F);
            _pointfs[2] = new PointF(657F, 235F);
            _pointfs[3] = new PointF(655F, 241F);
            _pointfs[4] = new PointF(648F, 243F);
            _pointfs[5] = new PointF(642F, 241F);
            _pointfs[6] = new PointF(638F, 235F);
            _pointfs[7] = new PointF(642F, 226F);
            _pointfs[8] = new PointF(648F, 224F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(728F, 224F);
            _pointfs[1] = new PointF(734F, 226F);
            _pointfs[2] = new PointF(736F, 235F);
            _pointfs[3] = new PointF(734F, 241F);
            _pointfs[4] = new PointF(728F, 243F);
            _pointfs[5] = new PointF(722F, 241F);
            _pointfs[6] = new PointF(719F, 235F);
            _pointfs[7] = new PointF(722F, 226F);
            _pointfs[8] = new PointF(728F, 224F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black fill for the fan symbol centred on (433,335). Its outer loop spans x 383 to
            // 483 and y 285 to 385. The pen is set to width 0 here, while the bold outlines come
            // from the separate DrawLines steps after it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Alternate;
            _pointfs = new PointF[28];
            // The fan symbol is one 28-point list. It holds an outer loop (points 0–8) and three
            // blade loops (9–14, 15–20, 21–27), filled together. With FillMode.Alternate, any area
            // enclosed an odd number of times is filled and an even number is left open. The blade
            // areas inside the outer loop are therefore left unfilled and show what is behind
            // them. Winding mode would fill them black, depending on which way each loop runs.
            _pointfs[0] = new PointF(433F, 285F);
            _pointfs[1] = new PointF(469F, 299F);
            _pointfs[2] = new PointF(483F, 335F);
            _pointfs[3] = new PointF(469F, 370F);
            _pointfs[4] = new PointF(433F, 385F);
            _pointfs[5] = new PointF(398F, 370F);
            _pointfs[6] = new PointF(383F, 335F);
            _pointfs[7] = new PointF(398F, 299F);
            _pointfs[8] = new PointF(433F, 285F);
            _pointfs[9] = new PointF(398F, 352F);
            _pointfs[10] = new PointF(429F, 333F);
            _pointfs[11] = new PointF(429F, 295F);
            _pointfs[12] = new PointF(404F, 306F);
            _pointfs[13] = new PointF(391F, 335F);
            _pointfs[14] = new PointF(398F, 352F);
            _pointfs[15] = new PointF(435F, 295F);
            _pointfs[16] = new PointF(435F, 331F);
            _pointfs[17] = new PointF(469F, 350F);
            _pointfs[18] = new PointF(475F, 335F);
            _pointfs[19] = new PointF(462F, 306F);
            _pointfs[20] = new PointF(435F, 295F);
            _pointfs[21] = new PointF(467F, 356F);
            _pointfs[22] = new PointF(433F, 337F);
            _pointfs[23] = new PointF(400F, 356F);
            _pointfs[24] = new PointF(404F, 364F);
            _pointfs[25] = new PointF(433F, 377F);
            _pointfs[26] = new PointF(462F, 364F);
            _pointfs[27] = new PointF(467F, 356F);
            // FillFigures and DrawFigures receive only g, so any brush, pen, fill mode or points
            // they use have to come from state such as the fields set just above. That is why all
            // of them are loaded before these calls.
            FillFigures(g);
            DrawFigures(g);
            // The next four steps draw the fan's outer loop and three blade loops again as
            // separate polylines with a 2-unit pen. Their point lists copy the 28-point list's
            // ranges 0 to 8, 9 to 14, 15 to 20 and 21 to 27, so a change to the fan must be made
            // in both places.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(433F, 285F);
            _pointfs[1] = new PointF(469F, 299F);
            _pointfs[2] = new PointF(483F, 335F);
            _pointfs[3] = new PointF(469F, 370F);
            _pointfs[4] = new PointF(433F, 385F);
            _pointfs[5] = new PointF(398F, 370F);
            _pointfs[6] = new PointF(383F, 335F);
            _pointfs[7] = new PointF(398F, 299F);
            _pointfs[8] = new PointF(433F, 285F);
            // DrawLines does not close a figure, so each of these arrays ends with its first point
            // to complete the loop. Separate calls per loop avoid the joining strokes that one
            // polyline through all 28 points would draw between loops.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(398F, 352F);
            _pointfs[1] = new PointF(429F, 333F);
            _pointfs[2] = new PointF(429F, 295F);
            _pointfs[3] = new PointF(404F, 306F);
            _pointfs[4] = new PointF(391F, 335F);
            _pointfs[5] = new PointF(398F, 352F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(435F, 295F);
            _pointfs[1] = new PointF(435F, 331F);
            _pointfs[2] = new PointF(469F, 350F);
            _pointfs[3] = new PointF(475F, 335F);
            _pointfs[4] = new PointF(462F, 306F);
            _pointfs[5] = new PointF(435F, 295F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(467F, 356F);
            _pointfs[1] = new PointF(433F, 337F);
            _pointfs[2] = new PointF(400F, 356F);
            _pointfs[3] = new PointF(404F, 364F);
            _pointfs[4] = new PointF(433F, 377F);
            _pointfs[5] = new PointF(462F, 364F);
            _pointfs[6] = new PointF(467F, 356F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A light box from (203,170) to (329,243) holding two horizontal bars.
            _pointfs[0] = new PointF(203F, 170F);
            _pointfs[1] = new PointF(329F, 170F);
            _pointfs[2] = new PointF(329F, 243F);
            _pointfs[3] = new PointF(203F, 243F);
            _pointfs[4] = new PointF(203F, 170F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Red bar inset 13 units from the box on the left and right (216 to 316) and 8 units
            // from its top, spanning y 178 to 201.
            _pointfs[0] = new PointF(216F, 178F);
            _pointfs[1] = new PointF(316F, 178F);
            _pointfs[2] = new PointF(316F, 201F);
            _pointfs[3] = new PointF(216F, 201F);
            _pointfs[4] = new PointF(216F, 178F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Black bar inside the red one, inset 6 units on the left and top and 4 on the bottom.
            // It ends at x 287, so it covers 65 of the red bar's 100 units of width and leaves red
            // showing to its right.
            _pointfs[0] = new PointF(222F, 184F);
            _pointfs[1] = new PointF(287F, 184F);
            _pointfs[2] = new PointF(287F, 197F);
            _pointfs[3] = new PointF(222F, 197F);
            _pointfs[4] = new PointF(222F, 184F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // White bar with the same x range as the red bar, lower down at y 207 to 232 and 25
            // units tall.
            _pointfs[0] = new PointF(216F, 207F);
            _pointfs[1] = new PointF(316F, 207F);
            _pointfs[2] = new PointF(316F, 232F);
            _pointfs[3] = new PointF(216F, 232F);
            _pointfs[4] = new PointF(216F, 207F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, so any transform in place on g when
            // Paint was called is cleared before control returns to the caller.
            g.ResetTransform();
        }

        /// <summary>
        /// The empty body means a call to PaintAlter draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so PaintSpecial adds nothing either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_gravitybeltthickener()
        {
            // 999 by 470 encloses every coordinate Paint uses. The largest x is 970 (right side
            // face) and the largest y is 442 (end boxes), with the smallest of each at 28.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 470.0F;
            // The display size starts equal to the original size, so a new instance reports an
            // unscaled 999 by 470.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
