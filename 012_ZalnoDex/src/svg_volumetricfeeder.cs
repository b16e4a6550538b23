/*
 * Paints one fixed grey-scale picture onto a GDI+ Graphics, inside a 999 by 606 coordinate space
 * that the constructor records as the picture's size. Paint reuses four inherited drawing fields
 * for every shape: the brush _b, the pen _p, the fill mode _fm and the point buffer _pointfs.
 * Before each shape it resets all four, then fills and outlines it, so the order of calls decides
 * what ends up on top. No state carries from one shape to the next except what is explicitly
 * reassigned, and Paint clears the Graphics transform when it finishes.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies only drawing code and size values; the brush, pen, fill mode, point buffer and size
    /// fields it writes all come from the SVG base class.
    /// </summary>
    public class svg_volumetricfeeder:SVG
    {
        /// <summary>
        /// Draws every shape in painter's order, so each later shape covers the ones before where
        /// they overlap. All coordinates are absolute within the 999 by 606 original size and are
        /// not scaled here, so any scaling must already be set on g by the caller.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every colour uses alpha 255 with equal red, green and blue, which gives an opaque
            // grey, except the alpha 0 brushes before the open polylines further down.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The pen width is set again before every shape, because the previous shape may have
            // left it at 0 or 2.
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Allocates a new array for each shape instead of reusing the previous one, because
            // the shapes have different point counts: 20, 6, 5, 3, 2, 11 or 10.
            _pointfs = new PointF[20];
            // Starts the outermost of three nested bars spanning x 656 to 970, with a flat left
            // end and a rounded right end built from 16 short segments. Its top is at y 263, its
            // bottom at y 341, and its right tip sits at x 970 around the centre line y 302.
            _pointfs[0] = new PointF(945, 263);
            _pointfs[1] = new PointF(656, 263);
            _pointfs[2] = new PointF(656, 341);
            _pointfs[3] = new PointF(945, 341);
            _pointfs[4] = new PointF(950, 340);
            _pointfs[5] = new PointF(955, 337);
            _pointfs[6] = new PointF(959, 334);
            _pointfs[7] = new PointF(963, 329);
            _pointfs[8] = new PointF(966, 323);
            _pointfs[9] = new PointF(968, 317);
            _pointfs[10] = new PointF(970, 310);
            _pointfs[11] = new PointF(970, 302);
            _pointfs[12] = new PointF(970, 294);
            _pointfs[13] = new PointF(968, 287);
            _pointfs[14] = new PointF(966, 280);
            _pointfs[15] = new PointF(963, 274);
            _pointfs[16] = new PointF(959, 269);
            _pointfs[17] = new PointF(955, 266);
            _pointfs[18] = new PointF(950, 264);
            // The last point repeats the first; DrawPolygon closes the outline anyway, so this
            // adds only a zero-length edge.
            _pointfs[19] = new PointF(945, 263);
            // Fills first and outlines second, so the black edge stays visible on top of the grey
            // interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second bar is narrower, from y 269 to 335, and lighter at grey 178, so a 6-pixel
            // band of the darker bar shows above and below it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives a hairline outline, thinner than the 2-pixel edge of the outer
            // bar.
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(945, 269);
            _pointfs[1] = new PointF(656, 269);
            _pointfs[2] = new PointF(656, 335);
            _pointfs[3] = new PointF(945, 335);
            _pointfs[4] = new PointF(950, 334);
            _pointfs[5] = new PointF(955, 332);
            _pointfs[6] = new PointF(959, 329);
            _pointfs[7] = new PointF(963, 325);
            _pointfs[8] = new PointF(966, 320);
            _pointfs[9] = new PointF(968, 314);
            _pointfs[10] = new PointF(970, 308);
            _pointfs[11] = new PointF(970, 302);
            _pointfs[12] = new PointF(970, 295);
            _pointfs[13] = new PointF(968, 289);
            _pointfs[14] = new PointF(966, 284);
            _pointfs[15] = new PointF(963, 279);
            _pointfs[16] = new PointF(959, 274);
            _pointfs[17] = new PointF(955, 272);
            _pointfs[18] = new PointF(950, 269);
            _pointfs[19] = new PointF(945, 269);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third bar, from y 282 to 321, is lighter again at grey 204; the bars step from
            // 153 to 178 to 204 toward the middle.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(945, 282);
            _pointfs[1] = new PointF(656, 282);
            _pointfs[2] = new PointF(656, 321);
            _pointfs[3] = new PointF(945, 321);
            _pointfs[4] = new PointF(950, 321);
            _pointfs[5] = new PointF(955, 320);
            _pointfs[6] = new PointF(959, 318);
            _pointfs[7] = new PointF(963, 316);
            _pointfs[8] = new PointF(966, 313);
            _pointfs[9] = new PointF(968, 310);
            _pointfs[10] = new PointF(970, 306);
            _pointfs[11] = new PointF(970, 302);
            _pointfs[12] = new PointF(970, 298);
            _pointfs[13] = new PointF(968, 295);
            _pointfs[14] = new PointF(966, 291);
            _pointfs[15] = new PointF(963, 288);
            _pointfs[16] = new PointF(959, 286);
            _pointfs[17] = new PointF(955, 284);
            _pointfs[18] = new PointF(950, 283);
            _pointfs[19] = new PointF(945, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest grey, 229, is used for a thin strip along the middle of the three bars.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The ellipse covers x 656 to 970 and y 296 to 308, so it is centred on y 302, the
            // same centre line as the three bars, and reaches their right tip at x 970.
            g.FillEllipse(_b, 656, 296, 314, 12);
            g.DrawEllipse(_p, 656, 296, 314, 12);
            // From here the shapes are drawn after the bars, so the front panel covers the bars'
            // left part from x 656 to 774, and only x 774 to 970 stays visible.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // A six-point outline in mid grey 127 that runs from (774,105) through the corners
            // (656,28), (28,28), (28,498) and (146,578), then back to (774,105).
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(774, 105);
            _pointfs[1] = new PointF(656, 28);
            _pointfs[2] = new PointF(28, 28);
            _pointfs[3] = new PointF(28, 498);
            _pointfs[4] = new PointF(146, 578);
            _pointfs[5] = new PointF(774, 105);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The light 204 rectangle, from x 146 to 774 and y 105 to 578, is drawn over the
            // mid-grey outline, so only the strips outside it remain visible.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(774, 105);
            _pointfs[1] = new PointF(146, 105);
            _pointfs[2] = new PointF(146, 578);
            _pointfs[3] = new PointF(774, 578);
            _pointfs[4] = new PointF(774, 105);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines strokes an open path with the pen only and does not join the first and
            // last points. The brush colour set here is not used by this step.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // White right and top edges, inset to x 755 and y 125, contrast with the black left
            // and bottom edges drawn next, giving the panel an edged look.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(755, 556);
            _pointfs[1] = new PointF(755, 125);
            _pointfs[2] = new PointF(166, 125);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Starts at x 164, two pixels left of where the white line ends at x 166, and ends at
            // (755,556), where the white line begins. The two open paths together outline one
            // inset rectangle.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(164, 125);
            _pointfs[1] = new PointF(164, 556);
            _pointfs[2] = new PointF(755, 556);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // A single segment from the front panel's top-left corner (146,105) to the back
            // outline's corner (28,28), joining the two shapes.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146, 105);
            _pointfs[1] = new PointF(28, 28);
            g.DrawLines(_p, _pointfs);
            // Dark 51-grey rectangle from x 224 to 696 and y 183 to 498, drawn inside the inset
            // edges.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(696, 183);
            _pointfs[1] = new PointF(224, 183);
            _pointfs[2] = new PointF(224, 498);
            _pointfs[3] = new PointF(696, 498);
            _pointfs[4] = new PointF(696, 183);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brush and pen are both black, so this small shape appears solid black with no
            // visible outline.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Eleven points form a small closed blob roughly from x 449 to 469 and y 517 to 537.
            // That places it below the dark rectangle, whose bottom is at y 498, and above the
            // panel's inset bottom at y 556.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(459, 517);
            _pointfs[1] = new PointF(452, 521);
            _pointfs[2] = new PointF(449, 527);
            _pointfs[3] = new PointF(450, 531);
            _pointfs[4] = new PointF(453, 534);
            _pointfs[5] = new PointF(459, 537);
            _pointfs[6] = new PointF(467, 533);
            _pointfs[7] = new PointF(468, 531);
            _pointfs[8] = new PointF(469, 527);
            _pointfs[9] = new PointF(465, 519);
            _pointfs[10] = new PointF(459, 517);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light band across the top of the dark rectangle, from y 183 to 214, sharing its
            // left and right edges at x 224 and 696.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(696, 183);
            _pointfs[1] = new PointF(224, 183);
            _pointfs[2] = new PointF(224, 214);
            _pointfs[3] = new PointF(696, 214);
            _pointfs[4] = new PointF(696, 183);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A mid-grey shape from x 224 to 650 and y 360 to 459. Its right end is rounded and
            // reaches x 650 at y 410, halfway between 360 and 459.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(617, 360);
            _pointfs[1] = new PointF(224, 360);
            _pointfs[2] = new PointF(224, 459);
            _pointfs[3] = new PointF(617, 459);
            _pointfs[4] = new PointF(623, 458);
            _pointfs[5] = new PointF(629, 455);
            _pointfs[6] = new PointF(635, 451);
            _pointfs[7] = new PointF(640, 445);
            _pointfs[8] = new PointF(644, 438);
            _pointfs[9] = new PointF(647, 429);
            _pointfs[10] = new PointF(649, 420);
            _pointfs[11] = new PointF(650, 410);
            _pointfs[12] = new PointF(649, 400);
            _pointfs[13] = new PointF(647, 391);
            _pointfs[14] = new PointF(644, 383);
            _pointfs[15] = new PointF(640, 375);
            _pointfs[16] = new PointF(635, 369);
            _pointfs[17] = new PointF(629, 364);
            _pointfs[18] = new PointF(623, 361);
            _pointfs[19] = new PointF(617, 360);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fills the area between the light top band (y 214) and the mid-grey shape (y 360). It
            // shares the corner (617,360) with the previous shape, and its right side curves from
            // (617,360) up to (696,214).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(617, 360);
            _pointfs[1] = new PointF(619, 330);
            _pointfs[2] = new PointF(626, 300);
            _pointfs[3] = new PointF(639, 270);
            _pointfs[4] = new PointF(658, 244);
            _pointfs[5] = new PointF(686, 221);
            _pointfs[6] = new PointF(696, 214);
            _pointfs[7] = new PointF(224, 214);
            _pointfs[8] = new PointF(224, 360);
            _pointfs[9] = new PointF(617, 360);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second set of nested bars runs from x 224 to 683 and is centred on y 302, the
            // same centre line as the first set. It is painted over the shapes beneath it inside
            // the dark rectangle and over the front panel up to x 683.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(656, 263);
            _pointfs[1] = new PointF(224, 263);
            _pointfs[2] = new PointF(224, 341);
            _pointfs[3] = new PointF(656, 341);
            _pointfs[4] = new PointF(661, 340);
            _pointfs[5] = new PointF(666, 337);
            _pointfs[6] = new PointF(671, 334);
            _pointfs[7] = new PointF(675, 329);
            _pointfs[8] = new PointF(678, 323);
            _pointfs[9] = new PointF(681, 317);
            _pointfs[10] = new PointF(682, 310);
            _pointfs[11] = new PointF(683, 302);
            _pointfs[12] = new PointF(682, 294);
            _pointfs[13] = new PointF(681, 287);
            _pointfs[14] = new PointF(678, 280);
            _pointfs[15] = new PointF(675, 274);
            _pointfs[16] = new PointF(671, 269);
            _pointfs[17] = new PointF(666, 266);
            _pointfs[18] = new PointF(661, 264);
            _pointfs[19] = new PointF(656, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The nested bars lighten inward: 76, then 102, 127 and 153. Their heights shrink from
            // 78 (263 to 341) to 58, 39 and 19 pixels.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(656, 273);
            _pointfs[1] = new PointF(224, 273);
            _pointfs[2] = new PointF(224, 331);
            _pointfs[3] = new PointF(656, 331);
            _pointfs[4] = new PointF(661, 330);
            _pointfs[5] = new PointF(666, 329);
            _pointfs[6] = new PointF(671, 326);
            _pointfs[7] = new PointF(675, 323);
            _pointfs[8] = new PointF(678, 319);
            _pointfs[9] = new PointF(681, 314);
            _pointfs[10] = new PointF(682, 308);
            _pointfs[11] = new PointF(683, 302);
            _pointfs[12] = new PointF(682, 296);
            _pointfs[13] = new PointF(681, 291);
            _pointfs[14] = new PointF(678, 285);
            _pointfs[15] = new PointF(675, 281);
            _pointfs[16] = new PointF(671, 278);
            _pointfs[17] = new PointF(666, 275);
            _pointfs[18] = new PointF(661, 273);
            _pointfs[19] = new PointF(656, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third inner bar, from y 282 to 321, which matches the vertical range of the third
            // bar in the first set.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(656, 282);
            _pointfs[1] = new PointF(224, 282);
            _pointfs[2] = new PointF(224, 321);
            _pointfs[3] = new PointF(656, 321);
            _pointfs[4] = new PointF(661, 321);
            _pointfs[5] = new PointF(666, 320);
            _pointfs[6] = new PointF(671, 318);
            _pointfs[7] = new PointF(675, 316);
            _pointfs[8] = new PointF(678, 313);
            _pointfs[9] = new PointF(681, 310);
            _pointfs[10] = new PointF(682, 306);
            _pointfs[11] = new PointF(683, 302);
            _pointfs[12] = new PointF(682, 298);
            _pointfs[13] = new PointF(681, 295);
            _pointfs[14] = new PointF(678, 291);
            _pointfs[15] = new PointF(675, 288);
            _pointfs[16] = new PointF(671, 286);
            _pointfs[17] = new PointF(666, 284);
            _pointfs[18] = new PointF(661, 283);
            _pointfs[19] = new PointF(656, 282);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost bar spans only y 292 to 311, and its rounded tip still reaches x 683
            // at y 302.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(656, 292);
            _pointfs[1] = new PointF(224, 292);
            _pointfs[2] = new PointF(224, 311);
            _pointfs[3] = new PointF(656, 311);
            _pointfs[4] = new PointF(661, 311);
            _pointfs[5] = new PointF(666, 311);
            _pointfs[6] = new PointF(671, 310);
            _pointfs[7] = new PointF(675, 309);
            _pointfs[8] = new PointF(678, 307);
            _pointfs[9] = new PointF(681, 306);
            _pointfs[10] = new PointF(682, 304);
            _pointfs[11] = new PointF(683, 302);
            _pointfs[12] = new PointF(682, 300);
            _pointfs[13] = new PointF(681, 298);
            _pointfs[14] = new PointF(678, 296);
            _pointfs[15] = new PointF(675, 295);
            _pointfs[16] = new PointF(671, 294);
            _pointfs[17] = new PointF(666, 293);
            _pointfs[18] = new PointF(661, 292);
            _pointfs[19] = new PointF(656, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity, so any transform active while painting
            // does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
           
        }

        public override void PaintSpecial(Graphics g)
        {
           
        }
        /// <summary>
        /// Records the picture's native size; every coordinate Paint uses fits inside it, the
        /// largest being x 970 and y 578.
        /// </summary>
        public svg_volumetricfeeder()
        {
            _originalsize.Width=999;
            _originalsize.Height=606;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
            
        }
    }
}
