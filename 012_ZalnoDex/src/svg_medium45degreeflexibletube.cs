/*
 * Draws a straight tube on the 45-degree diagonal, running from upper right to lower left. It is
 * built from two mid-gray bands that meet near (398,417) and share the same long walls, on the
 * lines x+y = 815 and x+y = 1183. Each band is crossed at right angles by twelve light-gray ribs.
 * Paint is the only method that draws. It reuses the inherited brush, pen, fill-mode and
 * point-array fields for every shape, resets all of them before each one, and paints in a fixed
 * order so that later shapes cover earlier ones. The constructor records a 993 by 999 size that
 * holds every point Paint uses.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate and colour is a literal, so each call to Paint draws the same picture;
    /// nothing depends on input or earlier calls.
    /// </summary>
    public class svg_medium45degreeflexibletube : SVG
    {
        /// <summary>
        /// Paints in this order: the upper band, its two wall lines and its ribs, then the lower
        /// band, its wall lines and its ribs. Because ribs come after the walls, each rib hides the
        /// wall line where it crosses it. Coordinates are passed to g as given; Paint sets up no
        /// transform of its own.
        /// </summary>
        public override void Paint(Graphics g)
        {
 // Mid-gray fill with a black pen of width zero. In GDI+ a zero-width pen draws the thinnest
 // outline possible, one device pixel, whatever transform is on g.
 _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            // For these convex four-corner shapes, Winding and Alternate fill the same area, so
            // the choice of fill mode does not change the result.
            _fm = FillMode.Winding;
            
            // Upper band, a rectangle turned 45 degrees. Its long sides lie on x+y = 815 (398+416,
            // 767+48) and x+y = 1183 (582+601, 950+233). Its ends sit near x-y = 718 at the top
            // right and x-y = -18 in the middle of the tube. The fifth point repeats the first;
            // DrawPolygon closes the outline either way.
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(767f, 48f);
                _pointfs[1] = new PointF(398f, 416f);
                _pointfs[2] = new PointF(582f, 601f);
                _pointfs[3] = new PointF(950f, 233f);
                _pointfs[4] = new PointF(767f, 48f);
                          // The fill comes first so the outline drawn next sits on top of it.
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
 // Redraws the upper band's inner long side, from (398,416) to (767,48), with a 2-unit pen so the
 // wall stands out over the thin outline. DrawLines strokes with the pen only.
 _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[2];
                _pointfs[0] = new PointF(398f, 416f);
                _pointfs[1] = new PointF(767f, 48f);
                          g.DrawLines(_p, _pointfs);
            // Second wall of the upper band, along the outer side x+y = 1183, again as a 2-unit
            // line.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[2];
                _pointfs[0] = new PointF(582f, 601f);
                _pointfs[1] = new PointF(950f, 233f);
                          g.DrawLines(_p, _pointfs);
            // First rib: a light-gray strip outlined in black that crosses the tube at right
            // angles to its walls. Worked example: (735,43) to (750,28) is a 15-by-15 step, about
            // 21 units, which gives the rib's width. (750,28) to (965,243) runs along the
            // direction (1,1), giving its length. The ends sit at x+y = 778 and x+y = 1208, so the
            // rib sticks out 37 past the inner wall (815) and 25 past the outer wall (1183).
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(735f, 43f);
                _pointfs[1] = new PointF(750f, 28f);
                _pointfs[2] = new PointF(965f, 243f);
                _pointfs[3] = new PointF(950f, 258f);
                _pointfs[4] = new PointF(735f, 43f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each later rib moves along the tube by roughly (-30,+30). Here it moves from
            // (735,43) to (703,75), a step of (-32,+32), and steps vary by a unit or two between
            // ribs. Every block sets the brush colour, pen colour, pen width and fill mode again,
            // so no block relies on values left by the one before.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(703f, 75f);
                _pointfs[1] = new PointF(720f, 58f);
                _pointfs[2] = new PointF(935f, 273f);
                _pointfs[3] = new PointF(918f, 290f);
                _pointfs[4] = new PointF(703f, 75f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(673f, 105f);
                _pointfs[1] = new PointF(688f, 90f);
                _pointfs[2] = new PointF(903f, 305f);
                _pointfs[3] = new PointF(888f, 320f);
                _pointfs[4] = new PointF(673f, 105f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(642f, 135f);
                _pointfs[1] = new PointF(658f, 120f);
                _pointfs[2] = new PointF(872f, 335f);
                _pointfs[3] = new PointF(857f, 350f);
                _pointfs[4] = new PointF(642f, 135f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(612f, 165f);
                _pointfs[1] = new PointF(627f, 150f);
                _pointfs[2] = new PointF(842f, 365f);
                _pointfs[3] = new PointF(827f, 380f);
                _pointfs[4] = new PointF(612f, 165f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(580f, 197f);
                _pointfs[1] = new PointF(595f, 182f);
                _pointfs[2] = new PointF(810f, 397f);
                _pointfs[3] = new PointF(795f, 412f);
                _pointfs[4] = new PointF(580f, 197f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(550f, 228f);
                _pointfs[1] = new PointF(565f, 213f);
                _pointfs[2] = new PointF(780f, 427f);
                _pointfs[3] = new PointF(765f, 443f);
                _pointfs[4] = new PointF(550f, 228f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(520f, 258f);
                _pointfs[1] = new PointF(535f, 243f);
                _pointfs[2] = new PointF(750f, 457f);
                _pointfs[3] = new PointF(735f, 473f);
                _pointfs[4] = new PointF(520f, 258f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            // (488,290) to (505,273) is a 17-by-17 step, so this rib is slightly wider than its
            // 15-by-15 neighbours.
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(488f, 290f);
                _pointfs[1] = new PointF(505f, 273f);
                _pointfs[2] = new PointF(720f, 488f);
                _pointfs[3] = new PointF(703f, 504f);
                _pointfs[4] = new PointF(488f, 290f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(458f, 320f);
                _pointfs[1] = new PointF(473f, 305f);
                _pointfs[2] = new PointF(688f, 520f);
                _pointfs[3] = new PointF(673f, 535f);
                _pointfs[4] = new PointF(458f, 320f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(428f, 350f);
                _pointfs[1] = new PointF(443f, 335f);
                _pointfs[2] = new PointF(658f, 550f);
                _pointfs[3] = new PointF(642f, 565f);
                _pointfs[4] = new PointF(428f, 350f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last rib of the upper half. It spans x-y from 18 to 47, just short of the upper
            // band's end near x-y = -18, where the lower band starts.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(398f, 380f);
                _pointfs[1] = new PointF(412f, 365f);
                _pointfs[2] = new PointF(627f, 580f);
                _pointfs[3] = new PointF(612f, 595f);
                _pointfs[4] = new PointF(398f, 380f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower band, continuing the tube to the lower left. It uses the same long sides as
            // the upper band (30+785 = 815, 213+970 = 1183) and runs from x-y near -19 at the seam
            // to about -756 at its far end. Its corner (398,418) sits 2 units below the upper
            // band's (398,416). It lies entirely at x-y of -19 or less, so it covers none of the
            // upper ribs drawn before it.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(398f, 418f);
                _pointfs[1] = new PointF(30f, 785f);
                _pointfs[2] = new PointF(213f, 970f);
                _pointfs[3] = new PointF(582f, 601f);
                _pointfs[4] = new PointF(398f, 418f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
 // Inner wall of the lower band, a 2-unit line on the same x+y = 815 line as the upper inner wall,
 // so the two halves read as one straight tube.
 _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[2];
                _pointfs[0] = new PointF(30f, 785f);
                _pointfs[1] = new PointF(398f, 418f);
                          g.DrawLines(_p, _pointfs);
            // Outer wall of the lower band, on x+y = 1183 like the upper outer wall.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[2];
                _pointfs[0] = new PointF(213f, 970f);
                _pointfs[1] = new PointF(582f, 601f);
                          g.DrawLines(_p, _pointfs);
            // Lower ribs repeat the upper pattern, mirrored through the middle of the tube. This
            // first one spans x-y from -47 to -17, matching the last upper rib's 18 to 47. From
            // (365,412) to (595,612) it reaches x+y = 777 and 1207, sticking past both walls as
            // the upper ribs do.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(365f, 412f);
                _pointfs[1] = new PointF(380f, 397f);
                _pointfs[2] = new PointF(595f, 612f);
                _pointfs[3] = new PointF(580f, 627f);
                _pointfs[4] = new PointF(365f, 412f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(335f, 443f);
                _pointfs[1] = new PointF(350f, 427f);
                _pointfs[2] = new PointF(565f, 642f);
                _pointfs[3] = new PointF(550f, 657f);
                _pointfs[4] = new PointF(335f, 443f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(305f, 473f);
                _pointfs[1] = new PointF(320f, 457f);
                _pointfs[2] = new PointF(535f, 673f);
                _pointfs[3] = new PointF(520f, 687f);
                _pointfs[4] = new PointF(305f, 473f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(273f, 504f);
                _pointfs[1] = new PointF(288f, 490f);
                _pointfs[2] = new PointF(503f, 705f);
                _pointfs[3] = new PointF(488f, 720f);
                _pointfs[4] = new PointF(273f, 504f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(243f, 535f);
                _pointfs[1] = new PointF(258f, 520f);
                _pointfs[2] = new PointF(473f, 735f);
                _pointfs[3] = new PointF(458f, 750f);
                _pointfs[4] = new PointF(243f, 535f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(213f, 565f);
                _pointfs[1] = new PointF(228f, 550f);
                _pointfs[2] = new PointF(443f, 765f);
                _pointfs[3] = new PointF(428f, 780f);
                _pointfs[4] = new PointF(213f, 565f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            // (180,597) to (198,580) is an 18-by-17 step, so this rib is a little wider than the
            // 15-unit ribs around it.
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(180f, 597f);
                _pointfs[1] = new PointF(198f, 580f);
                _pointfs[2] = new PointF(412f, 795f);
                _pointfs[3] = new PointF(396f, 812f);
                _pointfs[4] = new PointF(180f, 597f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(150f, 627f);
                _pointfs[1] = new PointF(166f, 612f);
                _pointfs[2] = new PointF(380f, 827f);
                _pointfs[3] = new PointF(365f, 842f);
                _pointfs[4] = new PointF(150f, 627f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(120f, 657f);
                _pointfs[1] = new PointF(135f, 642f);
                _pointfs[2] = new PointF(350f, 857f);
                _pointfs[3] = new PointF(335f, 872f);
                _pointfs[4] = new PointF(120f, 657f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(90f, 687f);
                _pointfs[1] = new PointF(105f, 673f);
                _pointfs[2] = new PointF(320f, 887f);
                _pointfs[3] = new PointF(305f, 903f);
                _pointfs[4] = new PointF(90f, 687f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(58f, 720f);
                _pointfs[1] = new PointF(73f, 705f);
                _pointfs[2] = new PointF(288f, 919f);
                _pointfs[3] = new PointF(273f, 935f);
                _pointfs[4] = new PointF(58f, 720f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            
            // Last rib, at the lower-left end. It spans x-y from -722 to -692, the mirror of the
            // first upper rib's 692 to 722.
            _pointfs = new PointF[5];
                _pointfs[0] = new PointF(28f, 750f);
                _pointfs[1] = new PointF(43f, 735f);
                _pointfs[2] = new PointF(258f, 950f);
                _pointfs[3] = new PointF(243f, 965f);
                _pointfs[4] = new PointF(28f, 750f);
                          g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity after all shapes are drawn. Paint applies
            // no transform itself, so this removes any transform the caller had set, and later
            // drawing with g uses untransformed coordinates.
            g.ResetTransform();

        }
        /// <summary>
        /// Has an empty body: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Also empty, so this call has no effect on g either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// Sets the drawing's size to 993 by 999, which encloses every point Paint uses (largest x
        /// is 965, largest y is 970).
        /// </summary>
        public svg_medium45degreeflexibletube()
        {
            _originalsize.Width = 993f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, copied width and height
            // separately.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
