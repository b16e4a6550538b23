/*
 * Paints a fixed vector drawing onto a Graphics surface by replaying a hard-coded sequence of
 * filled and outlined polygons, followed by two plain line segments. Every shape reuses the same
 * inherited brush, pen, fill mode and point-array fields, and all four are set again before each
 * draw. The shapes therefore don't depend on one another except through paint order: later shapes
 * cover earlier ones where they overlap. Coordinates are absolute within the 999 by 579 size set
 * in the constructor, and Paint ends by clearing the Graphics transform. The two alternate paint
 * entry points draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing data lives entirely in code; it declares no fields of its own
    /// and uses the base class's _b, _p, _fm, _pointfs and size members.
    /// </summary>
    public class svg_filterpress1 : SVG
    {
        /// <summary>
        /// Draws each shape with two calls, FillPolygon with the brush and then DrawPolygon with
        /// the pen, so the 2-unit black outline lands on top of the fill. Because a pen straddles
        /// the edge, about one unit of the stroke covers the border of the fill. Reordering the
        /// blocks changes which shapes hide which.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Opaque mid gray: alpha 255 with equal red, green and blue of 127.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            // For a polygon whose edges don't cross, as with each shape here, Winding and
            // Alternate fill the same area.
            _fm = FillMode.Winding;
            // A fresh array is made for each shape, and the last point repeats the first, so the
            // outline returns to its start; here it goes from 824,145 back to 824,145 around a
            // four-sided shape.
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(824,145);
            _pointfs[1]=new PointF(755,145);
            _pointfs[2]=new PointF(730,245);
            _pointfs[3]=new PointF(802,245);
            _pointfs[4]=new PointF(824,145);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Opaque blue with no red or green.
            _b.Color = Color.FromArgb(255,0,0,224);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(777,48);
            _pointfs[1]=new PointF(796,30);
            _pointfs[2]=new PointF(827,141);
            _pointfs[3]=new PointF(806,161);
            _pointfs[4]=new PointF(777,48);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,0,0,224);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(385,50);
            _pointfs[1]=new PointF(777,50);
            _pointfs[2]=new PointF(798,28);
            _pointfs[3]=new PointF(405,28);
            _pointfs[4]=new PointF(385,50);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Nine points trace an eight-sided ring around roughly 943,230, with x spanning 915 to
            // 970 and y spanning 202 to 258, so it stands in for a circle with straight edges.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(944,202);
            _pointfs[1]=new PointF(962,211);
            _pointfs[2]=new PointF(970,231);
            _pointfs[3]=new PointF(962,249);
            _pointfs[4]=new PointF(944,258);
            _pointfs[5]=new PointF(923,249);
            _pointfs[6]=new PointF(915,231);
            _pointfs[7]=new PointF(923,211);
            _pointfs[8]=new PointF(944,202);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A long parallelogram whose bottom edge runs from x 38 to 927 at y 225 and whose top
            // edge runs from x 65 to 950 at y 202, so the top is shifted right by 23 to 27 units.
            _pointfs[0]=new PointF(38,225);
            _pointfs[1]=new PointF(927,225);
            _pointfs[2]=new PointF(950,202);
            _pointfs[3]=new PointF(65,202);
            _pointfs[4]=new PointF(38,225);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Rectangle 65 wide (x 69 to 134) and 273 tall (y 278 to 551), filled near-white.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(69,278);
            _pointfs[1]=new PointF(134,278);
            _pointfs[2]=new PointF(134,551);
            _pointfs[3]=new PointF(69,551);
            _pointfs[4]=new PointF(69,278);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Darker side face sharing the rectangle's right edge at x 134; its far edge sits 17
            // to the right and 16 higher (278 to 262), which gives a slanted depth.
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(151,262);
            _pointfs[1]=new PointF(134,278);
            _pointfs[2]=new PointF(134,551);
            _pointfs[3]=new PointF(151,535);
            _pointfs[4]=new PointF(151,262);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Same pattern as the left pair at x 847 to 913, with a side face at x 927 offset 14
            // right and 14 up.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(847,278);
            _pointfs[1]=new PointF(913,278);
            _pointfs[2]=new PointF(913,551);
            _pointfs[3]=new PointF(847,551);
            _pointfs[4]=new PointF(847,278);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(927,264);
            _pointfs[1]=new PointF(913,278);
            _pointfs[2]=new PointF(913,551);
            _pointfs[3]=new PointF(927,537);
            _pointfs[4]=new PointF(927,264);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Thirteen points make a bar from x 32 to 954 and y 219 to 278 whose ends are cut by
            // short slanted edges. It is drawn after the gray parallelogram and the right octagon,
            // so it covers them where they overlap, for example y 219 to 225 of the parallelogram.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0]=new PointF(52,219);
            _pointfs[1]=new PointF(933,219);
            _pointfs[2]=new PointF(948,225);
            _pointfs[3]=new PointF(954,241);
            _pointfs[4]=new PointF(954,256);
            _pointfs[5]=new PointF(948,272);
            _pointfs[6]=new PointF(933,278);
            _pointfs[7]=new PointF(52,278);
            _pointfs[8]=new PointF(38,272);
            _pointfs[9]=new PointF(32,256);
            _pointfs[10]=new PointF(32,241);
            _pointfs[11]=new PointF(38,225);
            _pointfs[12]=new PointF(52,219);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Six-sided shape whose side points sit at y 161, halfway between 46 and 276. It is
            // painted after the two blue strips, so it covers the parts of them that fall inside
            // it, such as the lower edge of the top strip between y 46 and 50.
            _b.Color = Color.FromArgb(255,127,127,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(385,46);
            _pointfs[1]=new PointF(777,46);
            _pointfs[2]=new PointF(806,161);
            _pointfs[3]=new PointF(777,276);
            _pointfs[4]=new PointF(385,276);
            _pointfs[5]=new PointF(352,161);
            _pointfs[6]=new PointF(385,46);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Inner six-sided panel from y 91 to 161, with its side points at the midline y 126;
            // it is drawn inside the light blue shape and so sits on top of it.
            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(459,91);
            _pointfs[1]=new PointF(701,91);
            _pointfs[2]=new PointF(718,126);
            _pointfs[3]=new PointF(701,161);
            _pointfs[4]=new PointF(459,161);
            _pointfs[5]=new PointF(440,126);
            _pointfs[6]=new PointF(459,91);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(54,221);
            _pointfs[1]=new PointF(75,229);
            _pointfs[2]=new PointF(83,247);
            _pointfs[3]=new PointF(75,268);
            _pointfs[4]=new PointF(54,276);
            _pointfs[5]=new PointF(36,268);
            _pointfs[6]=new PointF(28,247);
            _pointfs[7]=new PointF(36,229);
            _pointfs[8]=new PointF(54,221);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(927,219);
            _pointfs[1]=new PointF(948,227);
            _pointfs[2]=new PointF(956,245);
            _pointfs[3]=new PointF(948,266);
            _pointfs[4]=new PointF(927,274);
            _pointfs[5]=new PointF(909,266);
            _pointfs[6]=new PointF(901,245);
            _pointfs[7]=new PointF(909,227);
            _pointfs[8]=new PointF(927,219);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(54,237);
            _pointfs[1]=new PointF(62,239);
            _pointfs[2]=new PointF(67,247);
            _pointfs[3]=new PointF(62,256);
            _pointfs[4]=new PointF(54,260);
            _pointfs[5]=new PointF(46,256);
            _pointfs[6]=new PointF(44,247);
            _pointfs[7]=new PointF(46,239);
            _pointfs[8]=new PointF(54,237);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255,240,240,240);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(927,235);
            _pointfs[1]=new PointF(936,237);
            _pointfs[2]=new PointF(940,245);
            _pointfs[3]=new PointF(936,254);
            _pointfs[4]=new PointF(927,258);
            _pointfs[5]=new PointF(919,254);
            _pointfs[6]=new PointF(915,245);
            _pointfs[7]=new PointF(919,237);
            _pointfs[8]=new PointF(927,235);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Only the pen matters from here on. DrawLines strokes an open path through the two
            // points, so this is a single horizontal segment 161 long at y 116, and nothing is
            // filled.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]=new PointF(479,116);
            _pointfs[1]=new PointF(640,116);
            g.DrawLines(_p,_pointfs);

            // Second segment at y 134, 181 long from x 502 to 683, both ends inside the inner
            // panel's span of 440 to 718.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]=new PointF(502,134);
            _pointfs[1]=new PointF(683,134);
            g.DrawLines(_p,_pointfs);

            // Clears whatever world transform the Graphics carries, so anything drawn with g after
            // Paint returns starts from identity coordinates rather than from any scaling or
            // offset applied before the call.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            return;
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }

        /// <summary>
        /// Records the drawing's native size, which bounds every coordinate used in Paint (x 28 to
        /// 970, y 28 to 551). The display size starts equal to it, at a ratio of 1 to 1.
        /// </summary>
        public svg_filterpress1()
        {
            this._originalsize.Width  = 999F;
            this._originalsize.Height = 579F;
            this._displaysize.Width  = this._originalsize.Width ;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
