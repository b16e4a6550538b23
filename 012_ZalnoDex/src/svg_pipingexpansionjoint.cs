/*
 * Draws a large cyan rectangle with a smaller cyan rectangle overlapping each of its short sides,
 * and a horizontal stub leading outward from each small rectangle. All three rectangles and both
 * stubs are centred on about y 169. Each step sets the colour, width, fill mode and points again
 * on the inherited fields before drawing. The constructor fixes the 999 by 339 source size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_pipingexpansionjoint : SVG
    {
        public override void Paint(Graphics g)
        {
             this._b.Color = Color.FromArgb(255, 0, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[5];
    // The main body spans 216..782 by 28..311, and the fifth point closes the outline; the fill
    // precedes the outline so the border stays visible.
    this._pointfs[0] = new PointF(216F, 28F);
    this._pointfs[1] = new PointF(782F, 28F);
    this._pointfs[2] = new PointF(782F, 311F);
    this._pointfs[3] = new PointF(216F, 311F);
    this._pointfs[4] = new PointF(216F, 28F);
    g.FillPolygon(this._b, this._pointfs, this._fm);
    g.DrawPolygon(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(255, 0, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[5];
    // This rectangle is drawn after the main body, so its opaque fill covers the body's right edge
    // between y 122 and 216. If the order were swapped, the body's border would show through this
    // rectangle.
    this._pointfs[0] = new PointF(687F, 122F);
    this._pointfs[1] = new PointF(687F, 216F);
    this._pointfs[2] = new PointF(876F, 216F);
    this._pointfs[3] = new PointF(876F, 122F);
    this._pointfs[4] = new PointF(687F, 122F);
    g.FillPolygon(this._b, this._pointfs, this._fm);
    g.DrawPolygon(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(255, 0, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[5];
    // The same overlap happens on the left: x 122..311 covers the body's edge at x 216 between y
    // 122 and 216.
    this._pointfs[0] = new PointF(122F, 216F);
    this._pointfs[1] = new PointF(311F, 216F);
    this._pointfs[2] = new PointF(311F, 122F);
    this._pointfs[3] = new PointF(122F, 122F);
    this._pointfs[4] = new PointF(122F, 216F);
    g.FillPolygon(this._b, this._pointfs, this._fm);
    g.DrawPolygon(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    // y 169 is the small rectangles' centre, (122 + 216) / 2; this stub runs from their left end
    // out to x 28.
    this._pointfs[0] = new PointF(122F, 169F);
    this._pointfs[1] = new PointF(28F, 169F);
    g.DrawLines(this._p, this._pointfs);
    
    this._b.Color = Color.FromArgb(0, 255, 255, 255);
    this._p.Color = Color.FromArgb(255, 0, 0, 0);
    this._p.Width = 2F;
    this._fm = System.Drawing.Drawing2D.FillMode.Winding;
    this._pointfs = new PointF[2];
    // This stub mirrors the left one, running from x 876 out to x 970.
    this._pointfs[0] = new PointF(876F, 169F);
    this._pointfs[1] = new PointF(970F, 169F);
    g.DrawLines(this._p, this._pointfs);
    g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
             public svg_pipingexpansionjoint()
        {
	// Width 999 and height 339 leave room beyond the outermost drawn points (x 970, y 311), and
	// the display size starts equal to them, so the symbol is initially unscaled.
	this._originalsize.Width = 999F;
	this._originalsize.Height = 339F;
	this._displaysize.Width = this._originalsize.Width;
	this._displaysize.Height = this._originalsize.Height;
        }
     
    }
    }
