/*
 * Draws a light-gray rectangle with a thin black border in a 999 by 665 coordinate space. It then
 * builds a second, black shape as a single 66-point list: a rectangular frame lying just inside
 * the gray area, plus an outer outline that repeats the gray rectangle's edges and has four
 * pointed peaks along its top. The gray rectangle goes through FillPolygon and DrawPolygon, but
 * the 66-point list goes through the inherited FillFigures and DrawFigures. Before each stage,
 * Paint sets the shared brush, pen, fill mode and point array.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleevaporator :ZalnoDex.SVG
    {
        #region implement three methods from SVG class
        public override void Paint(System.Drawing.Graphics g)
        {
            // The color is opaque light gray, with red, green and blue all at 240.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With a pen width of 0, GDI+ draws the thinnest line the device can show, whatever
            // scaling the Graphics carries.
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5] ;
            _pointfs[0] = new PointF( (float)34,(float)248);
            _pointfs[1] = new PointF( (float)971,(float)248);
            _pointfs[2] = new PointF( (float)971,(float)637);
            _pointfs[3] = new PointF( (float)34,(float)637);
            _pointfs[4] = new PointF( (float)34,(float)248);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            // Under Alternate, a point is filled only if it lies inside an odd number of
            // boundaries. A point in the inner rectangle is inside both that rectangle and the
            // outer outline, an even count, so with these points the band between them is the
            // region that counts as filled.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            _pointfs = new PointF[66] ;
            // Points 0 to 4 inset the gray rectangle by 20 to 21 units per side: x 54 to 950
            // against 34 to 971, and y 268 to 616 against 248 to 637.
            _pointfs[0] = new PointF( (float)54,(float)268);
            _pointfs[1] = new PointF( (float)950,(float)268);
            _pointfs[2] = new PointF( (float)950,(float)616);
            _pointfs[3] = new PointF( (float)54,(float)616);
            _pointfs[4] = new PointF( (float)54,(float)268);
            // The outer outline starts at point 5, once the inner rectangle has closed.
            _pointfs[5] = new PointF( (float)110,(float)114);
            _pointfs[6] = new PointF( (float)110,(float)151);
            _pointfs[7] = new PointF( (float)149,(float)186);
            _pointfs[8] = new PointF( (float)155,(float)190);
            _pointfs[9] = new PointF( (float)155,(float)248);
            _pointfs[10] = new PointF( (float)297,(float)248);
            _pointfs[11] = new PointF( (float)297,(float)190);
            _pointfs[12] = new PointF( (float)303,(float)186);
            _pointfs[13] = new PointF( (float)343,(float)151);
            _pointfs[14] = new PointF( (float)343,(float)114);
            _pointfs[15] = new PointF( (float)279,(float)114);
            // This peak at (351,27) tops a triangle whose base lies on y 114 and spans 279 to 425.
            // The peaks at x 608, 880 and 101 repeat the pattern, each with a base 146 or 147
            // units wide.
            _pointfs[16] = new PointF( (float)351,(float)27);
            _pointfs[17] = new PointF( (float)425,(float)114);
            _pointfs[18] = new PointF( (float)357,(float)114);
            _pointfs[19] = new PointF( (float)357,(float)159);
            _pointfs[20] = new PointF( (float)357,(float)159);
            _pointfs[21] = new PointF( (float)357,(float)159);
            _pointfs[22] = new PointF( (float)312,(float)196);
            _pointfs[23] = new PointF( (float)312,(float)248);
            _pointfs[24] = new PointF( (float)649,(float)248);
            _pointfs[25] = new PointF( (float)649,(float)196);
            _pointfs[26] = new PointF( (float)604,(float)159);
            _pointfs[27] = new PointF( (float)604,(float)159);
            _pointfs[28] = new PointF( (float)604,(float)159);
            _pointfs[29] = new PointF( (float)604,(float)114);
            _pointfs[30] = new PointF( (float)536,(float)114);
            _pointfs[31] = new PointF( (float)608,(float)27);
            _pointfs[32] = new PointF( (float)682,(float)114);
            _pointfs[33] = new PointF( (float)618,(float)114);
            _pointfs[34] = new PointF( (float)618,(float)151);
            _pointfs[35] = new PointF( (float)657,(float)186);
            _pointfs[36] = new PointF( (float)664,(float)190);
            _pointfs[37] = new PointF( (float)664,(float)248);
            _pointfs[38] = new PointF( (float)827,(float)248);
            _pointfs[39] = new PointF( (float)827,(float)190);
            _pointfs[40] = new PointF( (float)832,(float)186);
            _pointfs[41] = new PointF( (float)872,(float)151);
            _pointfs[42] = new PointF( (float)872,(float)114);
            _pointfs[43] = new PointF( (float)808,(float)114);
            _pointfs[44] = new PointF( (float)880,(float)27);
            _pointfs[45] = new PointF( (float)954,(float)114);
            _pointfs[46] = new PointF( (float)884,(float)114);
            _pointfs[47] = new PointF( (float)884,(float)159);
            _pointfs[48] = new PointF( (float)884,(float)159);
            _pointfs[49] = new PointF( (float)884,(float)159);
            _pointfs[50] = new PointF( (float)841,(float)196);
            _pointfs[51] = new PointF( (float)841,(float)248);
            // Points 52 to 55 retrace the gray rectangle's corners, from (971,248) round to
            // (34,248). As a result, the outer outline's right, bottom and left edges fall on the
            // gray rectangle's border.
            _pointfs[52] = new PointF( (float)971,(float)248);
            _pointfs[53] = new PointF( (float)971,(float)637);
            _pointfs[54] = new PointF( (float)34,(float)637);
            _pointfs[55] = new PointF( (float)34,(float)248);
            _pointfs[56] = new PointF( (float)141,(float)248);
            _pointfs[57] = new PointF( (float)141,(float)196);
            _pointfs[58] = new PointF( (float)96,(float)159);
            _pointfs[59] = new PointF( (float)96,(float)159);
            _pointfs[60] = new PointF( (float)96,(float)159);
            _pointfs[61] = new PointF( (float)96,(float)114);
            _pointfs[62] = new PointF( (float)27,(float)114);
            _pointfs[63] = new PointF( (float)101,(float)27);
            _pointfs[64] = new PointF( (float)174,(float)114);
            // The last point equals point 5, so the outer outline closes where it began.
            _pointfs[65] = new PointF( (float)110,(float)114);
            // The fill and outline use one point list, so the hole and the arrow shapes stay in a
            // single call; the inner rectangle and the outer shape are figures of their own.
            this.FillFigures(g);
            this.DrawFigures(g);
            // Resets the world transform to identity so that nothing applied to g carries past
            // this shape.
            g.ResetTransform();
        }
        /// <summary>
        /// Both overrides are empty, so only Paint draws anything for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) { }
        public override void PaintSpecial(System.Drawing.Graphics g) { }
        #endregion
        #region constructor
        public svg_simpleevaporator()
        {
            // 999 by 665 is the drawing's extent (x 27 to 971, y 27 to 637) plus about 28 units on
            // each side, for example 637 + 28 = 665.
            this._originalsize.Width = (float)999;
            this._originalsize.Height = (float)665;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
