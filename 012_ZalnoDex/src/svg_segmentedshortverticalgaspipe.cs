/*
 * Paints a vertical pipe icon with GDI+ in a 527 by 999 coordinate space, the horizontal pipe
 * turned on its side. Seven nested rectangles all span y 28 to 970, and each is narrower and
 * lighter than the one before; they are filled and edged to give a shaded cylinder. A 2-unit outer
 * border and seven horizontal dividers are then stroked on top, splitting the pipe into eight
 * segments. Paint reuses the same colour, width, fill-mode and point-array members for every
 * shape, so each block sets all of them before its draw call. The constructor records the native
 * size and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_segmentedshortverticalgaspipe : SVG
    {
        /// <summary>
        /// Draws back to front: the darker, wider bands come first and the lighter, narrower ones
        /// go over them, so each later fill covers the middle of the one before. Moving a block
        /// earlier would hide it under a larger band.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Darkest band, covering the whole body from x 28 to 499. Its horizontal centre is
            // 263.5 ((28 + 499) / 2), and the later bands sit at about that centre.
            _b.Color = Color.FromArgb(255, 92, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of zero makes GDI+ draw the band edge one device pixel wide, whatever scale
            // transform is set.
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            // The points run down the right side, across the bottom, up the left and back to the
            // start; the fifth repeats the first. That repeat only matters in the DrawLines border
            // further down.
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(499F,28F);
            _pointfs[1]= new PointF(499F,970F);
            _pointfs[2]= new PointF(28F,970F);
            _pointfs[3]= new PointF(28F,28F);
            _pointfs[4]= new PointF(499F,28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, x 58 to 471. Each following step raises the grey towards white, from
            // 92,102,102 up to 252,255,255, while the band narrows, which gives the rounded
            // shading.
            _b.Color = Color.FromArgb(255, 117, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(471F,28F);
            _pointfs[1]= new PointF(471F,970F);
            _pointfs[2]= new PointF(58F,970F);
            _pointfs[3]= new PointF(58F,28F);
            _pointfs[4]= new PointF(471F,28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 145, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(431F,28F);
            _pointfs[1]= new PointF(431F,970F);
            _pointfs[2]= new PointF(98F,970F);
            _pointfs[3]= new PointF(98F,28F);
            _pointfs[4]= new PointF(431F,28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 170, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(401F,28F);
            _pointfs[1]= new PointF(401F,970F);
            _pointfs[2]= new PointF(128F,970F);
            _pointfs[3]= new PointF(128F,28F);
            _pointfs[4]= new PointF(401F,28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(382F,28F);
            _pointfs[1]= new PointF(382F,970F);
            _pointfs[2]= new PointF(147F,970F);
            _pointfs[3]= new PointF(147F,28F);
            _pointfs[4]= new PointF(382F,28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(361F,28F);
            _pointfs[1]= new PointF(361F,970F);
            _pointfs[2]= new PointF(167F,970F);
            _pointfs[3]= new PointF(167F,28F);
            _pointfs[4]= new PointF(361F,28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest and narrowest band, x 194 to 333, forming the highlight strip down the
            // middle of the pipe.
            _b.Color = Color.FromArgb(255, 252, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(333F,28F);
            _pointfs[1]= new PointF(333F,970F);
            _pointfs[2]= new PointF(194F,970F);
            _pointfs[3]= new PointF(194F,28F);
            _pointfs[4]= new PointF(333F,28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass: from here the width is 2 and only lines are drawn. They come after
            // every fill so they stay visible over the shading.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]= new PointF(499F,28F);
            _pointfs[1]= new PointF(499F,970F);
            _pointfs[2]= new PointF(28F,970F);
            _pointfs[3]= new PointF(28F,28F);
            _pointfs[4]= new PointF(499F,28F);
            // DrawLines does not close the path, so the repeated fifth point supplies the top edge
            // from (28,28) back to (499,28).
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            // Dividers run from x 499 across to x 30 at y 147, 263, 382, 499, 616, 735 and 851.
            // Across the 942-unit length that gives eight segments of about 117.75 units ((970 -
            // 28) / 8); for example 147 - 28 = 119 and 263 - 147 = 116.
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(499F,147F);
            _pointfs[1]= new PointF(30F,147F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(499F,263F);
            _pointfs[1]= new PointF(30F,263F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(499F,382F);
            _pointfs[1]= new PointF(30F,382F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(499F,499F);
            _pointfs[1]= new PointF(30F,499F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(499F,616F);
            _pointfs[1]= new PointF(30F,616F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(499F,735F);
            _pointfs[1]= new PointF(30F,735F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]= new PointF(499F,851F);
            _pointfs[1]= new PointF(30F,851F);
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
        /// The native size leaves a margin round the drawing: 527 - 499 = 28 on the right and 999 -
        /// 970 = 29 at the bottom, close to the 28 offset at the top and left.
        /// </summary>
        public svg_segmentedshortverticalgaspipe()
        {
            _originalsize.Width=527F;
            _originalsize.Height=999F;
            // The display size starts equal to the native size, a 1:1 ratio.
            _displaysize.Width =_originalsize.Width ;
            _displaysize.Height =_originalsize.Height ;
        }
    }
}
