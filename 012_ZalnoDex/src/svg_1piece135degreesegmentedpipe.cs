/*
 * Draws one fixed picture in a 999 by 999 space: five rectangles turned 45 degrees, filled largest
 * first, then a single diagonal line. Their fill colours grow lighter step by step, with red,
 * green and blue rising from 51, 102, 102 to 178, 229, 229. Each block sets the shared _b and _p
 * colours, _p width and _fm again, and later shapes paint over earlier ones. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
public class svg_1piece135degreesegmentedpipe : SVG
{
    public override void Paint( Graphics g )
    {
        //
        // 1_x
        //
        _b.Color = Color.FromArgb( 255, 51, 102, 102 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Edges run at 45 degrees: from (567, 28) to (970, 431) both coordinates change by 403,
        // and from (970, 431) to (431, 970) by 539, giving side steps of 403 and 539 on each axis.
        _pointfs[0] = new PointF( 567, 28 );
        _pointfs[1] = new PointF( 970, 431 );
        _pointfs[2] = new PointF( 431, 970 );
        _pointfs[3] = new PointF( 28, 567 );
        _pointfs[4] = new PointF( 567, 28 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 1_2x
        //
        _b.Color = Color.FromArgb( 255, 76, 127, 127 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        // Only the outermost rectangle has a 2-unit outline; the inner ones use width 0, a
        // one-pixel line.
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Each inner rectangle keeps the long step near 378 but narrows across, the cross step
        // falling from 539 to 473, 371, 253 and finally 66, so every lighter band shows inside the
        // previous one.
        _pointfs[0] = new PointF( 546, 73 );
        _pointfs[1] = new PointF( 925, 452 );
        _pointfs[2] = new PointF( 452, 925 );
        _pointfs[3] = new PointF( 73, 546 );
        _pointfs[4] = new PointF( 546, 73 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 1_3x
        //
        _b.Color = Color.FromArgb( 255, 102, 153, 153 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF( 495, 124 );
        _pointfs[1] = new PointF( 874, 503 );
        _pointfs[2] = new PointF( 503, 874 );
        _pointfs[3] = new PointF( 124, 495 );
        _pointfs[4] = new PointF( 495, 124 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 1_4x
        //
        _b.Color = Color.FromArgb( 255, 127, 178, 178 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF( 437, 184 );
        _pointfs[1] = new PointF( 814, 561 );
        _pointfs[2] = new PointF( 561, 814 );
        _pointfs[3] = new PointF( 184, 437 );
        _pointfs[4] = new PointF( 437, 184 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 1_5x
        //
        _b.Color = Color.FromArgb( 255, 178, 229, 229 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF( 343, 277 );
        _pointfs[1] = new PointF( 721, 655 );
        _pointfs[2] = new PointF( 655, 721 );
        _pointfs[3] = new PointF( 277, 343 );
        _pointfs[4] = new PointF( 343, 277 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 1_5
        //
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        // This open segment lies on y = x + 66, the same line as the innermost rectangle's edge
        // from (277, 343) to (655, 721), and runs 14 units past that edge at each end on both
        // axes.
        _pointfs[0] = new PointF( 263, 329 );
        _pointfs[1] = new PointF( 669, 735 );
        g.DrawLines( _p, _pointfs );
        // Clears any transform left on g, so later drawing on it starts from the identity
        // transform.
        g.ResetTransform();
    }
    public override void PaintAlter( Graphics g )
    {
        //
        // nothing to alter
        //
    }
    public override void PaintSpecial( Graphics g )
    {
        //
        // nothing special
        //
    }
    public svg_1piece135degreesegmentedpipe() 
    {
        // 999 by 999 holds the drawn extent, which reaches 970 on both axes.
        _originalsize.Width = 999;
        _originalsize.Height = 999;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}

}
