/*
 * Paint draws one fixed picture in a 449 by 999 coordinate space onto the supplied Graphics. It
 * does this by reassigning the inherited brush, pen, fill mode and point-array fields before each
 * shape and then filling and/or outlining it. Shapes are painted in statement order, so later ones
 * cover earlier ones where they overlap. The constructor records the picture's size, and the other
 * two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_sensor6 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Color.FromArgb takes alpha first, so this is opaque yellow for the fill and opaque
            // black for the outline. The five points close the rectangle 27..422 by 27..928, which
            // leaves a 27-unit margin at the top and left inside the 449 by 999 size.
            _b.Color =  Color.FromArgb(255,255,255,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27f, 27f);
            _pointfs[1] = new PointF(422f, 27f);
            _pointfs[2] = new PointF(422f, 928f);
            _pointfs[3] = new PointF(27f, 928f);
            _pointfs[4] = new PointF(27f, 27f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A horizontal divider at y 323 from x 41 to 408, inset 14 units from each side of the
            // outer rectangle (27+14 and 422-14). DrawLines strokes only with the pen.
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(41f, 323f);
            _pointfs[1] = new PointF(408f, 323f);
            g.DrawLines(_p,_pointfs);
            _b.Color =  Color.FromArgb(255,0,0,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A black board with a square notch cut from each corner, for example x 41..112 by y
            // 351..422 at the top left. The thirteenth point repeats the first, so DrawPolygon's
            // own closing edge has zero length.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(112f, 351f);
            _pointfs[1] = new PointF(112f, 422f);
            _pointfs[2] = new PointF(41f, 422f);
            _pointfs[3] = new PointF(41f, 844f);
            _pointfs[4] = new PointF(112f, 843f);
            _pointfs[5] = new PointF(112f, 914f);
            _pointfs[6] = new PointF(337f, 914f);
            _pointfs[7] = new PointF(337f, 844f);
            _pointfs[8] = new PointF(408f, 844f);
            _pointfs[9] = new PointF(408f, 421f);
            _pointfs[10] = new PointF(337f, 421f);
            _pointfs[11] = new PointF(337f, 351f);
            _pointfs[12] = new PointF(112f, 351f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Four black ellipses fill the four notches. This one spans x 363..407 and y 858..914,
            // inside the bottom-right notch x 337..408 by y 844..914. The 44 by 56 ones are oval,
            // and the 42 by 42 ones are round.
            _b.Color =  Color.FromArgb(255,0,0,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,363,858,44,56);
            g.DrawEllipse(_p,363,858,44,56);
            _b.Color =  Color.FromArgb(255,0,0,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,41,351,44,56);
            g.DrawEllipse(_p,41,351,44,56);
            _b.Color =  Color.FromArgb(255,0,0,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,365,351,42,42);
            g.DrawEllipse(_p,365,351,42,42);
            _b.Color =  Color.FromArgb(255,0,0,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,41,872,42,42);
            g.DrawEllipse(_p,41,872,42,42);
            // A yellow tab hanging below the outer rectangle, x 98..351 by y 928..971. It lies
            // inside the 999-unit height.
            _b.Color =  Color.FromArgb(255,255,255,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98f, 928f);
            _pointfs[1] = new PointF(351f, 928f);
            _pointfs[2] = new PointF(351f, 971f);
            _pointfs[3] = new PointF(98f, 971f);
            _pointfs[4] = new PointF(98f, 928f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // An alpha of zero makes the fill invisible, so only the black ring of this 28-unit
            // circle shows, above the divider line.
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,366,168,28,28);
            g.DrawEllipse(_p,366,168,28,28);
            // A green dot and then a red dot, each 28 units across, drawn on the black board.
            // Their top edges differ by one unit (491 and 492).
            _b.Color =  Color.FromArgb(255,0,255,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,182,491,28,28);
            g.DrawEllipse(_p,182,491,28,28);
            _b.Color =  Color.FromArgb(255,255,0,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,239,492,28,28);
            g.DrawEllipse(_p,239,492,28,28);
            // A gray circle centred at (77, 456). The next two lines cross it horizontally at y
            // 457 and vertically at x 77, drawing a plus sign from edge to edge.
            _b.Color =  Color.FromArgb(255,127,127,127);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,56,435,42,42);
            g.DrawEllipse(_p,56,435,42,42);
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(56f, 457f);
            _pointfs[1] = new PointF(98f, 457f);
            g.DrawLines(_p,_pointfs);
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(77f, 478f);
            _pointfs[1] = new PointF(77f, 436f);
            g.DrawLines(_p,_pointfs);
            // A gray circle centred at (373, 456). The two diagonal lines from (358, 472) to (388,
            // 442) and from (388, 472) to (358, 442) form an X inside it.
            _b.Color =  Color.FromArgb(255,127,127,127);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,352,435,42,42);
            g.DrawEllipse(_p,352,435,42,42);
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(358f, 472f);
            _pointfs[1] = new PointF(388f, 442f);
            g.DrawLines(_p,_pointfs);
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(388f, 472f);
            _pointfs[1] = new PointF(358f, 442f);
            g.DrawLines(_p,_pointfs);
            // A gray circle centred at (224, 878) near the bottom of the board. Like the one at
            // the left, it gets a plus sign from a horizontal line at y 879 and a vertical one at
            // x 224.
            _b.Color =  Color.FromArgb(255,127,127,127);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,203,857,42,42);
            g.DrawEllipse(_p,203,857,42,42);
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(204f, 879f);
            _pointfs[1] = new PointF(246f, 879f);
            g.DrawLines(_p,_pointfs);
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224f, 900f);
            _pointfs[1] = new PointF(224f, 858f);
            g.DrawLines(_p,_pointfs);
            // A 14-unit-tall yellow bar, x 98..351 by y 534..548, drawn on the black board.
            _b.Color =  Color.FromArgb(255,255,255,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98f, 534f);
            _pointfs[1] = new PointF(351f, 534f);
            _pointfs[2] = new PointF(351f, 548f);
            _pointfs[3] = new PointF(98f, 548f);
            _pointfs[4] = new PointF(98f, 534f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This pen is yellow rather than black, so these strokes stand out on the board. All
            // four start at x 98 and end at different x values: 267, 309, 168 and 337 for y 562,
            // 618, 647 and 633.
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,255,255,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(98f, 562f);
            _pointfs[1] = new PointF(267f, 562f);
            g.DrawLines(_p,_pointfs);
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,255,255,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(98f, 618f);
            _pointfs[1] = new PointF(309f, 618f);
            g.DrawLines(_p,_pointfs);
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,255,255,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(98f, 647f);
            _pointfs[1] = new PointF(168f, 647f);
            g.DrawLines(_p,_pointfs);
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color =  Color.FromArgb(255,255,255,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(98f, 633f);
            _pointfs[1] = new PointF(337f, 633f);
            g.DrawLines(_p,_pointfs);
            // A black strip 6 units tall, drawn last over the top of the yellow tab. It is painted
            // after the tab so that it covers the tab's top edge at y 928..934.
            _b.Color =  Color.FromArgb(255,0,0,0);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(98f, 928f);
            _pointfs[1] = new PointF(351f, 928f);
            _pointfs[2] = new PointF(351f, 934f);
            _pointfs[3] = new PointF(98f, 934f);
            _pointfs[4] = new PointF(98f, 928f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // This returns the world transform of g to identity, so any scaling or offset the
            // caller set on g is gone once Paint returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing. A caller that uses this variant gets an unchanged surface.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also empty, so no special rendering is added here.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        
        /// <summary>
        /// The size matches the coordinate extents used in Paint: the largest x is 422 and the
        /// largest y is 971, both inside 449 by 999. The display size starts equal to that size,
        /// one-to-one, until something else changes it.
        /// </summary>
        public svg_sensor6()
        {
            _originalsize.Width = 449f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
