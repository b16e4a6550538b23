/*
 * Paints a fixed gray-shaded figure onto a Graphics surface: a circle 856 units across, shaded by
 * stacked shapes that grow narrower and lighter, standing on four legs with a horizontal band
 * across its lower half. Paint runs a long fixed sequence of blocks. Each block sets _b.Color,
 * _p.Color, _p.Width and _fm, and most also refill _pointfs, before filling and outlining one
 * shape, so the shared members carry nothing from one block to the next. Later shapes cover
 * earlier ones, so the order of the blocks decides what is visible. The constructor records 912 by
 * 999 as the size, which encloses every coordinate Paint uses.
 */
using System.Drawing;

namespace ZalnoDex
{
    // Sphere Tank Symbol
    public class svg_sphericaltank1 : SVG
    {
        /// <summary>
        /// Draws everything in absolute coordinates with no scaling of its own, in this order: two
        /// dark legs, the circle and its shading, two shaded legs, then the band. Any scaling to a
        /// display size has to come from a transform already set on g before the call. The final
        /// ResetTransform clears that transform again.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First dark leg, opaque gray 51 (R, G and B are equal in every color here, so all
            // fills are grays). It is drawn before the circle, so the circle hides its upper part.
            // For the shaft centered at x 670, the circle's lower edge there is near y 826, so
            // only about 826 to 970 stays visible.
            _b.Color  = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one pixel wide whatever transform is active.
            // The wider outlines use width 2 instead.
            _p.Width  = 0f;
            // For a simple polygon like this one, which does not cross itself, Winding and
            // Alternate fill exactly the same area. The mode is set in every block anyway, so each
            // block stands on its own.
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            // The nine points trace an upside-down T clockwise on screen: down the left side of
            // the 56-wide shaft (642 to 698) to y 956, out to the foot's left end at 627, down to
            // 970, across to 713, back up and in to 698, then up to the start. The last point
            // repeats the first to close the outline.
            _pointfs[0] = new System.Drawing.PointF(642f, 627f);
            _pointfs[1] = new System.Drawing.PointF(642f, 956f);
            _pointfs[2] = new System.Drawing.PointF(627f, 956f);
            _pointfs[3] = new System.Drawing.PointF(627f, 970f);
            _pointfs[4] = new System.Drawing.PointF(713f, 970f);
            _pointfs[5] = new System.Drawing.PointF(713f, 956f);
            _pointfs[6] = new System.Drawing.PointF(698f, 956f);
            _pointfs[7] = new System.Drawing.PointF(698f, 627f);
            _pointfs[8] = new System.Drawing.PointF(642f, 627f);
            // Fill first and stroke second, so the black outline sits on top of the fill's edge
            // instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Second dark leg, identical in shape to the first but shifted left: shaft 213 to 270,
            // foot 199 to 285. Its shaft center at about 241 is 215 from the circle's center, and
            // sqrt(428² − 215²) ≈ 370. The circle therefore covers this leg down to y ≈ 456 + 370
            // = 826.
            _b.Color  = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(213f, 627f);
            _pointfs[1] = new System.Drawing.PointF(213f, 956f);
            _pointfs[2] = new System.Drawing.PointF(199f, 956f);
            _pointfs[3] = new System.Drawing.PointF(199f, 970f);
            _pointfs[4] = new System.Drawing.PointF(285f, 970f);
            _pointfs[5] = new System.Drawing.PointF(285f, 956f);
            _pointfs[6] = new System.Drawing.PointF(270f, 956f);
            _pointfs[7] = new System.Drawing.PointF(270f, 627f);
            _pointfs[8] = new System.Drawing.PointF(213f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // The base of the circle in gray 102, with a 2-unit outline, the only heavy outline
            // the circle gets. Every shading layer drawn after it fits inside its bounds.
            _b.Color  = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 2f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            // A bounding box starting at 28,28 with width and height 856 gives a circle centered
            // at (456,456) with radius 428. Every later shading shape shares its top y 28 and
            // bottom y 884.
            g.FillEllipse(_b, 28, 28, 856, 856);
            g.DrawEllipse(_p, 28, 28, 856, 856);
            
            // First of five 17-point shading polygons in gray 110. It spans x 53 to 860, so it is
            // about 403 units to each side of x 456, while it still touches the circle's top and
            // bottom at (456,28) and (456,884). That makes a lens narrower than the circle,
            // leaving a darker crescent of the base color on each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 110, 110, 110);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            // Sixteen distinct vertices plus a seventeenth that repeats the first, so the outline
            // ends where it began.
            _pointfs  = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(53f, 456f);
            _pointfs[1] = new System.Drawing.PointF(82f, 295f);
            _pointfs[2] = new System.Drawing.PointF(167f, 149f);
            _pointfs[3] = new System.Drawing.PointF(304f, 58f);
            _pointfs[4] = new System.Drawing.PointF(456f, 28f);
            _pointfs[5] = new System.Drawing.PointF(608f, 58f);
            _pointfs[6] = new System.Drawing.PointF(745f, 149f);
            _pointfs[7] = new System.Drawing.PointF(831f, 295f);
            _pointfs[8] = new System.Drawing.PointF(860f, 456f);
            _pointfs[9] = new System.Drawing.PointF(831f, 617f);
            _pointfs[10] = new System.Drawing.PointF(745f, 762f);
            _pointfs[11] = new System.Drawing.PointF(608f, 853f);
            _pointfs[12] = new System.Drawing.PointF(456f, 884f);
            _pointfs[13] = new System.Drawing.PointF(304f, 853f);
            _pointfs[14] = new System.Drawing.PointF(167f, 762f);
            _pointfs[15] = new System.Drawing.PointF(82f, 617f);
            _pointfs[16] = new System.Drawing.PointF(53f, 456f);
            // The outline uses the width-0 pen, so adjoining shading layers are split by thin
            // black lines rather than blended.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Next layer, gray 117: x 77 to 835, about 379 each side of center, or 24 narrower per
            // side than the last. The top and bottom vertices do not move, so only the sides pull
            // in.
            _b.Color  = System.Drawing.Color.FromArgb(255, 117, 117, 117);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(77f, 456f);
            // Each layer keeps the same y values (28, 58, 149/150, 295, 456, 617, 762, 853, 884)
            // and changes only x. The layers are nested horizontally and never vertically.
            _pointfs[1] = new System.Drawing.PointF(104f, 295f); 
            _pointfs[2] = new System.Drawing.PointF(185f, 149f);
            _pointfs[3] = new System.Drawing.PointF(314f, 58f);
            _pointfs[4] = new System.Drawing.PointF(456f, 28f);
            _pointfs[5] = new System.Drawing.PointF(599f, 58f);
            _pointfs[6] = new System.Drawing.PointF(728f, 149f); 
            _pointfs[7] = new System.Drawing.PointF(808f, 295f);
            _pointfs[8] = new System.Drawing.PointF(835f, 456f);
            _pointfs[9] = new System.Drawing.PointF(808f, 617f);
            _pointfs[10] = new System.Drawing.PointF(728f, 762f);
            _pointfs[11] = new System.Drawing.PointF(599f, 853f); 
            _pointfs[12] = new System.Drawing.PointF(456f, 884f);
            _pointfs[13] = new System.Drawing.PointF(314f, 853f);
            _pointfs[14] = new System.Drawing.PointF(185f, 762f);
            _pointfs[15] = new System.Drawing.PointF(104f, 617f);
            _pointfs[16] = new System.Drawing.PointF(77f, 456f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 125, x 102 to 811, about 355 each side. The steady step of roughly 24 to 25 per
            // side, together with a lighter gray each time, builds a gradient that brightens
            // toward the vertical center line.
            _b.Color  = System.Drawing.Color.FromArgb(255, 125, 125, 125);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(102f, 456f);
            _pointfs[1] = new System.Drawing.PointF(127f, 295f);
            _pointfs[2] = new System.Drawing.PointF(202f, 150f);
            _pointfs[3] = new System.Drawing.PointF(323f, 58f);
            _pointfs[4] = new System.Drawing.PointF(456f, 28f);
            _pointfs[5] = new System.Drawing.PointF(589f, 58f);
            _pointfs[6] = new System.Drawing.PointF(710f, 150f);
            _pointfs[7] = new System.Drawing.PointF(785f, 295f); 
            _pointfs[8] = new System.Drawing.PointF(811f, 456f);
            _pointfs[9] = new System.Drawing.PointF(785f, 617f);
            _pointfs[10] = new System.Drawing.PointF(710f, 762f);
            _pointfs[11] = new System.Drawing.PointF(589f, 853f);
            _pointfs[12] = new System.Drawing.PointF(456f, 884f);
            _pointfs[13] = new System.Drawing.PointF(323f, 853f);
            _pointfs[14] = new System.Drawing.PointF(202f, 762f);
            _pointfs[15] = new System.Drawing.PointF(127f, 617f);
            _pointfs[16] = new System.Drawing.PointF(102f, 456f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 133, x 126 to 786, roughly 330 each side of 456. The top and bottom points are
            // still shared with the base circle.
            _b.Color  = System.Drawing.Color.FromArgb(255, 133, 133, 133);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(126f, 456f);
            _pointfs[1] = new System.Drawing.PointF(150f, 295f);
            _pointfs[2] = new System.Drawing.PointF(220f, 150f);
            _pointfs[3] = new System.Drawing.PointF(332f, 58f);
            _pointfs[4] = new System.Drawing.PointF(456f, 28f);
            _pointfs[5] = new System.Drawing.PointF(580f, 58f);
            _pointfs[6] = new System.Drawing.PointF(693f, 150f);
            _pointfs[7] = new System.Drawing.PointF(762f, 295f);
            _pointfs[8] = new System.Drawing.PointF(786f, 456f);
            _pointfs[9] = new System.Drawing.PointF(762f, 617f);
            _pointfs[10] = new System.Drawing.PointF(693f, 762f);
            _pointfs[11] = new System.Drawing.PointF(580f, 853f);
            _pointfs[12] = new System.Drawing.PointF(456f, 884f);
            _pointfs[13] = new System.Drawing.PointF(332f, 853f);
            _pointfs[14] = new System.Drawing.PointF(220f, 762f);
            _pointfs[15] = new System.Drawing.PointF(150f, 617f);
            _pointfs[16] = new System.Drawing.PointF(126f, 456f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Last polygon layer, gray 143, x 151 to 761, about 305 each side. From here on the
            // narrowing continues with true ellipses instead of polygons.
            _b.Color  = System.Drawing.Color.FromArgb(255, 143, 143, 143);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(151f, 456f);
            _pointfs[1] = new System.Drawing.PointF(173f, 295f);
            _pointfs[2] = new System.Drawing.PointF(238f, 150f);
            _pointfs[3] = new System.Drawing.PointF(341f, 58f);
            _pointfs[4] = new System.Drawing.PointF(456f, 28f);
            _pointfs[5] = new System.Drawing.PointF(571f, 58f);
            _pointfs[6] = new System.Drawing.PointF(675f, 150f);
            _pointfs[7] = new System.Drawing.PointF(740f, 295f);
            _pointfs[8] = new System.Drawing.PointF(761f, 456f);
            _pointfs[9] = new System.Drawing.PointF(740f, 617f);
            _pointfs[10] = new System.Drawing.PointF(675f, 762f);
            _pointfs[11] = new System.Drawing.PointF(571f, 853f);
            _pointfs[12] = new System.Drawing.PointF(456f, 884f);
            _pointfs[13] = new System.Drawing.PointF(341f, 853f);
            _pointfs[14] = new System.Drawing.PointF(238f, 762f);
            _pointfs[15] = new System.Drawing.PointF(173f, 617f);
            _pointfs[16] = new System.Drawing.PointF(151f, 456f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // First of eleven shading ellipses, gray 150. Its box from x 175 with width 562 is
            // centered at 175 + 281 = 456, and its half-width of 281 continues the roughly 24-unit
            // step from the last polygon's 305. Its height of 856 from y 28 keeps it touching the
            // circle's top and bottom.
            _b.Color  = System.Drawing.Color.FromArgb(255, 150, 150, 150);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse does not use _fm, and it leaves _pointfs untouched.
            g.FillEllipse(_b, 175, 28, 562, 856);
            g.DrawEllipse(_p, 175, 28, 562, 856);
            
            // Gray 158, width 512 from x 200: half-width 256, centered at 200 + 256 = 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 158, 158, 158);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 200, 28, 512, 856);
            g.DrawEllipse(_p, 200, 28, 512, 856);
            
            // Gray 166, width 464 from x 224: half-width 232, still centered at 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 224, 28, 464, 856);
            g.DrawEllipse(_p, 224, 28, 464, 856);
            
            // Gray 173, width 414 from x 249: half-width 207, center 249 + 207 = 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 173, 173, 173);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 249, 28, 414, 856);
            g.DrawEllipse(_p, 249, 28, 414, 856);
            
            // Gray 181, width 366 from x 273: half-width 183, center 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 181, 181, 181);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 273, 28, 366, 856);
            g.DrawEllipse(_p, 273, 28, 366, 856);
            
            // Gray 189, width 316 from x 298: half-width 158, center 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 189, 189, 189);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 298, 28, 316, 856);
            g.DrawEllipse(_p, 298, 28, 316, 856);

            // Gray 196, width 268 from x 322: half-width 134, center 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 196, 196, 196);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 322, 28, 268, 856);
            g.DrawEllipse(_p, 322, 28, 268, 856);

            // Gray 207, width 218 from x 347: half-width 109, center 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 207, 207, 207);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 347, 28, 218, 856);
            g.DrawEllipse(_p, 347, 28, 218, 856);

            // Gray 214, width 170 from x 371: half-width 85, center 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 214, 214, 214);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 371, 28, 170, 856);
            g.DrawEllipse(_p, 371, 28, 170, 856);

            // Gray 222, width 120 from x 396: half-width 60, center 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 222, 222, 222);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 396, 28, 120, 856);
            g.DrawEllipse(_p, 396, 28, 120, 856);

            // Narrowest and lightest ellipse, gray 229, width 70 from x 420, centered at 455. It
            // forms the brightest stripe, down the middle of the circle. Across all sixteen
            // shading layers the gray rises from 110 to 229 as the half-width falls from about 403
            // to 35.
            _b.Color  = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 420, 28, 70, 856);
            g.DrawEllipse(_p, 420, 28, 70, 856);
            
            // First of two front legs, built from six nested copies of the T shape that get
            // narrower and lighter toward the middle. They are drawn after the circle, so the
            // whole shaft from y 627 shows in front of it. This outermost copy is gray 127: shaft
            // 128 to 185, foot 113 to 199.
            _b.Color  = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(128f, 627f);
            _pointfs[1] = new System.Drawing.PointF(128f, 956f);
            _pointfs[2] = new System.Drawing.PointF(113f, 956f);
            _pointfs[3] = new System.Drawing.PointF(113f, 970f);
            _pointfs[4] = new System.Drawing.PointF(199f, 970f);
            _pointfs[5] = new System.Drawing.PointF(199f, 956f);
            _pointfs[6] = new System.Drawing.PointF(185f, 956f);
            _pointfs[7] = new System.Drawing.PointF(185f, 627f);
            _pointfs[8] = new System.Drawing.PointF(128f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 153: shaft 132 to 180, foot 120 to 192. Each copy keeps the shaft center at x
            // 156 and the same heights, y 627 to 970.
            _b.Color  = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(132f, 627f);
            _pointfs[1] = new System.Drawing.PointF(132f, 956f);
            _pointfs[2] = new System.Drawing.PointF(120f, 956f);
            _pointfs[3] = new System.Drawing.PointF(120f, 970f);
            _pointfs[4] = new System.Drawing.PointF(192f, 970f);
            _pointfs[5] = new System.Drawing.PointF(192f, 956f);
            _pointfs[6] = new System.Drawing.PointF(180f, 956f);
            _pointfs[7] = new System.Drawing.PointF(180f, 627f);
            _pointfs[8] = new System.Drawing.PointF(132f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 178: shaft 137 to 175, about 19 each side of 156. The foot is 128 to 185.
            _b.Color  = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(137f, 627f);
            _pointfs[1] = new System.Drawing.PointF(137f, 956f);
            _pointfs[2] = new System.Drawing.PointF(128f, 956f);
            _pointfs[3] = new System.Drawing.PointF(128f, 970f);
            _pointfs[4] = new System.Drawing.PointF(185f, 970f);
            _pointfs[5] = new System.Drawing.PointF(185f, 956f);
            _pointfs[6] = new System.Drawing.PointF(175f, 956f);
            _pointfs[7] = new System.Drawing.PointF(175f, 627f);
            _pointfs[8] = new System.Drawing.PointF(137f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 204: shaft 142 to 170, about 14 each side. The foot is 135 to 178.
            _b.Color  = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(142f, 627f);
            _pointfs[1] = new System.Drawing.PointF(142f, 956f);
            _pointfs[2] = new System.Drawing.PointF(135f, 956f);
            _pointfs[3] = new System.Drawing.PointF(135f, 970f);
            _pointfs[4] = new System.Drawing.PointF(178f, 970f);
            _pointfs[5] = new System.Drawing.PointF(178f, 956f);
            _pointfs[6] = new System.Drawing.PointF(170f, 956f);
            _pointfs[7] = new System.Drawing.PointF(170f, 627f);
            _pointfs[8] = new System.Drawing.PointF(142f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 229: shaft 146 to 166, 10 each side. The foot is 142 to 170.
            _b.Color  = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(146f, 627f);
            _pointfs[1] = new System.Drawing.PointF(146f, 956f);
            _pointfs[2] = new System.Drawing.PointF(142f, 956f);
            _pointfs[3] = new System.Drawing.PointF(142f, 970f);
            _pointfs[4] = new System.Drawing.PointF(170f, 970f);
            _pointfs[5] = new System.Drawing.PointF(170f, 956f);
            _pointfs[6] = new System.Drawing.PointF(166f, 956f);
            _pointfs[7] = new System.Drawing.PointF(166f, 627f);
            _pointfs[8] = new System.Drawing.PointF(146f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Innermost strip in opaque white, gray 255: shaft 151 to 161, 5 each side of 156,
            // with a foot from 149 to 163. It is the leg's brightest highlight.
            _b.Color  = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(151f, 627f);
            _pointfs[1] = new System.Drawing.PointF(151f, 956f);
            _pointfs[2] = new System.Drawing.PointF(149f, 956f);
            _pointfs[3] = new System.Drawing.PointF(149f, 970f);
            _pointfs[4] = new System.Drawing.PointF(163f, 970f);
            _pointfs[5] = new System.Drawing.PointF(163f, 956f);
            _pointfs[6] = new System.Drawing.PointF(161f, 956f);
            _pointfs[7] = new System.Drawing.PointF(161f, 627f);
            _pointfs[8] = new System.Drawing.PointF(151f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // A heavy 2-unit outline around this leg, using the same nine points as the outermost
            // copy. It is drawn after all six fills so it sits on top of their edges.
            _b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 2f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(128f, 627f);
            _pointfs[1] = new System.Drawing.PointF(128f, 956f);
            _pointfs[2] = new System.Drawing.PointF(113f, 956f);
            _pointfs[3] = new System.Drawing.PointF(113f, 970f);
            _pointfs[4] = new System.Drawing.PointF(199f, 970f);
            _pointfs[5] = new System.Drawing.PointF(199f, 956f);
            _pointfs[6] = new System.Drawing.PointF(185f, 956f);
            _pointfs[7] = new System.Drawing.PointF(185f, 627f);
            _pointfs[8] = new System.Drawing.PointF(128f, 627f);
            // DrawLines strokes the points in order without filling. Closing the outline depends
            // on the ninth point repeating the first.
            g.DrawLines(_p, _pointfs);
            
            // Second front leg, a copy of the first moved right by about 600 (shaft center near
            // 756 instead of 156). This outermost copy is gray 127: shaft 727 to 784, foot 713 to
            // 798. Its foot's left end, 713, meets the right end of the first dark leg's foot.
            _b.Color  = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(727f, 627f);
            _pointfs[1] = new System.Drawing.PointF(727f, 956f);
            _pointfs[2] = new System.Drawing.PointF(713f, 956f);
            _pointfs[3] = new System.Drawing.PointF(713f, 970f);
            _pointfs[4] = new System.Drawing.PointF(798f, 970f);
            _pointfs[5] = new System.Drawing.PointF(798f, 956f);
            _pointfs[6] = new System.Drawing.PointF(784f, 956f);
            _pointfs[7] = new System.Drawing.PointF(784f, 627f);
            _pointfs[8] = new System.Drawing.PointF(727f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 153: shaft 732 to 780, foot 720 to 792, centered at 756.
            _b.Color  = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(732f, 627f);
            _pointfs[1] = new System.Drawing.PointF(732f, 956f);
            _pointfs[2] = new System.Drawing.PointF(720f, 956f);
            _pointfs[3] = new System.Drawing.PointF(720f, 970f);
            _pointfs[4] = new System.Drawing.PointF(792f, 970f);
            _pointfs[5] = new System.Drawing.PointF(792f, 956f);
            _pointfs[6] = new System.Drawing.PointF(780f, 956f);
            _pointfs[7] = new System.Drawing.PointF(780f, 627f);
            _pointfs[8] = new System.Drawing.PointF(732f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 178: shaft 737 to 775, about 19 each side of 756. The foot is 727 to 784.
            _b.Color  = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(737f, 627f);
            _pointfs[1] = new System.Drawing.PointF(737f, 956f);
            _pointfs[2] = new System.Drawing.PointF(727f, 956f);
            _pointfs[3] = new System.Drawing.PointF(727f, 970f);
            _pointfs[4] = new System.Drawing.PointF(784f, 970f);
            _pointfs[5] = new System.Drawing.PointF(784f, 956f);
            _pointfs[6] = new System.Drawing.PointF(775f, 956f);
            _pointfs[7] = new System.Drawing.PointF(775f, 627f);
            _pointfs[8] = new System.Drawing.PointF(737f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 204: shaft 742 to 770, 14 each side. The foot is 734 to 777.
            _b.Color  = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(742f, 627f);
            _pointfs[1] = new System.Drawing.PointF(742f, 956f);
            _pointfs[2] = new System.Drawing.PointF(734f, 956f);
            _pointfs[3] = new System.Drawing.PointF(734f, 970f);
            _pointfs[4] = new System.Drawing.PointF(777f, 970f);
            _pointfs[5] = new System.Drawing.PointF(777f, 956f);
            _pointfs[6] = new System.Drawing.PointF(770f, 956f);
            _pointfs[7] = new System.Drawing.PointF(770f, 627f);
            _pointfs[8] = new System.Drawing.PointF(742f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 229: shaft 746 to 766, 10 each side. The foot is 742 to 770.
            _b.Color  = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(746f, 627f);
            _pointfs[1] = new System.Drawing.PointF(746f, 956f);
            _pointfs[2] = new System.Drawing.PointF(742f, 956f);
            _pointfs[3] = new System.Drawing.PointF(742f, 970f);
            _pointfs[4] = new System.Drawing.PointF(770f, 970f);
            _pointfs[5] = new System.Drawing.PointF(770f, 956f);
            _pointfs[6] = new System.Drawing.PointF(766f, 956f);
            _pointfs[7] = new System.Drawing.PointF(766f, 627f);
            _pointfs[8] = new System.Drawing.PointF(746f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // White core: shaft 751 to 760, foot 748 to 763. It matches the first front leg's
            // highlight.
            _b.Color  = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(751f, 627f);
            _pointfs[1] = new System.Drawing.PointF(751f, 956f);
            _pointfs[2] = new System.Drawing.PointF(748f, 956f);
            _pointfs[3] = new System.Drawing.PointF(748f, 970f);
            _pointfs[4] = new System.Drawing.PointF(763f, 970f);
            _pointfs[5] = new System.Drawing.PointF(763f, 956f);
            _pointfs[6] = new System.Drawing.PointF(760f, 956f);
            _pointfs[7] = new System.Drawing.PointF(760f, 627f);
            _pointfs[8] = new System.Drawing.PointF(751f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Heavy outline for the second front leg along the outermost copy's points, again
            // stroked after all six fills.
            _b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 2f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(727f, 627f);
            _pointfs[1] = new System.Drawing.PointF(727f, 956f);
            _pointfs[2] = new System.Drawing.PointF(713f, 956f);
            _pointfs[3] = new System.Drawing.PointF(713f, 970f);
            _pointfs[4] = new System.Drawing.PointF(798f, 970f);
            _pointfs[5] = new System.Drawing.PointF(798f, 956f);
            _pointfs[6] = new System.Drawing.PointF(784f, 956f);
            _pointfs[7] = new System.Drawing.PointF(784f, 627f);
            _pointfs[8] = new System.Drawing.PointF(727f, 627f);
            // As with the first front leg, only the outline is drawn, and the repeated final point
            // closes it.
            g.DrawLines(_p, _pointfs);
            
            // Rectangle across the full circle width (28 to 884), 21 tall (y 606 to 627), in gray
            // 102. The band is drawn after the legs. Its bottom edge, y 627, is exactly where
            // every leg begins, so band and legs meet without overlapping.
            _b.Color  = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 627f);
            _pointfs[1] = new System.Drawing.PointF(884f, 627f);
            _pointfs[2] = new System.Drawing.PointF(884f, 606f);
            _pointfs[3] = new System.Drawing.PointF(28f, 606f);
            // The fifth point repeats the first so the four-sided outline closes.
            _pointfs[4] = new System.Drawing.PointF(28f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // The same rectangle again in gray 51. Painted later, it covers the previous fill
            // completely, and it is the darkest, outermost step of the band's gradient.
            _b.Color  = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 627f);
            _pointfs[1] = new System.Drawing.PointF(884f, 627f);
            _pointfs[2] = new System.Drawing.PointF(884f, 606f);
            _pointfs[3] = new System.Drawing.PointF(28f, 606f);
            _pointfs[4] = new System.Drawing.PointF(28f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 61, x 53 to 859. The band narrows by about 25 per side each step while the
            // height stays 606 to 627, so it brightens toward x 456 the way the circle does.
            _b.Color  = System.Drawing.Color.FromArgb(255, 61, 61, 61);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(53f, 627f);
            _pointfs[1] = new System.Drawing.PointF(859f, 627f);
            _pointfs[2] = new System.Drawing.PointF(859f, 606f);
            _pointfs[3] = new System.Drawing.PointF(53f, 606f);
            _pointfs[4] = new System.Drawing.PointF(53f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 69, x 79 to 834, about 377 each side of 456.
            _b.Color  = System.Drawing.Color.FromArgb(255, 69, 69, 69);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(79f, 627f);
            _pointfs[1] = new System.Drawing.PointF(834f, 627f);
            _pointfs[2] = new System.Drawing.PointF(834f, 606f);
            _pointfs[3] = new System.Drawing.PointF(79f, 606f);
            _pointfs[4] = new System.Drawing.PointF(79f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 79, x 104 to 808, about 352 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 79, 79, 79);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(104f, 627f);
            _pointfs[1] = new System.Drawing.PointF(808f, 627f);
            _pointfs[2] = new System.Drawing.PointF(808f, 606f);
            _pointfs[3] = new System.Drawing.PointF(104f, 606f);
            _pointfs[4] = new System.Drawing.PointF(104f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 89, x 130 to 783, about 326 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 89, 89, 89);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(130f, 627f);
            _pointfs[1] = new System.Drawing.PointF(783f, 627f);
            _pointfs[2] = new System.Drawing.PointF(783f, 606f);
            _pointfs[3] = new System.Drawing.PointF(130f, 606f);
            _pointfs[4] = new System.Drawing.PointF(130f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 99, x 155 to 757, about 301 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 99, 99, 99);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(155f, 627f);
            _pointfs[1] = new System.Drawing.PointF(757f, 627f);
            _pointfs[2] = new System.Drawing.PointF(757f, 606f);
            _pointfs[3] = new System.Drawing.PointF(155f, 606f);
            _pointfs[4] = new System.Drawing.PointF(155f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 107, x 180 to 732, about 276 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 107, 107, 107);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(180f, 627f);
            _pointfs[1] = new System.Drawing.PointF(732f, 627f);
            _pointfs[2] = new System.Drawing.PointF(732f, 606f);
            _pointfs[3] = new System.Drawing.PointF(180f, 606f);
            _pointfs[4] = new System.Drawing.PointF(180f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 117, x 206 to 707, about 250 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 117, 117, 117);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(206f, 627f);
            _pointfs[1] = new System.Drawing.PointF(707f, 627f);
            _pointfs[2] = new System.Drawing.PointF(707f, 606f);
            _pointfs[3] = new System.Drawing.PointF(206f, 606f);
            _pointfs[4] = new System.Drawing.PointF(206f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 127, x 231 to 681, 225 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(231f, 627f);
            _pointfs[1] = new System.Drawing.PointF(681f, 627f);
            _pointfs[2] = new System.Drawing.PointF(681f, 606f);
            _pointfs[3] = new System.Drawing.PointF(231f, 606f);
            _pointfs[4] = new System.Drawing.PointF(231f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 138, x 257 to 656, about 199 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 138, 138, 138);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(257f, 627f);
            _pointfs[1] = new System.Drawing.PointF(656f, 627f);
            _pointfs[2] = new System.Drawing.PointF(656f, 606f);
            _pointfs[3] = new System.Drawing.PointF(257f, 606f);
            _pointfs[4] = new System.Drawing.PointF(257f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 145, x 282 to 630, 174 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 145, 145, 145);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(282f, 627f);
            _pointfs[1] = new System.Drawing.PointF(630f, 627f);
            _pointfs[2] = new System.Drawing.PointF(630f, 606f);
            _pointfs[3] = new System.Drawing.PointF(282f, 606f);
            _pointfs[4] = new System.Drawing.PointF(282f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 156, x 307 to 605, 149 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 156, 156, 156);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(307f, 627f);
            _pointfs[1] = new System.Drawing.PointF(605f, 627f);
            _pointfs[2] = new System.Drawing.PointF(605f, 606f);
            _pointfs[3] = new System.Drawing.PointF(307f, 606f);
            _pointfs[4] = new System.Drawing.PointF(307f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 166, x 333 to 580, about 123 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(333f, 627f);
            _pointfs[1] = new System.Drawing.PointF(580f, 627f);
            _pointfs[2] = new System.Drawing.PointF(580f, 606f);
            _pointfs[3] = new System.Drawing.PointF(333f, 606f);
            _pointfs[4] = new System.Drawing.PointF(333f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 176, x 358 to 554, 98 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 176, 176, 176);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(358f, 627f);
            _pointfs[1] = new System.Drawing.PointF(554f, 627f);
            _pointfs[2] = new System.Drawing.PointF(554f, 606f);
            _pointfs[3] = new System.Drawing.PointF(358f, 606f);
            _pointfs[4] = new System.Drawing.PointF(358f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 184, x 384 to 528, 72 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 184, 184, 184);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(384f, 627f);
            _pointfs[1] = new System.Drawing.PointF(528f, 627f);
            _pointfs[2] = new System.Drawing.PointF(528f, 606f);
            _pointfs[3] = new System.Drawing.PointF(384f, 606f);
            _pointfs[4] = new System.Drawing.PointF(384f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Gray 194, x 409 to 503, 47 each side.
            _b.Color  = System.Drawing.Color.FromArgb(255, 194, 194, 194);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(409f, 627f);
            _pointfs[1] = new System.Drawing.PointF(503f, 627f);
            _pointfs[2] = new System.Drawing.PointF(503f, 606f);
            _pointfs[3] = new System.Drawing.PointF(409f, 606f);
            _pointfs[4] = new System.Drawing.PointF(409f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Narrowest band step, gray 204, x 434 to 477, about 21 each side. The band's gradient
            // runs from 51 at the ends to 204 at the center.
            _b.Color  = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 0f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(434f, 627f);
            _pointfs[1] = new System.Drawing.PointF(477f, 627f);
            _pointfs[2] = new System.Drawing.PointF(477f, 606f);
            _pointfs[3] = new System.Drawing.PointF(434f, 606f);
            _pointfs[4] = new System.Drawing.PointF(434f, 627f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // A heavy 2-unit outline around the full band rectangle, drawn last so that no shape
            // covers it.
            _b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width  = 2f;
            _fm       = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs  = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f, 627f);
            _pointfs[1] = new System.Drawing.PointF(884f, 627f);
            _pointfs[2] = new System.Drawing.PointF(884f, 606f);
            _pointfs[3] = new System.Drawing.PointF(28f, 606f);
            _pointfs[4] = new System.Drawing.PointF(28f, 627f);
            // Strokes the five points in order. The repeated first point closes the rectangle.
            g.DrawLines(_p, _pointfs);
            
            // Sets g's world transform back to identity. A caller that scaled or moved g before
            // calling Paint will find that transform gone afterward.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing. Calling it leaves g and its transform unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// Draws nothing, the same as PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the figure's native size. The width of 912 is the circle's 28-unit left offset,
        /// plus its 856 diameter, plus another 28. The height of 999 runs past the lowest point
        /// Paint draws, the feet at y 970.
        /// </summary>
        public svg_sphericaltank1()
        {
            _originalsize.Width = 912;
            _originalsize.Height = 999;

            // The display size starts out equal to the original size, 912 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
