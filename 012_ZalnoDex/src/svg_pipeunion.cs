/*
 * Draws a union symbol as four black 2-pixel line segments with no fills: a horizontal line and a
 * vertical line crossing at (498, 498), plus two shorter vertical bars, one on each side of the
 * crossing. Each segment sets the colour, width and points again on the inherited fields before
 * DrawLines. The constructor fixes the 997 by 999 source size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_pipeunion : SVG
    {
        public override void Paint(Graphics g)
        {
             // Alpha 0 makes the fill colour transparent, and nothing in this method fills a
             // shape, so only the pen settings affect what appears.
             this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    this._pointfs[0] = new PointF(28F, 498F);
    this._pointfs[1] = new PointF(968F, 498F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    this._pointfs[0] = new PointF(498F, 28F);
    this._pointfs[1] = new PointF(498F, 970F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    // Both bars span y 146..852, centred at y 499, and sit 118 and 119 units to either side of the
    // crossing at x 498.
    this._pointfs[0] = new PointF(380F, 146F);
    this._pointfs[1] = new PointF(380F, 852F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    this._pointfs[0] = new PointF(617F, 146F);
    this._pointfs[1] = new PointF(617F, 852F);
    g.DrawLines(this._p, this._pointfs);
    g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
             public svg_pipeunion()
        {
	this._originalsize.Width = 997F;
	this._originalsize.Height = 999F;
	this._displaysize.Width = this._originalsize.Width;
	this._displaysize.Height = this._originalsize.Height;
        }
     
    }
    }
