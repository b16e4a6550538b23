/*
 * Draws a cyan square with a circle near its lower edge, a vertical line from the circle up
 * through the square, and a second vertical line from the square's bottom down into an open
 * U-shaped bracket. Each step sets the colour, width and points again on the inherited fields
 * before it draws. The constructor fixes the 547 by 999 source size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_pipethermostatwellmounted : SVG
    {
        public override void Paint(Graphics g)
        {
             this._b.Color = Color.FromArgb(255, 0, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[5];
    // The square's corners span 28..519 by 28..518, and the fifth point repeats the first to close
    // the outline; the fill goes first so the border stays on top.
    this._pointfs[0] = new PointF(28F, 28F);
    this._pointfs[1] = new PointF(519F, 28F);
    this._pointfs[2] = new PointF(519F, 518F);
    this._pointfs[3] = new PointF(28F, 518F);
    this._pointfs[4] = new PointF(28F, 28F);
    g.FillPolygon(this._b, this._pointfs, this._fm);
    g.DrawPolygon(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[4];
    // Because the path is left open, the U's mouth stays at y 786; its midpoint x, (192 + 355) / 2
    // = 273.5, lines up with the vertical lines at x 274.
    this._pointfs[0] = new PointF(192F, 786F);
    this._pointfs[1] = new PointF(192F, 970F);
    this._pointfs[2] = new PointF(355F, 970F);
    this._pointfs[3] = new PointF(355F, 786F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    // This line runs from just below the square (y 519) to the bracket floor at y 970.
    this._pointfs[0] = new PointF(274F, 519F);
    this._pointfs[1] = new PointF(274F, 970F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    // The line starts at y 397, one unit below the circle's top at 396, and stops at y 53, inside
    // the square's top edge.
    this._pointfs[0] = new PointF(274F, 397F);
    this._pointfs[1] = new PointF(274F, 53F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    // The box 224..324 by 396..496 centres the circle at (274, 446); the fill colour has alpha 0,
    // so only the outline is visible.
    g.FillEllipse(this._b, 224, 396, 100, 100);
    g.DrawEllipse(this._p, 224, 396, 100, 100);
    g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
             public svg_pipethermostatwellmounted()
        {
	this._originalsize.Width = 547F;
	this._originalsize.Height = 999F;
	this._displaysize.Width = this._originalsize.Width;
	this._displaysize.Height = this._originalsize.Height;
        }
     
    }
    }
