/*
 * Draws a fixed line picture in a 999 by 645 coordinate space onto a caller's Graphics. Paint
 * first fills a closed 23-point outline in opaque cyan and strokes its edge in black, then strokes
 * a series of black polylines over it. The shared brush, pen, fill mode and point-array fields are
 * reset before each shape, so no shape depends on settings left by the one before. The constructor
 * sets both the original and display size to 999 by 645. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    //car
    public class svg_car3:SVG
    {
        /// <summary>
        /// Order matters: the fill comes first so every later stroke lands on top of the cyan area
        /// instead of being hidden under it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            // Winding and Alternate fill modes differ only where an outline crosses itself; with
            // Winding, every enclosed region is filled.
            _fm = FillMode.Winding;
            // The array length must equal the number of points set, because FillPolygon and
            // DrawLines use every element, and an unset element stays at (0,0). Most shapes mirror
            // about x = 499, for example 28 + 970 = 998 and 185 + 813 = 998, so an edit on one
            // side needs the matching edit on the other.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(28,597);
            _pointfs[1] = new PointF(48,617);
            _pointfs[2] = new PointF(165,617);
            _pointfs[3] = new PointF(185,597);
            _pointfs[4] = new PointF(185,538);
            _pointfs[5] = new PointF(813,538);
            _pointfs[6] = new PointF(813,597);
            _pointfs[7] = new PointF(833,617);
            _pointfs[8] = new PointF(951,617);
            _pointfs[9] = new PointF(970,597);
            _pointfs[10] = new PointF(970,381);
            _pointfs[11] = new PointF(931,224);
            _pointfs[12] = new PointF(970,224);
            _pointfs[13] = new PointF(951,165);
            _pointfs[14] = new PointF(843,146);
            _pointfs[15] = new PointF(735,28);
            _pointfs[16] = new PointF(263,28);
            _pointfs[17] = new PointF(155,146);
            _pointfs[18] = new PointF(48,165);
            _pointfs[19] = new PointF(28,224);
            _pointfs[20] = new PointF(67,224);
            _pointfs[21] = new PointF(28,381);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so this only adds a zero-length closing edge.
            _pointfs[22] = new PointF(28,597);
            g.FillPolygon(_b,_pointfs,_fm);
            // The edge is stroked after the fill because a 2-wide pen is centred on the path, so 1
            // unit of it would lie under the fill if the order were reversed.
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This polyline runs between (67,224) and (931,224), which are outline vertices 20 and
            // 11, so it meets the outer edge exactly at both ends.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(67,224);
            _pointfs[1] = new PointF(126,204);
            _pointfs[2] = new PointF(342,204);
            _pointfs[3] = new PointF(352,195);
            _pointfs[4] = new PointF(646,195);
            _pointfs[5] = new PointF(656,204);
            _pointfs[6] = new PointF(872,204);
            _pointfs[7] = new PointF(931,224);
            // DrawLines strokes an open path with the pen only and fills nothing, so the cyan from
            // the first shape shows through every shape drawn from here on.
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The point list ends where it starts, at (970,401), which makes DrawLines draw a
            // closed shape without needing DrawPolygon.
            _pointfs[0] = new PointF(970,401);
            _pointfs[1] = new PointF(28,401);
            _pointfs[2] = new PointF(87,518);
            _pointfs[3] = new PointF(911,518);
            _pointfs[4] = new PointF(970,401);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // These two points match outline vertices 10 and 21 at y = 381, so this draws a
            // straight horizontal line across the full width of the outline.
            _pointfs[0] = new PointF(970,381);
            _pointfs[1] = new PointF(28,381);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the left half of a mirrored pair with the segment at (872,204)-(843,146);
            // 126 + 872 = 998.
            _pointfs[0] = new PointF(126,204);
            _pointfs[1] = new PointF(155,146);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(872,204);
            _pointfs[1] = new PointF(843,146);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This pairs with the segment at (637,263)-(656,204); 342 + 656 = 998, but the lower
            // ends are 362 and 637, which are not mirror images of each other.
            _pointfs[0] = new PointF(342,204);
            _pointfs[1] = new PointF(362,263);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(637,263);
            _pointfs[1]= new PointF(656,204);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // This path is open: it starts at (165,401) and ends at (833,401) and is not joined
            // back to its start.
            _pointfs[0] = new PointF(165,401);
            _pointfs[1] = new PointF(146,411);
            _pointfs[2] = new PointF(165,479);
            _pointfs[3] = new PointF(833,479);
            _pointfs[4] = new PointF(852,411);
            _pointfs[5] = new PointF(833,401);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The shape closes by returning to (435,460). Its mirror is the shape at x = 563; 435
            // + 563 = 998.
            _pointfs[0] = new PointF(435,460);
            _pointfs[1] = new PointF(435,411);
            _pointfs[2] = new PointF(165,411);
            _pointfs[3] = new PointF(185,460);
            _pointfs[4] = new PointF(435,460);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(563,460);
            _pointfs[1] = new PointF(563,411);
            _pointfs[2] = new PointF(833,411);
            _pointfs[3] = new PointF(813,460);
            _pointfs[4] = new PointF(563,460);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle spans 440 to 558 in x and 406 to 474 in y, and lies centred on the
            // axis at 499.
            _pointfs[0] = new PointF(440,474);
            _pointfs[1] = new PointF(440,406);
            _pointfs[2] = new PointF(558,406);
            _pointfs[3] = new PointF(558,474);
            _pointfs[4] = new PointF(440,474);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // This path starts and ends on the lower corners, (165,479) and (833,479), of the open
            // path drawn at y = 401.
            _pointfs[0] = new PointF(165,479);
            _pointfs[1] = new PointF(106,499);
            _pointfs[2] = new PointF(892,499);
            _pointfs[3] = new PointF(833,479);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // This path starts at outline vertex 20, (67,224), and mirrors the next three-point
            // path, which starts at (931,224).
            _pointfs[0] = new PointF(67,224);
            _pointfs[1] = new PointF(77,263);
            _pointfs[2] = new PointF(136,381);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(931,224);
            _pointfs[1] = new PointF(921,263);
            _pointfs[2] = new PointF(862,381);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This closed shape pairs with the one at x = 735; the outer corners 146 and 853 add
            // to 999, not 998.
            _pointfs[0] = new PointF(263,342);
            _pointfs[1] = new PointF(263,303);
            _pointfs[2] = new PointF(146,303);
            _pointfs[3] = new PointF(155,342);
            _pointfs[4] = new PointF(263,342);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735,342);
            _pointfs[1] = new PointF(735,303);
            _pointfs[2] = new PointF(853,303);
            _pointfs[3] = new PointF(843,342);
            _pointfs[4] = new PointF(735,342);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This shape sits inside the left panel drawn between y = 411 and 460 and mirrors the
            // shape at x = 735 to 818.
            _pointfs[0] = new PointF(263,455);
            _pointfs[1] = new PointF(263,415);
            _pointfs[2] = new PointF(180,415);
            _pointfs[3] = new PointF(195,455);
            _pointfs[4] = new PointF(263,455);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(735,455);
            _pointfs[1] = new PointF(735,415);
            _pointfs[2] = new PointF(818,415);
            _pointfs[3] = new PointF(803,455);
            _pointfs[4] = new PointF(735,455);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Both ends lie at y = 195 and meet the inner corners (352,195) and (646,195) of the
            // first polyline, so the two paths join into one closed loop.
            _pointfs[0] = new PointF(352,195);
            _pointfs[1] = new PointF(155,195);
            _pointfs[2] = new PointF(273,43);
            _pointfs[3] = new PointF(725,43);
            _pointfs[4] = new PointF(843,195);
            _pointfs[5] = new PointF(646,195);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // This is an eight-sided loop, 68 wide and 20 tall, centred on (499,327); it closes by
            // repeating (465,327).
            _pointfs[0] = new PointF(465,327);
            _pointfs[1] = new PointF(474,320);
            _pointfs[2] = new PointF(499,317);
            _pointfs[3] = new PointF(524,320);
            _pointfs[4] = new PointF(533,327);
            _pointfs[5] = new PointF(524,334);
            _pointfs[6] = new PointF(499,337);
            _pointfs[7] = new PointF(474,334);
            _pointfs[8] = new PointF(465,327);
            g.DrawLines(_p,_pointfs);

            // Clears any world transform set on g before Paint was called, so later drawing with
            // the same Graphics starts untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override; calling it leaves the Graphics untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override; calling it leaves the Graphics untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g) 
        {
        }

        public svg_car3()
        {
            //standard svg size 
            _originalsize.Width = 999;
            // All points drawn in Paint lie within x 28 to 970 and y 28 to 617, inside these 999
            // by 645 bounds.
            _originalsize.Height = 645;

            // The display size starts out equal to the original size, so the picture begins at a
            // 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
