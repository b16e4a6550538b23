/*
 * Draws a fixed vector picture in hard-coded coordinates: a cyan body rectangle with an arc-shaped
 * cyan cap on each side, a cyan trapezoid beneath it, and a short T-shaped stub on the right.
 * Paint works in layers. It draws filled shapes with hairline edges first, then 2-pixel outlines
 * over them, then the base and the stub. Each block reloads the base-class brush, pen, fill mode
 * and point array before drawing, so no block depends on settings left by the one before. The
 * constructor sets both the original and the display size to 642 by 461, and the two other paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_motor : SVG
    {
        #region SVG接口函数
        public override void Paint(Graphics g)
        {
			// Cyan fill with a black edge; a pen width of 0 makes GDI+ draw a one-pixel line at
			// any scale.
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Right cap: the points run from (553,337) along the curve out to x=607 at y=178 and
			// back to (552,18). The last point repeats the first, so a straight inner edge near
			// x=553 closes the shape.
			_pointfs=new PointF[18];
			_pointfs[0]= new PointF(553.0f,337.0f);
			_pointfs[1]= new PointF(565.0f,322.0f);
			_pointfs[2]= new PointF(576.0f,305.0f);
			_pointfs[3]= new PointF(585.0f,287.0f);
			_pointfs[4]= new PointF(593.0f,267.0f);
			_pointfs[5]= new PointF(599.0f,246.0f);
			_pointfs[6]= new PointF(603.0f,224.0f);
			_pointfs[7]= new PointF(606.0f,201.0f);
			_pointfs[8]= new PointF(607.0f,178.0f);
			_pointfs[9]= new PointF(606.0f,155.0f);
			_pointfs[10]= new PointF(603.0f,131.0f);
			_pointfs[11]= new PointF(599.0f,109.0f);
			_pointfs[12]= new PointF(592.0f,88.0f);
			_pointfs[13]= new PointF(584.0f,68.0f);
			_pointfs[14]= new PointF(575.0f,49.0f);
			_pointfs[15]= new PointF(564.0f,33.0f);
			_pointfs[16]= new PointF(552.0f,18.0f);
			_pointfs[17]= new PointF(553.0f,337.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[18];
			// Mirrors the right cap with identical y values: each x is roughly 624 minus the right
			// cap's x, so 553 becomes 71 and 565 becomes 59.
			_pointfs[0]= new PointF(71.0f,337.0f);
			_pointfs[1]= new PointF(59.0f,322.0f);
			_pointfs[2]= new PointF(48.0f,305.0f);
			_pointfs[3]= new PointF(39.0f,287.0f);
			_pointfs[4]= new PointF(32.0f,267.0f);
			_pointfs[5]= new PointF(26.0f,246.0f);
			_pointfs[6]= new PointF(22.0f,224.0f);
			_pointfs[7]= new PointF(19.0f,201.0f);
			_pointfs[8]= new PointF(18.0f,178.0f);
			_pointfs[9]= new PointF(19.0f,155.0f);
			_pointfs[10]= new PointF(22.0f,131.0f);
			_pointfs[11]= new PointF(26.0f,109.0f);
			_pointfs[12]= new PointF(33.0f,88.0f);
			_pointfs[13]= new PointF(40.0f,68.0f);
			_pointfs[14]= new PointF(50.0f,49.0f);
			_pointfs[15]= new PointF(60.0f,33.0f);
			_pointfs[16]= new PointF(72.0f,18.0f);
			_pointfs[17]= new PointF(71.0f,337.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Body rectangle from x 70 to 554 and y 18 to 338. It reaches one unit past each cap's
			// inner edge at 71 and 553, so its fill covers the seams.
			_pointfs=new PointF[5];
			_pointfs[0]= new PointF(70.0f,18.0f);
			_pointfs[1]= new PointF(554.0f,18.0f);
			_pointfs[2]= new PointF(554.0f,338.0f);
			_pointfs[3]= new PointF(70.0f,338.0f);
			_pointfs[4]= new PointF(70.0f,18.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// From here the brush has alpha 0. DrawLines uses only the pen, so these blocks add
			// strokes, not fills.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Open outline of the right cap. It follows the fill's curve with extra midpoints,
			// such as (607,166) between (607,178) and (606,155), so the 2-pixel stroke moves in
			// shorter steps. It omits the inner edge, which the body outline covers.
			_pointfs=new PointF[25];
			_pointfs[0]= new PointF(553.0f,337.0f);
			_pointfs[1]= new PointF(565.0f,322.0f);
			_pointfs[2]= new PointF(576.0f,305.0f);
			_pointfs[3]= new PointF(585.0f,287.0f);
			_pointfs[4]= new PointF(593.0f,267.0f);
			_pointfs[5]= new PointF(599.0f,246.0f);
			_pointfs[6]= new PointF(603.0f,224.0f);
			_pointfs[7]= new PointF(606.0f,201.0f);
			_pointfs[8]= new PointF(607.0f,178.0f);
			_pointfs[9]= new PointF(607.0f,166.0f);
			_pointfs[10]= new PointF(606.0f,155.0f);
			_pointfs[11]= new PointF(605.0f,143.0f);
			_pointfs[12]= new PointF(603.0f,131.0f);
			_pointfs[13]= new PointF(601.0f,120.0f);
			_pointfs[14]= new PointF(599.0f,109.0f);
			_pointfs[15]= new PointF(596.0f,98.0f);
			_pointfs[16]= new PointF(592.0f,88.0f);
			_pointfs[17]= new PointF(588.0f,78.0f);
			_pointfs[18]= new PointF(584.0f,68.0f);
			_pointfs[19]= new PointF(580.0f,58.0f);
			_pointfs[20]= new PointF(575.0f,49.0f);
			_pointfs[21]= new PointF(570.0f,41.0f);
			_pointfs[22]= new PointF(564.0f,33.0f);
			_pointfs[23]= new PointF(558.0f,25.0f);
			_pointfs[24]= new PointF(552.0f,18.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Same open curve for the left cap, with midpoints such as (18,166) and (20,143).
			_pointfs=new PointF[25];
			_pointfs[0]= new PointF(71.0f,337.0f);
			_pointfs[1]= new PointF(59.0f,322.0f);
			_pointfs[2]= new PointF(48.0f,305.0f);
			_pointfs[3]= new PointF(39.0f,287.0f);
			_pointfs[4]= new PointF(32.0f,267.0f);
			_pointfs[5]= new PointF(26.0f,246.0f);
			_pointfs[6]= new PointF(22.0f,224.0f);
			_pointfs[7]= new PointF(19.0f,201.0f);
			_pointfs[8]= new PointF(18.0f,178.0f);
			_pointfs[9]= new PointF(18.0f,166.0f);
			_pointfs[10]= new PointF(19.0f,155.0f);
			_pointfs[11]= new PointF(20.0f,143.0f);
			_pointfs[12]= new PointF(22.0f,131.0f);
			_pointfs[13]= new PointF(24.0f,120.0f);
			_pointfs[14]= new PointF(26.0f,109.0f);
			_pointfs[15]= new PointF(29.0f,98.0f);
			_pointfs[16]= new PointF(33.0f,88.0f);
			_pointfs[17]= new PointF(36.0f,78.0f);
			_pointfs[18]= new PointF(40.0f,68.0f);
			_pointfs[19]= new PointF(45.0f,58.0f);
			_pointfs[20]= new PointF(50.0f,49.0f);
			_pointfs[21]= new PointF(55.0f,41.0f);
			_pointfs[22]= new PointF(60.0f,33.0f);
			_pointfs[23]= new PointF(66.0f,25.0f);
			_pointfs[24]= new PointF(72.0f,18.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// DrawLines never joins its ends, so repeating the first point as the fifth is what
			// closes the rectangle outline.
			_pointfs=new PointF[5];
			_pointfs[0]= new PointF(70.0f,18.0f);
			_pointfs[1]= new PointF(554.0f,18.0f);
			_pointfs[2]= new PointF(554.0f,338.0f);
			_pointfs[3]= new PointF(70.0f,338.0f);
			_pointfs[4]= new PointF(70.0f,18.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Base trapezoid: its top edge lies on y=338, the body's bottom, and runs from x 130
			// to 494; at y=443 it widens to 100 and 524. It is drawn after the body, so its
			// outline lies over the body's lower edge.
			_pointfs=new PointF[5];
			_pointfs[0]= new PointF(100.0f,443.0f);
			_pointfs[1]= new PointF(130.0f,338.0f);
			_pointfs[2]= new PointF(494.0f,338.0f);
			_pointfs[3]= new PointF(524.0f,443.0f);
			_pointfs[4]= new PointF(100.0f,443.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Vertical tick at x=624 from y=160 to 195.
			_pointfs[0]= new PointF(624.0f,160.0f);
			_pointfs[1]= new PointF(624.0f,195.0f);
			g.DrawLines(_p, _pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Joins the tick at y=177 back to x=606, meeting the right cap near its outermost
			// point (607,178).
			_pointfs[0]= new PointF(624.0f,177.0f);
			_pointfs[1]= new PointF(606.0f,177.0f);
			g.DrawLines(_p, _pointfs);

			// Clears any world transform on g, so a transform applied before Paint does not carry
			// over to later drawing on the same Graphics.
			g.ResetTransform();
        }
        /// <summary>
        /// Leaves g untouched; this shape has no alternate rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so Paint is the only override here that draws.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        public svg_motor()
        {
            // 642 by 461 bounds every coordinate in Paint, whose largest x is 624 and largest y is
            // 443.
            _originalsize.Width = 642;
            _originalsize.Height = 461;
            // The display size starts as a copy of the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
