/*
 * Draws one fixed vector picture onto a Graphics surface by replaying a hard-coded list of filled
 * and outlined polygons and polylines in painter's order, so each later shape covers whatever it
 * overlaps. Paint uses the inherited fields _b, _p, _fm and _pointfs as scratch state and sets
 * every one of them again before each shape, so no shape depends on what the previous one left
 * behind. The constructor records the 999 by 527 extent the coordinates were laid out in, and
 * Paint ends by clearing the surface's transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

//svg_metaldetector

namespace ZalnoDex
{
    /// <summary>
    /// SVG subclass whose geometry and colours are all constants inside Paint, so changing the
    /// picture means editing the coordinate lists.
    /// </summary>
    public class svg_metaldetector : SVG
    {
        /// <summary>
        /// Draws in absolute coordinates under whatever transform g carries on entry, so any
        /// scaling must be set by the caller before this call; the order of the blocks below is the
        /// stacking order.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Each block sets the fill colour, the outline colour, the pen width and the fill mode, builds a
// point list, then fills and outlines it.
_b.Color = Color.FromArgb(255, 127, 127, 127);

_p.Color = Color.FromArgb(255, 0, 0, 0);
// Width 2 gives a visible outline; later blocks use width 0, which GDI+ draws one device pixel
// wide whatever the transform.
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Closed square from 147 to 158 by 145 to 158; the fifth point repeats the first, as in every
// closed list here.
_pointfs[0] = new PointF(147.000000f, 145.000000f);
_pointfs[1] = new PointF(158.000000f, 145.000000f);
_pointfs[2] = new PointF(158.000000f, 158.000000f);
_pointfs[3] = new PointF(147.000000f, 158.000000f);
_pointfs[4] = new PointF(147.000000f, 145.000000f);
// Fill comes before outline so the stroke lies on top of the filled edge.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(39.000000f, 358.000000f);
_pointfs[1] = new PointF(52.000000f, 358.000000f);
_pointfs[2] = new PointF(52.000000f, 369.000000f);
_pointfs[3] = new PointF(39.000000f, 369.000000f);
_pointfs[4] = new PointF(39.000000f, 358.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Grey quadrilateral with a vertical right edge at x 192 and a slanted left edge from (29,405) up
// to (171,122); its slant crosses the first square's lower right corner and covers it.
_pointfs[0] = new PointF(192.000000f, 405.000000f);
_pointfs[1] = new PointF(29.000000f, 405.000000f);
_pointfs[2] = new PointF(171.000000f, 122.000000f);
_pointfs[3] = new PointF(192.000000f, 122.000000f);
_pointfs[4] = new PointF(192.000000f, 405.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Background rectangle from (216,28) to (970,499), 754 wide and 471 high, under the bands and
// panel below.
_pointfs[0] = new PointF(216.000000f, 28.000000f);
_pointfs[1] = new PointF(970.000000f, 28.000000f);
_pointfs[2] = new PointF(970.000000f, 499.000000f);
_pointfs[3] = new PointF(216.000000f, 499.000000f);
_pointfs[4] = new PointF(216.000000f, 28.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 199, 199, 199);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Three bands follow, each spanning x 216 to 970 with a sloped top and a flat bottom at y 499,
// each darker than the last (199, 194, 189). Each later band starts lower, so only a strip of the
// earlier one stays visible: at x 216 the tops are 344, 376 and 410, leaving strips 32 and 34
// units tall.
_pointfs[0] = new PointF(216.000000f, 344.000000f);
_pointfs[1] = new PointF(970.000000f, 122.000000f);
_pointfs[2] = new PointF(970.000000f, 499.000000f);
_pointfs[3] = new PointF(216.000000f, 499.000000f);
_pointfs[4] = new PointF(216.000000f, 344.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 194, 194, 194);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(216.000000f, 376.000000f);
_pointfs[1] = new PointF(970.000000f, 169.000000f);
_pointfs[2] = new PointF(970.000000f, 499.000000f);
_pointfs[3] = new PointF(216.000000f, 499.000000f);
_pointfs[4] = new PointF(216.000000f, 376.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 189, 189, 189);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(216.000000f, 410.000000f);
_pointfs[1] = new PointF(970.000000f, 214.000000f);
_pointfs[2] = new PointF(970.000000f, 499.000000f);
_pointfs[3] = new PointF(216.000000f, 499.000000f);
_pointfs[4] = new PointF(216.000000f, 410.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Strokes the background rectangle again with a 2-wide pen after the bands so they do not hide the
// frame; DrawLines closes it only because the fifth point returns to the start.
_pointfs[0] = new PointF(216.000000f, 28.000000f);
_pointfs[1] = new PointF(970.000000f, 28.000000f);
_pointfs[2] = new PointF(970.000000f, 499.000000f);
_pointfs[3] = new PointF(216.000000f, 499.000000f);
_pointfs[4] = new PointF(216.000000f, 28.000000f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 166, 166, 166);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Darker strip from y 380 to 405 below a light area from y 145 to 382; the light area is drawn
// later and covers their 2-unit overlap.
_pointfs[0] = new PointF(335.000000f, 380.000000f);
_pointfs[1] = new PointF(853.000000f, 380.000000f);
_pointfs[2] = new PointF(853.000000f, 405.000000f);
_pointfs[3] = new PointF(335.000000f, 405.000000f);
_pointfs[4] = new PointF(335.000000f, 380.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 242, 242, 242);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(335.000000f, 145.000000f);
_pointfs[1] = new PointF(851.000000f, 145.000000f);
_pointfs[2] = new PointF(851.000000f, 382.000000f);
_pointfs[3] = new PointF(335.000000f, 382.000000f);
_pointfs[4] = new PointF(335.000000f, 145.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 204, 204);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Inner rectangle 382 to 804 by 194 to 333, drawn on the light area.
_pointfs[0] = new PointF(382.000000f, 194.000000f);
_pointfs[1] = new PointF(804.000000f, 194.000000f);
_pointfs[2] = new PointF(804.000000f, 333.000000f);
_pointfs[3] = new PointF(382.000000f, 333.000000f);
_pointfs[4] = new PointF(382.000000f, 194.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);

// White open polyline on the left and top edges of the 335 to 853 by 145 to 380 rectangle; the
// next one draws its bottom and right edges in black, giving it light and dark sides.
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(335.000000f, 380.000000f);
_pointfs[1] = new PointF(335.000000f, 145.000000f);
_pointfs[2] = new PointF(853.000000f, 145.000000f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(335.000000f, 380.000000f);
_pointfs[1] = new PointF(853.000000f, 380.000000f);
_pointfs[2] = new PointF(853.000000f, 145.000000f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Trapezoid on the inner rectangle's bottom edge, narrowing to 429..759 at y 310; the next two
// fill the left and right sides between y 192 and 333.
_pointfs[0] = new PointF(382.000000f, 333.000000f);
_pointfs[1] = new PointF(429.000000f, 310.000000f);
_pointfs[2] = new PointF(759.000000f, 310.000000f);
_pointfs[3] = new PointF(806.000000f, 333.000000f);
_pointfs[4] = new PointF(382.000000f, 333.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 153, 153, 153);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(382.000000f, 333.000000f);
_pointfs[1] = new PointF(429.000000f, 310.000000f);
_pointfs[2] = new PointF(429.000000f, 216.000000f);
_pointfs[3] = new PointF(382.000000f, 192.000000f);
_pointfs[4] = new PointF(382.000000f, 333.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(759.000000f, 310.000000f);
_pointfs[1] = new PointF(806.000000f, 333.000000f);
_pointfs[2] = new PointF(806.000000f, 192.000000f);
_pointfs[3] = new PointF(759.000000f, 216.000000f);
_pointfs[4] = new PointF(759.000000f, 310.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);

// White open polyline on the right and bottom edges of the inner area, drawn after the trapezoids
// so it lies over them.
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF(806.000000f, 192.000000f);
_pointfs[1] = new PointF(806.000000f, 333.000000f);
_pointfs[2] = new PointF(382.000000f, 333.000000f);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 66, 66, 66);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Dark quadrilateral from x 28 to 216 between y 98 and 427, drawn over the grey one from 46. Its
// slanted edge runs about 10 units right of the grey one's, e.g. near x 182 at y 122 against the
// grey corner at 171, so a grey strip stays visible along it.
_pointfs[0] = new PointF(216.000000f, 427.000000f);
_pointfs[1] = new PointF(28.000000f, 427.000000f);
_pointfs[2] = new PointF(194.000000f, 98.000000f);
_pointfs[3] = new PointF(216.000000f, 98.000000f);
_pointfs[4] = new PointF(216.000000f, 427.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 76, 76, 76);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Lighter quadrilateral over the top of the dark shape, sharing its top edge from (194,98) to
// (216,98) and closed by a diagonal from (216,286) to (73,339).
_pointfs[0] = new PointF(216.000000f, 286.000000f);
_pointfs[1] = new PointF(73.000000f, 339.000000f);
_pointfs[2] = new PointF(194.000000f, 98.000000f);
_pointfs[3] = new PointF(216.000000f, 98.000000f);
_pointfs[4] = new PointF(216.000000f, 286.000000f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.000000f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
// Outlines the dark shape with the same five points and a 2-wide pen, after the lighter overlay so
// its edge is not hidden.
_pointfs[0] = new PointF(216.000000f, 427.000000f);
_pointfs[1] = new PointF(28.000000f, 427.000000f);
_pointfs[2] = new PointF(194.000000f, 98.000000f);
_pointfs[3] = new PointF(216.000000f, 98.000000f);
_pointfs[4] = new PointF(216.000000f, 427.000000f);
g.DrawLines(_p, _pointfs);
// Clears g's transform, so a caller that set one loses it on return and must set it again before
// further drawing.
g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so a call leaves g and the shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing; unlike Paint it leaves g's transform in place.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size for the coordinates in Paint; the largest point used, x 970 and y
        /// 499, lies inside 999 by 527, and the display size starts equal to it.
        /// </summary>
        public svg_metaldetector()
        {
            _originalsize.Width = 999.000000f;
            _originalsize.Height = 527.000000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
