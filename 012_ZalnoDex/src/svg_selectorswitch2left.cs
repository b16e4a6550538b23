/*
 * Draws a selector switch as vector shapes in a fixed 999 by 999 coordinate space: a black square,
 * a light grey ring around a black disc, grey corner diagonals, two small ticks, a dark horizontal
 * bar and a light knob on the bar's left half. Paint reuses the inherited brush _b, pen _p, fill
 * mode _fm and point array _pointfs, so each block must set every value its shape needs before
 * drawing. Shapes are painted in sequence, so each later shape covers the ones before it. The
 * constructor records the design size that these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing lives entirely in Paint; the other two paint overrides are
    /// empty.
    /// </summary>
    public class svg_selectorswitch2left : SVG
    {
        /// <summary>
        /// All coordinates are absolute design units and no transform is set here, so drawing at
        /// another size depends on the transform g already carries.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                // The last point repeats the first to close the square, which spans 30..968 on
                // both axes.
                _pointfs = new PointF[]
{
new PointF(30f, 968f),
new PointF(30f, 30f),
new PointF(968f, 30f),
new PointF(968f, 968f),
new PointF(30f, 968f)
}; 

// Fill first, then outline, so the 2-unit black edge lies on top of the fill.
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            // Bounding box 28..970 (28+942) with its centre at 499, so the circle reaches just
            // past the square's edges.
            g.FillEllipse(_b,(int)28,(int)28,(int)942,(int)942);
g.DrawEllipse(_p,(int)28,(int)28,(int)942,(int)942);
            _b.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            // Same centre, 499, but radius 403 against 471, leaving a 68-unit light grey ring of
            // the circle visible around this disc.
            g.FillEllipse(_b,(int)96,(int)96,(int)806,(int)806);
g.DrawEllipse(_p,(int)96,(int)96,(int)806,(int)806);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                // Cuts the top-right corner from (812,30) to (968,184) in mid grey; the matching
                // lines for the other corners follow.
                _pointfs = new PointF[]
{
new PointF(812f, 30f),
new PointF(968f, 184f)
}; 

// DrawLines takes only the pen, so the line's colour and width come from _p and the brush and fill
// mode set above have no effect here.
g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                _pointfs = new PointF[]
{
new PointF(968f, 812f),
new PointF(812f, 968f)
}; 

g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                // A 4-unit black tick at y 578 just inside the disc's left edge at x 96; the tick
                // at y 420 mirrors it about 499 (578-499 = 499-420 = 79).
                _pointfs = new PointF[]
{
new PointF(103f, 578f),
new PointF(107f, 578f)
}; 

g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                _pointfs = new PointF[]
{
new PointF(107f, 420f),
new PointF(103f, 420f)
}; 

g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                _pointfs = new PointF[]
{
new PointF(184f, 30f),
new PointF(30f, 184f)
}; 

g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                _pointfs = new PointF[]
{
new PointF(30f, 812f),
new PointF(184f, 968f)
}; 

g.DrawLines(_p,_pointfs);
            // Dark grey fill with a lighter grey outline for the bar the knob sits on.
            _b.Color = Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                // The bar runs x 105..893 and y 386..612, centred on 499 like the circles, and
                // narrows to y 405..593 between x 380 and 618.
                _pointfs = new PointF[]
{
new PointF(880f, 405f),
new PointF(870f, 390f),
new PointF(851f, 386f),
new PointF(618f, 405f),
new PointF(380f, 405f),
new PointF(145f, 386f),
new PointF(128f, 390f),
new PointF(116f, 407f),
new PointF(105f, 499f),
new PointF(116f, 593f),
new PointF(128f, 608f),
new PointF(145f, 612f),
new PointF(380f, 593f),
new PointF(618f, 593f),
new PointF(851f, 612f),
new PointF(870f, 608f),
new PointF(882f, 593f),
new PointF(893f, 499f),
new PointF(880f, 405f)
}; 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            // Light grey with a black edge, the same colours as the outer circle.
            _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                // Knob outline: flat from x 137 to 305 over y 459..539, rounding out to x 343 on
                // the right; repeated points such as (320,535) only add zero-length edges.
                _pointfs = new PointF[]
{
new PointF(305f, 459f),
new PointF(137f, 459f),
new PointF(137f, 539f),
new PointF(305f, 539f),
new PointF(315f, 537f),
new PointF(320f, 535f),
new PointF(320f, 535f),
new PointF(327f, 531f),
new PointF(335f, 524f),
new PointF(339f, 516f),
new PointF(342f, 507f),
new PointF(342f, 505f),
new PointF(343f, 505f),
new PointF(343f, 504f),
new PointF(342f, 494f),
new PointF(339f, 485f),
new PointF(337f, 477f),
new PointF(329f, 470f),
new PointF(322f, 464f),
new PointF(313f, 461f),
new PointF(310f, 460f),
new PointF(309f, 459f),
new PointF(308f, 459f),
new PointF(305f, 459f)
}; 

// Drawn after the bar so the knob covers it.
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
            
            // Replaces whatever world transform g carries with identity, so a caller that reuses g
            // must set any scaling again.
            g.ResetTransform();
        }
        /// <summary>
        /// No alternate or special drawing is defined for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_selectorswitch2left()
        {
            // 999 by 999 covers every coordinate used in Paint, the largest being 970.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // Display size starts equal to the design size, a scale of 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
