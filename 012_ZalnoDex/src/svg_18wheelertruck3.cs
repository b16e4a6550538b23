/*
 * Draws a fixed vector picture, 999 by 426 units, onto a Graphics in one pass through Paint. Each
 * numbered block sets the inherited _b and _p colours, the _p width and _fm. It then fills and
 * outlines a polygon or ellipse, or strokes an open polyline. Those fields carry over between
 * blocks and between calls, so every block sets all of them again before drawing. Later blocks
 * paint over earlier ones, so block order is stacking order; PaintAlter and PaintSpecial add
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
public class svg_18wheelertruck3 : SVG
{
    /// <summary>
    /// Coordinates are literal values in the 999 by 426 space set by the constructor; Paint itself
    /// applies no scaling or offset.
    /// </summary>
    public override void Paint( Graphics g )
    {
        //
        // 1
        //
        _b.Color = Color.FromArgb( 255, 242, 242, 242 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        // Width 2 gives this outline a two-unit stroke, thicker than the hairline outlines in the
        // blocks that use width 0.
        _p.Width = 2;
        _fm = FillMode.Winding;
        // A new array sized to the point count is made for each shape, because the drawing calls
        // use every element of _pointfs; here 7 points, the last repeating (204, 289) to bring the
        // outline back to its start.
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF( 204, 289 );
        _pointfs[1] = new PointF( 204, 112 );
        _pointfs[2] = new PointF( 87, 112 );
        _pointfs[3] = new PointF( 44, 188 );
        _pointfs[4] = new PointF( 36, 263 );
        _pointfs[5] = new PointF( 36, 289 );
        _pointfs[6] = new PointF( 204, 289 );
        // The fill comes before the outline so the stroke lies on top of the fill edge rather than
        // being half covered by it.
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 2
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        // Width 0 gives GDI+'s thinnest line, one pixel wide whatever the transform, so this black
        // outline only traces the edge of a fill of the same colour.
        _p.Width = 0;
        _fm = FillMode.Winding;
        // FillEllipse takes the bounding box's top-left corner and size, so this circle spans x 36
        // to 136 and y 297 to 397, centre about (86, 347), radius 50; 397 is the lowest point
        // drawn, inside the height of 426.
        g.FillEllipse( _b, 36, 297, 100, 100 );
        g.DrawEllipse( _p, 36, 297, 100, 100 );
        //
        // 3
        //
        _b.Color = Color.FromArgb( 255, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        // This white 50-unit circle is drawn after the black 100-unit one and inside its box (x 61
        // to 111 within 36 to 136), so it shows as a lighter centre; in the other order the black
        // circle would cover it.
        g.FillEllipse( _b, 61, 323, 50, 50 );
        g.DrawEllipse( _p, 61, 323, 50, 50 );
        //
        // 4
        //
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF( 36, 263 );
        _pointfs[1] = new PointF( 129, 263 );
        _pointfs[2] = new PointF( 145, 246 );
        _pointfs[3] = new PointF( 145, 120 );
        // DrawLines joins consecutive points but never links the last back to the first, so this
        // path stays open from (36, 263), a vertex of the first polygon, to (145, 120).
        g.DrawLines( _p, _pointfs );
        //
        // 5
        //
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF( 204, 120 );
        _pointfs[1] = new PointF( 82, 120 );
        // One horizontal segment at y 120, 8 units below the first polygon's top edge at y 112,
        // running from its right edge at x 204 back to x 82.
        g.DrawLines( _p, _pointfs );
        //
        // 6
        //
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF( 53, 179 );
        _pointfs[1] = new PointF( 204, 179 );
        g.DrawLines( _p, _pointfs );
        //
        // 7
        //
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[3];
        _pointfs[0] = new PointF( 78, 263 );
        _pointfs[1] = new PointF( 78, 179 );
        _pointfs[2] = new PointF( 95, 120 );
        g.DrawLines( _p, _pointfs );
        //
        // 8
        //
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 2;
        _fm = FillMode.Winding;
        // The fifth point repeats the first because DrawLines does not close the path itself; this
        // outlines, without filling, the 34 by 34 square from (158, 133) to (192, 167).
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF( 158, 133 );
        _pointfs[1] = new PointF( 158, 167 );
        _pointfs[2] = new PointF( 192, 167 );
        _pointfs[3] = new PointF( 192, 133 );
        _pointfs[4] = new PointF( 158, 133 );
        g.DrawLines( _p, _pointfs );
        //
        // 9
        //
        _b.Color = Color.FromArgb( 255, 242, 242, 242 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Points 5 to 19 curve round the top of the first circle at about 54 to 60 units from its
        // centre, e.g. (82, 293) is 54 away, so this filled shape stays outside the radius-50
        // circle and does not cover it.
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF( 144, 360 );
        _pointfs[1] = new PointF( 171, 360 );
        _pointfs[2] = new PointF( 171, 289 );
        _pointfs[3] = new PointF( 36, 289 );
        _pointfs[4] = new PointF( 28, 301 );
        _pointfs[5] = new PointF( 40, 309 );
        _pointfs[6] = new PointF( 47, 304 );
        _pointfs[7] = new PointF( 55, 299 );
        _pointfs[8] = new PointF( 64, 296 );
        _pointfs[9] = new PointF( 72, 294 );
        _pointfs[10] = new PointF( 82, 293 );
        _pointfs[11] = new PointF( 91, 293 );
        _pointfs[12] = new PointF( 103, 295 );
        _pointfs[13] = new PointF( 113, 299 );
        _pointfs[14] = new PointF( 123, 305 );
        _pointfs[15] = new PointF( 131, 312 );
        _pointfs[16] = new PointF( 138, 320 );
        _pointfs[17] = new PointF( 143, 330 );
        _pointfs[18] = new PointF( 145, 340 );
        _pointfs[19] = new PointF( 145, 351 );
        _pointfs[20] = new PointF( 144, 360 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 10
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        // The shape spans x 204 to 246 and rises to y 74; it starts at (204, 289), the base corner
        // of the first polygon, and its right side at x 246 sits one unit short of the large
        // rectangle drawn later at x 247.
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF( 204, 289 );
        _pointfs[1] = new PointF( 204, 259 );
        _pointfs[2] = new PointF( 217, 259 );
        _pointfs[3] = new PointF( 217, 145 );
        _pointfs[4] = new PointF( 221, 141 );
        _pointfs[5] = new PointF( 221, 74 );
        _pointfs[6] = new PointF( 230, 74 );
        _pointfs[7] = new PointF( 230, 141 );
        _pointfs[8] = new PointF( 234, 145 );
        _pointfs[9] = new PointF( 234, 259 );
        _pointfs[10] = new PointF( 246, 259 );
        _pointfs[11] = new PointF( 246, 289 );
        _pointfs[12] = new PointF( 204, 289 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 11
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF( 196, 196 );
        _pointfs[1] = new PointF( 196, 246 );
        _pointfs[2] = new PointF( 154, 246 );
        _pointfs[3] = new PointF( 154, 196 );
        _pointfs[4] = new PointF( 196, 196 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 12
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Points 4 to 7 step up to y 289, the first polygon's base line, between x 170 and 209, so
        // this shape meets the shapes above it.
        _pointfs = new PointF[9];
        _pointfs[0] = new PointF( 225, 297 );
        _pointfs[1] = new PointF( 225, 377 );
        _pointfs[2] = new PointF( 154, 377 );
        _pointfs[3] = new PointF( 154, 297 );
        _pointfs[4] = new PointF( 171, 297 );
        _pointfs[5] = new PointF( 170, 289 );
        _pointfs[6] = new PointF( 209, 289 );
        _pointfs[7] = new PointF( 209, 297 );
        _pointfs[8] = new PointF( 225, 297 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 13
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // A 13 by 88 rectangle from (928, 297) to (941, 385), right of the last circle, which ends
        // at x 919.
        _pointfs[0] = new PointF( 928, 297 );
        _pointfs[1] = new PointF( 941, 297 );
        _pointfs[2] = new PointF( 941, 385 );
        _pointfs[3] = new PointF( 928, 385 );
        _pointfs[4] = new PointF( 928, 297 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 14
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        _pointfs = new PointF[8];
        // The outline runs out along y 297 from x 415 to 743 and back along y 310, with a spur
        // down to (465, 352) and (461, 364).
        _pointfs[0] = new PointF( 743, 297 );
        _pointfs[1] = new PointF( 726, 310 );
        _pointfs[2] = new PointF( 440, 310 );
        _pointfs[3] = new PointF( 465, 352 );
        _pointfs[4] = new PointF( 461, 364 );
        _pointfs[5] = new PointF( 427, 310 );
        _pointfs[6] = new PointF( 415, 297 );
        _pointfs[7] = new PointF( 743, 297 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 15
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Blocks 15 to 18 repeat the circle pair of blocks 2 and 3, shifted right by 198 and then
        // 299 units, each black circle again drawn before its white centre so the centre stays on
        // top.
        g.FillEllipse( _b, 234, 297, 100, 100 );
        g.DrawEllipse( _p, 234, 297, 100, 100 );
        //
        // 16
        //
        _b.Color = Color.FromArgb( 255, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        g.FillEllipse( _b, 259, 323, 50, 50 );
        g.DrawEllipse( _p, 259, 323, 50, 50 );
        //
        // 17
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        g.FillEllipse( _b, 335, 297, 100, 100 );
        g.DrawEllipse( _p, 335, 297, 100, 100 );
        //
        // 18
        //
        _b.Color = Color.FromArgb( 255, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        g.FillEllipse( _b, 360, 323, 50, 50 );
        g.DrawEllipse( _p, 360, 323, 50, 50 );
        //
        // 19
        //
        _b.Color = Color.FromArgb( 255, 242, 242, 242 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 2;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // The largest shape, a 723 by 261 rectangle from (247, 28) to (970, 289); its bottom edge
        // at y 289 stays above every circle, whose boxes start at y 297, so drawing it this late
        // covers none of them.
        _pointfs[0] = new PointF( 247, 28 );
        _pointfs[1] = new PointF( 970, 28 );
        _pointfs[2] = new PointF( 970, 289 );
        _pointfs[3] = new PointF( 247, 289 );
        _pointfs[4] = new PointF( 247, 28 );
        g.FillPolygon( _b, _pointfs, _fm );
        g.DrawPolygon( _p, _pointfs );
        //
        // 20
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Blocks 20 to 23 are the same circle pairs shifted right by 682 and 783 units from the
        // first, ending at x 818 and 919.
        g.FillEllipse( _b, 718, 297, 100, 100 );
        g.DrawEllipse( _p, 718, 297, 100, 100 );
        //
        // 21
        //
        _b.Color = Color.FromArgb( 255, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        g.FillEllipse( _b, 743, 323, 50, 50 );
        g.DrawEllipse( _p, 743, 323, 50, 50 );
        //
        // 22
        //
        _b.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        g.FillEllipse( _b, 819, 297, 100, 100 );
        g.DrawEllipse( _p, 819, 297, 100, 100 );
        //
        // 23
        //
        _b.Color = Color.FromArgb( 255, 255, 255, 255 );
        _p.Color = Color.FromArgb( 255, 0, 0, 0 );
        _p.Width = 0;
        _fm = FillMode.Winding;
        g.FillEllipse( _b, 844, 323, 50, 50 );
        g.DrawEllipse( _p, 844, 323, 50, 50 );
        // Clears whatever world transform g holds, including one set before Paint was called, so
        // later drawing on the same g starts from the identity transform.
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
    /// <summary>
    /// The stored size of 999 by 426 holds the whole drawing, whose extent reaches x 970 and y 397,
    /// and the display size starts equal to it, a 1 to 1 ratio.
    /// </summary>
    public svg_18wheelertruck3() 
    {
        _originalsize.Width = 999;
        _originalsize.Height = 426;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
