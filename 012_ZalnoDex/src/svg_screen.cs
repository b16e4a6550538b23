/*
 * Paints one fixed drawing onto a Graphics from hard-coded coordinates in a 466 by 998 space,
 * which the constructor records as both the original and the display size. Paint reuses the
 * inherited brush, pen, fill mode and point-array fields for every shape, setting each of them
 * again before the shape that uses it. Draw order sets what shows: a vertical strip with a slanted
 * panel under it comes first, then two families of parallel lines, then two more filled polygons
 * that paint over anything already drawn beneath them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
    public class svg_screen : SVG{
        /// <summary>
        /// Each call draws the whole picture again from scratch and keeps no state between calls,
        /// apart from the values left in the shared drawing fields.
        /// </summary>
        public override void Paint(Graphics g){
			//实体层
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The strip spans x 356 to 438 and y 28 to 765, so it is 82 wide and 737 tall. The
			// fifth point repeats the first, which brings the outline back to its start.
			_pointfs[0] = new PointF(438.0F, 28.0F);
			_pointfs[1] = new PointF(438.0F, 765.0F);
			_pointfs[2] = new PointF(356.0F, 765.0F);
			_pointfs[3] = new PointF(356.0F, 28.0F);
			_pointfs[4] = new PointF(438.0F, 28.0F);
			// The fill goes first and the outline second, so the 2-unit black edge stays visible
			// on top of the grey.
			g.FillPolygon(_b, _pointfs, _fm);//填图
			g.DrawPolygon(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The panel's top edge lies on the strip's bottom edge at y 765. It is shifted 328
			// left and 205 down from there, which puts its bottom edge at x 28 to 110, y 970.
			_pointfs[0] = new PointF(110.0F, 970.0F);
			_pointfs[1] = new PointF(438.0F, 765.0F);
			_pointfs[2] = new PointF(356.0F, 765.0F);
			_pointfs[3] = new PointF(28.0F, 970.0F);
			_pointfs[4] = new PointF(110.0F, 970.0F);
			g.FillPolygon(_b, _pointfs, _fm);//填图
			g.DrawPolygon(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The first family of lines all have the same slope: 328 across and 410 up, for
			// example from (69,970) to (397,560). Their left ends step up by about 82 each time.
			_pointfs[0] = new PointF(69.0F, 970.0F);
			_pointfs[1] = new PointF(397.0F, 560.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(192.0F, 899.0F);
			_pointfs[1] = new PointF(397.0F, 642.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(315.0F, 827.0F);
			_pointfs[1] = new PointF(397.0F, 724.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(69.0F, 888.0F);
			_pointfs[1] = new PointF(397.0F, 479.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(69.0F, 806.0F);
			_pointfs[1] = new PointF(397.0F, 397.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(69.0F, 724.0F);
			_pointfs[1] = new PointF(397.0F, 315.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(69.0F, 642.0F);
			_pointfs[1] = new PointF(397.0F, 233.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(69.0F, 560.0F);
			_pointfs[1] = new PointF(397.0F, 151.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(69.0F, 479.0F);
			_pointfs[1] = new PointF(397.0F, 69.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Near the top the lines are cut shorter: this one stops at (347,48) and the next one
			// stops at (233,110), so neither goes all the way to x 397.
			_pointfs[0] = new PointF(69.0F, 397.0F);
			_pointfs[1] = new PointF(347.0F, 48.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(69.0F, 315.0F);
			_pointfs[1] = new PointF(233.0F, 110.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The second family runs down-left, 328 across and 143 down, for example from
			// (397,765) to (69,622). Their right ends step up by about 82 each time, and the upper
			// ones stop before they reach x 69.
			_pointfs[0] = new PointF(397.0F, 765.0F);
			_pointfs[1] = new PointF(69.0F, 622.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(397.0F, 683.0F);
			_pointfs[1] = new PointF(69.0F, 540.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(397.0F, 601.0F);
			_pointfs[1] = new PointF(69.0F, 458.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(397.0F, 519.0F);
			_pointfs[1] = new PointF(69.0F, 376.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(397.0F, 438.0F);
			_pointfs[1] = new PointF(69.0F, 294.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(397.0F, 356.0F);
			_pointfs[1] = new PointF(69.0F, 212.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(397.0F, 274.0F);
			_pointfs[1] = new PointF(130.0F, 157.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(397.0F, 192.0F);
			_pointfs[1] = new PointF(212.0F, 111.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(397.0F, 110.0F);
			_pointfs[1] = new PointF(303.0F, 69.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// These three lines start left of x 397, at x 335, 253 and 162. Their slopes are close
			// to the slope of the family above, and they fill the area over the slanted panel.
			_pointfs[0] = new PointF(335.0F, 820.0F);
			_pointfs[1] = new PointF(69.0F, 704.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(253.0F, 866.0F);
			_pointfs[1] = new PointF(69.0F, 786.0F);
			g.DrawLines(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(162.0F, 909.0F);
			_pointfs[1] = new PointF(69.0F, 868.0F);
			g.DrawLines(_p, _pointfs);//画线

			//地面层
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The top panel runs from the strip's top edge at y 28, 328 left and 164 down, to y
			// 192. This is a smaller drop than the bottom panel's 205.
			_pointfs[0] = new PointF(110.0F, 192.0F);
			_pointfs[1] = new PointF(438.0F, 28.0F);
			_pointfs[2] = new PointF(356.0F, 28.0F);
			_pointfs[3] = new PointF(28.0F, 192.0F);
			_pointfs[4] = new PointF(110.0F, 192.0F);
			g.FillPolygon(_b, _pointfs, _fm);//填图
			g.DrawPolygon(_p, _pointfs);//画线
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The left column spans x 28 to 110 and y 192 to 970, so it joins the top panel's
			// lower edge to the bottom panel's lower edge.
			_pointfs[0] = new PointF(110.0F, 192.0F);
			_pointfs[1] = new PointF(110.0F, 970.0F);
			_pointfs[2] = new PointF(28.0F, 970.0F);
			_pointfs[3] = new PointF(28.0F, 192.0F);
			_pointfs[4] = new PointF(110.0F, 192.0F);
			g.FillPolygon(_b, _pointfs, _fm);//填图
			g.DrawPolygon(_p, _pointfs);//画线
            // Resets the world transform on g to identity, so no transform set before Paint
            // carries over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g){
            
        }
        /// <summary>
        /// Also empty, so this drawing has no special variant.
        /// </summary>
        public override void PaintSpecial(Graphics g){
            
        }
        public svg_screen(){
            // The drawing keeps a 28-unit margin on every side of this size: the x values run from
            // 28 to 438 out of 466, and the y values from 28 to 970 out of 998.
            _originalsize.Width = 466f;
            _originalsize.Height = 998f;
            // The display size starts equal to the original size, so a new instance reports the
            // unscaled 466 by 998 dimensions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
