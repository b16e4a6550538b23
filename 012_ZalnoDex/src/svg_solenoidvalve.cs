/*
 * Paints a fixed drawing onto a GDI+ Graphics surface, in a 511 by 999 coordinate space set up by
 * the constructor. The drawing is made of filled and outlined rectangles, a few free-form
 * polygons, open gray lines and three nested ellipses. Paint does all the work. For each shape it
 * reloads the inherited brush, pen, fill-mode and point-array fields, then fills and outlines, so
 * shapes later in the method cover earlier ones wherever they overlap. Every block sets all of its
 * own state first, so no shape relies on settings left by the one before. Paint ends by resetting
 * the surface transform, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Vector graphic of a solenoid valve.
    /// </summary>
    public class svg_solenoidvalve : SVG
    {
        /// <summary>
        /// Paint subsvg to graphics.
        /// </summary>
        /// <param name="g">Surface for drawing.</param>
        public override void Paint(Graphics g)
        {

            #region main

            

    
			// Each shape block follows the same recipe: set the fill color on the shared brush _b,
			// set the color and width of the shared pen _p, choose the fill mode, build a new
			// point array, then fill and outline. Because _b and _p are reused across blocks, a
			// block that skipped one of these settings would inherit whatever the previous shape
			// left behind.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Outlines here are two units wide in drawing coordinates, so they scale with any
			// transform on g, unlike the width-zero pens further down.
			_p.Width = 2f; 

			// In winding mode a point is inside when the outline winds around it a nonzero number
			// of times. For the simple, non-crossing outlines in this method it fills the same
			// area as alternate mode would.
			_fm = FillMode.Winding;
			// A fresh array, sized to the shape's point count, replaces _pointfs for each shape.
			// The rectangles use five points with the last repeating the first, here 237,27 around
			// and back to 237,27, giving a 37 by 7 black bar at the very top.
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(237f,27f);
			 _pointfs[1] = new PointF(274f,27f);
			 _pointfs[2] = new PointF(274f,34f);
			 _pointfs[3] = new PointF(237f,34f);
			 _pointfs[4] = new PointF(237f,27f);
			 // The fill comes before the outline, so the two-unit border is painted over the
			 // fill's edge rather than half hidden beneath it.
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // This black block spans x 167 to 344 and y 34 to 78, sitting directly under the
			 // narrow bar because both share the y 34 edge.
			 _pointfs[0] = new PointF(167f,78f);
			 _pointfs[1] = new PointF(344f,78f);
			 _pointfs[2] = new PointF(344f,34f);
			 _pointfs[3] = new PointF(167f,34f);
			 _pointfs[4] = new PointF(167f,78f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // The largest upper block, x 97 to 414 by y 78 to 325, continues the stack downward:
			 // each block's top edge equals the previous block's bottom edge, 34 then 78 then 325.
			 _pointfs[0] = new PointF(97f,325f);
			 _pointfs[1] = new PointF(414f,325f);
			 _pointfs[2] = new PointF(414f,78f);
			 _pointfs[3] = new PointF(97f,78f);
			 _pointfs[4] = new PointF(97f,325f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // The base strip, x 85 to 426 by y 325 to 382, extends twelve units past each side of
			 // the block above (97 minus 85 and 426 minus 414).
			 _pointfs[0] = new PointF(85f,382f);
			 _pointfs[1] = new PointF(426f,382f);
			 _pointfs[2] = new PointF(426f,325f);
			 _pointfs[3] = new PointF(85f,325f);
			 _pointfs[4] = new PointF(85f,382f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Corners are listed from the bottom right here; for a rectangle the listing order
			 // does not change what FillPolygon covers. The block spans x 34 to 78 and y 388 to
			 // 546, to the left of the main body.
			 _pointfs[0] = new PointF(78f,546f);
			 _pointfs[1] = new PointF(34f,546f);
			 _pointfs[2] = new PointF(34f,388f);
			 _pointfs[3] = new PointF(78f,388f);
			 _pointfs[4] = new PointF(78f,546f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // First non-black fill, gray 178. This upright and the next, at x 407 to 439 and x 72
			 // to 103, both span y 553 to 648 and flank the lower body symmetrically.
			 _pointfs[0] = new PointF(407f,648f);
			 _pointfs[1] = new PointF(439f,648f);
			 _pointfs[2] = new PointF(439f,553f);
			 _pointfs[3] = new PointF(407f,553f);
			 _pointfs[4] = new PointF(407f,648f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(72f,648f);
			 _pointfs[1] = new PointF(103f,648f);
			 _pointfs[2] = new PointF(103f,553f);
			 _pointfs[3] = new PointF(72f,553f);
			 _pointfs[4] = new PointF(72f,648f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Dark gray 102 bottom squares: 27 to 72 by 869 to 926 on the left, and 439 to 483 by
			 // 870 to 927 on the right, one unit lower.
			 _pointfs[0] = new PointF(27f,869f);
			 _pointfs[1] = new PointF(72f,869f);
			 _pointfs[2] = new PointF(72f,926f);
			 _pointfs[3] = new PointF(27f,926f);
			 _pointfs[4] = new PointF(27f,869f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(439f,870f);
			 _pointfs[1] = new PointF(483f,870f);
			 _pointfs[2] = new PointF(483f,927f);
			 _pointfs[3] = new PointF(439f,927f);
			 _pointfs[4] = new PointF(439f,870f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Points start at the bottom left and go up. The column spans 439 to 483 by 775 to
			 // 869, resting on the right-hand bottom square.
			 _pointfs[0] = new PointF(439f,869f);
			 _pointfs[1] = new PointF(439f,775f);
			 _pointfs[2] = new PointF(483f,775f);
			 _pointfs[3] = new PointF(483f,869f);
			 _pointfs[4] = new PointF(439f,869f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[29];
			 // A 29-point outline traces the lower housing. It runs up the left side from 72,914
			 // to 72,730, across the top near y 641, down the right side to 440,913, then along a
			 // curved bottom that dips to y 971 at x 256. Point 28 repeats point 0 at 420,926 to
			 // close the outline.
			 _pointfs[0] = new PointF(420f,926f);
			 _pointfs[1] = new PointF(416f,927f);
			 _pointfs[2] = new PointF(401f,948f);
			 _pointfs[3] = new PointF(394f,958f);
			 _pointfs[4] = new PointF(363f,964f);
			 _pointfs[5] = new PointF(335f,966f);
			 _pointfs[6] = new PointF(306f,968f);
			 _pointfs[7] = new PointF(279f,969f);
			 _pointfs[8] = new PointF(262f,970f);
			 _pointfs[9] = new PointF(256f,971f);
			 _pointfs[10] = new PointF(249f,970f);
			 _pointfs[11] = new PointF(216f,968f);
			 _pointfs[12] = new PointF(180f,966f);
			 _pointfs[13] = new PointF(153f,964f);
			 _pointfs[14] = new PointF(122f,958f);
			 _pointfs[15] = new PointF(106f,938f);
			 _pointfs[16] = new PointF(91f,926f);
			 _pointfs[17] = new PointF(72f,914f);
			 _pointfs[18] = new PointF(72f,730f);
			 _pointfs[19] = new PointF(104f,706f);
			 _pointfs[20] = new PointF(104f,642f);
			 _pointfs[21] = new PointF(407f,641f);
			 _pointfs[22] = new PointF(407f,705f);
			 _pointfs[23] = new PointF(439f,729f);
			 _pointfs[24] = new PointF(440f,913f);
			 _pointfs[25] = new PointF(435f,914f);
			 _pointfs[26] = new PointF(431f,917f);
			 _pointfs[27] = new PointF(427f,923f);
			 _pointfs[28] = new PointF(420f,926f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(27f,869f);
			 _pointfs[1] = new PointF(27f,775f);
			 _pointfs[2] = new PointF(72f,775f);
			 _pointfs[3] = new PointF(72f,869f);
			 _pointfs[4] = new PointF(27f,869f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // These light 229 squares, at 717 to 774 on both sides, sit directly above the
			 // columns starting at y 775. Together they complete a three-tier stack on each side:
			 // 717 to 774, 775 to 869 and 869 to 926.
			 _pointfs[0] = new PointF(439f,717f);
			 _pointfs[1] = new PointF(483f,717f);
			 _pointfs[2] = new PointF(483f,774f);
			 _pointfs[3] = new PointF(439f,774f);
			 _pointfs[4] = new PointF(439f,717f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(27f,717f);
			 _pointfs[1] = new PointF(72f,717f);
			 _pointfs[2] = new PointF(72f,774f);
			 _pointfs[3] = new PointF(27f,774f);
			 _pointfs[4] = new PointF(27f,717f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// For a width-zero pen GDI+ draws a one-pixel line whatever transform is applied, so
			// these outlines stay hairline thin at any display size.
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Two 76 by 38 panels, at x 110 to 186 and 325 to 401 and y 648 to 686, are painted
			 // over the housing. The left one is gray 102 and the right one gray 178.
			 _pointfs[0] = new PointF(110f,686f);
			 _pointfs[1] = new PointF(186f,686f);
			 _pointfs[2] = new PointF(186f,648f);
			 _pointfs[3] = new PointF(110f,648f);
			 _pointfs[4] = new PointF(110f,686f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(325f,686f);
			 _pointfs[1] = new PointF(401f,686f);
			 _pointfs[2] = new PointF(401f,648f);
			 _pointfs[3] = new PointF(325f,648f);
			 _pointfs[4] = new PointF(325f,686f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Light panel at x 78 to 433 by y 559 to 641. The next block ends at y 553, leaving a
			 // six-unit band from 553 to 559 that a black strip fills later.
			 _pointfs[0] = new PointF(78f,641f);
			 _pointfs[1] = new PointF(433f,641f);
			 _pointfs[2] = new PointF(433f,559f);
			 _pointfs[3] = new PointF(78f,559f);
			 _pointfs[4] = new PointF(78f,641f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Dark 51 block at 78 to 433 by 382 to 553, with nested rectangles painted on top. A
			 // 229 frame at 97 to 414 by 401 to 534, then black at 103 to 407 by 414 to 521,
			 // leaves a light border 6 to 7 units wide at the sides and 13 at top and bottom.
			 _pointfs[0] = new PointF(78f,553f);
			 _pointfs[1] = new PointF(433f,553f);
			 _pointfs[2] = new PointF(433f,382f);
			 _pointfs[3] = new PointF(78f,382f);
			 _pointfs[4] = new PointF(78f,553f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(97f,401f);
			 _pointfs[1] = new PointF(414f,401f);
			 _pointfs[2] = new PointF(414f,534f);
			 _pointfs[3] = new PointF(97f,534f);
			 _pointfs[4] = new PointF(97f,401f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(103f,414f);
			 _pointfs[1] = new PointF(407f,414f);
			 _pointfs[2] = new PointF(407f,521f);
			 _pointfs[3] = new PointF(103f,521f);
			 _pointfs[4] = new PointF(103f,414f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Light bars 19 units tall, painted on the black area, form three rows at y 446 to
			 // 465, 471 to 490 and 420 to 439. This one spans x 261 to 344 in the middle row.
			 _pointfs[0] = new PointF(261f,446f);
			 _pointfs[1] = new PointF(344f,446f);
			 _pointfs[2] = new PointF(344f,465f);
			 _pointfs[3] = new PointF(261f,465f);
			 _pointfs[4] = new PointF(261f,446f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(236f,471f);
			 _pointfs[1] = new PointF(375f,471f);
			 _pointfs[2] = new PointF(375f,490f);
			 _pointfs[3] = new PointF(236f,490f);
			 _pointfs[4] = new PointF(236f,471f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(148f,471f);
			 _pointfs[1] = new PointF(211f,471f);
			 _pointfs[2] = new PointF(211f,490f);
			 _pointfs[3] = new PointF(148f,490f);
			 _pointfs[4] = new PointF(148f,471f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(204f,446f);
			 _pointfs[1] = new PointF(236f,446f);
			 _pointfs[2] = new PointF(236f,465f);
			 _pointfs[3] = new PointF(204f,465f);
			 _pointfs[4] = new PointF(204f,446f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(122f,446f);
			 _pointfs[1] = new PointF(198f,446f);
			 _pointfs[2] = new PointF(198f,465f);
			 _pointfs[3] = new PointF(122f,465f);
			 _pointfs[4] = new PointF(122f,446f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // This bar, 122 to 236, is the only one in the top row at y 420 to 439. The rows
			 // below hold three bars and then two.
			 _pointfs[0] = new PointF(122f,420f);
			 _pointfs[1] = new PointF(236f,420f);
			 _pointfs[2] = new PointF(236f,439f);
			 _pointfs[3] = new PointF(122f,439f);
			 _pointfs[4] = new PointF(122f,420f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // A black strip at 78 to 433 by 553 to 559 fills the band between the light panel and
			 // the dark block. It is drawn after both, so it covers their touching outlines.
			 _pointfs[0] = new PointF(78f,553f);
			 _pointfs[1] = new PointF(433f,553f);
			 _pointfs[2] = new PointF(433f,559f);
			 _pointfs[3] = new PointF(78f,559f);
			 _pointfs[4] = new PointF(78f,553f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // A width-zero strip at 104 to 407 by 642 to 648 fills the band between the housing's
			 // top edge, near y 642, and the panels that start at 648.
			 _pointfs[0] = new PointF(104f,642f);
			 _pointfs[1] = new PointF(407f,642f);
			 _pointfs[2] = new PointF(407f,648f);
			 _pointfs[3] = new PointF(104f,648f);
			 _pointfs[4] = new PointF(104f,642f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // A four-corner shape: 192,553 slants to 198,559, runs down x 198 to 641, then slants
			 // back to 192,648. The fifth point closes on the start, and a mirror of this shape
			 // follows at x 325 and 319.
			 _pointfs[0] = new PointF(192f,553f);
			 _pointfs[1] = new PointF(198f,559f);
			 _pointfs[2] = new PointF(198f,641f);
			 _pointfs[3] = new PointF(192f,648f);
			 _pointfs[4] = new PointF(192f,553f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Gray 178 upright at 325 to 356 by 553 to 648. The next block is its partner at 161
			 // to 192, placed symmetrically about the middle.
			 _pointfs[0] = new PointF(356f,648f);
			 _pointfs[1] = new PointF(325f,648f);
			 _pointfs[2] = new PointF(325f,553f);
			 _pointfs[3] = new PointF(356f,553f);
			 _pointfs[4] = new PointF(356f,648f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(161f,648f);
			 _pointfs[1] = new PointF(192f,648f);
			 _pointfs[2] = new PointF(192f,553f);
			 _pointfs[3] = new PointF(161f,553f);
			 _pointfs[4] = new PointF(161f,648f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Mirror of the earlier slanted piece, stepping from x 325 in to 319 rather than from
			 // 192 out to 198, so the bevel faces the other way.
			 _pointfs[0] = new PointF(325f,553f);
			 _pointfs[1] = new PointF(319f,559f);
			 _pointfs[2] = new PointF(319f,641f);
			 _pointfs[3] = new PointF(325f,648f);
			 _pointfs[4] = new PointF(325f,553f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			// Alpha 0 makes the brush fully transparent. DrawLines strokes only with the pen, so
			// these open paths get a gray 127 edge and no fill.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			 // Two points give a single segment along y 34. It is the top edge of the block at 167
			 // to 344, redrawn in gray over the black outline.
			 _pointfs[0] = new PointF(167f,34f);
			 _pointfs[1] = new PointF(344f,34f);
			 g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			 // Four points give three connected segments: along the top of the upper block, down
			 // its left side, then across y 325 out to x 426. DrawLines does not close back to the
			 // first point.
			 _pointfs[0] = new PointF(414f,78f);
			 _pointfs[1] = new PointF(97f,78f);
			 _pointfs[2] = new PointF(98f,324f);
			 _pointfs[3] = new PointF(426f,325f);
			 g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(97f,325f);
			 _pointfs[1] = new PointF(85f,325f);
			 g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(78f,388f);
			 _pointfs[1] = new PointF(34f,388f);
			 g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			 // Three points trace the dark block's left edge and then its top edge: 78,553 up to
			 // 78,382, then right to 433,382.
			 _pointfs[0] = new PointF(78f,553f);
			 _pointfs[1] = new PointF(78f,382f);
			 _pointfs[2] = new PointF(433f,382f);
			 g.DrawLines(_p, _pointfs);

			// From here on the blocks use hairline pens and overlay detail on shapes already
			// painted. First come the gray 76 panels, then the 178 highlights placed inside them.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // This panel, 236 to 249 by 27 to 33, covers the left end of the top bar because it
			 // is painted later.
			 _pointfs[0] = new PointF(236f,27f);
			 _pointfs[1] = new PointF(249f,27f);
			 _pointfs[2] = new PointF(249f,33f);
			 _pointfs[3] = new PointF(236f,33f);
			 _pointfs[4] = new PointF(236f,27f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(173f,40f);
			 _pointfs[1] = new PointF(217f,40f);
			 _pointfs[2] = new PointF(217f,78f);
			 _pointfs[3] = new PointF(173f,78f);
			 _pointfs[4] = new PointF(173f,40f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Tall panel at 103 to 179 by 84 to 325 inside the upper block.
			 _pointfs[0] = new PointF(103f,84f);
			 _pointfs[1] = new PointF(179f,84f);
			 _pointfs[2] = new PointF(179f,325f);
			 _pointfs[3] = new PointF(103f,325f);
			 _pointfs[4] = new PointF(103f,84f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Thin strip at 122 to 388 by 502 to 508, below the rows of light bars.
			 _pointfs[0] = new PointF(122f,502f);
			 _pointfs[1] = new PointF(388f,502f);
			 _pointfs[2] = new PointF(388f,508f);
			 _pointfs[3] = new PointF(122f,508f);
			 _pointfs[4] = new PointF(122f,502f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Panel at 91 to 167 by 331 to 375 on the base strip. The highlight at 116 to 135,
			 // drawn later, sits inside it.
			 _pointfs[0] = new PointF(91f,331f);
			 _pointfs[1] = new PointF(167f,331f);
			 _pointfs[2] = new PointF(167f,375f);
			 _pointfs[3] = new PointF(91f,375f);
			 _pointfs[4] = new PointF(91f,331f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Highlight at 40 to 72 by 401 to 426, inside the side block that spans 34 to 78.
			 _pointfs[0] = new PointF(40f,401f);
			 _pointfs[1] = new PointF(72f,401f);
			 _pointfs[2] = new PointF(72f,426f);
			 _pointfs[3] = new PointF(40f,426f);
			 _pointfs[4] = new PointF(40f,401f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(116f,375f);
			 _pointfs[1] = new PointF(135f,375f);
			 _pointfs[2] = new PointF(135f,332f);
			 _pointfs[3] = new PointF(116f,332f);
			 _pointfs[4] = new PointF(116f,375f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Highlight at 129 to 148 running the full height, 84 to 325, of the tall panel.
			 _pointfs[0] = new PointF(129f,325f);
			 _pointfs[1] = new PointF(148f,325f);
			 _pointfs[2] = new PointF(148f,84f);
			 _pointfs[3] = new PointF(129f,84f);
			 _pointfs[4] = new PointF(129f,325f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Highlight at 188 to 199 by 40 to 78, inside the panel at 173 to 217.
			 _pointfs[0] = new PointF(188f,78f);
			 _pointfs[1] = new PointF(199f,78f);
			 _pointfs[2] = new PointF(199f,40f);
			 _pointfs[3] = new PointF(188f,40f);
			 _pointfs[4] = new PointF(188f,78f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Highlight at 241 to 244 by 28 to 34, inside the small panel at the top.
			 _pointfs[0] = new PointF(241f,34f);
			 _pointfs[1] = new PointF(244f,34f);
			 _pointfs[2] = new PointF(244f,28f);
			 _pointfs[3] = new PointF(241f,28f);
			 _pointfs[4] = new PointF(241f,34f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			_pointfs = new PointF[34];
			 // 34 points form a curved band. The first 17 run along an upper arc from 370,924 to
			 // 145,924, reaching y 949 at the middle. The other 17 run back along a lower arc from
			 // 140,934 to 375,934, bottoming at 961. The last point differs from the first, and
			 // both FillPolygon and DrawPolygon close 375,934 back to 370,924.
			 _pointfs[0] = new PointF(370f,924f);
			 _pointfs[1] = new PointF(357f,930f);
			 _pointfs[2] = new PointF(343f,935f);
			 _pointfs[3] = new PointF(330f,940f);
			 _pointfs[4] = new PointF(316f,943f);
			 _pointfs[5] = new PointF(302f,946f);
			 _pointfs[6] = new PointF(287f,948f);
			 _pointfs[7] = new PointF(272f,949f);
			 _pointfs[8] = new PointF(258f,949f);
			 _pointfs[9] = new PointF(243f,949f);
			 _pointfs[10] = new PointF(228f,948f);
			 _pointfs[11] = new PointF(213f,946f);
			 _pointfs[12] = new PointF(199f,943f);
			 _pointfs[13] = new PointF(185f,940f);
			 _pointfs[14] = new PointF(171f,935f);
			 _pointfs[15] = new PointF(157f,930f);
			 _pointfs[16] = new PointF(145f,924f);
			 _pointfs[17] = new PointF(140f,934f);
			 _pointfs[18] = new PointF(153f,941f);
			 _pointfs[19] = new PointF(167f,946f);
			 _pointfs[20] = new PointF(181f,950f);
			 _pointfs[21] = new PointF(196f,954f);
			 _pointfs[22] = new PointF(211f,957f);
			 _pointfs[23] = new PointF(227f,959f);
			 _pointfs[24] = new PointF(242f,960f);
			 _pointfs[25] = new PointF(258f,961f);
			 _pointfs[26] = new PointF(273f,960f);
			 _pointfs[27] = new PointF(288f,959f);
			 _pointfs[28] = new PointF(303f,957f);
			 _pointfs[29] = new PointF(318f,954f);
			 _pointfs[30] = new PointF(333f,950f);
			 _pointfs[31] = new PointF(347f,946f);
			 _pointfs[32] = new PointF(361f,941f);
			 _pointfs[33] = new PointF(375f,934f);
			 g.FillPolygon(_b, _pointfs, _fm);
			 g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			// FillEllipse takes a bounding box as x, y, width and height: 142,717 with 226 by 114
			// puts the center at 255,774, since 142 plus 113 is 255 and 717 plus 57 is 774.
			g.FillEllipse(_b, 142, 717, 226, 114);
			g.DrawEllipse(_p, 142, 717, 226, 114);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			// 160 plus 95 and 727 plus 47 give the same center, 255,774. Each later, smaller
			// ellipse therefore sits concentric on the one before.
			g.FillEllipse(_b, 160, 727, 190, 94);
			g.DrawEllipse(_p, 160, 727, 190, 94);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f; 

			_fm = FillMode.Winding;
			// 180 plus 75 and 736 plus 38 again give 255,774. The fills lighten from 178 to 204 to
			// 229 going inward, producing rings.
			g.FillEllipse(_b, 180, 736, 150, 76);
			g.DrawEllipse(_p, 180, 736, 150, 76);

			
            // Resets the surface's world transform to identity before returning, so any transform
            // in effect on g during painting does not carry over to what draws on g next.
            g.ResetTransform();

            #endregion main

        }

        /// <summary>
        /// Paint subsvg to graphics.
        /// </summary>
        /// <param name="g">Surface for drawing.</param>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Paint subsvg to graphics.
        /// </summary>
        /// <param name="g">Surface for drawing.</param>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        /// <summary>
        /// Initial value.
        /// </summary>
        public svg_solenoidvalve()
        {
            // Every coordinate in Paint fits inside this 511 by 999 box: shapes reach x from 27 to
            // 483 and y from 27 to 971.
            _originalsize.Width = 511f;
			_originalsize.Height = 999f;

            // Copied field by field, so the display size starts at 511 by 999, the same as the
            // original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
