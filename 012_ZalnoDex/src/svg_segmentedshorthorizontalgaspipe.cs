/*
 * Paints a horizontal pipe icon with GDI+ in a 999 by 527 coordinate space. Seven nested
 * rectangles all span x 28 to 970, and each is shorter and lighter than the one before; they are
 * filled and edged to give a shaded cylinder. A 2-unit outer border and seven vertical dividers
 * are then stroked on top, splitting the pipe into eight segments. Paint reuses the same colour,
 * width, fill-mode and point-array members for every shape, so each block sets all of them before
 * its draw call. The constructor records the drawing's native size and starts the display size
 * equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_segmentedshorthorizontalgaspipe : SVG
    {
        /// <summary>
        /// Draws back to front: the darker, taller bands come first and the lighter, shorter ones
        /// go over them, so each later fill covers the middle of the one before. Moving a block
        /// earlier would hide it under a larger band.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Darkest band, covering the whole body from y 28 to 499. Its vertical centre is 263.5
            // ((28 + 499) / 2), and the later bands sit at about that centre.
            _b.Color = Color.FromArgb(255, 92, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of zero makes GDI+ draw the band edge one device pixel wide, whatever scale
            // transform is set.
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
            // anyway, so the repeat only matters in the DrawLines border further down.
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(28F,28F);
            _pointfs[1]= new PointF(970F,28F);
            _pointfs[2]= new PointF(970F,499F);
            _pointfs[3]= new PointF(28F,499F);
            _pointfs[4]= new PointF(28F,28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, 30 units in from the top and bottom (58 to 469). Each following step
            // raises the grey towards white, from 92,102,102 up to 252,255,255, while the band
            // narrows, which gives the rounded shading.
            _b.Color = Color.FromArgb(255, 117, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(28F,58F);
            _pointfs[1]= new PointF(970F,58F);
            _pointfs[2]= new PointF(970F,469F);
            _pointfs[3]= new PointF(28F,469F);
            _pointfs[4]= new PointF(28F,58F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(28F,96F);
            _pointfs[1]= new PointF(970F,96F);
            _pointfs[2]= new PointF(970F,431F);
            _pointfs[3]= new PointF(28F,431F);
            _pointfs[4]= new PointF(28F,96F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 170, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(28F,126F);
            _pointfs[1]= new PointF(970F,126F);
            _pointfs[2]= new PointF(970F,401F);
            _pointfs[3]= new PointF(28F,401F);
            _pointfs[4]= new PointF(28F,126F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(28F,147F);
            _pointfs[1]= new PointF(970F,147F);
            _pointfs[2]= new PointF(970F,382F);
            _pointfs[3]= new PointF(28F,382F);
            _pointfs[4]= new PointF(28F,147F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(28F,167F);
            _pointfs[1]= new PointF(970F,167F);
            _pointfs[2]= new PointF(970F,361F);
            _pointfs[3]= new PointF(28F,361F);
            _pointfs[4]= new PointF(28F,167F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest and narrowest band, 196 to 333, forming the highlight strip along the
            // middle of the pipe.
            _b.Color = Color.FromArgb(255, 252, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(28F,196F);
            _pointfs[1]= new PointF(970F,196F);
            _pointfs[2]= new PointF(970F,333F);
            _pointfs[3]= new PointF(28F,333F);
            _pointfs[4]= new PointF(28F,196F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass: from here the width is 2 and only lines are drawn. They come after
            // every fill so they stay visible over the shading.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(28F,28F);
            _pointfs[1]= new PointF(970F,28F);
            _pointfs[2]= new PointF(970F,499F);
            _pointfs[3]= new PointF(28F,499F);
            _pointfs[4]= new PointF(28F,28F);
            // DrawLines does not close the path, so the repeated fifth point supplies the left
            // edge from (28,499) back to (28,28).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            // Dividers run the full height, 28 to 499, at x 147, 263, 382, 499, 616, 735 and 851.
            // Across the 942-unit body that gives eight segments of about 117.75 units ((970 - 28)
            // / 8); for example 147 - 28 = 119 and 263 - 147 = 116.
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(147F,28F);
            _pointfs[1]= new PointF(147F,499F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(263F,28F);
            _pointfs[1]= new PointF(263F,499F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(382F,28F);
            _pointfs[1]= new PointF(382F,499F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(499F,28F);
            _pointfs[1]= new PointF(499F,499F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(616F,28F);
            _pointfs[1]= new PointF(616F,499F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(735F,28F);
            _pointfs[1]= new PointF(735F,499F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(851F,28F);
            _pointfs[1]= new PointF(851F,499F);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics is not offset
            // or scaled by it.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {


        }
        /// <summary>
        /// Empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {


        }
        /// <summary>
        /// The native size leaves a margin round the drawing: 999 - 970 = 29 on the right and 527 -
        /// 499 = 28 at the bottom, close to the 28 offset at the top and left.
        /// </summary>
        public svg_segmentedshorthorizontalgaspipe()
        {
            _originalsize.Width=999F;
            _originalsize.Height=527F;
            // The display size starts equal to the native size, a 1:1 ratio.
            _displaysize.Width =_originalsize.Width ;
            _displaysize.Height =_originalsize.Height ;
        }
    }
}
