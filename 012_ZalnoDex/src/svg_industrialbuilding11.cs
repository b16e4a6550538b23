/*
 * Paints a fixed drawing of a long, low building: a light gray front, a pale roof band above it, a
 * darker side face on the right and three openings along the front. As in the drawing above, each
 * shape overwrites the shared brush _b, pen _p, fill mode _fm and point array _pointfs just before
 * its draw call. Later shapes cover earlier ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_industrialbuilding11 : SVG
    {
        /// <summary>
        /// Order matters here. The side face is drawn after the roof so its outline covers the
        /// roof's right end, and each black panel comes after the gray opening it sits in.
        /// </summary>
        public override void Paint (Graphics g)
        {
            _b.Color = Color.FromArgb(  255, 204, 204, 204 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28, 263 );
            _pointfs[1] = new PointF( 28, 106 );
            _pointfs[2] = new PointF( 852, 106 );
            _pointfs[3] = new PointF( 852, 263 );
            _pointfs[4] = new PointF( 28, 263 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 229, 229, 229 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            // The roof is a trapezoid. It runs from the front's top edge at y 106, between x 28
            // and 852, up to a back edge at y 28, between x 126 and 911.
            _pointfs[0] = new PointF( 852, 106 );
            _pointfs[1] = new PointF( 911, 28 );
            _pointfs[2] = new PointF( 126, 28 );
            _pointfs[3] = new PointF( 28, 106 );
            _pointfs[4] = new PointF( 852, 106 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 153, 153, 153 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            // There are three gray openings, each about 118 wide (617 to 735, 381 to 499, 146 to
            // 263). Each is 98 tall, from y 165 down to the front's bottom edge at 263.
            _pointfs[0] = new PointF( 617, 263 );
            _pointfs[1] = new PointF( 617, 165 );
            _pointfs[2] = new PointF( 735, 165 );
            _pointfs[3] = new PointF( 735, 263 );
            _pointfs[4] = new PointF( 617, 263 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 153, 153, 153 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 381, 263 );
            _pointfs[1] = new PointF( 381, 165 );
            _pointfs[2] = new PointF( 499, 165 );
            _pointfs[3] = new PointF( 499, 263 );
            _pointfs[4] = new PointF( 381, 263 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 153, 153, 153 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 146, 263 );
            _pointfs[1] = new PointF( 146, 165 );
            _pointfs[2] = new PointF( 263, 165 );
            _pointfs[3] = new PointF( 263, 263 );
            _pointfs[4] = new PointF( 146, 263 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            // Black panels fill each opening except a strip 19 to 20 wide on its left (637 against
            // 617, 401 against 381, 165 against 146), which stays gray. A GDI+ pen of width 0
            // still draws a one-pixel outline.
            _b.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=0; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 637, 263 );
            _pointfs[1] = new PointF( 637, 165 );
            _pointfs[2] = new PointF( 735, 165 );
            _pointfs[3] = new PointF( 735, 263 );
            _pointfs[4] = new PointF( 637, 263 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=0; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 401, 263 );
            _pointfs[1] = new PointF( 401, 165 );
            _pointfs[2] = new PointF( 499, 165 );
            _pointfs[3] = new PointF( 499, 263 );
            _pointfs[4] = new PointF( 401, 263 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=0; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 165, 263 );
            _pointfs[1] = new PointF( 165, 165 );
            _pointfs[2] = new PointF( 263, 165 );
            _pointfs[3] = new PointF( 263, 263 );
            _pointfs[4] = new PointF( 165, 263 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            _b.Color = Color.FromArgb(  255, 153, 153, 153 );
            _p.Color = Color.FromArgb(  255, 0, 0, 0 );
            _p.Width=2; 
            _fm = FillMode.Winding; 
            // Six points close the side face. It runs up the front's right edge, along the roof's
            // slope to 911,28, across to 970,47, down to 970,204 and back to the bottom corner.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF( 852, 263 );
            _pointfs[1] = new PointF( 852, 106 );
            _pointfs[2] = new PointF( 911, 28 );
            _pointfs[3] = new PointF( 970, 47 );
            _pointfs[4] = new PointF( 970, 204 );
            _pointfs[5] = new PointF( 852, 263 );
            g.FillPolygon( _b, _pointfs, _fm );
            g.DrawPolygon( _p, _pointfs);
            // Sets g's world transform back to identity for any drawing that follows on the same
            // Graphics.
            g.ResetTransform(); 
        }
        public override void PaintAlter (Graphics g)
        {
        }
        public override void PaintSpecial (Graphics g)
        {
        }
        /// <summary>
        /// The 999 by 292 size leaves a margin of 28 on the left and top and 29 on the right and
        /// bottom around the drawing's extent, which is x 28 to 970 and y 28 to 263.
        /// </summary>
        public svg_industrialbuilding11() 
        {
            _originalsize.Width = 999;
            _originalsize.Height = 292;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
