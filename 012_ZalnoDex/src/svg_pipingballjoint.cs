/*
 * Draws a cyan polygon that approximates a circle, enclosed on three sides by an open rectangular
 * bracket, with horizontal stubs leading out to the left and right. Each step sets the colour,
 * width, fill mode and points again on the inherited fields before drawing. The constructor fixes
 * the 999 by 527 source size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_pipingballjoint : SVG
    {
        public override void Paint(Graphics g)
        {
             this._b.Color = Color.FromArgb(255, 0, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[17];
    // Sixteen vertices plus a closing repeat trace a circle centred at (499, 263); its left and
    // right extremes are x 263 and 735 (radius 236), and its top and bottom are y 28 and 499.
    this._pointfs[0] = new PointF(263F, 263F);
    this._pointfs[1] = new PointF(280F, 175F);
    this._pointfs[2] = new PointF(330F, 95F);
    this._pointfs[3] = new PointF(410F, 45F);
    this._pointfs[4] = new PointF(499F, 28F);
    this._pointfs[5] = new PointF(588F, 45F);
    this._pointfs[6] = new PointF(668F, 95F);
    this._pointfs[7] = new PointF(718F, 175F);
    this._pointfs[8] = new PointF(735F, 263F);
    this._pointfs[9] = new PointF(718F, 352F);
    this._pointfs[10] = new PointF(668F, 432F);
    this._pointfs[11] = new PointF(588F, 482F);
    this._pointfs[12] = new PointF(499F, 499F);
    this._pointfs[13] = new PointF(410F, 482F);
    this._pointfs[14] = new PointF(330F, 432F);
    this._pointfs[15] = new PointF(280F, 352F);
    this._pointfs[16] = new PointF(263F, 263F);
    // The fill comes before the outline so that the opaque cyan does not hide the black border.
    g.FillPolygon(this._b, this._pointfs, this._fm);
    g.DrawPolygon(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    // This stub starts at the circle's leftmost point and runs out to x 28.
    this._pointfs[0] = new PointF(263F, 263F);
    this._pointfs[1] = new PointF(28F, 263F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[4];
    // The open path traces only the bottom, right and top of a box that matches the circle's
    // extents, leaving the left side without a line.
    this._pointfs[0] = new PointF(263F, 499F);
    this._pointfs[1] = new PointF(735F, 499F);
    this._pointfs[2] = new PointF(735F, 28F);
    this._pointfs[3] = new PointF(263F, 28F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    // This stub mirrors the left one, running from the rightmost point (735, 263) out to x 970.
    this._pointfs[0] = new PointF(735F, 263F);
    this._pointfs[1] = new PointF(970F, 263F);
    g.DrawLines(this._p, this._pointfs);
    // ResetTransform returns g to the identity transform, so later drawing on the same Graphics is
    // not shifted or scaled by any earlier transform.
    g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
             public svg_pipingballjoint()
        {
	// The drawing spans x 28..970 and y 28..499 inside this 999 by 527 size, and the display size
	// below starts unscaled.
	this._originalsize.Width = 999F;
	this._originalsize.Height = 527F;
	this._displaysize.Width = this._originalsize.Width;
	this._displaysize.Height = this._originalsize.Height;
        }
     
    }
    }
