/*
 * Draws the same selector switch with the light knob on the right half of the bar, in a 999 by 999
 * coordinate space. Paint recolours and reloads the shared inherited brush, pen, fill mode and
 * point array before each shape and paints the shapes in sequence, so later ones cover earlier
 * ones. Compared with the left-position drawing, the square here spans 29..969, the bar's points
 * start at its lower left, and the knob is mirrored onto x 655..861. The constructor sets the
 * design size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG; only Paint draws anything.
    /// </summary>
    public class svg_selectorswitch2right : SVG
    {
        /// <summary>
        /// Coordinates are in design units with no transform applied here, so any scaling must
        /// already be set on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                // Closed square from 29 to 969, one unit larger on each side than the left
                // variant's 30..968.
                _pointfs = new PointF[]
{
new PointF(29f, 969f),
new PointF(29f, 29f),
new PointF(968f, 29f),
new PointF(968f, 969f),
new PointF(29f, 969f)
}; 

// The outline is drawn after the fill so the 2-unit black edge is not covered.
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            // Circle box 28..970, centre 499, the same as in the left variant.
            g.FillEllipse(_b,(int)28,(int)28,(int)942,(int)942);
g.DrawEllipse(_p,(int)28,(int)28,(int)942,(int)942);
            _b.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            // Black disc of radius 403 inside the radius-471 circle, leaving a 68-unit grey ring.
            g.FillEllipse(_b,(int)96,(int)96,(int)806,(int)806);
g.DrawEllipse(_p,(int)96,(int)96,(int)806,(int)806);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                // Mid-grey diagonal across the top-right corner, from (812,29) to (968,184).
                _pointfs = new PointF[]
{
new PointF(812f, 29f),
new PointF(968f, 184f)
}; 

// Only the pen affects DrawLines; the transparent brush colour and the fill mode are not used by
// this call.
g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                _pointfs = new PointF[]
{
new PointF(968f, 812f),
new PointF(812f, 969f)
}; 

g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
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
            
                // Top-left corner diagonal, matching the top-right one about x 499 (184 = 999-815
                // rounds close to 812's mirror).
                _pointfs = new PointF[]
{
new PointF(184f, 29f),
new PointF(29f, 184f)
}; 

g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                _pointfs = new PointF[]
{
new PointF(29f, 812f),
new PointF(184f, 969f)
}; 

g.DrawLines(_p,_pointfs);
            // Dark grey bar with a lighter grey outline, drawn before the knob so the knob lies on
            // top.
            _b.Color = Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                // Same bar extent as the left variant, x 105..893 and y 386..612, but listed from
                // the lower-left end.
                _pointfs = new PointF[]
{
new PointF(118f, 593f),
new PointF(127f, 608f),
new PointF(146f, 612f),
new PointF(380f, 593f),
new PointF(618f, 593f),
new PointF(853f, 612f),
new PointF(870f, 608f),
new PointF(882f, 592f),
new PointF(893f, 499f),
new PointF(882f, 405f),
new PointF(870f, 390f),
new PointF(853f, 386f),
new PointF(618f, 405f),
new PointF(380f, 405f),
new PointF(146f, 386f),
new PointF(127f, 390f),
new PointF(116f, 405f),
new PointF(105f, 499f),
new PointF(118f, 593f)
}; 

g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            // The knob uses the outer circle's light grey with a black edge.
            _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
                // Knob outline: flat from x 693 to 861 over y 460..539, rounding out to x 655 on
                // the left, opposite to the left-position knob.
                _pointfs = new PointF[]
{
new PointF(693f, 539f),
new PointF(861f, 539f),
new PointF(861f, 460f),
new PointF(693f, 460f),
new PointF(683f, 461f),
new PointF(678f, 463f),
new PointF(678f, 463f),
new PointF(675f, 464f),
new PointF(670f, 467f),
new PointF(663f, 474f),
new PointF(659f, 482f),
new PointF(656f, 491f),
new PointF(656f, 493f),
new PointF(655f, 493f),
new PointF(655f, 494f),
new PointF(656f, 504f),
new PointF(659f, 513f),
new PointF(660f, 519f),
new PointF(667f, 525f),
new PointF(673f, 532f),
new PointF(681f, 536f),
new PointF(688f, 538f),
new PointF(689f, 539f),
new PointF(690f, 539f),
new PointF(693f, 539f)
}; 

// The knob is filled and outlined last, so nothing is painted over it.
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
            
            // Leaves g with an identity transform, dropping any scaling the caller had set.
            g.ResetTransform();
        }
        /// <summary>
        /// Both extra paint overrides draw nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_selectorswitch2right()
        {
            // The design size covers all Paint coordinates, up to 970.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts at the design size, so the initial scale is 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
