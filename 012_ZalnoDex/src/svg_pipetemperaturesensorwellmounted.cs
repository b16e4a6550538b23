/*
 * Draws a cyan hexagon with a circle inside its lower half, a vertical line rising from the
 * circle, and a second vertical line running from the hexagon's bottom edge down into an open
 * U-shaped bracket. Before each shape, Paint sets the colour, width and points again on the
 * inherited fields, so no step depends on what the step before it left behind. The constructor
 * fixes the 692 by 999 source size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_pipetemperaturesensorwellmounted : SVG
    {
        public override void Paint(Graphics g)
        {
             this._b.Color = Color.FromArgb(255, 0, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[7];
    // These are six corners, with the first repeated at index 6 to close the outline; x spans
    // 28..664 and y spans 28..578, so the hexagon is centred at (346, 303).
    this._pointfs[0] = new PointF(28F, 303F);
    this._pointfs[1] = new PointF(187F, 28F);
    this._pointfs[2] = new PointF(505F, 28F);
    this._pointfs[3] = new PointF(664F, 303F);
    this._pointfs[4] = new PointF(505F, 578F);
    this._pointfs[5] = new PointF(187F, 578F);
    this._pointfs[6] = new PointF(28F, 303F);
    // The fill comes before the outline so that the opaque cyan does not cover the 2-pixel black
    // border.
    g.FillPolygon(this._b, this._pointfs, this._fm);
    g.DrawPolygon(this._p, this._pointfs);
    
    // Alpha 0 makes this fill colour fully transparent, so FillEllipse below leaves no visible
    // mark and only the outline shows.
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    // The bounding box 294..398 by 435..539 centres the circle at (346, 487), directly below the
    // hexagon's centre.
    g.FillEllipse(this._b, 294, 435, 104, 104);
    g.DrawEllipse(this._p, 294, 435, 104, 104);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    this._pointfs[0] = new PointF(346F, 435F);
    this._pointfs[1] = new PointF(346F, 64F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    // The line starts on the hexagon's bottom edge (y 578) and ends on the bracket floor (y 970);
    // x 345 is the bracket's midpoint, (263 + 427) / 2.
    this._pointfs[0] = new PointF(345F, 578F);
    this._pointfs[1] = new PointF(345F, 970F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[4];
    // DrawLines does not close the path, so these four points make a U with its mouth at y 786 and
    // its floor at y 970.
    this._pointfs[0] = new PointF(263F, 786F);
    this._pointfs[1] = new PointF(263F, 970F);
    this._pointfs[2] = new PointF(427F, 970F);
    this._pointfs[3] = new PointF(427F, 786F);
    g.DrawLines(this._p, this._pointfs);
    g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
             public svg_pipetemperaturesensorwellmounted()
        {
	this._originalsize.Width = 692F;
	this._originalsize.Height = 999F;
	this._displaysize.Width = this._originalsize.Width;
	this._displaysize.Height = this._originalsize.Height;
        }
     
    }
    }
