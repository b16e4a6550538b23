/*
 * Draws a fixed line drawing in a 999 by 567 coordinate space. It first draws one 17-point closed
 * outline, filled opaque cyan and stroked with a 2-wide black pen, and then three 2-wide black
 * straight segments across it. Paint sets the inherited brush, pen, fill mode and point array
 * again before each shape, because those members are shared and keep whatever the previous shape
 * left in them. The constructor sets the size that both the original and display sizes start at.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpledynaslidefeeder :ZalnoDex.SVG
    {
        #region implement three methods from SVG class
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline is a slanted band running from (28,322) to (970,245). It has a block at
            // the top right (x 774 to 912, up to y 28) and one at the lower left (x 86 to 224,
            // down to y 539), and the last point repeats the first.
            _pointfs = new PointF[17] ;
            _pointfs[0] = new PointF( (float)931,(float)86);
            _pointfs[1] = new PointF( (float)970,(float)245);
            _pointfs[2] = new PointF( (float)951,(float)248);
            _pointfs[3] = new PointF( (float)955,(float)269);
            _pointfs[4] = new PointF( (float)248,(float)456);
            _pointfs[5] = new PointF( (float)245,(float)435);
            _pointfs[6] = new PointF( (float)224,(float)441);
            _pointfs[7] = new PointF( (float)224,(float)539);
            _pointfs[8] = new PointF( (float)86,(float)539);
            _pointfs[9] = new PointF( (float)86,(float)474);
            _pointfs[10] = new PointF( (float)67,(float)480);
            _pointfs[11] = new PointF( (float)28,(float)322);
            _pointfs[12] = new PointF( (float)774,(float)126);
            _pointfs[13] = new PointF( (float)774,(float)28);
            _pointfs[14] = new PointF( (float)912,(float)28);
            _pointfs[15] = new PointF( (float)912,(float)92);
            _pointfs[16] = new PointF( (float)931,(float)86);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2] ;
            // Each segment joins two vertices of the outline drawn above. This one, (774,126) to
            // (912,92), separates the upper block from the band, and the next two do the same for
            // the lower block and for a line parallel to the band's lower edge.
            _pointfs[0] = new PointF( (float)774,(float)126);
            _pointfs[1] = new PointF( (float)912,(float)92);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2] ;
            _pointfs[0] = new PointF( (float)86,(float)474);
            _pointfs[1] = new PointF( (float)224,(float)441);
            g.DrawLines(this._p, this._pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2] ;
            _pointfs[0] = new PointF( (float)245,(float)435);
            _pointfs[1] = new PointF( (float)951,(float)248);
            g.DrawLines(this._p, this._pointfs);
            // Resets the Graphics world transform to identity, so any scaling or offset applied to
            // g before this call does not carry over to whatever draws with g next.
            g.ResetTransform();
        }
        /// <summary>
        /// Both overrides are empty, so for this shape only Paint produces any output.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) { }
        public override void PaintSpecial(System.Drawing.Graphics g) { }
        #endregion
        #region constructor
        public svg_simpledynaslidefeeder()
        {
            // 999 by 567 is the outline's extent (x 28 to 970, y 28 to 539) plus a margin of about
            // 28 units on each side, for example 970 + 29 = 999.
            this._originalsize.Width = (float)999;
            this._originalsize.Height = (float)567;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
