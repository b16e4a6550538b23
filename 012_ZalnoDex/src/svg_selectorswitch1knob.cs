/*
 * Draws a fixed vector picture of a selector-switch knob with GDI+ in a 317 by 999 coordinate
 * space. Paint fills a black body outline and a light grey arrow, then strokes a curved line and a
 * set of nearly horizontal grey line pairs. Before each shape it reassigns the shared brush, pen,
 * fill mode and point array inherited from SVG. The constructor records the picture's native size
 * and starts the display size at that same value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex {
  public class svg_selectorswitch1knob:SVG {
    /// <summary>
    /// Shapes are painted in order, so the arrow and the lines land on top of the black body.
    /// </summary>
    public override void Paint(Graphics g){
      // The body is a closed five-point outline whose last point repeats the first, (28,28). It is
      // filled black with winding fill and then outlined with a 2-unit grey pen.
      _b.Color = Color.FromArgb(255,0,0,0); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[5];_pointfs[0] = new PointF(28F,28F);_pointfs[1] = new PointF(288F,28F);_pointfs[2] = new PointF(275F,968F);_pointfs[3] = new PointF(48F,970F);_pointfs[4] = new PointF(28F,28F);
   g.FillPolygon(_b,_pointfs ,_fm);g.DrawPolygon(_p,_pointfs);
      // The arrow is a seven-sided outline with its tip at (157,69), head corners at x 112 and
      // 202, and a shaft 40 units wide from x 138 to 178 down to y 252.
      _b.Color = Color.FromArgb(255,229,229,229); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[8];_pointfs[0] = new PointF(157F,69F);_pointfs[1] = new PointF(202F,133F);_pointfs[2] = new PointF(177F,133F);_pointfs[3] = new PointF(178F,252F);_pointfs[4] = new PointF(138F,252F);_pointfs[5] = new PointF(137F,133F);_pointfs[6] = new PointF(112F,133F);_pointfs[7] = new PointF(157F,69F);
   g.FillPolygon(_b,_pointfs ,_fm);g.DrawPolygon(_p,_pointfs);
      // This brush colour has zero alpha, and DrawLines uses only the pen, so the grey 2-unit
      // stroke alone is visible. The five points bow upward from y 287 at the ends to y 270 in the
      // middle.
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[5];_pointfs[0] = new PointF(285F,287F);_pointfs[1] = new PointF(222F,274F);_pointfs[2] = new PointF(159F,270F);_pointfs[3] = new PointF(96F,274F);_pointfs[4] = new PointF(33F,287F);
   g.DrawLines(_p,_pointfs);
      // The straight lines come in pairs about 9 units apart, such as y 881 and 872, with a pair
      // roughly every 100 units from y 372 to 881.
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(46F,881F);_pointfs[1] = new PointF(277F,879F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(46F,872F);_pointfs[1] = new PointF(277F,871F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(44F,781F);_pointfs[1] = new PointF(278F,780F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(44F,773F);_pointfs[1] = new PointF(278F,772F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(42F,682F);_pointfs[1] = new PointF(279F,681F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(42F,672F);_pointfs[1] = new PointF(279F,671F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(41F,582F);_pointfs[1] = new PointF(281F,580F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(41F,573F);_pointfs[1] = new PointF(281F,572F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(37F,483F);_pointfs[1] = new PointF(282F,481F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(37F,473F);_pointfs[1] = new PointF(282F,472F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(35F,382F);_pointfs[1] = new PointF(283F,381F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(35F,373F);_pointfs[1] = new PointF(284F,372F);
   g.DrawLines(_p,_pointfs);
      // These last segments retrace the body's lower sides and bottom edge.
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(279F,708F);_pointfs[1] = new PointF(275F,968F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(48F,970F);_pointfs[1] = new PointF(275F,968F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(43F,713F);_pointfs[1] = new PointF(48F,970F);
   g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255); _p.Color = Color.FromArgb(255,127,127,127); _p.Width = 2F; _fm = FillMode.Winding;_pointfs= new PointF[2];_pointfs[0] = new PointF(48F,970F);_pointfs[1] = new PointF(275F,968F);
   g.DrawLines(_p,_pointfs);
// Clears any transform left on g, so later drawing on the same Graphics starts from identity
// coordinates.
g.ResetTransform();
    }
    
    /// <summary>
    /// Draws nothing for this shape.
    /// </summary>
    public override void PaintAlter(Graphics g){
    }
    
    /// <summary>
    /// Draws nothing for this shape.
    /// </summary>
    public override void PaintSpecial(Graphics g){
    }

    /// <summary>
    /// Every coordinate in Paint stays inside this size. The largest x is 288 and the largest y is
    /// 970, against a size of 317 by 999.
    /// </summary>
    public svg_selectorswitch1knob():base(){
      _originalsize.Width = 317;
      _originalsize.Height = 999;
      // The display size starts equal to the native size, so the picture begins unscaled.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
