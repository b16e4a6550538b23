/*
 * Paints a fixed drawing of a box-shaped building with three visible faces: a light gray front, a
 * darker right side and a pale top. Five dark square windows sit on the front and one slanted
 * window on the side. Each shape overwrites the shared brush _b, pen _p, fill mode _fm and point
 * array _pointfs just before its own draw call, so no shape depends on settings left by another.
 * Later shapes paint over earlier ones. The constructor fixes the 999 by 674 size the coordinates
 * are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_industrialbuilding10 : SVG
    {
        /// <summary>
        /// Draws back to front: faces first, then windows over them, each followed by its white
        /// edge lines, so moving a block changes what covers what. Coordinates are used as given,
        /// with no scaling in this method.
        /// </summary>
        public override void Paint (Graphics g)
        {
            _b.Color = Color.FromArgb(  255, 204, 204, 204 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            // Five points close the rectangle by repeating the first; DrawPolygon also joins last
            // to first, so the repeat adds no extra edge. The front face spans x 28 to 825 and y
            // 101 to 646, which is 797 by 545.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28, 101 );
            _pointfs[1] = new PointF( 825, 101 );
            _pointfs[2] = new PointF( 825, 646 );
            _pointfs[3] = new PointF( 28, 646 );
            _pointfs[4] = new PointF( 28, 101 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            // The side face is a parallelogram sharing the front's right edge x = 825 and slanting
            // up to x = 970, where its top reaches y 28, 73 above the front's top at 101.
            _b.Color = Color.FromArgb(  255, 153, 153, 153 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 825, 644 );
            _pointfs[1] = new PointF( 970, 573 );
            _pointfs[2] = new PointF( 970, 28 );
            _pointfs[3] = new PointF( 825, 101 );
            _pointfs[4] = new PointF( 825, 644 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            // The top face joins the front's top edge at y 101 to a back edge at y 30. Its corners
            // 28,101 and 825,101 match the front's, so the faces meet without a gap.
            _b.Color = Color.FromArgb(  255, 229, 229, 229 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28, 101 );
            _pointfs[1] = new PointF( 173, 30 );
            _pointfs[2] = new PointF( 970, 30 );
            _pointfs[3] = new PointF( 825, 101 );
            _pointfs[4] = new PointF( 28, 101 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            // Alpha 0 makes the brush invisible, but only DrawLines follows, and it uses the pen
            // alone. The white pen traces the front's top edge and the side's upper edge, drawing
            // over the black outlines just laid there.
            _b.Color = Color.FromArgb(  0, 255, 255, 255 );
            _p.Color = Color.FromArgb(  255, 255, 255, 255 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 28, 101 );
            _pointfs[1] = new PointF( 825, 101 );
            _pointfs[2] = new PointF( 970, 28 );
            g.DrawLines( _p, _pointfs);
            // Five windows follow, each a square of about 72 from y 211 to 282, with left edges at
            // 99, 245, 390, 535 and 680, about 145 apart. Each is filled dark gray and outlined
            // black.
            _b.Color = Color.FromArgb(  255, 102, 102, 102 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 99, 211 );
            _pointfs[1] = new PointF( 171, 211 );
            _pointfs[2] = new PointF( 171, 282 );
            _pointfs[3] = new PointF( 99, 282 );
            _pointfs[4] = new PointF( 99, 211 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            // This open three-point polyline covers only the window's bottom and right edges,
            // turning them white while the top and left stay black.
            _b.Color = Color.FromArgb(  0, 255, 255, 255 );
            _p.Color = Color.FromArgb(  255, 255, 255, 255 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 99, 282 );
            _pointfs[1] = new PointF( 171, 282 );
            _pointfs[2] = new PointF( 171, 211 );
            g.DrawLines( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 102, 102, 102 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 245, 211 );
            _pointfs[1] = new PointF( 316, 211 );
            _pointfs[2] = new PointF( 316, 282 );
            _pointfs[3] = new PointF( 245, 282 );
            _pointfs[4] = new PointF( 245, 211 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  0, 255, 255, 255 );
            _p.Color = Color.FromArgb(  255, 255, 255, 255 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 245, 282 );
            _pointfs[1] = new PointF( 316, 282 );
            _pointfs[2] = new PointF( 316, 211 );
            g.DrawLines( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 102, 102, 102 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 390, 211 );
            _pointfs[1] = new PointF( 461, 211 );
            _pointfs[2] = new PointF( 461, 282 );
            _pointfs[3] = new PointF( 390, 282 );
            _pointfs[4] = new PointF( 390, 211 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  0, 255, 255, 255 );
            _p.Color = Color.FromArgb(  255, 255, 255, 255 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 390, 282 );
            _pointfs[1] = new PointF( 461, 282 );
            _pointfs[2] = new PointF( 461, 211 );
            g.DrawLines( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 102, 102, 102 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 535, 211 );
            _pointfs[1] = new PointF( 606, 211 );
            _pointfs[2] = new PointF( 606, 282 );
            _pointfs[3] = new PointF( 535, 282 );
            _pointfs[4] = new PointF( 535, 211 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  0, 255, 255, 255 );
            _p.Color = Color.FromArgb(  255, 255, 255, 255 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 535, 282 );
            _pointfs[1] = new PointF( 606, 282 );
            _pointfs[2] = new PointF( 606, 211 );
            g.DrawLines( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 102, 102, 102 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 680, 211 );
            _pointfs[1] = new PointF( 752, 211 );
            _pointfs[2] = new PointF( 752, 282 );
            _pointfs[3] = new PointF( 680, 282 );
            _pointfs[4] = new PointF( 680, 211 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  0, 255, 255, 255 );
            _p.Color = Color.FromArgb(  255, 255, 255, 255 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 680, 282 );
            _pointfs[1] = new PointF( 752, 282 );
            _pointfs[2] = new PointF( 752, 211 );
            g.DrawLines( _p, _pointfs);
            // The side window is a parallelogram from x 851 to 942 whose top and bottom rise by
            // about 46 to 47 across that span. This slope is close to the side face's own slant.
            _b.Color = Color.FromArgb(  255, 51, 51, 51 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 851, 275 );
            _pointfs[1] = new PointF( 851, 203 );
            _pointfs[2] = new PointF( 942, 156 );
            _pointfs[3] = new PointF( 942, 229 );
            _pointfs[4] = new PointF( 851, 275 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            // A white highlight goes on the side window's bottom and right edges, as with the
            // front windows.
            _b.Color = Color.FromArgb(  0, 255, 255, 255 );
            _p.Color = Color.FromArgb(  255, 255, 255, 255 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 851, 275 );
            _pointfs[1] = new PointF( 942, 229 );
            _pointfs[2] = new PointF( 942, 156 );
            g.DrawLines( _p, _pointfs);
            // This line is drawn last so it lies over both faces' black outlines along their
            // shared corner edge at x = 825.
            _b.Color = Color.FromArgb(  0, 255, 255, 255 );
            _p.Color = Color.FromArgb(  255, 255, 255, 255 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 825, 101 );
            _pointfs[1] = new PointF( 825, 646 );
            g.DrawLines( _p, _pointfs);
            // Sets g's world transform back to identity, so any transform in place before Paint is
            // gone for later drawing on the same Graphics.
            g.ResetTransform(); 
        }
        /// <summary>
        /// Draws nothing; only Paint has content for this building.
        /// </summary>
        public override void PaintAlter (Graphics g)
        {
        }
        public override void PaintSpecial (Graphics g)
        {
        }
        /// <summary>
        /// The 999 by 674 layout size leaves a margin of 28 to 29 around the drawing's extent,
        /// which is x 28 to 970 and y 28 to 646. The display size starts out equal to it.
        /// </summary>
        public svg_industrialbuilding10() 
        {
            _originalsize.Width = 999;
            _originalsize.Height = 674;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
