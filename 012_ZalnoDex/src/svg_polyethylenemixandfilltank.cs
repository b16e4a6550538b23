/*
 * Paints a fixed vector picture with GDI+ by drawing a set of filled and outlined polygons into a
 * coordinate space of 512 by 999 units, which the constructor records as the original size. Each
 * block in Paint sets the brush `_b`, the pen `_p`, the fill mode `_fm` and the point array
 * `_pointfs`, then hands them to the Graphics calls. These members are not declared in this class,
 * so their state carries from one block to the next and from one call of Paint to the next. Shapes
 * are painted in order, so every later shape covers any earlier one it overlaps, and the order of
 * the blocks decides what stays visible. Paint ends by resetting the Graphics transform; the other
 * two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits from SVG, which supplies the drawing members and the two size records used by the
    /// constructor.
    /// </summary>
    public class svg_polyethylenemixandfilltank : SVG
    {
        /// <summary>
        /// Draws 29 shapes in one pass. Every coordinate lies between x 28 and 484 and between y 28
        /// and 970, inside the 512 by 999 original size. Any scaling to the display size has to
        /// come from a transform the caller sets on `g` before this call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb(255,0,0,0) is opaque black. The first three shapes are filled and outlined
            // in black.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            // For these simple, non-crossing outlines, Winding and Alternate fill the same area,
            // so the mode has no visible effect here.
            _fm = FillMode.Winding;
            // A fresh array is made for each shape, and its last point repeats the first.
            // DrawPolygon closes the outline anyway, so that repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            // Slanted strip, 9 units thick, from x 247 at y 933–942 down to x 84 at y 952–961. The
            // dark bar at y 952–970 is drawn later and covers the strip's lower end where they
            // overlap.
            _pointfs[0] = new PointF(247f, 933f);
            _pointfs[1] = new PointF(247f, 942f);
            _pointfs[2] = new PointF(84f, 961f);
            _pointfs[3] = new PointF(84f, 952f);
            _pointfs[4] = new PointF(247f, 933f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Mirror of the previous strip, running from x 267 out to x 427 at the same heights.
            _pointfs[0] = new PointF(267f, 933f);
            _pointfs[1] = new PointF(267f, 942f);
            _pointfs[2] = new PointF(427f, 961f);
            _pointfs[3] = new PointF(427f, 952f);
            _pointfs[4] = new PointF(267f, 933f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Vertical bar from x 247 to 265, spanning y 284 to 942. The banded body drawn later
            // reaches down to y 590, so it covers y 284–590 of this bar, and only the part below
            // 590 stays visible.
            _pointfs[0] = new PointF(247f, 284f);
            _pointfs[1] = new PointF(265f, 284f);
            _pointfs[2] = new PointF(265f, 942f);
            _pointfs[3] = new PointF(247f, 942f);
            _pointfs[4] = new PointF(247f, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey (51,51,51) horizontal bar across the widest span, x 28 to 484 and y 952 to
            // 970.
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(484f, 952f);
            _pointfs[1] = new PointF(484f, 970f);
            _pointfs[2] = new PointF(28f, 970f);
            _pointfs[3] = new PointF(28f, 952f);
            _pointfs[4] = new PointF(484f, 952f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Starts 12 nested eight-sided bands that share one outline shape. Each band is inset
            // about 17–19 units at the sides and is one step lighter than the one before: grey
            // 204, then 209, 214, 217 and so on up to white 255. Because each band paints over the
            // last, the result reads as a light-to-dark gradient from the centre outward.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the
            // band edges stay thin at any scale.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Outer band: full width x 46–467 from y 75 to 380, then tapering to x 218–296 at y
            // 590, with corners cut at the top to y 56.
            _pointfs[0] = new PointF(46f, 75f);
            _pointfs[1] = new PointF(46f, 380f);
            _pointfs[2] = new PointF(218f, 590f);
            _pointfs[3] = new PointF(296f, 590f);
            _pointfs[4] = new PointF(467f, 380f);
            _pointfs[5] = new PointF(467f, 75f);
            _pointfs[6] = new PointF(446f, 56f);
            _pointfs[7] = new PointF(65f, 56f);
            _pointfs[8] = new PointF(46f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,209,209,209);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Second band: x 65–448 at the top, narrowing to x 222–292 at y 590, so it is inset 19
            // units from the outer band on each side.
            _pointfs[0] = new PointF(65f, 75f);
            _pointfs[1] = new PointF(65f, 380f);
            _pointfs[2] = new PointF(222f, 590f);
            _pointfs[3] = new PointF(292f, 590f);
            _pointfs[4] = new PointF(448f, 380f);
            _pointfs[5] = new PointF(448f, 75f);
            _pointfs[6] = new PointF(431f, 56f);
            _pointfs[7] = new PointF(82f, 56f);
            _pointfs[8] = new PointF(65f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,214,214,214);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(84f, 75f);
            _pointfs[1] = new PointF(84f, 380f);
            _pointfs[2] = new PointF(226f, 590f);
            _pointfs[3] = new PointF(288f, 590f);
            _pointfs[4] = new PointF(431f, 380f);
            // This right-hand top point sits at x 429 while the point below it is at 431, so this
            // band's right side is not quite vertical. The 175 band does the same, with 339
            // against 341.
            _pointfs[5] = new PointF(429f, 75f);
            _pointfs[6] = new PointF(414f, 56f);
            _pointfs[7] = new PointF(99f, 56f);
            _pointfs[8] = new PointF(84f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,217,217,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(101f, 75f);
            _pointfs[1] = new PointF(101f, 380f);
            _pointfs[2] = new PointF(229f, 590f);
            _pointfs[3] = new PointF(286f, 590f);
            _pointfs[4] = new PointF(412f, 380f);
            _pointfs[5] = new PointF(412f, 75f);
            _pointfs[6] = new PointF(397f, 56f);
            _pointfs[7] = new PointF(116f, 56f);
            _pointfs[8] = new PointF(101f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,222,222,222);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(120f, 75f);
            _pointfs[1] = new PointF(120f, 380f);
            _pointfs[2] = new PointF(231f, 590f);
            _pointfs[3] = new PointF(282f, 590f);
            _pointfs[4] = new PointF(393f, 380f);
            _pointfs[5] = new PointF(393f, 75f);
            _pointfs[6] = new PointF(380f, 56f);
            _pointfs[7] = new PointF(132f, 56f);
            _pointfs[8] = new PointF(120f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,227,227,227);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(139f, 75f);
            _pointfs[1] = new PointF(139f, 380f);
            _pointfs[2] = new PointF(235f, 590f);
            _pointfs[3] = new PointF(279f, 590f);
            _pointfs[4] = new PointF(377f, 380f);
            _pointfs[5] = new PointF(377f, 75f);
            _pointfs[6] = new PointF(365f, 56f);
            _pointfs[7] = new PointF(148f, 56f);
            _pointfs[8] = new PointF(139f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,232,232,232);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(156f, 75f);
            _pointfs[1] = new PointF(156f, 380f);
            _pointfs[2] = new PointF(239f, 590f);
            _pointfs[3] = new PointF(275f, 590f);
            _pointfs[4] = new PointF(358f, 380f);
            _pointfs[5] = new PointF(358f, 75f);
            _pointfs[6] = new PointF(348f, 56f);
            _pointfs[7] = new PointF(165f, 56f);
            _pointfs[8] = new PointF(156f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,237,237,237);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(175f, 75f);
            _pointfs[1] = new PointF(175f, 380f);
            _pointfs[2] = new PointF(243f, 590f);
            _pointfs[3] = new PointF(273f, 590f);
            _pointfs[4] = new PointF(341f, 380f);
            _pointfs[5] = new PointF(339f, 75f);
            _pointfs[6] = new PointF(331f, 56f);
            _pointfs[7] = new PointF(182f, 56f);
            _pointfs[8] = new PointF(175f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,242,242,242);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(192f, 75f);
            _pointfs[1] = new PointF(192f, 380f);
            _pointfs[2] = new PointF(245f, 590f);
            _pointfs[3] = new PointF(269f, 590f);
            _pointfs[4] = new PointF(322f, 380f);
            _pointfs[5] = new PointF(322f, 75f);
            _pointfs[6] = new PointF(316f, 56f);
            _pointfs[7] = new PointF(199f, 56f);
            _pointfs[8] = new PointF(192f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,245,245,245);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(211f, 75f);
            _pointfs[1] = new PointF(211f, 380f);
            _pointfs[2] = new PointF(248f, 590f);
            _pointfs[3] = new PointF(265f, 590f);
            _pointfs[4] = new PointF(303f, 380f);
            _pointfs[5] = new PointF(303f, 75f);
            _pointfs[6] = new PointF(299f, 56f);
            _pointfs[7] = new PointF(214f, 56f);
            _pointfs[8] = new PointF(211f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,250,250,250);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(229f, 75f);
            _pointfs[1] = new PointF(229f, 380f);
            _pointfs[2] = new PointF(252f, 590f);
            _pointfs[3] = new PointF(261f, 590f);
            _pointfs[4] = new PointF(286f, 380f);
            _pointfs[5] = new PointF(286f, 75f);
            _pointfs[6] = new PointF(282f, 56f);
            _pointfs[7] = new PointF(231f, 56f);
            _pointfs[8] = new PointF(229f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost band in pure white, only 20 units wide (x 247–267) and narrowing to x
            // 256–260 at the bottom tip. It is drawn last, so it covers the centre of every band
            // before it.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(247f, 75f);
            _pointfs[1] = new PointF(247f, 380f);
            _pointfs[2] = new PointF(256f, 590f);
            _pointfs[3] = new PointF(260f, 590f);
            _pointfs[4] = new PointF(267f, 380f);
            _pointfs[5] = new PointF(267f, 75f);
            _pointfs[6] = new PointF(265f, 56f);
            _pointfs[7] = new PointF(248f, 56f);
            _pointfs[8] = new PointF(247f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Redraws the outer band's nine points as a 2-unit outline over the gradient. Each
            // band's 0-width edge is thinner, so without this step the body would have no heavy
            // border.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(46f, 75f);
            _pointfs[1] = new PointF(46f, 380f);
            _pointfs[2] = new PointF(218f, 590f);
            _pointfs[3] = new PointF(296f, 590f);
            _pointfs[4] = new PointF(467f, 380f);
            _pointfs[5] = new PointF(467f, 75f);
            _pointfs[6] = new PointF(446f, 56f);
            _pointfs[7] = new PointF(65f, 56f);
            _pointfs[8] = new PointF(46f, 75f);
            // DrawLines does not close a figure by itself. The outline closes here only because
            // the last point repeats the first, and the brush is not used for this shape.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left dark vertical bar, x 65–84 from y 284 to 952. It is drawn after the body, so it
            // stays visible over the body's left side between y 284 and 380.
            _pointfs[0] = new PointF(65f, 284f);
            _pointfs[1] = new PointF(84f, 284f);
            _pointfs[2] = new PointF(84f, 952f);
            _pointfs[3] = new PointF(65f, 952f);
            _pointfs[4] = new PointF(65f, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right dark vertical bar, x 427–446, mirroring the left one across the same heights.
            _pointfs[0] = new PointF(427f, 284f);
            _pointfs[1] = new PointF(446f, 284f);
            _pointfs[2] = new PointF(446f, 952f);
            _pointfs[3] = new PointF(427f, 952f);
            _pointfs[4] = new PointF(427f, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Horizontal bar from x 84 to 427 at y 380–399. Its ends meet the inner edges of the
            // two vertical bars, and it is drawn over the body where the body starts to taper.
            _pointfs[0] = new PointF(427f, 380f);
            _pointfs[1] = new PointF(427f, 399f);
            _pointfs[2] = new PointF(84f, 399f);
            _pointfs[3] = new PointF(84f, 380f);
            _pointfs[4] = new PointF(427f, 380f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Thinner horizontal bar, 9 units tall, at y 533–542 across the same x range. Below y
            // 380 the body is narrower than this bar, so the bar's ends stand out past the body.
            _pointfs[0] = new PointF(427f, 533f);
            _pointfs[1] = new PointF(427f, 542f);
            _pointfs[2] = new PointF(84f, 542f);
            _pointfs[3] = new PointF(84f, 533f);
            _pointfs[4] = new PointF(427f, 533f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light grey plate, x 103–409 and y 46–56. It sits directly above the body's top edge
            // at y 56.
            _pointfs[0] = new PointF(103f, 46f);
            _pointfs[1] = new PointF(409f, 46f);
            _pointfs[2] = new PointF(409f, 56f);
            _pointfs[3] = new PointF(103f, 56f);
            _pointfs[4] = new PointF(103f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Dark bar, x 133–380 and y 37–46, stacked on top of the plate. The points are listed
            // bottom edge first, which does not change the fill.
            _pointfs[0] = new PointF(133f, 46f);
            _pointfs[1] = new PointF(380f, 46f);
            _pointfs[2] = new PointF(380f, 37f);
            _pointfs[3] = new PointF(133f, 37f);
            _pointfs[4] = new PointF(133f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Left small block, x 152–199 and y 28–37, on top of the dark bar. At y 28 it reaches
            // the highest point of the drawing.
            _pointfs[0] = new PointF(152f, 37f);
            _pointfs[1] = new PointF(199f, 37f);
            _pointfs[2] = new PointF(199f, 28f);
            _pointfs[3] = new PointF(152f, 28f);
            _pointfs[4] = new PointF(152f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right small block, x 314–361 and y 28–37. It is placed at the same height as the
            // left block.
            _pointfs[0] = new PointF(314f, 37f);
            _pointfs[1] = new PointF(361f, 37f);
            _pointfs[2] = new PointF(361f, 28f);
            _pointfs[3] = new PointF(314f, 28f);
            _pointfs[4] = new PointF(314f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever world transform `g` holds, including one the caller set before
            // calling Paint. Any drawing on `g` after this uses untransformed coordinates unless
            // the caller sets the transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; a call leaves `g` and the shared drawing members unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also draws nothing and does not touch `g`.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the size that all of Paint's coordinates are laid out in.
        /// </summary>
        public svg_polyethylenemixandfilltank()
        {
            // 512 by 999 contains every point Paint uses: x reaches at most 484 and y at most 970.
            _originalsize.Width = 512f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, which means a scale of 1 in both
            // directions until it is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
