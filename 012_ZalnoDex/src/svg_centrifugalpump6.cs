/*
 * Paints a fixed vector figure into a GDI+ Graphics by layering filled polygons whose coordinates
 * and colours are hard-coded. Every shape follows the same steps: set the inherited brush `_b`,
 * pen `_p` and fill mode `_fm`, build a fresh `_pointfs` array, then fill and outline it (or only
 * outline it with DrawLines). Shading comes from nested copies of one outline, each smaller and
 * lighter than the last and painted over the previous one. Later shapes cover earlier ones
 * wherever they overlap, so the order of the blocks is part of the picture. The constructor only
 * records the figure's 999 by 692 canvas size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All drawing state lives in fields inherited from SVG, so this class adds no fields of its
    /// own. It only supplies coordinates, colours and the canvas size.
    /// </summary>
    public class svg_centrifugalpump6:SVG
    {
        /// <summary>
        /// Runs top to bottom with no branches, so a given Graphics always receives the same
        /// sequence of calls. Because the shared fields are overwritten block by block, Paint
        /// leaves `_b` as fully transparent white and `_p` as a black 2-unit pen. Anything that
        /// reads those fields afterwards sees these last values.
        /// </summary>
        public override void Paint(Graphics g)
        {
             // First layer is the darkest and widest of six nested rectangles. Each later one is
             // narrower and lighter: widths are 94, 83, 64, 43, 29 and 11, and the grey steps 0,
             // 25, 51, 76, 102, 127. Every band is centred near x = 746, so together they read as
             // a vertical bar shaded from dark edges to a lighter middle.
             _b.Color = Color.FromArgb(255,    0,    0,    0);
             // A zero-width GDI+ pen draws a one-device-pixel line whatever the scale, so these
             // thin outlines stay one pixel wide. With Winding instead of Alternate, the fill is
             // the same for these simple, non-crossing outlines.
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            // Each block allocates a new array sized to its vertex count plus one. The last point
            // repeats the first to close the loop.
            _pointfs= new PointF[5];
_pointfs[   0].X=793.00F;_pointfs[   0].Y=28.00F;
_pointfs[   1].X=793.00F;_pointfs[   1].Y=169.00F;
_pointfs[   2].X=699.00F;_pointfs[   2].Y=169.00F;
_pointfs[   3].X=699.00F;_pointfs[   3].Y=28.00F;
_pointfs[   4].X=793.00F;_pointfs[   4].Y=28.00F;
// DrawPolygon closes the shape itself, so the repeated final point only adds a zero-length
// segment. The black outline goes on top of the fill just painted.
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,   25,   25,   25);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=788.00F;_pointfs[   0].Y=28.00F;
_pointfs[   1].X=788.00F;_pointfs[   1].Y=169.00F;
_pointfs[   2].X=705.00F;_pointfs[   2].Y=169.00F;
_pointfs[   3].X=705.00F;_pointfs[   3].Y=28.00F;
_pointfs[   4].X=788.00F;_pointfs[   4].Y=28.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,   51,   51,   51);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=778.00F;_pointfs[   0].Y=28.00F;
_pointfs[   1].X=778.00F;_pointfs[   1].Y=169.00F;
_pointfs[   2].X=714.00F;_pointfs[   2].Y=169.00F;
_pointfs[   3].X=714.00F;_pointfs[   3].Y=28.00F;
_pointfs[   4].X=778.00F;_pointfs[   4].Y=28.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,   76,   76,   76);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=767.00F;_pointfs[   0].Y=28.00F;
_pointfs[   1].X=767.00F;_pointfs[   1].Y=169.00F;
_pointfs[   2].X=724.00F;_pointfs[   2].Y=169.00F;
_pointfs[   3].X=724.00F;_pointfs[   3].Y=28.00F;
_pointfs[   4].X=767.00F;_pointfs[   4].Y=28.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,  102,  102,  102);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=760.00F;_pointfs[   0].Y=28.00F;
_pointfs[   1].X=760.00F;_pointfs[   1].Y=169.00F;
_pointfs[   2].X=731.00F;_pointfs[   2].Y=169.00F;
_pointfs[   3].X=731.00F;_pointfs[   3].Y=28.00F;
_pointfs[   4].X=760.00F;_pointfs[   4].Y=28.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,  127,  127,  127);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=752.00F;_pointfs[   0].Y=28.00F;
_pointfs[   1].X=752.00F;_pointfs[   1].Y=169.00F;
_pointfs[   2].X=741.00F;_pointfs[   2].Y=169.00F;
_pointfs[   3].X=741.00F;_pointfs[   3].Y=28.00F;
_pointfs[   4].X=752.00F;_pointfs[   4].Y=28.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // A brush with alpha 0 is invisible, but DrawLines never uses the brush, so only the
             // pen settings matter for this block.
             _b.Color = Color.FromArgb(  0,  255,  255,  255);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 2.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=793.00F;_pointfs[   0].Y=28.00F;
_pointfs[   1].X=793.00F;_pointfs[   1].Y=169.00F;
_pointfs[   2].X=699.00F;_pointfs[   2].Y=169.00F;
_pointfs[   3].X=699.00F;_pointfs[   3].Y=28.00F;
_pointfs[   4].X=793.00F;_pointfs[   4].Y=28.00F;
// DrawLines does not close the figure. The repeated first point at index 4 is what closes this
// 2-unit border around the outermost bar rectangle (699..793, 28..169).
g.DrawLines(_p, _pointfs);
             _b.Color = Color.FromArgb(255,    0,    0,    0);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            // Twelve-vertex side shape spanning x 688..970 and y 99..451. The next six copies keep
            // the same x values and pull their y values toward the middle line near y ≈ 264, while
            // the grey lightens 0, 20, 43, 64, 84, 107, 127. That gives the shape a horizontal
            // highlight along its centre.
            _pointfs= new PointF[13];
_pointfs[   0].X=688.00F;_pointfs[   0].Y=99.00F;
_pointfs[   1].X=711.00F;_pointfs[   1].Y=122.00F;
_pointfs[   2].X=711.00F;_pointfs[   2].Y=169.00F;
_pointfs[   3].X=829.00F;_pointfs[   3].Y=169.00F;
_pointfs[   4].X=852.00F;_pointfs[   4].Y=240.00F;
_pointfs[   5].X=970.00F;_pointfs[   5].Y=240.00F;
_pointfs[   6].X=970.00F;_pointfs[   6].Y=310.00F;
_pointfs[   7].X=852.00F;_pointfs[   7].Y=310.00F;
_pointfs[   8].X=829.00F;_pointfs[   8].Y=381.00F;
_pointfs[   9].X=711.00F;_pointfs[   9].Y=381.00F;
_pointfs[  10].X=711.00F;_pointfs[  10].Y=429.00F;
_pointfs[  11].X=688.00F;_pointfs[  11].Y=451.00F;
_pointfs[  12].X=688.00F;_pointfs[  12].Y=99.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Second of the nested side shapes: its top edge moves from 169 down to 184 and its
             // bottom from 381 up to 364. The darker copy beneath stays visible as a rim about 15
             // to 17 units thick.
             _b.Color = Color.FromArgb(255,   20,   20,   20);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[13];
_pointfs[   0].X=688.00F;_pointfs[   0].Y=122.00F;
_pointfs[   1].X=711.00F;_pointfs[   1].Y=143.00F;
_pointfs[   2].X=711.00F;_pointfs[   2].Y=184.00F;
_pointfs[   3].X=829.00F;_pointfs[   3].Y=184.00F;
_pointfs[   4].X=854.00F;_pointfs[   4].Y=244.00F;
_pointfs[   5].X=970.00F;_pointfs[   5].Y=244.00F;
_pointfs[   6].X=970.00F;_pointfs[   6].Y=302.00F;
_pointfs[   7].X=854.00F;_pointfs[   7].Y=302.00F;
_pointfs[   8].X=829.00F;_pointfs[   8].Y=364.00F;
_pointfs[   9].X=711.00F;_pointfs[   9].Y=364.00F;
_pointfs[  10].X=711.00F;_pointfs[  10].Y=404.00F;
_pointfs[  11].X=688.00F;_pointfs[  11].Y=425.00F;
_pointfs[  12].X=688.00F;_pointfs[  12].Y=122.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,   43,   43,   43);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[13];
_pointfs[   0].X=688.00F;_pointfs[   0].Y=146.00F;
_pointfs[   1].X=711.00F;_pointfs[   1].Y=163.00F;
_pointfs[   2].X=711.00F;_pointfs[   2].Y=197.00F;
_pointfs[   3].X=829.00F;_pointfs[   3].Y=197.00F;
_pointfs[   4].X=854.00F;_pointfs[   4].Y=248.00F;
_pointfs[   5].X=970.00F;_pointfs[   5].Y=248.00F;
_pointfs[   6].X=970.00F;_pointfs[   6].Y=297.00F;
_pointfs[   7].X=854.00F;_pointfs[   7].Y=297.00F;
_pointfs[   8].X=829.00F;_pointfs[   8].Y=346.00F;
_pointfs[   9].X=711.00F;_pointfs[   9].Y=346.00F;
_pointfs[  10].X=711.00F;_pointfs[  10].Y=381.00F;
_pointfs[  11].X=688.00F;_pointfs[  11].Y=397.00F;
_pointfs[  12].X=688.00F;_pointfs[  12].Y=146.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,   64,   64,   64);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[13];
_pointfs[   0].X=688.00F;_pointfs[   0].Y=169.00F;
_pointfs[   1].X=711.00F;_pointfs[   1].Y=182.00F;
_pointfs[   2].X=711.00F;_pointfs[   2].Y=210.00F;
_pointfs[   3].X=829.00F;_pointfs[   3].Y=210.00F;
_pointfs[   4].X=854.00F;_pointfs[   4].Y=250.00F;
_pointfs[   5].X=970.00F;_pointfs[   5].Y=250.00F;
_pointfs[   6].X=970.00F;_pointfs[   6].Y=289.00F;
_pointfs[   7].X=854.00F;_pointfs[   7].Y=289.00F;
_pointfs[   8].X=829.00F;_pointfs[   8].Y=329.00F;
_pointfs[   9].X=711.00F;_pointfs[   9].Y=329.00F;
_pointfs[  10].X=711.00F;_pointfs[  10].Y=357.00F;
_pointfs[  11].X=688.00F;_pointfs[  11].Y=370.00F;
_pointfs[  12].X=688.00F;_pointfs[  12].Y=169.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,   84,   84,   84);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[13];
_pointfs[   0].X=688.00F;_pointfs[   0].Y=193.00F;
_pointfs[   1].X=711.00F;_pointfs[   1].Y=203.00F;
_pointfs[   2].X=711.00F;_pointfs[   2].Y=225.00F;
_pointfs[   3].X=829.00F;_pointfs[   3].Y=225.00F;
_pointfs[   4].X=854.00F;_pointfs[   4].Y=254.00F;
_pointfs[   5].X=970.00F;_pointfs[   5].Y=254.00F;
_pointfs[   6].X=970.00F;_pointfs[   6].Y=282.00F;
_pointfs[   7].X=854.00F;_pointfs[   7].Y=282.00F;
_pointfs[   8].X=829.00F;_pointfs[   8].Y=312.00F;
_pointfs[   9].X=711.00F;_pointfs[   9].Y=312.00F;
_pointfs[  10].X=711.00F;_pointfs[  10].Y=332.00F;
_pointfs[  11].X=688.00F;_pointfs[  11].Y=342.00F;
_pointfs[  12].X=688.00F;_pointfs[  12].Y=193.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,  107,  107,  107);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[13];
_pointfs[   0].X=688.00F;_pointfs[   0].Y=216.00F;
_pointfs[   1].X=711.00F;_pointfs[   1].Y=223.00F;
_pointfs[   2].X=711.00F;_pointfs[   2].Y=238.00F;
_pointfs[   3].X=829.00F;_pointfs[   3].Y=238.00F;
_pointfs[   4].X=854.00F;_pointfs[   4].Y=257.00F;
_pointfs[   5].X=970.00F;_pointfs[   5].Y=257.00F;
_pointfs[   6].X=970.00F;_pointfs[   6].Y=274.00F;
_pointfs[   7].X=854.00F;_pointfs[   7].Y=274.00F;
_pointfs[   8].X=829.00F;_pointfs[   8].Y=293.00F;
_pointfs[   9].X=711.00F;_pointfs[   9].Y=293.00F;
_pointfs[  10].X=711.00F;_pointfs[  10].Y=308.00F;
_pointfs[  11].X=688.00F;_pointfs[  11].Y=316.00F;
_pointfs[  12].X=688.00F;_pointfs[  12].Y=216.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Innermost and lightest side shape, only 6 to 20 units tall (y 240..287 at x 688,
             // 261..267 at x 970).
             _b.Color = Color.FromArgb(255,  127,  127,  127);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[13];
_pointfs[   0].X=688.00F;_pointfs[   0].Y=240.00F;
_pointfs[   1].X=711.00F;_pointfs[   1].Y=242.00F;
_pointfs[   2].X=711.00F;_pointfs[   2].Y=252.00F;
_pointfs[   3].X=829.00F;_pointfs[   3].Y=252.00F;
_pointfs[   4].X=852.00F;_pointfs[   4].Y=261.00F;
_pointfs[   5].X=970.00F;_pointfs[   5].Y=261.00F;
_pointfs[   6].X=970.00F;_pointfs[   6].Y=267.00F;
_pointfs[   7].X=852.00F;_pointfs[   7].Y=267.00F;
_pointfs[   8].X=829.00F;_pointfs[   8].Y=274.00F;
_pointfs[   9].X=711.00F;_pointfs[   9].Y=274.00F;
_pointfs[  10].X=711.00F;_pointfs[  10].Y=284.00F;
_pointfs[  11].X=688.00F;_pointfs[  11].Y=287.00F;
_pointfs[  12].X=688.00F;_pointfs[  12].Y=240.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Redraws the outer side-shape outline with a 2-unit pen after all its shaded copies.
             // The border therefore sits on top of the inner fills instead of being covered by
             // them.
             _b.Color = Color.FromArgb(  0,  255,  255,  255);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 2.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[13];
_pointfs[   0].X=688.00F;_pointfs[   0].Y=99.00F;
_pointfs[   1].X=711.00F;_pointfs[   1].Y=122.00F;
_pointfs[   2].X=711.00F;_pointfs[   2].Y=169.00F;
_pointfs[   3].X=829.00F;_pointfs[   3].Y=169.00F;
_pointfs[   4].X=852.00F;_pointfs[   4].Y=240.00F;
_pointfs[   5].X=970.00F;_pointfs[   5].Y=240.00F;
_pointfs[   6].X=970.00F;_pointfs[   6].Y=310.00F;
_pointfs[   7].X=852.00F;_pointfs[   7].Y=310.00F;
_pointfs[   8].X=829.00F;_pointfs[   8].Y=381.00F;
_pointfs[   9].X=711.00F;_pointfs[   9].Y=381.00F;
_pointfs[  10].X=711.00F;_pointfs[  10].Y=429.00F;
_pointfs[  11].X=688.00F;_pointfs[  11].Y=451.00F;
_pointfs[  12].X=688.00F;_pointfs[  12].Y=99.00F;
g.DrawLines(_p, _pointfs);
             // Main body: a light grey rectangle over x 28..688 and y 99..664. Its right edge lies
             // on x = 688, where the side shape begins. Its fill covers the inner half of the
             // 2-unit side outline at that edge.
             _b.Color = Color.FromArgb(255,  204,  204,  204);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=28.00F;_pointfs[   0].Y=99.00F;
_pointfs[   1].X=688.00F;_pointfs[   1].Y=99.00F;
_pointfs[   2].X=688.00F;_pointfs[   2].Y=664.00F;
_pointfs[   3].X=28.00F;_pointfs[   3].Y=664.00F;
_pointfs[   4].X=28.00F;_pointfs[   4].Y=99.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Six bands across the full body width narrow and brighten from grey 212 up to white
             // 255. Their midpoints move from y ≈ 233 up to y = 204, so the brightest stripe sits
             // in the upper part of the body rather than at its centre.
             _b.Color = Color.FromArgb(255,  212,  212,  212);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=28.00F;_pointfs[   0].Y=114.00F;
_pointfs[   1].X=688.00F;_pointfs[   1].Y=114.00F;
_pointfs[   2].X=688.00F;_pointfs[   2].Y=353.00F;
_pointfs[   3].X=28.00F;_pointfs[   3].Y=353.00F;
_pointfs[   4].X=28.00F;_pointfs[   4].Y=114.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,  222,  222,  222);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=28.00F;_pointfs[   0].Y=129.00F;
_pointfs[   1].X=688.00F;_pointfs[   1].Y=129.00F;
_pointfs[   2].X=688.00F;_pointfs[   2].Y=325.00F;
_pointfs[   3].X=28.00F;_pointfs[   3].Y=325.00F;
_pointfs[   4].X=28.00F;_pointfs[   4].Y=129.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,  229,  229,  229);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=28.00F;_pointfs[   0].Y=144.00F;
_pointfs[   1].X=688.00F;_pointfs[   1].Y=144.00F;
_pointfs[   2].X=688.00F;_pointfs[   2].Y=299.00F;
_pointfs[   3].X=28.00F;_pointfs[   3].Y=299.00F;
_pointfs[   4].X=28.00F;_pointfs[   4].Y=144.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,  237,  237,  237);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=28.00F;_pointfs[   0].Y=161.00F;
_pointfs[   1].X=688.00F;_pointfs[   1].Y=161.00F;
_pointfs[   2].X=688.00F;_pointfs[   2].Y=270.00F;
_pointfs[   3].X=28.00F;_pointfs[   3].Y=270.00F;
_pointfs[   4].X=28.00F;_pointfs[   4].Y=161.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             _b.Color = Color.FromArgb(255,  247,  247,  247);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=28.00F;_pointfs[   0].Y=176.00F;
_pointfs[   1].X=688.00F;_pointfs[   1].Y=176.00F;
_pointfs[   2].X=688.00F;_pointfs[   2].Y=242.00F;
_pointfs[   3].X=28.00F;_pointfs[   3].Y=242.00F;
_pointfs[   4].X=28.00F;_pointfs[   4].Y=176.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Innermost band, pure white and only 24 units tall (192..216).
             _b.Color = Color.FromArgb(255,  255,  255,  255);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=28.00F;_pointfs[   0].Y=192.00F;
_pointfs[   1].X=688.00F;_pointfs[   1].Y=192.00F;
_pointfs[   2].X=688.00F;_pointfs[   2].Y=216.00F;
_pointfs[   3].X=28.00F;_pointfs[   3].Y=216.00F;
_pointfs[   4].X=28.00F;_pointfs[   4].Y=192.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Small six-sided shape near the bottom-left of the body (x 122..146, y 617..637), in
             // mid grey with a thin black outline.
             _b.Color = Color.FromArgb(255,  127,  127,  127);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[7];
_pointfs[   0].X=127.00F;_pointfs[   0].Y=637.00F;
_pointfs[   1].X=122.00F;_pointfs[   1].Y=626.00F;
_pointfs[   2].X=127.00F;_pointfs[   2].Y=617.00F;
_pointfs[   3].X=141.00F;_pointfs[   3].Y=617.00F;
_pointfs[   4].X=146.00F;_pointfs[   4].Y=626.00F;
_pointfs[   5].X=141.00F;_pointfs[   5].Y=637.00F;
_pointfs[   6].X=127.00F;_pointfs[   6].Y=637.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Same six-sided shape mirrored toward the bottom-right (x 569..592). It is one unit
             // narrower than the left one, 23 against 24.
             _b.Color = Color.FromArgb(255,  127,  127,  127);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[7];
_pointfs[   0].X=575.00F;_pointfs[   0].Y=637.00F;
_pointfs[   1].X=569.00F;_pointfs[   1].Y=626.00F;
_pointfs[   2].X=575.00F;_pointfs[   2].Y=617.00F;
_pointfs[   3].X=586.00F;_pointfs[   3].Y=617.00F;
_pointfs[   4].X=592.00F;_pointfs[   4].Y=626.00F;
_pointfs[   5].X=586.00F;_pointfs[   5].Y=637.00F;
_pointfs[   6].X=575.00F;_pointfs[   6].Y=637.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Tinted rectangle drawn with a 2-unit light grey pen instead of black. Its top edge
             // lies on the body's top edge at y = 99.
             _b.Color = Color.FromArgb(255,  153,  204,  204);
             _p.Color = Color.FromArgb(255,  204,  204,  204);    _p.Width= 2.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=492.00F;_pointfs[   0].Y=99.00F;
_pointfs[   1].X=611.00F;_pointfs[   1].Y=99.00F;
_pointfs[   2].X=611.00F;_pointfs[   2].Y=240.00F;
_pointfs[   3].X=492.00F;_pointfs[   3].Y=240.00F;
_pointfs[   4].X=492.00F;_pointfs[   4].Y=99.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // A white rectangle over the same rows covers the tinted one except for strips at
             // each side. The left strip is 12 units (504 - 492) and the right one 11 units (611 -
             // 600). The tint therefore shows only as side bands.
             _b.Color = Color.FromArgb(255,  255,  255,  255);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 0.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=504.00F;_pointfs[   0].Y=99.00F;
_pointfs[   1].X=600.00F;_pointfs[   1].Y=99.00F;
_pointfs[   2].X=600.00F;_pointfs[   2].Y=240.00F;
_pointfs[   3].X=504.00F;_pointfs[   3].Y=240.00F;
_pointfs[   4].X=504.00F;_pointfs[   4].Y=99.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Separate white panel at x 622..669, y 99..163, outlined in the same light grey
             // 2-unit pen as the tinted rectangle.
             _b.Color = Color.FromArgb(255,  255,  255,  255);
             _p.Color = Color.FromArgb(255,  204,  204,  204);    _p.Width= 2.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=622.00F;_pointfs[   0].Y=99.00F;
_pointfs[   1].X=669.00F;_pointfs[   1].Y=99.00F;
_pointfs[   2].X=669.00F;_pointfs[   2].Y=163.00F;
_pointfs[   3].X=622.00F;_pointfs[   3].Y=163.00F;
_pointfs[   4].X=622.00F;_pointfs[   4].Y=99.00F;
g.FillPolygon(_b, _pointfs, _fm);g.DrawPolygon(_p, _pointfs);
             // Final border around the whole body, drawn last so it stays on top of the panels
             // whose edges touch y = 99 and of the body fill along x = 688.
             _b.Color = Color.FromArgb(  0,  255,  255,  255);
             _p.Color = Color.FromArgb(255,    0,    0,    0);    _p.Width= 2.00F;_fm= FillMode.Winding;
            _pointfs= new PointF[5];
_pointfs[   0].X=28.00F;_pointfs[   0].Y=99.00F;
_pointfs[   1].X=688.00F;_pointfs[   1].Y=99.00F;
_pointfs[   2].X=688.00F;_pointfs[   2].Y=664.00F;
_pointfs[   3].X=28.00F;_pointfs[   3].Y=664.00F;
_pointfs[   4].X=28.00F;_pointfs[   4].Y=99.00F;
// As with the earlier outlines, the repeated first point closes the loop, because DrawLines leaves
// the path open.
g.DrawLines(_p, _pointfs);
// Clears whatever world transform the Graphics carries when Paint finishes. Drawing done on `g`
// after this call starts from untransformed coordinates.
g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so this figure adds no special drawing layer.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets both sizes to 999 by 692. All coordinates used in Paint stay within that box: the
        /// largest x is 970 and the largest y is 664.
        /// </summary>
        public  svg_centrifugalpump6()
        {
            _originalsize.Width = 999.00F;
            _originalsize.Height = 692.00F;
            // The display size starts equal to the original size, so the figure begins at its
            // native scale. Nothing in this class changes either size after construction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
