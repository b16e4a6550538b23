/*
 * Draws a round push button as a stack of shapes in a fixed 998 by 999 coordinate space, painting
 * each one onto the Graphics it is handed in back-to-front order, so each later shape covers what
 * came before it. All drawing state lives in inherited fields: the brush _b, the pen _p, the fill
 * mode _fm and the point buffer _pointfs, which Paint rewrites before every shape, plus the two
 * sizes the constructor sets. The discs all share the centre (498, 499). From the bottom up there
 * is a black disc with a ring of thin black slivers on its edge, a light grey bevelled octagon,
 * grey discs and a tabbed grey ring, and a yellow disc on top. PaintAlter and PaintSpecial draw
 * nothing, and Paint clears the world transform of g once it has finished.
 */
using System.Drawing;



using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate below is a literal in the 998 by 999 space, so the shapes carry no geometry
    /// of their own; how large they come out depends only on whatever transform is already set on g
    /// when Paint runs.
    /// </summary>
    public class svg_yellowpushbutton1 : SVG
    {
        /// <summary>
        /// Paints the whole button in one straight pass with no branches or loops, so the same
        /// calls are made on every run. Each shape repeats a four-step preamble that sets _b.Color,
        /// _p.Color, _p.Width and _fm before filling and outlining. The repeat matters because
        /// these are shared fields: a shape without its own preamble would inherit the colour and
        /// width the previous shape left behind. Moving a block changes only which shapes it covers
        /// or is covered by, as long as its preamble moves with it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outer black disc. FillEllipse takes a bounding box, so the box at (29, 30) with side
            // 938 gives centre (29 + 469, 30 + 469) = (498, 499) and radius 469, the centre every
            // later disc reuses.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the transform
            // on g, so this outline stays hair-thin when the button is drawn scaled up.
            _p.Width = 0.0F;
            // _fm is only passed to FillPolygon; setting it before an ellipse has no effect,
            // because FillEllipse takes no fill mode.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fill comes first and the outline second, so the outline lies on top of the
            // filled edge instead of being half covered by it.
            g.FillEllipse(_b, (float)29, (float)30, (float)938, (float)938);
            g.DrawEllipse(_p, (float)29, (float)30, (float)938, (float)938);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First of 24 black slivers that run round the rim of the disc, starting at the right
            // edge and going counter-clockwise on screen. Each sliver joins two neighbouring rim
            // points 15 degrees apart, about 469 from the centre, and pairs each with a point one
            // or two units further out so the sliver has area. For example 469 × cos 15° ≈ 453
            // gives x 498 + 453 = 951, and 469 × sin 15° ≈ 121 gives y 499 − 121 ≈ 377.
            _pointfs = new PointF[8];
            // Points 0 and 1 are identical; repeated consecutive vertices only add zero-length
            // edges and leave the filled area as it is.
            _pointfs[(int)(0)] = new PointF((float)951, (float)377);
            _pointfs[(int)(1)] = new PointF((float)951, (float)377);
            _pointfs[(int)(2)] = new PointF((float)967, (float)499);
            _pointfs[(int)(3)] = new PointF((float)969, (float)499);
            _pointfs[(int)(4)] = new PointF((float)953, (float)377);
            _pointfs[(int)(5)] = new PointF((float)953, (float)376);
            _pointfs[(int)(6)] = new PointF((float)953, (float)377);
            _pointfs[(int)(7)] = new PointF((float)953, (float)376);
            // Winding mode fills every region the outline encloses, even where the outline folds
            // back across itself through its repeated end points, so each thin sliver comes out
            // solid.
            g.FillPolygon(_b,_pointfs, _fm);
            // DrawPolygon joins the last point back to the first by itself, so these arrays need
            // no closing point to get a closed outline.
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each polygon gets a fresh array sized to exactly the points assigned. Adding a point
            // means enlarging the array first, or the assignment throws. Any slot left unset keeps
            // the default (0, 0) and pulls the polygon out to the top-left corner.
            _pointfs = new PointF[9];
            // Each sliver runs from its own start back to the start of the previous one: (904,
            // 265) here leads on to (951, 377) and (953, 376) from the block above. In this way
            // the 24 slivers meet end to end and form one unbroken band.
            _pointfs[(int)(0)] = new PointF((float)904, (float)265);
            _pointfs[(int)(1)] = new PointF((float)904, (float)265);
            _pointfs[(int)(2)] = new PointF((float)951, (float)377);
            _pointfs[(int)(3)] = new PointF((float)953, (float)376);
            _pointfs[(int)(4)] = new PointF((float)906, (float)264);
            _pointfs[(int)(5)] = new PointF((float)906, (float)263);
            _pointfs[(int)(6)] = new PointF((float)906, (float)264);
            _pointfs[(int)(7)] = new PointF((float)906, (float)263);
            _pointfs[(int)(8)] = new PointF((float)906, (float)263);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)830, (float)167);
            _pointfs[(int)(1)] = new PointF((float)830, (float)167);
            _pointfs[(int)(2)] = new PointF((float)904, (float)265);
            _pointfs[(int)(3)] = new PointF((float)906, (float)263);
            _pointfs[(int)(4)] = new PointF((float)832, (float)166);
            _pointfs[(int)(5)] = new PointF((float)831, (float)165);
            _pointfs[(int)(6)] = new PointF((float)832, (float)166);
            _pointfs[(int)(7)] = new PointF((float)832, (float)165);
            _pointfs[(int)(8)] = new PointF((float)831, (float)165);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)733, (float)93);
            _pointfs[(int)(1)] = new PointF((float)733, (float)93);
            _pointfs[(int)(2)] = new PointF((float)830, (float)167);
            _pointfs[(int)(3)] = new PointF((float)831, (float)165);
            _pointfs[(int)(4)] = new PointF((float)735, (float)91);
            _pointfs[(int)(5)] = new PointF((float)734, (float)91);
            _pointfs[(int)(6)] = new PointF((float)735, (float)91);
            _pointfs[(int)(7)] = new PointF((float)735, (float)91);
            _pointfs[(int)(8)] = new PointF((float)734, (float)91);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[(int)(0)] = new PointF((float)620, (float)46);
            _pointfs[(int)(1)] = new PointF((float)620, (float)46);
            _pointfs[(int)(2)] = new PointF((float)733, (float)93);
            _pointfs[(int)(3)] = new PointF((float)734, (float)91);
            _pointfs[(int)(4)] = new PointF((float)621, (float)44);
            _pointfs[(int)(5)] = new PointF((float)620, (float)44);
            _pointfs[(int)(6)] = new PointF((float)621, (float)44);
            _pointfs[(int)(7)] = new PointF((float)620, (float)44);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // (498, 30) is the top of the rim, matching the top of the bounding box at y 30.
            _pointfs[(int)(0)] = new PointF((float)498, (float)30);
            _pointfs[(int)(1)] = new PointF((float)498, (float)30);
            _pointfs[(int)(2)] = new PointF((float)620, (float)46);
            _pointfs[(int)(3)] = new PointF((float)620, (float)44);
            _pointfs[(int)(4)] = new PointF((float)498, (float)28);
            _pointfs[(int)(5)] = new PointF((float)498, (float)28);
            _pointfs[(int)(6)] = new PointF((float)498, (float)28);
            _pointfs[(int)(7)] = new PointF((float)498, (float)28);
            _pointfs[(int)(8)] = new PointF((float)498, (float)28);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            // Past the top, the slivers run down the left half, mirroring the right half about x
            // 498; for example 377 here pairs with 620 in the block above it.
            _pointfs[(int)(0)] = new PointF((float)377, (float)46);
            _pointfs[(int)(1)] = new PointF((float)377, (float)46);
            _pointfs[(int)(2)] = new PointF((float)498, (float)30);
            _pointfs[(int)(3)] = new PointF((float)498, (float)28);
            _pointfs[(int)(4)] = new PointF((float)377, (float)44);
            _pointfs[(int)(5)] = new PointF((float)376, (float)44);
            _pointfs[(int)(6)] = new PointF((float)377, (float)44);
            _pointfs[(int)(7)] = new PointF((float)376, (float)44);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)265, (float)93);
            _pointfs[(int)(1)] = new PointF((float)265, (float)93);
            _pointfs[(int)(2)] = new PointF((float)377, (float)46);
            _pointfs[(int)(3)] = new PointF((float)376, (float)44);
            _pointfs[(int)(4)] = new PointF((float)264, (float)91);
            _pointfs[(int)(5)] = new PointF((float)263, (float)91);
            _pointfs[(int)(6)] = new PointF((float)264, (float)91);
            _pointfs[(int)(7)] = new PointF((float)263, (float)91);
            _pointfs[(int)(8)] = new PointF((float)263, (float)91);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)167, (float)167);
            _pointfs[(int)(1)] = new PointF((float)167, (float)167);
            _pointfs[(int)(2)] = new PointF((float)265, (float)93);
            _pointfs[(int)(3)] = new PointF((float)263, (float)91);
            _pointfs[(int)(4)] = new PointF((float)166, (float)165);
            _pointfs[(int)(5)] = new PointF((float)165, (float)166);
            _pointfs[(int)(6)] = new PointF((float)166, (float)165);
            _pointfs[(int)(7)] = new PointF((float)165, (float)165);
            _pointfs[(int)(8)] = new PointF((float)165, (float)166);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)92, (float)265);
            _pointfs[(int)(1)] = new PointF((float)92, (float)265);
            _pointfs[(int)(2)] = new PointF((float)167, (float)167);
            _pointfs[(int)(3)] = new PointF((float)165, (float)166);
            _pointfs[(int)(4)] = new PointF((float)90, (float)263);
            _pointfs[(int)(5)] = new PointF((float)90, (float)264);
            _pointfs[(int)(6)] = new PointF((float)90, (float)263);
            _pointfs[(int)(7)] = new PointF((float)90, (float)263);
            _pointfs[(int)(8)] = new PointF((float)90, (float)264);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[(int)(0)] = new PointF((float)46, (float)377);
            _pointfs[(int)(1)] = new PointF((float)46, (float)377);
            _pointfs[(int)(2)] = new PointF((float)92, (float)265);
            _pointfs[(int)(3)] = new PointF((float)90, (float)264);
            _pointfs[(int)(4)] = new PointF((float)44, (float)376);
            _pointfs[(int)(5)] = new PointF((float)44, (float)377);
            _pointfs[(int)(6)] = new PointF((float)44, (float)376);
            _pointfs[(int)(7)] = new PointF((float)44, (float)377);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // (30, 499) is the leftmost rim point, one unit inside the box's left edge at x 29, as
            // 498 − 469 = 29 and the rim points are rounded.
            _pointfs[(int)(0)] = new PointF((float)30, (float)499);
            _pointfs[(int)(1)] = new PointF((float)30, (float)499);
            _pointfs[(int)(2)] = new PointF((float)46, (float)377);
            _pointfs[(int)(3)] = new PointF((float)44, (float)377);
            _pointfs[(int)(4)] = new PointF((float)28, (float)499);
            _pointfs[(int)(5)] = new PointF((float)28, (float)499);
            _pointfs[(int)(6)] = new PointF((float)28, (float)499);
            _pointfs[(int)(7)] = new PointF((float)28, (float)499);
            _pointfs[(int)(8)] = new PointF((float)28, (float)499);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[(int)(0)] = new PointF((float)46, (float)621);
            _pointfs[(int)(1)] = new PointF((float)46, (float)621);
            _pointfs[(int)(2)] = new PointF((float)30, (float)499);
            _pointfs[(int)(3)] = new PointF((float)28, (float)499);
            _pointfs[(int)(4)] = new PointF((float)44, (float)621);
            _pointfs[(int)(5)] = new PointF((float)44, (float)622);
            _pointfs[(int)(6)] = new PointF((float)44, (float)621);
            _pointfs[(int)(7)] = new PointF((float)44, (float)622);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)92, (float)733);
            _pointfs[(int)(1)] = new PointF((float)92, (float)733);
            _pointfs[(int)(2)] = new PointF((float)46, (float)621);
            _pointfs[(int)(3)] = new PointF((float)44, (float)622);
            _pointfs[(int)(4)] = new PointF((float)90, (float)734);
            _pointfs[(int)(5)] = new PointF((float)90, (float)735);
            _pointfs[(int)(6)] = new PointF((float)90, (float)734);
            _pointfs[(int)(7)] = new PointF((float)90, (float)735);
            _pointfs[(int)(8)] = new PointF((float)90, (float)735);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)167, (float)831);
            _pointfs[(int)(1)] = new PointF((float)167, (float)831);
            _pointfs[(int)(2)] = new PointF((float)92, (float)733);
            _pointfs[(int)(3)] = new PointF((float)90, (float)735);
            _pointfs[(int)(4)] = new PointF((float)165, (float)832);
            _pointfs[(int)(5)] = new PointF((float)166, (float)833);
            _pointfs[(int)(6)] = new PointF((float)165, (float)832);
            _pointfs[(int)(7)] = new PointF((float)165, (float)833);
            _pointfs[(int)(8)] = new PointF((float)166, (float)833);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)265, (float)905);
            _pointfs[(int)(1)] = new PointF((float)265, (float)905);
            _pointfs[(int)(2)] = new PointF((float)167, (float)831);
            _pointfs[(int)(3)] = new PointF((float)166, (float)833);
            _pointfs[(int)(4)] = new PointF((float)263, (float)907);
            _pointfs[(int)(5)] = new PointF((float)264, (float)907);
            _pointfs[(int)(6)] = new PointF((float)263, (float)907);
            _pointfs[(int)(7)] = new PointF((float)263, (float)907);
            _pointfs[(int)(8)] = new PointF((float)264, (float)907);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[(int)(0)] = new PointF((float)377, (float)952);
            _pointfs[(int)(1)] = new PointF((float)377, (float)952);
            _pointfs[(int)(2)] = new PointF((float)265, (float)905);
            _pointfs[(int)(3)] = new PointF((float)264, (float)907);
            _pointfs[(int)(4)] = new PointF((float)376, (float)954);
            _pointfs[(int)(5)] = new PointF((float)377, (float)954);
            _pointfs[(int)(6)] = new PointF((float)376, (float)954);
            _pointfs[(int)(7)] = new PointF((float)377, (float)954);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // (498, 968) is the bottom of the rim: 30 + 938 = 968, the bottom edge of the disc's
            // bounding box.
            _pointfs[(int)(0)] = new PointF((float)498, (float)968);
            _pointfs[(int)(1)] = new PointF((float)498, (float)968);
            _pointfs[(int)(2)] = new PointF((float)377, (float)952);
            _pointfs[(int)(3)] = new PointF((float)377, (float)954);
            _pointfs[(int)(4)] = new PointF((float)498, (float)970);
            _pointfs[(int)(5)] = new PointF((float)498, (float)970);
            _pointfs[(int)(6)] = new PointF((float)498, (float)970);
            _pointfs[(int)(7)] = new PointF((float)498, (float)970);
            _pointfs[(int)(8)] = new PointF((float)498, (float)970);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[(int)(0)] = new PointF((float)620, (float)952);
            _pointfs[(int)(1)] = new PointF((float)620, (float)952);
            _pointfs[(int)(2)] = new PointF((float)498, (float)968);
            _pointfs[(int)(3)] = new PointF((float)498, (float)970);
            _pointfs[(int)(4)] = new PointF((float)620, (float)954);
            _pointfs[(int)(5)] = new PointF((float)621, (float)954);
            _pointfs[(int)(6)] = new PointF((float)620, (float)954);
            _pointfs[(int)(7)] = new PointF((float)621, (float)954);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)733, (float)905);
            _pointfs[(int)(1)] = new PointF((float)733, (float)905);
            _pointfs[(int)(2)] = new PointF((float)620, (float)952);
            _pointfs[(int)(3)] = new PointF((float)621, (float)954);
            _pointfs[(int)(4)] = new PointF((float)734, (float)907);
            _pointfs[(int)(5)] = new PointF((float)735, (float)907);
            _pointfs[(int)(6)] = new PointF((float)734, (float)907);
            _pointfs[(int)(7)] = new PointF((float)735, (float)907);
            _pointfs[(int)(8)] = new PointF((float)735, (float)907);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)830, (float)831);
            _pointfs[(int)(1)] = new PointF((float)830, (float)831);
            _pointfs[(int)(2)] = new PointF((float)733, (float)905);
            _pointfs[(int)(3)] = new PointF((float)735, (float)907);
            _pointfs[(int)(4)] = new PointF((float)831, (float)833);
            _pointfs[(int)(5)] = new PointF((float)832, (float)832);
            _pointfs[(int)(6)] = new PointF((float)831, (float)833);
            _pointfs[(int)(7)] = new PointF((float)832, (float)833);
            _pointfs[(int)(8)] = new PointF((float)832, (float)832);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[(int)(0)] = new PointF((float)904, (float)733);
            _pointfs[(int)(1)] = new PointF((float)904, (float)733);
            _pointfs[(int)(2)] = new PointF((float)830, (float)831);
            _pointfs[(int)(3)] = new PointF((float)832, (float)832);
            _pointfs[(int)(4)] = new PointF((float)906, (float)735);
            _pointfs[(int)(5)] = new PointF((float)906, (float)734);
            _pointfs[(int)(6)] = new PointF((float)906, (float)735);
            _pointfs[(int)(7)] = new PointF((float)906, (float)735);
            _pointfs[(int)(8)] = new PointF((float)906, (float)734);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[(int)(0)] = new PointF((float)951, (float)621);
            _pointfs[(int)(1)] = new PointF((float)951, (float)621);
            _pointfs[(int)(2)] = new PointF((float)904, (float)733);
            _pointfs[(int)(3)] = new PointF((float)906, (float)734);
            _pointfs[(int)(4)] = new PointF((float)953, (float)622);
            _pointfs[(int)(5)] = new PointF((float)953, (float)621);
            _pointfs[(int)(6)] = new PointF((float)953, (float)622);
            _pointfs[(int)(7)] = new PointF((float)953, (float)621);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // This last sliver ends at (951, 621) and starts at (967, 499), the start of the first
            // sliver, closing the ring after 24 steps of 15 degrees. Its outer points at x 969 are
            // the furthest right anything is drawn.
            _pointfs[(int)(0)] = new PointF((float)967, (float)499);
            _pointfs[(int)(1)] = new PointF((float)967, (float)499);
            _pointfs[(int)(2)] = new PointF((float)951, (float)621);
            _pointfs[(int)(3)] = new PointF((float)953, (float)621);
            _pointfs[(int)(4)] = new PointF((float)969, (float)499);
            _pointfs[(int)(5)] = new PointF((float)969, (float)499);
            _pointfs[(int)(6)] = new PointF((float)969, (float)499);
            _pointfs[(int)(7)] = new PointF((float)969, (float)499);
            _pointfs[(int)(8)] = new PointF((float)969, (float)499);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Light grey (229) bevelled octagon with a 2-unit black outline, drawn over the black
            // disc. Its corner (318, 89) lies √(180² + 410²) ≈ 448 from the centre, under the 469
            // radius, so a black rim stays visible all round between the octagon and the disc
            // edge.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 17 points list 16 corners and repeat (318, 89) at the end. Each side ends in short
            // bevels, for example the diagonal (318, 89) to (88, 318) followed by the bevel (88,
            // 318) to (81, 341), which gives 16 corners rather than 8.
            _pointfs = new PointF[17];
            _pointfs[(int)(0)] = new PointF((float)318, (float)89);
            _pointfs[(int)(1)] = new PointF((float)88, (float)318);
            _pointfs[(int)(2)] = new PointF((float)81, (float)341);
            _pointfs[(int)(3)] = new PointF((float)81, (float)659);
            _pointfs[(int)(4)] = new PointF((float)88, (float)680);
            _pointfs[(int)(5)] = new PointF((float)318, (float)910);
            _pointfs[(int)(6)] = new PointF((float)339, (float)917);
            _pointfs[(int)(7)] = new PointF((float)657, (float)917);
            _pointfs[(int)(8)] = new PointF((float)679, (float)910);
            _pointfs[(int)(9)] = new PointF((float)909, (float)680);
            _pointfs[(int)(10)] = new PointF((float)914, (float)659);
            _pointfs[(int)(11)] = new PointF((float)914, (float)341);
            _pointfs[(int)(12)] = new PointF((float)909, (float)318);
            _pointfs[(int)(13)] = new PointF((float)679, (float)89);
            _pointfs[(int)(14)] = new PointF((float)657, (float)83);
            _pointfs[(int)(15)] = new PointF((float)339, (float)83);
            _pointfs[(int)(16)] = new PointF((float)318, (float)89);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Mid grey (127) disc: the box at (106, 107) with side 784 gives radius 392 about
            // (498, 499). The octagon's sides are about 416 from the centre (for example 498 − 81
            // = 417), so a band of octagon roughly 25 wide stays visible round this disc.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (float)106, (float)107, (float)784, (float)784);
            g.DrawEllipse(_p, (float)106, (float)107, (float)784, (float)784);
            // Light grey (178) shape with a 2-unit outline. Points 1 to 28 run round a circle
            // about 365 from the centre, for example (862, 467) gives dx 364 and dy −32. Points 0,
            // 29 and 30 add a tab from (442, 138) up to y 55 and across to x 554. The tab reaches
            // above the grey disc's top at y 107 and the octagon's top side at y 83, so it is
            // drawn over the black rim.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[31];
            // Point 30 repeats point 0, and the list starts and ends at the tab's top right
            // corner, so the round part is traced clockwise on screen between the two tab sides.
            _pointfs[(int)(0)] = new PointF((float)554, (float)55);
            _pointfs[(int)(1)] = new PointF((float)554, (float)138);
            _pointfs[(int)(2)] = new PointF((float)632, (float)159);
            _pointfs[(int)(3)] = new PointF((float)704, (float)197);
            _pointfs[(int)(4)] = new PointF((float)765, (float)249);
            _pointfs[(int)(5)] = new PointF((float)813, (float)315);
            _pointfs[(int)(6)] = new PointF((float)847, (float)388);
            _pointfs[(int)(7)] = new PointF((float)862, (float)467);
            _pointfs[(int)(8)] = new PointF((float)860, (float)549);
            _pointfs[(int)(9)] = new PointF((float)840, (float)627);
            _pointfs[(int)(10)] = new PointF((float)804, (float)698);
            _pointfs[(int)(11)] = new PointF((float)754, (float)760);
            _pointfs[(int)(12)] = new PointF((float)690, (float)811);
            _pointfs[(int)(13)] = new PointF((float)616, (float)844);
            _pointfs[(int)(14)] = new PointF((float)538, (float)863);
            _pointfs[(int)(15)] = new PointF((float)459, (float)863);
            _pointfs[(int)(16)] = new PointF((float)379, (float)844);
            _pointfs[(int)(17)] = new PointF((float)306, (float)811);
            _pointfs[(int)(18)] = new PointF((float)243, (float)760);
            _pointfs[(int)(19)] = new PointF((float)193, (float)698);
            _pointfs[(int)(20)] = new PointF((float)157, (float)627);
            _pointfs[(int)(21)] = new PointF((float)136, (float)549);
            _pointfs[(int)(22)] = new PointF((float)134, (float)467);
            _pointfs[(int)(23)] = new PointF((float)150, (float)388);
            _pointfs[(int)(24)] = new PointF((float)183, (float)315);
            _pointfs[(int)(25)] = new PointF((float)232, (float)249);
            _pointfs[(int)(26)] = new PointF((float)292, (float)197);
            _pointfs[(int)(27)] = new PointF((float)365, (float)159);
            _pointfs[(int)(28)] = new PointF((float)442, (float)138);
            _pointfs[(int)(29)] = new PointF((float)442, (float)55);
            _pointfs[(int)(30)] = new PointF((float)554, (float)55);
            g.FillPolygon(_b,_pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Mid grey (127) disc of radius 313 (box 185, 186, side 626) drawn over the light
            // shape, leaving a light band of about 365 − 313 = 52 round it. Its outline goes back
            // to width 0, a one-pixel line.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (float)185, (float)186, (float)626, (float)626);
            g.DrawEllipse(_p, (float)185, (float)186, (float)626, (float)626);
            // Light grey (178) disc of radius 298 (box 200, 201, side 596), so a mid grey ring 313
            // − 298 = 15 wide shows around it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (float)200, (float)201, (float)596, (float)596);
            g.DrawEllipse(_p, (float)200, (float)201, (float)596, (float)596);
            // Black disc of radius 271 (box 227, 228, side 542), leaving a light ring 298 − 271 =
            // 27 wide outside it. The 2-unit black outline matches the fill, so it only widens the
            // disc slightly.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (float)227, (float)228, (float)542, (float)542);
            g.DrawEllipse(_p, (float)227, (float)228, (float)542, (float)542);
            // Yellow disc. ARGB (255, 255, 255, 0) is opaque full red plus full green. Its radius
            // of 242 (box 256, 257, side 484) leaves a black ring 271 − 242 = 29 wide round it. As
            // the last shape drawn it is never covered.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, (float)256, (float)257, (float)484, (float)484);
            g.DrawEllipse(_p, (float)256, (float)257, (float)484, (float)484);
            // Sets the world transform of g back to identity after all drawing. Any scale or
            // offset a caller put on g before calling Paint is gone when Paint returns, so drawing
            // more in the same space needs that transform set again.
            g.ResetTransform();
            
        
        }

        /// <summary>
        /// The body is empty, so calling this leaves g unchanged; it does not call Paint or draw
        /// any of the button's shapes.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        
        
        }

        /// <summary>
        /// Also empty, so unlike Paint it neither draws nor resets the transform of g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        
        
        }

        /// <summary>
        /// Sets the reference size to 998 by 999, which takes in everything Paint draws: the
        /// outermost sliver points reach x 969 and y 970.
        /// </summary>
        public svg_yellowpushbutton1()
        {
            _originalsize.Width = 998;
            _originalsize.Height = 999;
            // The display size is copied field by field from the values just set, so after
            // construction both sizes are 998 by 999.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    
    }
}
