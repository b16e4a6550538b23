/*
 * Paints a fixed grey-scale drawing with GDI+ by overriding the SVG base's Paint, and sets the
 * size of its coordinate space in the constructor. Paint is a sequence of shape steps that share
 * the inherited _b, _p, _fm and _pointfs fields. Each step reloads those fields and then fills
 * and/or strokes, so later shapes cover earlier ones. When Paint returns, the fields still hold
 * the last step's values. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    //********************************************************************
    //*                                                                  *
    //*                           Spllit Duct 1                          *
    //*                                                                  *
    //********************************************************************
    public class svg_45splitduct1 : SVG
    {
        /// <summary>
        /// Draws in painter's order: the body outline, an open inner outline, two dark posts with a
        /// bar across them, then four shaded triangles. Every step sets colour, width, fill mode
        /// and points before it draws, because each step overwrites the same shared fields the
        /// previous one used.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb( 255 , 204 , 204 , 204 )
            ;
            _p.Color = System.Drawing.Color.FromArgb( 255 , 0 , 0 , 0 )
            ;
            _p.Width = 2.000000f
            ;
            // With Winding, a point is filled when the outline winds around it a nonzero number of
            // times. None of the outlines in this method cross themselves, so the filled area is
            // the same as with Alternate.
            _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
            // The body has ten points, and the last one repeats the first, (356,28), which closes
            // the outline. Its slanted edges run close to 45 degrees. For example, (453,781) to
            // (28,358) moves 425 left and 423 up.
            _pointfs =
            new System.Drawing.PointF[ 10 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(356.000000f,28.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(453.000000f,122.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(453.000000f,28.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(923.000000f,28.000000f)
            ;
   // This point lies on the straight edge from (923,28) to (923,878), so it adds no corner. It
   // does line up with y 781, where the inner outline below ends.
   _pointfs[ 4 ] = new System.Drawing.PointF(923.000000f,781.000000f)
            ;
   _pointfs[ 5 ] = new System.Drawing.PointF(923.000000f,878.000000f)
            ;
   _pointfs[ 6 ] = new System.Drawing.PointF(453.000000f,878.000000f)
            ;
   _pointfs[ 7 ] = new System.Drawing.PointF(453.000000f,781.000000f)
            ;
   _pointfs[ 8 ] = new System.Drawing.PointF(28.000000f,358.000000f)
            ;
   _pointfs[ 9 ] = new System.Drawing.PointF(356.000000f,28.000000f)
            ;
   // The fill comes before the outline so that the 2-unit stroke is painted on top and stays
   // visible along every edge.
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   _b.Color = System.Drawing.Color.FromArgb( 0 , 255 , 255 , 255 )
            ;
   _p.Color = System.Drawing.Color.FromArgb( 255 , 127 , 127 , 127 )
            ;
   _p.Width = 2.000000f
            ;
   _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
   _pointfs =
            new System.Drawing.PointF[ 4 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(923.000000f,122.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(453.000000f,122.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(453.000000f,781.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(923.000000f,781.000000f)
            ;
   // DrawLines strokes an open path, so only three segments appear: from (923,122) left to
   // (453,122), down to (453,781), then right to (923,781). No edge joins the last point back to
   // the first, unlike with DrawPolygon.
   g.DrawLines( _p , _pointfs )
            ;
   // First of two dark posts, each 15 wide and 72 tall. This one spans x 942 to 957, and the next
   // spans x 417 to 432; both run from y 853 to 925.
   _b.Color = System.Drawing.Color.FromArgb( 255 , 76 , 76 , 76 )
            ;
   _p.Color = System.Drawing.Color.FromArgb( 255 , 0 , 0 , 0 )
            ;
   _p.Width = 2.000000f
            ;
   _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
   _pointfs =
            new System.Drawing.PointF[ 5 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(942.000000f,853.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(942.000000f,925.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(957.000000f,925.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(957.000000f,853.000000f)
            ;
   _pointfs[ 4 ] = new System.Drawing.PointF(942.000000f,853.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   _b.Color = System.Drawing.Color.FromArgb( 255 , 76 , 76 , 76 )
            ;
   _p.Color = System.Drawing.Color.FromArgb( 255 , 0 , 0 , 0 )
            ;
   _p.Width = 2.000000f
            ;
   _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
   _pointfs =
            new System.Drawing.PointF[ 5 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(417.000000f,853.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(417.000000f,925.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(432.000000f,925.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(432.000000f,853.000000f)
            ;
   _pointfs[ 4 ] = new System.Drawing.PointF(417.000000f,853.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   // This bar is 566 wide and 22 tall, running from x 404 to 970 and from y 878 to 900. Because it
   // is drawn after the posts, it covers their middles, and the posts show only above y 878 and
   // below y 900. If this step ran before the posts, they would cover the bar instead.
   _b.Color = System.Drawing.Color.FromArgb( 255 , 178 , 178 , 178 )
            ;
   _p.Color = System.Drawing.Color.FromArgb( 255 , 0 , 0 , 0 )
            ;
   _p.Width = 2.000000f
            ;
   _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
   _pointfs =
            new System.Drawing.PointF[ 5 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(970.000000f,878.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(970.000000f,900.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(404.000000f,900.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(404.000000f,878.000000f)
            ;
   _pointfs[ 4 ] = new System.Drawing.PointF(970.000000f,878.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   _b.Color = System.Drawing.Color.FromArgb( 255 , 191 , 191 , 191 )
            ;
   _p.Color = System.Drawing.Color.FromArgb( 255 , 0 , 0 , 0 )
            ;
   // With a pen width of 0, GDI+ draws the outline as a one-pixel line, whatever the scale.
   _p.Width = 0f
            ;
   _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
   // Four triangles share the apex (685,451) and together cover about the rectangle from x 470 to
   // 902 and y 137 to 764. Their greys are 191 on the left, 204 on the right, 178 on top and 217
   // at the bottom. The top and bottom triangles are drawn last, so they paint over the diagonal
   // edges they share with the side triangles.
   _pointfs =
            new System.Drawing.PointF[ 4 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(470.000000f,137.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(685.000000f,451.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(470.000000f,764.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(470.000000f,137.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   _b.Color = System.Drawing.Color.FromArgb( 255 , 204 , 204 , 204 )
            ;
   _p.Color = System.Drawing.Color.FromArgb( 255 , 0 , 0 , 0 )
            ;
   _p.Width = 0f
            ;
   _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
   _pointfs =
            new System.Drawing.PointF[ 4 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(902.000000f,137.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(685.000000f,451.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(902.000000f,764.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(902.000000f,137.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   _b.Color = System.Drawing.Color.FromArgb( 255 , 178 , 178 , 178 )
            ;
   _p.Color = System.Drawing.Color.FromArgb( 255 , 0 , 0 , 0 )
            ;
   _p.Width = 0f
            ;
   _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
   _pointfs =
            new System.Drawing.PointF[ 4 ];
   // The top triangle's base sits at y 139, not 137. The thin strip between those two heights
   // therefore keeps whatever was painted there earlier.
   _pointfs[ 0 ] = new System.Drawing.PointF(902.000000f,139.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(685.000000f,451.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(470.000000f,139.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(902.000000f,139.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   _b.Color = System.Drawing.Color.FromArgb( 255 , 217 , 217 , 217 )
            ;
   _p.Color = System.Drawing.Color.FromArgb( 255 , 0 , 0 , 0 )
            ;
   _p.Width = 0f
            ;
   _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
   _pointfs =
            new System.Drawing.PointF[ 4 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(902.000000f,764.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(685.000000f,451.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(470.000000f,764.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(902.000000f,764.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   // ResetTransform sets the world transform of g back to identity. Any scale or offset a caller
   // applied before Paint is gone when Paint returns, so a caller that draws more afterwards must
   // set its transform again.
   g.ResetTransform( )
            ;
            return ;
        }
        /// <summary>
        /// Returns at once, leaving g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            return ;
        }
        /// <summary>
        /// Also returns at once without drawing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            return ;
        }
        /// <summary>
        /// Sets the coordinate space to 999 by 953. Paint's largest x is 970 and its largest y is
        /// 925, so every point it draws falls inside this box.
        /// </summary>
        public svg_45splitduct1()
        {
            _originalsize.Width = 999f ;
            _originalsize.Height = 953f ;
            // The display size starts equal to the original size, so the drawing begins unscaled
            // at 999 by 953.
            _displaysize.Width = _originalsize.Width ;
            _displaysize.Height = _originalsize.Height ;
        }
    }
}
