/*
 * Renders one fixed vector picture with GDI+ by drawing hard-coded polygons, lines and ellipses
 * onto a caller-supplied Graphics. Each shape reuses the same inherited drawing state: the brush
 * _b, pen _p, fill mode _fm and point buffer _pointfs are overwritten before every shape and not
 * restored. Shapes are drawn in code order, so each later shape paints over the earlier ones
 * wherever they overlap. The constructor records the coordinate space the points were written for,
 * and every coordinate used stays inside that 999 by 978 area.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose Paint override holds the whole drawing as literal calls; the two other
    /// paint hooks are left empty.
    /// </summary>
    public class svg_plateclarifier : SVG
    {

        /// <summary>
        /// Draws every shape in one pass, ending by resetting the transform on g. Because the
        /// shared fields are reassigned before each use, shapes can be reordered only as whole
        /// blocks, and moving a block changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {

           // Each block sets all four shared values even when they match the previous block, so a
           // block copied or moved elsewhere still draws the same way.
           _b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// The fifth point repeats the first; DrawPolygon closes the outline itself, so the repeat only
// adds a zero-length edge.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(739.0f, 180.0f);
_pointfs[1] = new PointF(852.0f, 180.0f);
_pointfs[2] = new PointF(852.0f, 929.0f);
_pointfs[3] = new PointF(739.0f, 929.0f);
_pointfs[4] = new PointF(739.0f, 180.0f);
            
// The fill goes before the outline so the 2-pixel black edge stays visible on top of the fill.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This outline is not a rectangle: the top edge runs from (48,221) up to (162,144), giving a
// slanted top.
_pointfs[0] = new PointF(48.0f, 221.0f);
_pointfs[1] = new PointF(162.0f, 144.0f);
_pointfs[2] = new PointF(162.0f, 929.0f);
_pointfs[3] = new PointF(48.0f, 929.0f);
_pointfs[4] = new PointF(48.0f, 221.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(545.0f, 682.0f);
_pointfs[1] = new PointF(739.0f, 682.0f);
_pointfs[2] = new PointF(739.0f, 718.0f);
_pointfs[3] = new PointF(545.0f, 718.0f);
_pointfs[4] = new PointF(545.0f, 682.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Box from (162,69) to (430,296), 268 by 227; the black line at y=105 drawn later lies across it.
_pointfs[0] = new PointF(162.0f, 69.0f);
_pointfs[1] = new PointF(430.0f, 69.0f);
_pointfs[2] = new PointF(430.0f, 296.0f);
_pointfs[3] = new PointF(162.0f, 296.0f);
_pointfs[4] = new PointF(162.0f, 69.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Eight points trace one simple, non-crossing outline, so Winding gives the same fill that
// Alternate would.
_pointfs = new PointF[8];
_pointfs[0] = new PointF(162.0f, 568.0f);
_pointfs[1] = new PointF(430.0f, 180.0f);
_pointfs[2] = new PointF(739.0f, 180.0f);
_pointfs[3] = new PointF(739.0f, 296.0f);
_pointfs[4] = new PointF(545.0f, 568.0f);
_pointfs[5] = new PointF(545.0f, 718.0f);
_pointfs[6] = new PointF(162.0f, 718.0f);
_pointfs[7] = new PointF(162.0f, 568.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Trapezoid from the bottom edge of the 8-point shape at y=718 down to y=854, narrowing from 383
// wide to 77 wide (316 to 393).
_pointfs[0] = new PointF(162.0f, 718.0f);
_pointfs[1] = new PointF(316.0f, 854.0f);
_pointfs[2] = new PointF(393.0f, 854.0f);
_pointfs[3] = new PointF(545.0f, 718.0f);
_pointfs[4] = new PointF(162.0f, 718.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;

// Bounding box 312..400 by 832..916 centres the ellipse near (356,874); the black 66 by 66 circle
// drawn at the end sits almost concentrically on top of it.
g.FillEllipse(_b, 312, 832, 88, 84);
g.DrawEllipse(_p, 312, 832, 88, 84);

_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Parallelogram spanning y=412 to 471; the red line at y=446 drawn later crosses its middle.
_pointfs[0] = new PointF(216.0f, 471.0f);
_pointfs[1] = new PointF(257.0f, 412.0f);
_pointfs[2] = new PointF(668.0f, 412.0f);
_pointfs[3] = new PointF(623.0f, 471.0f);
_pointfs[4] = new PointF(216.0f, 471.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(718.0f, 929.0f);
_pointfs[1] = new PointF(875.0f, 929.0f);
_pointfs[2] = new PointF(875.0f, 950.0f);
_pointfs[3] = new PointF(718.0f, 950.0f);
_pointfs[4] = new PointF(718.0f, 929.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28.0f, 929.0f);
_pointfs[1] = new PointF(182.0f, 929.0f);
_pointfs[2] = new PointF(182.0f, 950.0f);
_pointfs[3] = new PointF(28.0f, 950.0f);
_pointfs[4] = new PointF(28.0f, 929.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Strip from (144,48) to (430,69) sits directly above the 268-wide box, which starts at y=69.
_b.Color = Color.FromArgb(255, 242, 242, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(144.0f, 48.0f);
_pointfs[1] = new PointF(430.0f, 48.0f);
_pointfs[2] = new PointF(430.0f, 69.0f);
_pointfs[3] = new PointF(144.0f, 69.0f);
_pointfs[4] = new PointF(144.0f, 48.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(430.0f, 48.0f);
_pointfs[1] = new PointF(950.0f, 48.0f);
_pointfs[2] = new PointF(950.0f, 180.0f);
_pointfs[3] = new PointF(430.0f, 180.0f);
_pointfs[4] = new PointF(430.0f, 48.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Strip from y=28 to 48 lies on the top edge of the white panel below it, which starts at y=48.
_pointfs[0] = new PointF(416.0f, 28.0f);
_pointfs[1] = new PointF(970.0f, 28.0f);
_pointfs[2] = new PointF(970.0f, 48.0f);
_pointfs[3] = new PointF(416.0f, 48.0f);
_pointfs[4] = new PointF(416.0f, 28.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// White 165 by 165 square; the small black squares and the central square drawn next are placed on
// it.
_pointfs[0] = new PointF(271.0f, 562.0f);
_pointfs[1] = new PointF(436.0f, 562.0f);
_pointfs[2] = new PointF(436.0f, 727.0f);
_pointfs[3] = new PointF(271.0f, 727.0f);
_pointfs[4] = new PointF(271.0f, 562.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The brush gets alpha 0 here, but DrawLines uses only the pen, so the brush colour has no effect
// on this line.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(166.0f, 105.0f);
_pointfs[1] = new PointF(430.0f, 105.0f);
            
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// Grey line at y=85 inside the 430..950 panel; it ends at x=954, 4 units past the panel's right
// edge.
_pointfs[0] = new PointF(430.0f, 85.0f);
_pointfs[1] = new PointF(954.0f, 85.0f);
            
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw a one-pixel outline, so these small squares get a hairline edge
// in place of the 2-unit edge used above.
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// First of eight small black squares, 9 by 9 here (282..291, 571..580), placed at three x
// positions (282, 350, 416) and three y bands in the 165-unit square.
_pointfs[0] = new PointF(282.0f, 571.0f);
_pointfs[1] = new PointF(291.0f, 571.0f);
_pointfs[2] = new PointF(291.0f, 580.0f);
_pointfs[3] = new PointF(282.0f, 580.0f);
_pointfs[4] = new PointF(282.0f, 571.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(416.0f, 571.0f);
_pointfs[1] = new PointF(425.0f, 571.0f);
_pointfs[2] = new PointF(425.0f, 580.0f);
_pointfs[3] = new PointF(416.0f, 580.0f);
_pointfs[4] = new PointF(416.0f, 571.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(350.0f, 571.0f);
_pointfs[1] = new PointF(359.0f, 571.0f);
_pointfs[2] = new PointF(359.0f, 580.0f);
_pointfs[3] = new PointF(350.0f, 580.0f);
_pointfs[4] = new PointF(350.0f, 571.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(282.0f, 639.0f);
_pointfs[1] = new PointF(291.0f, 639.0f);
_pointfs[2] = new PointF(291.0f, 648.0f);
_pointfs[3] = new PointF(282.0f, 648.0f);
_pointfs[4] = new PointF(282.0f, 639.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// These corners are listed in the reverse direction from the earlier squares; for a simple
// rectangle the direction does not change the fill. This square is 9 wide by 10 high (704..714).
_pointfs[0] = new PointF(425.0f, 714.0f);
_pointfs[1] = new PointF(416.0f, 714.0f);
_pointfs[2] = new PointF(416.0f, 704.0f);
_pointfs[3] = new PointF(425.0f, 704.0f);
_pointfs[4] = new PointF(425.0f, 714.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(291.0f, 714.0f);
_pointfs[1] = new PointF(282.0f, 714.0f);
_pointfs[2] = new PointF(282.0f, 704.0f);
_pointfs[3] = new PointF(291.0f, 704.0f);
_pointfs[4] = new PointF(291.0f, 714.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(359.0f, 714.0f);
_pointfs[1] = new PointF(350.0f, 714.0f);
_pointfs[2] = new PointF(350.0f, 704.0f);
_pointfs[3] = new PointF(359.0f, 704.0f);
_pointfs[4] = new PointF(359.0f, 714.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(425.0f, 648.0f);
_pointfs[1] = new PointF(416.0f, 648.0f);
_pointfs[2] = new PointF(416.0f, 639.0f);
_pointfs[3] = new PointF(425.0f, 639.0f);
_pointfs[4] = new PointF(425.0f, 648.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Central filled square, 43 by 41 (332..375, 623..664), with the small squares around it.
_pointfs[0] = new PointF(332.0f, 623.0f);
_pointfs[1] = new PointF(375.0f, 623.0f);
_pointfs[2] = new PointF(375.0f, 664.0f);
_pointfs[3] = new PointF(332.0f, 664.0f);
_pointfs[4] = new PointF(332.0f, 623.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
// Opaque red pen, the only non-grey colour in the drawing.
_p.Color = Color.FromArgb(255, 255, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(264.0f, 446.0f);
_pointfs[1] = new PointF(614.0f, 446.0f);
            
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 178, 178, 178);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Grey 54 by 41 block at (875,180); a lighter 20-wide strip is drawn inside it next, then its
// border is redrawn on top.
_pointfs[0] = new PointF(875.0f, 180.0f);
_pointfs[1] = new PointF(929.0f, 180.0f);
_pointfs[2] = new PointF(929.0f, 221.0f);
_pointfs[3] = new PointF(875.0f, 221.0f);
_pointfs[4] = new PointF(875.0f, 180.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(893.0f, 180.0f);
_pointfs[1] = new PointF(913.0f, 180.0f);
_pointfs[2] = new PointF(913.0f, 221.0f);
_pointfs[3] = new PointF(893.0f, 221.0f);
_pointfs[4] = new PointF(893.0f, 180.0f);
            
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Same five points as the grey block, drawn with DrawLines, which does not close the path, so the
// repeated fifth point is what draws the closing edge; drawn last so the border covers the inner
// strip's ends.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(875.0f, 180.0f);
_pointfs[1] = new PointF(929.0f, 180.0f);
_pointfs[2] = new PointF(929.0f, 221.0f);
_pointfs[3] = new PointF(875.0f, 221.0f);
_pointfs[4] = new PointF(875.0f, 180.0f);
            
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0f;
_fm = FillMode.Winding;

// Black 66 by 66 circle, bounding box 323..389 by 840..906, centred at (356,873), drawn after the
// grey ellipse so it covers that ellipse's centre.
g.FillEllipse(_b, 323, 840, 66, 66);
g.DrawEllipse(_p, 323, 840, 66, 66);
            // Clears the world transform on g, so any scaling or offset in effect during this
            // Paint does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override; calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Empty override; calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets the size of the coordinate space the Paint points were written in; the display size
        /// starts equal to it.
        /// </summary>
        public svg_plateclarifier()
        {
            // The drawn points reach at most x=970 and y=950, inside this 999 by 978 area.
            _originalsize.Width = 999.0f;
            _originalsize.Height = 978.0f;
            // Display size is a separate copy of the two values, so it can later differ from the
            // original size that the coordinates assume.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
