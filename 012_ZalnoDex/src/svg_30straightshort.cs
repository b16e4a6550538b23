/*
 * Draws a short, wide bar tilted about 30 degrees upward to the right. The bar is six stacked
 * quadrilaterals, shaded from mid grey at the edge to a white centre band, followed by two 2-pixel
 * strokes on its long sides. Each shape first rewrites the shared brush colour, pen, fill mode and
 * point array inherited from the base class. The constructor sets a 999 by 843 canvas sized to the
 * outer shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Linq;

namespace ZalnoDex
{
    public class svg_30straightshort : SVG
    { 
        public svg_30straightshort () 
        {
            // The outer shape covers x 28 to 970 and y 28 to 815, so 999 by 843 leaves roughly 28
            // units of margin on each side. The display size begins at the same size.
            _originalsize.Width = 999;
            _originalsize.Height = 843; 
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        public override void Paint (Graphics g)
        {
            // The darkest, largest band comes first; every following polygon is smaller and
            // lighter and covers its centre, so the draw order sets the gradient direction.
            _b.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            // A zero pen width gives a one-pixel outline in GDI+ regardless of scaling.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF [5];
    // The long edge from (28,451) to (759,28) has dx 731 and dy -423, about 30 degrees and 845
    // long. The short edge to (970,394) has dx 211 and dy 366, about 422 long, so the bar is
    // roughly twice as long as it is wide.
    _pointfs [0].X = 28f ;_pointfs [0].Y = 451f ;
    _pointfs [1].X = 759f ;_pointfs [1].Y = 28f ;
    _pointfs [2].X = 970f ;_pointfs [2].Y = 394f ;
    _pointfs [3].X = 239f ;_pointfs [3].Y = 815f ;
    _pointfs [4].X = 28f ;_pointfs [4].Y = 451f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (255, 153, 153, 153);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 40f ;_pointfs [0].Y = 473f ;
    _pointfs [1].X = 771f ;_pointfs [1].Y = 51f ;
    _pointfs [2].X = 958f ;_pointfs [2].Y = 371f ;
    _pointfs [3].X = 227f ;_pointfs [3].Y = 794f ;
    _pointfs [4].X = 40f ;_pointfs [4].Y = 473f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (255, 178, 178, 178);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 63f ;_pointfs [0].Y = 512f ;
    _pointfs [1].X = 794f ;_pointfs [1].Y = 89f ;
    _pointfs [2].X = 935f ;_pointfs [2].Y = 333f ;
    _pointfs [3].X = 204f ;_pointfs [3].Y = 755f ;
    _pointfs [4].X = 63f ;_pointfs [4].Y = 512f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (255, 204, 204, 204);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 84f ;_pointfs [0].Y = 549f ;
    _pointfs [1].X = 817f ;_pointfs [1].Y = 126f ;
    _pointfs [2].X = 914f ;_pointfs [2].Y = 296f ;
    _pointfs [3].X = 181f ;_pointfs [3].Y = 717f ;
    _pointfs [4].X = 84f ;_pointfs [4].Y = 549f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (255, 229, 229, 229);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 102f ;_pointfs [0].Y = 579f ;
    _pointfs [1].X = 833f ;_pointfs [1].Y = 156f ;
    _pointfs [2].X = 896f ;_pointfs [2].Y = 264f ;
    _pointfs [3].X = 163f ;_pointfs [3].Y = 687f ;
    _pointfs [4].X = 102f ;_pointfs [4].Y = 579f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    // The white centre band measures about 52 units across its short side, from (852,188) to
    // (877,234).
    _b.Color = Color.FromArgb (255, 255, 255, 255);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 119f ;_pointfs [0].Y = 611f ;
    _pointfs [1].X = 852f ;_pointfs [1].Y = 188f ;
    _pointfs [2].X = 877f ;_pointfs [2].Y = 234f ;
    _pointfs [3].X = 146f ;_pointfs [3].Y = 655f ;
    _pointfs [4].X = 119f ;_pointfs [4].Y = 611f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (0, 255, 255, 255);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    // Retraces the outer polygon's two long edges at width 2, giving them a heavier line than the
    // hairline outline drawn around each band.
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [2];
    _pointfs [0].X = 239f ;_pointfs [0].Y = 815f ;
    _pointfs [1].X = 970f ;_pointfs [1].Y = 394f ;
    g.DrawLines (_p, _pointfs);
    _b.Color = Color.FromArgb (0, 255, 255, 255);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [2];
    _pointfs [0].X = 759f ;_pointfs [0].Y = 28f ;
    _pointfs [1].X = 28f ;_pointfs [1].Y = 451f ;
    g.DrawLines (_p, _pointfs);
    // Removes any world transform from g after drawing, so the caller's later drawing on that
    // Graphics is untransformed.
    g.ResetTransform();
        }
        public override void PaintAlter (Graphics g)
        {

        }
        public override void PaintSpecial (Graphics g)
        {

        }
    }
}
