/*
 * Draws one fixed picture onto a GDI+ Graphics by painting a hard-coded list of filled outlines
 * and strokes, all in the 999 by 763 coordinate space set up by the constructor. Paint works in
 * painter's order. Each block rewrites the inherited brush, pen, fill mode and point array, then
 * fills and outlines its shape, so any later block covers whatever earlier blocks put under it.
 * Every block sets all of those shared members itself, so none of them carries a colour or width
 * over from the block before. Paint ends by resetting the world transform, and the two other paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Xml.XPath;
using System.Drawing.Drawing2D;
using Microsoft.Win32;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose picture comes only from Paint. The drawing members it writes to are
    /// declared on the base class.
    /// </summary>
    public class svg_naturalgaschiller : SVG
    {
        /// <summary>
        /// Draws every shape in a fixed order on g, using raw coordinates in the constructor's 999
        /// by 763 space. Nothing in Paint scales or clips them, so any fit to another size has to
        /// be applied to g from outside, and the final ResetTransform clears that. Where shapes
        /// overlap, the later block wins, so moving a block changes what shows on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
			#region first layer
			// Background silhouette: one 26-point stepped outline that climbs from (28,361), runs
			// across the top and comes back along y=361. Its edges never cross, so Winding fill
			// covers the same area Alternate would.
			_b.Color = Color.FromArgb(0xFF, 0x16, 0x4C, 0x4C);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			// Width 0 makes GDI+ draw a one-pixel line whatever transform is on g. This hairline
			// is used by every block below that does not set width 2.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Each block allocates a new array sized to its own point count rather than refilling
			// the old one. Reusing a longer array with fewer writes would leave stale points from
			// the previous shape, and the fill and outline would use them.
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(28F, 361.0F);
			_pointfs[1] = new PointF(28F, 224.0F);
			_pointfs[2] = new PointF(106F, 224.0F);
			_pointfs[3] = new PointF(106F, 185.0F);
			_pointfs[4] = new PointF(342F, 185.0F);
			_pointfs[5] = new PointF(342F, 224.0F);
			_pointfs[6] = new PointF(420F, 224.0F);
			// Two narrow towers, x 420..460 and x 480..519, reach y 28, the highest point of the
			// picture.
			_pointfs[7] = new PointF(420F, 28.0F);
			_pointfs[8] = new PointF(460F, 28.0F);
			_pointfs[9] = new PointF(460F, 224.0F);
			_pointfs[10] = new PointF(480F, 224.0F);
			_pointfs[11] = new PointF(480F, 28.0F);
			_pointfs[12] = new PointF(519F, 28.0F);
			_pointfs[13] = new PointF(519F, 224.0F);
			// This is the only slanted edge in the outline: from (519,224) up to (578,146), a rise
			// of 78 over 59 units.
			_pointfs[14] = new PointF(578F, 146.0F);
			_pointfs[15] = new PointF(656F, 146.0F);
			_pointfs[16] = new PointF(656F, 67.0F);
			// Steps up from 146 to 67 and then 28 over x 656..931, before dropping back through
			// 185 and 263 to the right edge at 970.
			_pointfs[17] = new PointF(852F, 67.0F);
			_pointfs[18] = new PointF(852F, 28.0F);
			_pointfs[19] = new PointF(931F, 28.0F);
			_pointfs[20] = new PointF(931F, 185.0F);
			_pointfs[21] = new PointF(911F, 185.0F);
			_pointfs[22] = new PointF(911F, 263.0F);
			_pointfs[23] = new PointF(970F, 263.0F);
			_pointfs[24] = new PointF(970F, 361.0F);
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure
			// themselves, so here it only adds a zero-length edge. The repeat matters only for
			// DrawLines, as in the outline block below.
			_pointfs[25] = new PointF(28F, 361.0F);
			// Fill comes before outline so the black edge stays on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion first layer

			#region Rectangle first layer
			// Seven nested bands follow. Each keeps x from 48 to 951 but pulls its top and bottom
			// in by about 20 units: 361..617, 381..597, 400..577 and so on down to 479..499. Each
			// band is lighter than the one before (red goes 0x59, 0x68, 0x7A, 0x8A, 0x9B, 0xAB,
			// 0xBD), so every band covers the middle of the previous one and leaves a graded
			// stripe about 20 tall above and below it.
			_b.Color = Color.FromArgb(0xFF, 0x59, 0x7F, 0x7F);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 617F);
			_pointfs[1] = new PointF(951F, 617F);
			_pointfs[2] = new PointF(951F, 361F);
			_pointfs[3] = new PointF(48F, 361F);
			_pointfs[4] = new PointF(48F, 617F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle first layer

			#region Rectangle second layer
			_b.Color = Color.FromArgb(0xFF, 0x68, 0x8C, 0x8C);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 597F);
			_pointfs[1] = new PointF(951F, 597F);
			_pointfs[2] = new PointF(951F, 381F);
			_pointfs[3] = new PointF(48F, 381F);
			_pointfs[4] = new PointF(48F, 597F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle second layer

			#region Rectangle third layer
			_b.Color = Color.FromArgb(0xFF, 0x7A, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 577F);
			_pointfs[1] = new PointF(951F, 577F);
			_pointfs[2] = new PointF(951F, 400F);
			_pointfs[3] = new PointF(48F, 400F);
			_pointfs[4] = new PointF(48F, 577F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle third layer

			#region Rectangle fourth layer
			_b.Color = Color.FromArgb(0xFF, 0x8A, 0xA6, 0xA6);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 558F);
			_pointfs[1] = new PointF(951F, 558F);
			_pointfs[2] = new PointF(951F, 420F);
			_pointfs[3] = new PointF(48F, 420F);
			_pointfs[4] = new PointF(48F, 558F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle fourth layer

			#region Rectangle fifth layer
			_b.Color = Color.FromArgb(0xFF, 0x9B, 0xB2, 0xB2);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 538F);
			_pointfs[1] = new PointF(951F, 538F);
			_pointfs[2] = new PointF(951F, 439F);
			_pointfs[3] = new PointF(48F, 439F);
			_pointfs[4] = new PointF(48F, 538F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle fifth layer

			#region Rectangle sixth layer
			_b.Color = Color.FromArgb(0xFF, 0xAB, 0xBF, 0xBF);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 518F);
			_pointfs[1] = new PointF(951F, 518F);
			_pointfs[2] = new PointF(951F, 459F);
			_pointfs[3] = new PointF(48F, 459F);
			_pointfs[4] = new PointF(48F, 518F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle sixth layer

			#region Rectangle seven layer
			// Innermost band, only 20 units tall (479..499). It must stay last of the seven, or a
			// darker band drawn after it would cover it.
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 499F);
			_pointfs[1] = new PointF(951F, 499F);
			_pointfs[2] = new PointF(951F, 479F);
			_pointfs[3] = new PointF(48F, 479F);
			_pointfs[4] = new PointF(48F, 499F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle seven layer

			#region Rectangle black layer
			// The brush is set fully transparent, but only DrawLines is called, so the brush is
			// never used. The next block sets its own colour anyway.
			_b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			// Width 2 re-strokes the outer edge of the banded rectangle, using the same points as
			// the first band, over the hairlines the inner bands left.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 617F);
			_pointfs[1] = new PointF(951F, 617F);
			_pointfs[2] = new PointF(951F, 361F);
			_pointfs[3] = new PointF(48F, 361F);
			_pointfs[4] = new PointF(48F, 617F);
			// DrawLines does not close the figure, so the fifth point repeating (48,617) is what
			// draws the left edge. Without it the rectangle would be open on that side.
			g.DrawLines(_p, _pointfs);
			#endregion Rectangle black layer

			#region Rectangle first layer
			// First of three nested blocks in the column x 126..205. They span y 87..342 here,
			// then 126..303, then 165..263 further down, each inner one lighter, repeating the
			// banded look in a vertical column.
			_b.Color = Color.FromArgb(0xFF, 0x38, 0x66, 0x66);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 342F);
			_pointfs[1] = new PointF(205F, 342F);
			_pointfs[2] = new PointF(205F, 87F);
			_pointfs[3] = new PointF(126F, 87F);
			_pointfs[4] = new PointF(126F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle first layer

			#region Rectangle first layer
			// Horizontal bar at y 106..146, from x 205, where the column's right edge is, to x
			// 695.
			_b.Color = Color.FromArgb(0xFF, 0x59, 0x7F, 0x7F);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(205F, 146F);
			_pointfs[1] = new PointF(695F, 146F);
			_pointfs[2] = new PointF(695F, 106F);
			_pointfs[3] = new PointF(205F, 106F);
			_pointfs[4] = new PointF(205F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle first layer

			#region Rectangle second layer
			// Second block of the column. It sits 39 units inside the first at top and bottom (126
			// vs 87, 303 vs 342).
			_b.Color = Color.FromArgb(0xFF, 0x59, 0x7F, 0x7F);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 303F);
			_pointfs[1] = new PointF(205F, 303F);
			_pointfs[2] = new PointF(205F, 126F);
			_pointfs[3] = new PointF(126F, 126F);
			_pointfs[4] = new PointF(126F, 303F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle second layer

			#region Rectangle third layer
			// Dark block 205..852 by 244..361, painted over parts of the background outline. Its
			// bottom edge lies on y=361, the same line where the banded base rectangle starts.
			_b.Color = Color.FromArgb(0xFF, 0x00, 0x33, 0x33);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(205F, 361F);
			_pointfs[1] = new PointF(852F, 361F);
			_pointfs[2] = new PointF(852F, 244F);
			_pointfs[3] = new PointF(205F, 244F);
			_pointfs[4] = new PointF(205F, 361F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle third layer

			#region Rectangle fourth layer
			// This block and the five after it build two matching groups, at x 813..970 and x
			// 558..715. Each has a darker middle strip ending at y 342 and lighter 20-unit strips
			// above (283..303) and below (342..361). The middle strip is 303..342 on the right
			// group and 302..342 on the left.
			_b.Color = Color.FromArgb(0xFF, 0x59, 0x7F, 0x7F);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(813F, 342F);
			_pointfs[1] = new PointF(970F, 342F);
			_pointfs[2] = new PointF(970F, 303F);
			_pointfs[3] = new PointF(813F, 303F);
			_pointfs[4] = new PointF(813F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle fourth layer

			#region Rectangle fifth layer
			_b.Color = Color.FromArgb(0xFF, 0x59, 0x7F, 0x7F);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The points run opposite to the block above, starting at the larger x and going left.
			// With one non-crossing outline, direction does not change what FillPolygon covers.
			_pointfs[0] = new PointF(715F, 302F);
			_pointfs[1] = new PointF(558F, 302F);
			_pointfs[2] = new PointF(558F, 342F);
			_pointfs[3] = new PointF(715F, 342F);
			_pointfs[4] = new PointF(715F, 302F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle fifth layer

			#region Rectangle sixth layer
			// Light strip above the right group's middle strip, sharing its edge at y 303.
			_b.Color = Color.FromArgb(0xFF, 0x7A, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(813F, 283F);
			_pointfs[1] = new PointF(970F, 283F);
			_pointfs[2] = new PointF(970F, 303F);
			_pointfs[3] = new PointF(813F, 303F);
			_pointfs[4] = new PointF(813F, 283F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle sixth layer

			#region Rectangle seven layer
			_b.Color = Color.FromArgb(0xFF, 0x7A, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(813F, 342F);
			_pointfs[1] = new PointF(970F, 342F);
			_pointfs[2] = new PointF(970F, 361F);
			_pointfs[3] = new PointF(813F, 361F);
			_pointfs[4] = new PointF(813F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle seven layer

			#region Rectangle eight layer
			// Light strip below the left group's middle strip, from y 342 to the base line at 361.
			_b.Color = Color.FromArgb(0xFF, 0x7A, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(715F, 361F);
			_pointfs[1] = new PointF(558F, 361F);
			_pointfs[2] = new PointF(558F, 342F);
			_pointfs[3] = new PointF(715F, 342F);
			_pointfs[4] = new PointF(715F, 361F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle eight layer

			#region Rectangle nine layer
			_b.Color = Color.FromArgb(0xFF, 0x7A, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(715F, 303F);
			_pointfs[1] = new PointF(558F, 303F);
			_pointfs[2] = new PointF(558F, 283F);
			_pointfs[3] = new PointF(715F, 283F);
			_pointfs[4] = new PointF(715F, 303F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle nine layer

			#region Rectangle tenth layer
			_b.Color = Color.FromArgb(0xFF, 0x9B, 0xB2, 0xB2);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Tall posts 20 wide, at x 950..970 and x 28..48, run from y 342 to 735. That is 118
			// units below the base rectangle's bottom at 617, at its right and left edges, with a
			// 2-wide outline.
			_pointfs[0] = new PointF(950F, 342F);
			_pointfs[1] = new PointF(970F, 342F);
			_pointfs[2] = new PointF(970F, 735F);
			_pointfs[3] = new PointF(950F, 735F);
			_pointfs[4] = new PointF(950F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle tenth layer

			#region Rectangle eleventh layer
			_b.Color = Color.FromArgb(0xFF, 0x9B, 0xB2, 0xB2);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 342F);
			_pointfs[1] = new PointF(48F, 342F);
			_pointfs[2] = new PointF(48F, 735F);
			_pointfs[3] = new PointF(28F, 735F);
			_pointfs[4] = new PointF(28F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle eleventh layer

			#region Rectangle twelfth layer
			_b.Color = Color.FromArgb(0xFF, 0x9B, 0xB2, 0xB2);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(695F, 283F);
			_pointfs[1] = new PointF(695F, 302F);
			_pointfs[2] = new PointF(715F, 302F);
			_pointfs[3] = new PointF(715F, 342F);
			_pointfs[4] = new PointF(695F, 342F);
			_pointfs[5] = new PointF(695F, 361F);
			_pointfs[6] = new PointF(754F, 361F);
			_pointfs[7] = new PointF(754F, 342F);
			_pointfs[8] = new PointF(735F, 342F);
			_pointfs[9] = new PointF(735F, 302F);
			_pointfs[10] = new PointF(754F, 302F);
			_pointfs[11] = new PointF(754F, 283F);
			_pointfs[12] = new PointF(695F, 283F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twelfth layer

			#region Rectangle thirteenth layer
			_b.Color = Color.FromArgb(0xFF, 0x9B, 0xB2, 0xB2);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(833F, 361F);
			_pointfs[1] = new PointF(833F, 342F);
			_pointfs[2] = new PointF(813F, 342F);
			_pointfs[3] = new PointF(813F, 303F);
			_pointfs[4] = new PointF(833F, 303F);
			_pointfs[5] = new PointF(833F, 283F);
			_pointfs[6] = new PointF(774F, 283F);
			_pointfs[7] = new PointF(774F, 303F);
			_pointfs[8] = new PointF(794F, 303F);
			_pointfs[9] = new PointF(794F, 342F);
			_pointfs[10] = new PointF(774F, 342F);
			_pointfs[11] = new PointF(774F, 361F);
			_pointfs[12] = new PointF(833F, 361F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle thirteenth layer

			#region Rectangle fourteenth layer
			// Third and lightest block of the 126..205 column (165..263). It is drawn well after
			// the other two but still lands inside them.
			_b.Color = Color.FromArgb(0xFF, 0x7A, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 263F);
			_pointfs[1] = new PointF(205F, 263F);
			_pointfs[2] = new PointF(205F, 165F);
			_pointfs[3] = new PointF(126F, 165F);
			_pointfs[4] = new PointF(126F, 263F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle fourteenth layer

			#region Rectangle fifteenth layer
			// Block 735..872 by 87..283. The four thin slats after it run from y 67 to 283, so
			// they rise 20 units above it, and the last two lie past its right edge at 872.
			_b.Color = Color.FromArgb(0xFF, 0x38, 0x66, 0x66);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(735F, 283F);
			_pointfs[1] = new PointF(872F, 283F);
			_pointfs[2] = new PointF(872F, 87F);
			_pointfs[3] = new PointF(735F, 87F);
			_pointfs[4] = new PointF(735F, 283F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle fifteenth layer

			#region Rectangle sixteen layer
			// Slats start at x 852, 864, 875 and 886. Each is 5 or 6 wide, with gaps of about 6.
			// They must follow the 735..872 block, or it would cover their parts that lie inside
			// it.
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(852F, 67F);
			_pointfs[1] = new PointF(858F, 67F);
			_pointfs[2] = new PointF(858F, 283F);
			_pointfs[3] = new PointF(852F, 283F);
			_pointfs[4] = new PointF(852F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle sixteen layer

			#region Rectangle seventeen layer
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(864F, 67F);
			_pointfs[1] = new PointF(869F, 67F);
			_pointfs[2] = new PointF(869F, 283F);
			_pointfs[3] = new PointF(864F, 283F);
			_pointfs[4] = new PointF(864F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle seventeen layer

			#region Rectangle eighteen layer
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(875F, 67F);
			_pointfs[1] = new PointF(880F, 67F);
			_pointfs[2] = new PointF(880F, 283F);
			_pointfs[3] = new PointF(875F, 283F);
			_pointfs[4] = new PointF(875F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle eighteen layer

			#region Rectangle nineteen layer
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(886F, 67F);
			_pointfs[1] = new PointF(892F, 67F);
			_pointfs[2] = new PointF(892F, 283F);
			_pointfs[3] = new PointF(886F, 283F);
			_pointfs[4] = new PointF(886F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle nineteen layer

			#region Rectangle twenty layer
			_b.Color = Color.FromArgb(0xFF, 0x9B, 0xB2, 0xB2);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Thin strip 224..558 by 336..342, 6 tall, lying on the dark 205..852 block. Its
			// points start at the bottom-left corner and go up first.
			_pointfs[0] = new PointF(224F, 342F);
			_pointfs[1] = new PointF(224F, 336F);
			_pointfs[2] = new PointF(558F, 336F);
			_pointfs[3] = new PointF(558F, 342F);
			_pointfs[4] = new PointF(224F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty layer

			#region Rectangle twenty-first layer
			_b.Color = Color.FromArgb(0xFF, 0x9B, 0xB2, 0xB2);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Box 67..224 by 263..381 with a 2-wide black outline. The pale stroke along its left
			// and top edges and the small block at 72..82, both drawn later, sit on it.
			_pointfs[0] = new PointF(67F, 263F);
			_pointfs[1] = new PointF(224F, 263F);
			_pointfs[2] = new PointF(224F, 381F);
			_pointfs[3] = new PointF(67F, 381F);
			_pointfs[4] = new PointF(67F, 263F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty-first layer

			#region Rectangle twenty-second layer
			_b.Color = Color.FromArgb(0xFF, 0x7A, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Box 263..381 by 283..381 with a 2-wide outline. A later pale stroke highlights its
			// left and top edges, and a dark inset is drawn inside it.
			_pointfs[0] = new PointF(263F, 283F);
			_pointfs[1] = new PointF(381F, 283F);
			_pointfs[2] = new PointF(381F, 381F);
			_pointfs[3] = new PointF(263F, 381F);
			_pointfs[4] = new PointF(263F, 283F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty-second layer

			#region Rectangle twenty-third layer
			_b.Color = Color.FromArgb(0xFF, 0x38, 0x66, 0x66);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Dark bar 205..695 by 204..244. It ends exactly at y 244, the top of the dark block
			// drawn earlier, so the two meet without overlapping.
			_pointfs[0] = new PointF(205F, 204F);
			_pointfs[1] = new PointF(695F, 204F);
			_pointfs[2] = new PointF(695F, 244F);
			_pointfs[3] = new PointF(205F, 244F);
			_pointfs[4] = new PointF(205F, 204F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty-third layer

			#region Rectangle twenty-fourth layer
			_b.Color = Color.FromArgb(0xFF, 0x9B, 0xB2, 0xB2);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Tall box 499..578 by 87..322. It is drawn after the dark bar, so it covers the bar
			// where they overlap (x 499..578, y 204..244).
			_pointfs[0] = new PointF(499F, 87F);
			_pointfs[1] = new PointF(578F, 87F);
			_pointfs[2] = new PointF(578F, 322F);
			_pointfs[3] = new PointF(499F, 322F);
			_pointfs[4] = new PointF(499F, 87F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty-four layer

			#region Rectangle twenty-fifth layer
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two thin strips span x 440..754, at y 258..263 and y 224..230. They are drawn after
			// the tall box, so both show across it.
			_pointfs[0] = new PointF(440F, 263F);
			_pointfs[1] = new PointF(440F, 258F);
			_pointfs[2] = new PointF(754F, 258F);
			_pointfs[3] = new PointF(754F, 263F);
			_pointfs[4] = new PointF(440F, 263F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty-fifth layer

			#region Rectangle twenty-sixth layer
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440F, 230F);
			_pointfs[1] = new PointF(440F, 224F);
			_pointfs[2] = new PointF(754F, 224F);
			_pointfs[3] = new PointF(754F, 230F);
			_pointfs[4] = new PointF(440F, 230F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty-six layer

			#region Rectangle twenty-seventh layer
			_b.Color = Color.FromArgb(0xFF, 0xCC, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Grey box 401..538 by 244..401 with a 2-wide outline. It is drawn after the 258..263
			// strip, so it hides that strip from x 440 to 538; only x 538..754 of the strip stays
			// visible. It also covers the tall box between x 499 and 538.
			_pointfs[0] = new PointF(401F, 244F);
			_pointfs[1] = new PointF(538F, 244F);
			_pointfs[2] = new PointF(538F, 401F);
			_pointfs[3] = new PointF(401F, 401F);
			_pointfs[4] = new PointF(401F, 244F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty-seventh layer

			#region Rectangle twenty-eighth layer
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three thin rails form one U-shaped track. One runs vertically at x 552..558 from y
			// 146 to 415, one horizontally at x 249..558 across y 415..420, and one vertically at
			// x 244..250 from y 263 to 420. The first two touch at y 415, and the last two overlap
			// by one unit at x 249..250.
			_pointfs[0] = new PointF(552F, 146F);
			_pointfs[1] = new PointF(558F, 146F);
			_pointfs[2] = new PointF(558F, 415F);
			_pointfs[3] = new PointF(552F, 415F);
			_pointfs[4] = new PointF(552F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty-eight layer

			#region Rectangle twenty-ninth layer
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(249F, 420F);
			_pointfs[1] = new PointF(249F, 415F);
			_pointfs[2] = new PointF(558F, 415F);
			_pointfs[3] = new PointF(558F, 420F);
			_pointfs[4] = new PointF(249F, 420F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle twenty-nine layer

			#region Rectangle thirdtieth layer
			_b.Color = Color.FromArgb(0xFF, 0xBD, 0xCC, 0xCC);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(244F, 263F);
			_pointfs[1] = new PointF(250F, 263F);
			_pointfs[2] = new PointF(250F, 420F);
			_pointfs[3] = new PointF(244F, 420F);
			_pointfs[4] = new PointF(244F, 263F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle thirtieth layer

			#region Rectangle thirty-first layer
			_b.Color = Color.FromArgb(0xFF, 0x4C, 0x4C, 0x4C);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Dark block 420..519 by 263..322 inside the grey box. The three light panels and the
			// dark slot after it all fit inside this block, 5 to 10 units in from its edges.
			_pointfs[0] = new PointF(420F, 263F);
			_pointfs[1] = new PointF(519F, 263F);
			_pointfs[2] = new PointF(519F, 322F);
			_pointfs[3] = new PointF(420F, 322F);
			_pointfs[4] = new PointF(420F, 263F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle thirty-first layer

			#region Rectangle thirty-second layer
			_b.Color = Color.FromArgb(0xFF, 0xE5, 0xE5, 0xE5);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Largest panel, 430..465 by 268..317: 10 units in from the dark block's left edge and
			// 5 from its top and bottom.
			_pointfs[0] = new PointF(430F, 268F);
			_pointfs[1] = new PointF(465F, 268F);
			_pointfs[2] = new PointF(465F, 317F);
			_pointfs[3] = new PointF(430F, 317F);
			_pointfs[4] = new PointF(430F, 268F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle thirty-second layer

			#region Rectangle thirty-third layer
			_b.Color = Color.FromArgb(0xFF, 0xE5, 0xE5, 0xE5);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two small panels, each 15 by 19, at x 474..489 and 494..509. Both share the large
			// panel's bottom edge at 317.
			_pointfs[0] = new PointF(474F, 298F);
			_pointfs[1] = new PointF(489F, 298F);
			_pointfs[2] = new PointF(489F, 317F);
			_pointfs[3] = new PointF(474F, 317F);
			_pointfs[4] = new PointF(474F, 298F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle thirty-third layer

			#region Rectangle thirty-fourth layer
			_b.Color = Color.FromArgb(0xFF, 0xE5, 0xE5, 0xE5);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(494F, 298F);
			_pointfs[1] = new PointF(509F, 298F);
			_pointfs[2] = new PointF(509F, 317F);
			_pointfs[3] = new PointF(494F, 317F);
			_pointfs[4] = new PointF(494F, 298F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle thirty-fourth layer

			#region Rectangle thirty-fifth layer
			_b.Color = Color.FromArgb(0xFF, 0x4C, 0x4C, 0x4C);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Dark slot 435..460 by 298..312. It must come after the panel at 430..465 it sits in,
			// or that panel would cover it.
			_pointfs[0] = new PointF(435F, 298F);
			_pointfs[1] = new PointF(460F, 298F);
			_pointfs[2] = new PointF(460F, 312F);
			_pointfs[3] = new PointF(435F, 312F);
			_pointfs[4] = new PointF(435F, 298F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle thirty-fifth layer

			#region Polygon nineteen layer
			_b.Color = Color.FromArgb(0xFF, 0x00, 0x33, 0x33);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Four-point diamond with each corner about 14 units from (470,362), inside the grey
			// box below the dark block. The fifth point repeats the first.
			_pointfs[0] = new PointF(469F, 348F);
			_pointfs[1] = new PointF(484F, 362F);
			_pointfs[2] = new PointF(470F, 376F);
			_pointfs[3] = new PointF(456F, 361F);
			_pointfs[4] = new PointF(469F, 348F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Polygons nineteen layer

			#region Line first layer
			// Pale two-segment stroke up the left side and along the top of the 263..381 box,
			// leaving its right and bottom edges black. Only DrawLines is called, so the
			// transparent brush is never applied.
			_b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
			_p.Color = Color.FromArgb(0xFF, 0xDD, 0xE5, 0xE5);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(263F, 381F);
			_pointfs[1] = new PointF(263F, 283F);
			_pointfs[2] = new PointF(381F, 283F);
			g.DrawLines(_p, _pointfs);
			#endregion Line first layer

			#region Line second layer
			_b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
			_p.Color = Color.FromArgb(0xFF, 0xDD, 0xE5, 0xE5);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Same left-and-top highlight for the 67..224 by 263..381 box. It starts at that box's
			// bottom-left corner (67,381).
			_pointfs[0] = new PointF(67F, 381F);
			_pointfs[1] = new PointF(67F, 263F);
			_pointfs[2] = new PointF(224F, 263F);
			g.DrawLines(_p, _pointfs);
			#endregion Line second layer

			#region Rectangle first layer
			// Dark inset 288..357 by 317..371 inside the 263..381 box, with a 2-wide black
			// outline. Its own highlight comes two blocks later.
			_b.Color = Color.FromArgb(0xFF, 0x33, 0x33, 0x33);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(288F, 317F);
			_pointfs[1] = new PointF(357F, 317F);
			_pointfs[2] = new PointF(357F, 371F);
			_pointfs[3] = new PointF(288F, 371F);
			_pointfs[4] = new PointF(288F, 317F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle first layer

			#region Line third layer
			_b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
			// White rather than the pale tint of the first two strokes. It traces the left and top
			// of the 401..538 grey box, which by now has the dark block, panels and diamond inside
			// it.
			_p.Color = Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(401F, 401F);
			_pointfs[1] = new PointF(401F, 244F);
			_pointfs[2] = new PointF(538F, 244F);
			g.DrawLines(_p, _pointfs);
			#endregion Line third layer

			#region Line fourth layer
			_b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF);
			_p.Color = Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// Highlight for the 288..357 inset. It is drawn after the inset so the inset's fill
			// does not cover it.
			_pointfs[0] = new PointF(288F, 371F);
			_pointfs[1] = new PointF(288F, 317F);
			_pointfs[2] = new PointF(357F, 317F);
			g.DrawLines(_p, _pointfs);
			#endregion Line fourth layer

			#region Rectangle last layer
			_b.Color = Color.FromArgb(0xFF, 0x59, 0x7F, 0x7F);
			_p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Small 10 by 25 block at 72..82, 283..308, inside the 67..224 box and 5 units right
			// of its highlighted left edge at x 67. It is drawn last, so nothing covers it.
			_pointfs[0] = new PointF(72F, 283F);
			_pointfs[1] = new PointF(82F, 283F);
			_pointfs[2] = new PointF(82F, 308F);
			_pointfs[3] = new PointF(72F, 308F);
			_pointfs[4] = new PointF(72F, 283F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			#endregion Rectangle last layer
			// Returns g's world transform to identity after drawing. Paint sets no transform
			// itself, so this clears whatever transform g had when Paint was called. Code that
			// needs that transform after Paint has to set it again.
			g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the original size to 999 by 763. Every coordinate used in Paint falls inside that
        /// box: x runs 28..970 and y 28..735, leaving margins of 28 on the left and top, 29 on the
        /// right (999-970) and 28 at the bottom (763-735).
        /// </summary>
        public svg_naturalgaschiller()
            : base()
        {
            _originalsize.Width = 999;	_originalsize.Height = 763;
			// The display size starts equal to the original, 999 by 763. These copies must come
			// after the original size is set, or they would copy whatever that member held before.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

        }
    }
}
