/*
 * Paints a fixed vector picture sized for a 999 x 740 design area by filling and outlining five
 * closed polygons, one after another, on the supplied Graphics. Each block reuses the shared brush
 * _b, pen _p, fill mode _fm and point array _pointfs: it sets all four, fills, then outlines, so a
 * block that skipped a setting would inherit the previous block's value. Later polygons cover
 * earlier ones, which is how the black, red and white parts show over the grey body. The
 * constructor only records the design size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_mailbox : SVG
    {
        /// <summary>
        /// Coordinates are used as given, in design units. The outermost points, x 27..971 and y
        /// 27..712, leave a margin of 27 to 28 units inside the 999 x 740 size set by the
        /// constructor (999 − 971 = 28, 740 − 712 = 28).
        /// </summary>
        override public void Paint(Graphics g)
        {

                // Opaque mid grey (alpha 255, each channel 127) for the outer body, the first and
                // largest shape, which everything after it is painted over.
                _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[26];

            // The last point repeats the first, so the outline is already closed; DrawPolygon
            // would close it anyway, and the repeat only adds a zero-length edge.
            _pointfs[0] = new PointF(433,712);
            _pointfs[1] = new PointF(27,712);
            _pointfs[2] = new PointF(27,369);
            _pointfs[3] = new PointF(30,334);
            _pointfs[4] = new PointF(38,302);
            _pointfs[5] = new PointF(52,271);
            _pointfs[6] = new PointF(71,243);
            _pointfs[7] = new PointF(95,218);
            _pointfs[8] = new PointF(122,197);
            _pointfs[9] = new PointF(153,180);
            _pointfs[10] = new PointF(188,169);
            _pointfs[11] = new PointF(691,39);
            _pointfs[12] = new PointF(724,32);
            _pointfs[13] = new PointF(752,28);
            _pointfs[14] = new PointF(759,27);
            _pointfs[15] = new PointF(786,28);
            _pointfs[16] = new PointF(825,36);
            _pointfs[17] = new PointF(861,51);
            _pointfs[18] = new PointF(895,74);
            _pointfs[19] = new PointF(924,104);
            _pointfs[20] = new PointF(947,137);
            _pointfs[21] = new PointF(963,174);
            _pointfs[22] = new PointF(970,213);
            _pointfs[23] = new PointF(971,234);
            _pointfs[24] = new PointF(971,576);
            _pointfs[25] = new PointF(433,712);

            // The fill comes before the outline, so the 2-unit black border, centred on the path,
            // is painted over the fill's edge instead of being half hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

                // Black fill for the shape at x 50..410, y 189..690. It lies wholly inside the
                // grey body, so it must be drawn after the body or it would be covered.
                _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
  
            _p.Width = 2;
  
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
      
            _pointfs = new PointF[20];

            _pointfs[0] = new PointF(410,690);
            _pointfs[1] = new PointF(410,371);
            _pointfs[2] = new PointF(407,334);
            _pointfs[3] = new PointF(397,301);
            _pointfs[4] = new PointF(381,270);
            _pointfs[5] = new PointF(358,242);
            _pointfs[6] = new PointF(331,219);
            _pointfs[7] = new PointF(300,202);
            _pointfs[8] = new PointF(266,192);
            _pointfs[9] = new PointF(230,189);
            _pointfs[10] = new PointF(194,192);
            _pointfs[11] = new PointF(161,202);
            _pointfs[12] = new PointF(131,219);
            _pointfs[13] = new PointF(103,243);
            _pointfs[14] = new PointF(80,271);
            _pointfs[15] = new PointF(63,302);
            _pointfs[16] = new PointF(53,335);
            _pointfs[17] = new PointF(50,371);
            _pointfs[18] = new PointF(50,690);
            _pointfs[19] = new PointF(410,690);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
 
               // A second black shape, x 280..949 and y 49..690, also inside the body. Its
               // lower-left edge at x 433 sits 23 units right of the first black shape's edge at
               // 410, leaving a grey strip between them.
               _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);   
 
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;
    
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
      
            _pointfs = new PointF[23];

            _pointfs[0] = new PointF(949,559);
            _pointfs[1] = new PointF(949,234);
            _pointfs[2] = new PointF(946,198);
            _pointfs[3] = new PointF(936,164);
            _pointfs[4] = new PointF(919,132);
            _pointfs[5] = new PointF(896,104);
            _pointfs[6] = new PointF(868,80);
            _pointfs[7] = new PointF(838,63);
            _pointfs[8] = new PointF(805,52);
            _pointfs[9] = new PointF(769,49);
            _pointfs[10] = new PointF(739,51);
            _pointfs[11] = new PointF(722,55);
            _pointfs[12] = new PointF(280,172);
            _pointfs[13] = new PointF(315,186);
            _pointfs[14] = new PointF(345,203);
            _pointfs[15] = new PointF(371,223);
            _pointfs[16] = new PointF(393,247);
            _pointfs[17] = new PointF(410,274);
            _pointfs[18] = new PointF(423,304);
            _pointfs[19] = new PointF(430,336);
            _pointfs[20] = new PointF(433,371);
            _pointfs[21] = new PointF(433,690);
            _pointfs[22] = new PointF(949,559);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

                // Red fill for x 470..898, y 315..572, which lies on the second black shape. It is
                // drawn after that shape so it stays visible; drawn earlier, it would be painted
                // over in black.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;
     
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
      
            _pointfs = new PointF[7];

            _pointfs[0] = new PointF(713,572);
            _pointfs[1] = new PointF(713,429);
            _pointfs[2] = new PointF(470,489);
            _pointfs[3] = new PointF(470,419);
            _pointfs[4] = new PointF(898,315);
            _pointfs[5] = new PointF(898,527);
            _pointfs[6] = new PointF(713,572);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

                // White fill for x 153..308, y 356..432, inside the first black shape (50..410 by
                // 189..690), so it too must follow that shape in the drawing order.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2;
     
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];

            _pointfs[0] = new PointF(308,413);
            _pointfs[1] = new PointF(258,432);
            _pointfs[2] = new PointF(168,432);
            _pointfs[3] = new PointF(153,413);
            _pointfs[4] = new PointF(153,356);
            _pointfs[5] = new PointF(168,373);
            _pointfs[6] = new PointF(258,373);
            _pointfs[7] = new PointF(308,356);
            _pointfs[8] = new PointF(308,413);

            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so later drawing with the same Graphics starts from
            // the identity transform.
            g.ResetTransform();
        }
 
        /// <summary>
        /// Draws nothing and leaves g unchanged, as does PaintSpecial below.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }
 
        override public void PaintSpecial(Graphics g)
      {
        }
 
        /// <summary>
        /// Records the design size that the coordinates in Paint were laid out in. The display size
        /// starts equal to it, 999 x 740 for both.
        /// </summary>
        public svg_mailbox()
        {
            _originalsize.Width = 999; _originalsize.Height = 740;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
    }
    }
}
