/*
 * Paints a black plus sign on a 999 by 999 canvas from two overlapping bars, each filled and then
 * outlined with a 2-pixel black pen through fields inherited from SVG.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
 
namespace ZalnoDex
{
    public class svg_increase : SVG
    {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0x0, 0x0, 0x0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Horizontal bar spanning x 28 to 970 and y 441 to 557; the fifth point repeats the
            // first to close the outline.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970.0F, 441.0F);
            _pointfs[1] = new PointF(28.0F, 441.0F);
            _pointfs[2] = new PointF(28.0F, 557.0F);
            _pointfs[3] = new PointF(970.0F, 557.0F);
            _pointfs[4] = new PointF(970.0F, 441.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0x0, 0x0, 0x0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Vertical bar, the same 116-pixel-thick band turned upright, so the two bars cross in
            // the square from 441 to 557.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(557.0F, 970.0F);
            _pointfs[1] = new PointF(557.0F, 28.0F);
            _pointfs[2] = new PointF(441.0F, 28.0F);
            _pointfs[3] = new PointF(441.0F, 970.0F);
            _pointfs[4] = new PointF(557.0F, 970.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever transform g carries, so later drawing on it starts from identity.
            g.ResetTransform();
        }
        
        public override void PaintAlter(Graphics g) {
        }
        
        public override void PaintSpecial(Graphics g) {
        }
        
        public svg_increase()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
