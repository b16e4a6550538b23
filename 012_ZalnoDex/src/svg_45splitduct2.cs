/*
 * Paints a fixed grey-scale drawing with GDI+ by overriding the SVG base's Paint, and sets the
 * size of its coordinate space in the constructor. Paint runs a fixed sequence of shape steps that
 * share the inherited _b, _p, _fm and _pointfs fields. Each step reloads those fields and then
 * fills and/or strokes, so each shape covers whatever was drawn before it. The steps follow the
 * same order as svg_45splitduct1, with the body opening to the right and an extra slanted bar.
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    //********************************************************************
    //*                                                                  *
    //*                           Spllit Duct 2                          *
    //*                                                                  *
    //********************************************************************
    public class svg_45splitduct2 : SVG
    {
        /// <summary>
        /// Draws in painter's order: the body outline and an open inner outline, then two tilted
        /// dark pieces under a slanted bar, two upright posts under a flat bar, and finally four
        /// shaded triangles. Each step must reload colour, width, fill mode and points first,
        /// because all the steps share the same fields.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb( 255 , 204 , 204 , 204 )
            ;
            _p.Color = System.Drawing.Color.FromArgb( 255 , 0 , 0 , 0 )
            ;
            _p.Width = 2.000000f
            ;
            // None of the outlines here cross themselves, so Winding fills the same area that
            // Alternate would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding
            ;
            // The body has ten points, and the last one repeats the first, (615,69), which closes
            // the outline. Its slanted edges are close to 45 degrees. From (523,791) to (931,385)
            // moves 408 right and 406 up, and from (931,385) back to (615,69) moves 316 left and
            // 316 up.
            _pointfs =
            new System.Drawing.PointF[ 10 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(615.000000f,69.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(523.000000f,160.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(523.000000f,69.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(73.000000f,69.000000f)
            ;
   // This point lies on the straight left edge from (73,69) to (73,882), so it adds no corner. It
   // does line up with y 791, where the inner outline ends.
   _pointfs[ 4 ] = new System.Drawing.PointF(73.000000f,791.000000f)
            ;
   _pointfs[ 5 ] = new System.Drawing.PointF(73.000000f,882.000000f)
            ;
   _pointfs[ 6 ] = new System.Drawing.PointF(523.000000f,882.000000f)
            ;
   _pointfs[ 7 ] = new System.Drawing.PointF(523.000000f,791.000000f)
            ;
   _pointfs[ 8 ] = new System.Drawing.PointF(931.000000f,385.000000f)
            ;
   _pointfs[ 9 ] = new System.Drawing.PointF(615.000000f,69.000000f)
            ;
   // The fill comes before the outline so that the 2-unit stroke is painted on top of it.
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
   _pointfs[ 0 ] = new System.Drawing.PointF(73.000000f,160.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(523.000000f,160.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(523.000000f,791.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(73.000000f,791.000000f)
            ;
   // DrawLines leaves this path open, so only three segments appear: from (73,160) right to
   // (523,160), down to (523,791), then left to (73,791). No edge joins the last point back to the
   // first.
   g.DrawLines( _p , _pointfs )
            ;
   // This dark piece is a rectangle turned about 45 degrees. Its long sides go from (912,432) to
   // (959,383), which is 47 right and 49 up, about 68 long. Its short sides go from (959,383) to
   // (970,394), about 16 long.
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
   _pointfs[ 0 ] = new System.Drawing.PointF(912.000000f,432.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(959.000000f,383.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(970.000000f,394.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(921.000000f,443.000000f)
            ;
   _pointfs[ 4 ] = new System.Drawing.PointF(912.000000f,432.000000f)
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
   // This is a second tilted dark piece of about the same size, centred near (584.5,57.5) at the
   // top end of the slanted edge.
   _pointfs[ 0 ] = new System.Drawing.PointF(555.000000f,77.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(604.000000f,28.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(613.000000f,39.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(566.000000f,86.000000f)
            ;
   _pointfs[ 4 ] = new System.Drawing.PointF(555.000000f,77.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   // This long slanted bar runs from (562,52) to (946,436), which is 384 right and 384 down, with
   // its far side about 32 units away. Its centreline is close to y = x - 526. That line passes
   // within about 1.5 units of the centres of both dark pieces, (940.5,413) and (584.5,57.5).
   // Because the bar is drawn after the pieces, it covers their middles.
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
   _pointfs[ 0 ] = new System.Drawing.PointF(946.000000f,436.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(961.000000f,419.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(579.000000f,35.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(562.000000f,52.000000f)
            ;
   _pointfs[ 4 ] = new System.Drawing.PointF(946.000000f,436.000000f)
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
   // These two upright posts span y 859 to 927. This one runs from x 541 to 557, which is 16 wide,
   // and the next runs from x 39 to 54, which is 15 wide.
   _pointfs[ 0 ] = new System.Drawing.PointF(541.000000f,859.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(541.000000f,927.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(557.000000f,927.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(557.000000f,859.000000f)
            ;
   _pointfs[ 4 ] = new System.Drawing.PointF(541.000000f,859.000000f)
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
   _pointfs[ 0 ] = new System.Drawing.PointF(39.000000f,859.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(39.000000f,927.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(54.000000f,927.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(54.000000f,859.000000f)
            ;
   _pointfs[ 4 ] = new System.Drawing.PointF(39.000000f,859.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   // This flat bar runs from x 28 to 568 and from y 882 to 904. Because it is drawn after the
   // posts, it covers their middles and leaves only their ends showing, above y 882 and below y
   // 904.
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
   _pointfs[ 0 ] = new System.Drawing.PointF(568.000000f,882.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(568.000000f,904.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(28.000000f,904.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(28.000000f,882.000000f)
            ;
   _pointfs[ 4 ] = new System.Drawing.PointF(568.000000f,882.000000f)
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
   // Four triangles share the apex (298,472) and together cover about the rectangle from x 92 to
   // 504 and y 175 to 768. Their greys are 191 on the left, 204 on the right, 178 on top and 217
   // at the bottom. The top and bottom triangles are drawn last, so they paint over the diagonal
   // edges they share with the side triangles.
   _pointfs =
            new System.Drawing.PointF[ 4 ];
   _pointfs[ 0 ] = new System.Drawing.PointF(92.000000f,175.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(298.000000f,472.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(92.000000f,768.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(92.000000f,175.000000f)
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
   _pointfs[ 0 ] = new System.Drawing.PointF(504.000000f,175.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(298.000000f,472.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(504.000000f,768.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(504.000000f,175.000000f)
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
   // The top triangle's base sits at y 177, not 175. The thin strip between those two heights
   // therefore keeps whatever was painted there earlier.
   _pointfs[ 0 ] = new System.Drawing.PointF(504.000000f,177.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(298.000000f,472.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(92.000000f,177.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(504.000000f,177.000000f)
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
   _pointfs[ 0 ] = new System.Drawing.PointF(504.000000f,768.000000f)
            ;
   _pointfs[ 1 ] = new System.Drawing.PointF(298.000000f,472.000000f)
            ;
   _pointfs[ 2 ] = new System.Drawing.PointF(92.000000f,768.000000f)
            ;
   _pointfs[ 3 ] = new System.Drawing.PointF(504.000000f,768.000000f)
            ;
   g.FillPolygon((System.Drawing.Brush)( _b ) , _pointfs , _fm )
            ;
   g.DrawPolygon( _p , _pointfs )
            ;
   // ResetTransform sets the world transform of g back to identity. Any scale or offset a caller
   // set before Paint is lost when Paint returns, so a caller that draws more afterwards must set
   // its transform again.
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
        /// Sets the coordinate space to 999 by 955. Paint's largest x is 970, from the tilted
        /// piece, and its largest y is 927, from the posts, so every point it draws falls inside
        /// this box.
        /// </summary>
        public svg_45splitduct2()
        {
            _originalsize.Width = 999f ;
            _originalsize.Height = 955f ;
            // The display size starts equal to the original size, so the drawing begins unscaled
            // at 999 by 955.
            _displaysize.Width = _originalsize.Width ;
            _displaysize.Height = _originalsize.Height ;
        }
    }
}
