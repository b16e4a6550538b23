/*
 * Draws a long, narrow bar tilted about 30 degrees upward to the right. The bar is six stacked
 * quadrilaterals, filled from mid grey at the rim to white at the centre, followed by two 2-pixel
 * strokes along its long sides. Paint resets the base class's shared brush, pen, fill mode and
 * point array before every shape, so no settings carry over from one shape to the next. The
 * constructor fixes a 999 by 697 canvas that encloses every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Linq;

namespace ZalnoDex
{
    public class svg_30straightlong : SVG
    { 
        public svg_30straightlong () 
        {
            // The outer shape spans x 28 to 970 and y 28 to 669, so a width of 999 and a height of
            // 697 leave about 28 to 29 units of margin on each side. The display size starts equal
            // to this.
            _originalsize.Width = 999;
            _originalsize.Height = 697; 
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        public override void Paint (Graphics g)
        {
            // The outermost band is drawn first because each later, lighter polygon lies inside it
            // and paints over its middle, leaving only a darker rim. Reversing the order would
            // hide the inner bands.
            _b.Color = Color.FromArgb (255, 127, 127, 127);
            _p.Color = Color.FromArgb (255, 0, 0, 0);
            // With a width of 0, GDI+ draws a one-pixel outline whatever scale is set on g.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF [5];
    // The long edge from (28,525) to (887,28) has dx 859 and dy -497, giving an angle of about 30
    // degrees and a length of about 992. The short edge to (970,171) is about 165 long, and the
    // fifth point repeats the first.
    _pointfs [0].X = 28f ;_pointfs [0].Y = 525f ;
    _pointfs [1].X = 887f ;_pointfs [1].Y = 28f ;
    _pointfs [2].X = 970f ;_pointfs [2].Y = 171f ;
    _pointfs [3].X = 111f ;_pointfs [3].Y = 669f ;
    _pointfs [4].X = 28f ;_pointfs [4].Y = 525f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (255, 153, 153, 153);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 33f ;_pointfs [0].Y = 535f ;
    _pointfs [1].X = 893f ;_pointfs [1].Y = 37f ;
    _pointfs [2].X = 966f ;_pointfs [2].Y = 163f ;
    _pointfs [3].X = 105f ;_pointfs [3].Y = 659f ;
    _pointfs [4].X = 33f ;_pointfs [4].Y = 535f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (255, 178, 178, 178);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 43f ;_pointfs [0].Y = 550f ;
    _pointfs [1].X = 902f ;_pointfs [1].Y = 52f ;
    _pointfs [2].X = 957f ;_pointfs [2].Y = 148f ;
    _pointfs [3].X = 98f ;_pointfs [3].Y = 644f ;
    _pointfs [4].X = 43f ;_pointfs [4].Y = 550f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (255, 204, 204, 204);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 50f ;_pointfs [0].Y = 563f ;
    _pointfs [1].X = 910f ;_pointfs [1].Y = 67f ;
    _pointfs [2].X = 948f ;_pointfs [2].Y = 133f ;
    _pointfs [3].X = 88f ;_pointfs [3].Y = 629f ;
    _pointfs [4].X = 50f ;_pointfs [4].Y = 563f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (255, 229, 229, 229);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 58f ;_pointfs [0].Y = 576f ;
    _pointfs [1].X = 917f ;_pointfs [1].Y = 79f ;
    _pointfs [2].X = 942f ;_pointfs [2].Y = 122f ;
    _pointfs [3].X = 82f ;_pointfs [3].Y = 618f ;
    _pointfs [4].X = 58f ;_pointfs [4].Y = 576f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    // The innermost white strip, about 19 units across its short side from (925,92) to (934,109),
    // forms the highlight along the bar's centre line.
    _b.Color = Color.FromArgb (255, 255, 255, 255);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 0f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [5];
    _pointfs [0].X = 65f ;_pointfs [0].Y = 588f ;
    _pointfs [1].X = 925f ;_pointfs [1].Y = 92f ;
    _pointfs [2].X = 934f ;_pointfs [2].Y = 109f ;
    _pointfs [3].X = 75f ;_pointfs [3].Y = 605f ;
    _pointfs [4].X = 65f ;_pointfs [4].Y = 588f ;
    g.FillPolygon (_b, _pointfs, _fm);
    g.DrawPolygon (_p, _pointfs);
    _b.Color = Color.FromArgb (0, 255, 255, 255);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    // These two strokes retrace the outer polygon's long edges at width 2, so those edges get a
    // heavier outline than the hairline drawn around every band.
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [2];
    _pointfs [0].X = 111f ;_pointfs [0].Y = 669f ;
    _pointfs [1].X = 970f ;_pointfs [1].Y = 171f ;
    g.DrawLines (_p, _pointfs);
    _b.Color = Color.FromArgb (0, 255, 255, 255);
    _p.Color = Color.FromArgb (255, 0, 0, 0);
    _p.Width = 2f;
    _fm = FillMode.Winding;
    _pointfs = new PointF [2];
    _pointfs [0].X = 887f ;_pointfs [0].Y = 28f ;
    _pointfs [1].X = 28f ;_pointfs [1].Y = 525f ;
    g.DrawLines (_p, _pointfs);
    // Clears any world transform on g once drawing ends, so later drawing on the same Graphics
    // starts untransformed.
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
