/*
 * Draws four polygons in turn into a Graphics, so each later shape paints over the earlier ones.
 * Before every shape it resets the inherited brush colour, pen and fill mode and replaces the
 * point array. The stack is a white rounded square, a blue rounded square inset inside it, then
 * two white shapes on the blue. Afterwards the Graphics transform is cleared. The constructor sets
 * the 998 by 999 design size and a matching display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_picnicarea : SVG
    {
        public override void Paint(Graphics g)
        {
            // The outer rounded square has straight edges from 28 to 970 on both axes, with a few
            // points at each corner approximating a curve.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(94, 28);
            _pointfs[1] = new PointF(903, 28);
            _pointfs[2] = new PointF(932, 32);
            _pointfs[3] = new PointF(960, 55);
            _pointfs[4] = new PointF(969, 79);
            _pointfs[5] = new PointF(970, 95);
            _pointfs[6] = new PointF(970, 904);
            _pointfs[7] = new PointF(966, 933);
            _pointfs[8] = new PointF(943, 961);
            _pointfs[9] = new PointF(919, 970);
            _pointfs[10] = new PointF(903, 970);
            _pointfs[11] = new PointF(94, 970);
            _pointfs[12] = new PointF(65, 967);
            _pointfs[13] = new PointF(37, 944);
            _pointfs[14] = new PointF(28, 920);
            _pointfs[15] = new PointF(28, 904);
            _pointfs[16] = new PointF(28, 95);
            _pointfs[17] = new PointF(31, 66);
            _pointfs[18] = new PointF(44, 44);
            _pointfs[19] = new PointF(78, 28);
            _pointfs[20] = new PointF(94, 28);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The blue inset sits 21 units inside the outer square's straight edges (49 against
            // 28, 948 against 970). Drawn over it, this leaves only a white band about 21 units
            // wide of the first shape.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(94, 50);
            _pointfs[1] = new PointF(67, 57);
            _pointfs[2] = new PointF(50, 85);
            _pointfs[3] = new PointF(49, 95);
            _pointfs[4] = new PointF(49, 904);
            _pointfs[5] = new PointF(56, 931);
            _pointfs[6] = new PointF(84, 948);
            _pointfs[7] = new PointF(94, 949);
            _pointfs[8] = new PointF(903, 949);
            _pointfs[9] = new PointF(930, 942);
            _pointfs[10] = new PointF(947, 914);
            _pointfs[11] = new PointF(948, 904);
            _pointfs[12] = new PointF(948, 95);
            _pointfs[13] = new PointF(941, 68);
            _pointfs[14] = new PointF(913, 51);
            _pointfs[15] = new PointF(903, 50);
            _pointfs[16] = new PointF(94, 50);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Every setting is reset even when the value repeats, because the block before left _b
            // blue; resetting it here makes the next shape white.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            // A trapezoid 520 units wide at the top (238 to 758), narrowing to 493 at the bottom
            // (252 to 745), and 44 units tall.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(238, 253);
            _pointfs[1] = new PointF(758, 253);
            _pointfs[2] = new PointF(745, 297);
            _pointfs[3] = new PointF(252, 297);
            _pointfs[4] = new PointF(238, 253);
            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            // An outline almost mirrored about x 498.5, where pairs such as 340 and 657 or 117 and
            // 880 sum to 997. A 45-unit horizontal bar runs from y 432 to 477, with slanted limbs
            // reaching up to y 308 (11 units below the trapezoid) and down to y 735.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(340, 308);
            _pointfs[1] = new PointF(398, 308);
            _pointfs[2] = new PointF(353, 432);
            _pointfs[3] = new PointF(644, 432);
            _pointfs[4] = new PointF(599, 308);
            _pointfs[5] = new PointF(657, 308);
            _pointfs[6] = new PointF(700, 432);
            _pointfs[7] = new PointF(880, 432);
            _pointfs[8] = new PointF(880, 477);
            _pointfs[9] = new PointF(711, 477);
            _pointfs[10] = new PointF(812, 735);
            _pointfs[11] = new PointF(758, 735);
            _pointfs[12] = new PointF(657, 477);
            _pointfs[13] = new PointF(340, 477);
            _pointfs[14] = new PointF(238, 735);
            _pointfs[15] = new PointF(185, 735);
            _pointfs[16] = new PointF(286, 477);
            _pointfs[17] = new PointF(117, 477);
            _pointfs[18] = new PointF(117, 432);
            _pointfs[19] = new PointF(297, 432);
            _pointfs[20] = new PointF(340, 308);
            
            // The winding fill mode fills every region the outline encloses, including any area
            // where the outline crosses itself.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Resets g's world transform to identity once all four shapes are drawn.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_picnicarea()
        {
            // This size leaves 28 units to the right of the points' maximum x of 970 and 29 below
            // their maximum y of 970.
            _originalsize.Width = 998;
            _originalsize.Height = 999;

            // The display size starts equal to the design size, giving a 1:1 scale until something
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
