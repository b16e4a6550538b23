/*
 * Draws a fixed vector picture of a ribbed upright column with an elliptical top and two
 * box-shaped pieces standing on that top, in a 436 by 999 space with y growing downward. Paint is
 * one straight run of steps. Each step overwrites the inherited fields _b, _p, _fm and _pointfs
 * and then passes them to a Graphics call, so each value a call reads must be set just before it.
 * Later shapes cover earlier ones, in this order: shaded body strips, body outline, top ellipse,
 * dark bands, band edge lines, then the boxes and their outlines. The constructor records the 436
 * by 999 size that those coordinates assume.
 */
using System.Drawing;
namespace ZalnoDex
{
     /// <summary>
     /// Derives from SVG and overrides its three paint methods. Only Paint draws anything here, and
     /// the constructor fills the inherited size fields. The class declares no fields of its own;
     /// every coordinate and colour is a literal inside Paint.
     /// </summary>
     public class svg_insulator:SVG
        {
            /// <summary>
            /// Draws the whole picture onto g in one call. It reads nothing but g and has no
            /// branches, so every call issues the same sequence of fill and draw operations. It
            /// mutates the inherited _b, _p, _fm and _pointfs and leaves them at the last values
            /// set below: a black pen of width 2, an alpha-0 brush and a four-point array. It ends
            /// by resetting g's transform.
            /// </summary>
            public override void Paint(Graphics g)
    	    {
    	        // Body shading uses eleven nested strips, each narrower than the one before and
    	        // filled with a slightly lighter blue. They are painted from outermost to
    	        // innermost, so each inner strip covers the middle of the outer ones and the body
    	        // is lightest along its vertical centre line. This first strip spans x 28 to 408,
    	        // the full body width, in the darkest shade.
    	        _b.Color = Color.FromArgb(255, 101, 127, 178);
                // Each step sets all four shared fields again, even when a value repeats the
                // previous step. So a step can be moved, removed or copied without picking up
                // another step's pen colour or width.
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform g carries,
                // so the edges between strips stay hairline-thin at any display scale.
                _p.Width = 0f;
                // Winding and alternate fill give the same result for these strips, because each
                // outline is a single loop that never crosses itself. The mode only makes a
                // difference for self-crossing point lists.
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Each shape gets a fresh array, and its length must equal the number of points
                // assigned after it. If the array were larger, the unassigned trailing entries
                // would stay at (0,0) and FillPolygon would pull the outline to the origin. If it
                // were smaller, the later assignments would throw IndexOutOfRangeException.
                _pointfs = new PointF[15];
                // The points run clockwise on screen, starting at the bottom middle. They go
                // leftward along the curved bottom (y 967 to 970 near the middle, rising to 920 at
                // the corner), up the left side and across the flat top at y 152. They then come
                // down the right side and back along the bottom to the start, which is repeated as
                // the last point.
                _pointfs[0] = new PointF(291f,967f);
                _pointfs[1] = new PointF(243f,970f);
                _pointfs[2] = new PointF(192f,970f);
                _pointfs[3] = new PointF(145f,967f);
                _pointfs[4] = new PointF(101f,959f);
                _pointfs[5] = new PointF(65f,948f);
                _pointfs[6] = new PointF(39f,935f);
                _pointfs[7] = new PointF(28f,920f);
                // The flat top edge at y 152 is later covered by the top ellipse, which spans y
                // 101 to 217. Near the two corners the ellipse narrows to its tips at y 159, so
                // only there can a few units of these top corners stay visible.
                _pointfs[8] = new PointF(28f,152f);
                _pointfs[9] = new PointF(408f,152f);
                _pointfs[10] = new PointF(408f,920f);
                _pointfs[11] = new PointF(395f,935f);
                _pointfs[12] = new PointF(371f,948f);
                _pointfs[13] = new PointF(335f,959f);
                _pointfs[14] = new PointF(291f,967f);
                // Fill comes before outline so the black edge lands on top of this strip's colour.
                // Each later, narrower strip covers only the inside of this one, so this strip's
                // side edges at x 28 and x 408 remain visible.
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // The second strip moves in 17 units on each side (x 45 to 391), and every colour
                // channel rises by 6 from 101, 127, 178. From here on, each further strip moves in
                // by 16 or 17 units per side and brightens each channel by 5.
                _b.Color = Color.FromArgb(255, 107, 133, 184);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(286f,967f);
                _pointfs[1] = new PointF(241f,970f);
                _pointfs[2] = new PointF(195f,970f);
                _pointfs[3] = new PointF(150f,967f);
                _pointfs[4] = new PointF(112f,959f);
                _pointfs[5] = new PointF(78f,950f);
                _pointfs[6] = new PointF(56f,938f);
                _pointfs[7] = new PointF(45f,925f);
                // The side edges here reach down to y 925, against 920 for the outer strip. The
                // corner height keeps rising strip by strip (929, 935, 938 … 969), so narrower
                // strips have shallower bottom curves that still end near y 970 in the middle.
                _pointfs[8] = new PointF(45f,152f);
                _pointfs[9] = new PointF(391f,152f);
                _pointfs[10] = new PointF(391f,925f);
                _pointfs[11] = new PointF(380f,938f);
                _pointfs[12] = new PointF(357f,950f);
                _pointfs[13] = new PointF(324f,959f);
                _pointfs[14] = new PointF(286f,967f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Third strip: x 61 to 374, colour 112, 138, 189, bottom corners at y 929.
                _b.Color = Color.FromArgb(255, 112, 138, 189);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(278f,967f);
                _pointfs[1] = new PointF(239f,970f);
                _pointfs[2] = new PointF(197f,970f);
                _pointfs[3] = new PointF(158f,967f);
                _pointfs[4] = new PointF(122f,961f);
                _pointfs[5] = new PointF(92f,952f);
                _pointfs[6] = new PointF(71f,940f);
                _pointfs[7] = new PointF(61f,929f);
                _pointfs[8] = new PointF(61f,152f);
                _pointfs[9] = new PointF(374f,152f);
                _pointfs[10] = new PointF(374f,929f);
                _pointfs[11] = new PointF(363f,940f);
                _pointfs[12] = new PointF(342f,952f);
                _pointfs[13] = new PointF(314f,961f);
                _pointfs[14] = new PointF(278f,967f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Fourth strip: x 78 to 357, colour 117, 143, 194, bottom corners at y 935.
                _b.Color = Color.FromArgb(255, 117, 143, 194);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(273f,967f);
                _pointfs[1] = new PointF(237f,970f);
                _pointfs[2] = new PointF(199f,970f);
                _pointfs[3] = new PointF(163f,967f);
                _pointfs[4] = new PointF(131f,961f);
                _pointfs[5] = new PointF(107f,953f);
                _pointfs[6] = new PointF(88f,944f);
                _pointfs[7] = new PointF(78f,935f);
                _pointfs[8] = new PointF(78f,152f);
                _pointfs[9] = new PointF(357f,152f);
                _pointfs[10] = new PointF(357f,935f);
                _pointfs[11] = new PointF(348f,944f);
                _pointfs[12] = new PointF(329f,953f);
                _pointfs[13] = new PointF(303f,963f);
                _pointfs[14] = new PointF(273f,967f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Fifth strip: x 95 to 340, colour 122, 148, 199, bottom corners at y 938.
                _b.Color = Color.FromArgb(255, 122, 148, 199);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(265f,967f);
                _pointfs[1] = new PointF(235f,970f);
                _pointfs[2] = new PointF(201f,970f);
                _pointfs[3] = new PointF(171f,967f);
                _pointfs[4] = new PointF(143f,963f);
                _pointfs[5] = new PointF(120f,955f);
                _pointfs[6] = new PointF(103f,948f);
                _pointfs[7] = new PointF(95f,938f);
                _pointfs[8] = new PointF(95f,152f);
                _pointfs[9] = new PointF(340f,152f);
                _pointfs[10] = new PointF(340f,938f);
                _pointfs[11] = new PointF(333f,948f);
                _pointfs[12] = new PointF(316f,955f);
                _pointfs[13] = new PointF(293f,963f);
                _pointfs[14] = new PointF(265f,967f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Sixth strip: x 112 to 324, colour 127, 153, 204. This middle shade is used again
                // for the left faces of the two boxes drawn at the end.
                _b.Color = Color.FromArgb(255, 127, 153, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(260f,969f);
                _pointfs[1] = new PointF(231f,970f);
                _pointfs[2] = new PointF(205f,970f);
                _pointfs[3] = new PointF(177f,969f);
                _pointfs[4] = new PointF(152f,963f);
                _pointfs[5] = new PointF(133f,959f);
                _pointfs[6] = new PointF(118f,952f);
                _pointfs[7] = new PointF(112f,944f);
                _pointfs[8] = new PointF(112f,152f);
                _pointfs[9] = new PointF(324f,152f);
                _pointfs[10] = new PointF(324f,944f);
                _pointfs[11] = new PointF(316f,952f);
                _pointfs[12] = new PointF(303f,959f);
                _pointfs[13] = new PointF(282f,965f);
                _pointfs[14] = new PointF(260f,969f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Seventh strip: x 129 to 307, colour 132, 158, 209, bottom corners at y 950.
                _b.Color = Color.FromArgb(255, 132, 158, 209);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(252f,969f);
                _pointfs[1] = new PointF(229f,970f);
                _pointfs[2] = new PointF(207f,970f);
                _pointfs[3] = new PointF(184f,969f);
                _pointfs[4] = new PointF(163f,965f);
                _pointfs[5] = new PointF(146f,961f);
                _pointfs[6] = new PointF(135f,955f);
                _pointfs[7] = new PointF(129f,950f);
                _pointfs[8] = new PointF(129f,152f);
                _pointfs[9] = new PointF(307f,152f);
                _pointfs[10] = new PointF(307f,950f);
                _pointfs[11] = new PointF(301f,955f);
                _pointfs[12] = new PointF(290f,961f);
                _pointfs[13] = new PointF(273f,965f);
                _pointfs[14] = new PointF(252f,969f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Eighth strip: x 146 to 290, colour 137, 163, 214, bottom corners at y 953.
                _b.Color = Color.FromArgb(255, 137, 163, 214);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(246f,969f);
                _pointfs[1] = new PointF(228f,970f);
                _pointfs[2] = new PointF(209f,970f);
                _pointfs[3] = new PointF(190f,969f);
                _pointfs[4] = new PointF(175f,965f);
                _pointfs[5] = new PointF(160f,963f);
                _pointfs[6] = new PointF(150f,959f);
                _pointfs[7] = new PointF(146f,953f);
                _pointfs[8] = new PointF(146f,152f);
                _pointfs[9] = new PointF(290f,152f);
                _pointfs[10] = new PointF(290f,953f);
                _pointfs[11] = new PointF(286f,959f);
                _pointfs[12] = new PointF(276f,963f);
                _pointfs[13] = new PointF(262f,967f);
                _pointfs[14] = new PointF(246f,969f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Ninth strip: x 163 to 273, colour 142, 168, 219, bottom corners at y 959.
                _b.Color = Color.FromArgb(255, 142, 168, 219);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(239f,969f);
                _pointfs[1] = new PointF(226f,970f);
                _pointfs[2] = new PointF(211f,970f);
                _pointfs[3] = new PointF(197f,969f);
                _pointfs[4] = new PointF(184f,967f);
                _pointfs[5] = new PointF(175f,965f);
                _pointfs[6] = new PointF(167f,963f);
                _pointfs[7] = new PointF(163f,959f);
                _pointfs[8] = new PointF(163f,152f);
                _pointfs[9] = new PointF(273f,152f);
                _pointfs[10] = new PointF(273f,959f);
                _pointfs[11] = new PointF(269f,963f);
                _pointfs[12] = new PointF(262f,965f);
                _pointfs[13] = new PointF(252f,967f);
                _pointfs[14] = new PointF(239f,969f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Tenth strip: x 180 to 256, colour 147, 173, 224. Its bottom corners at y 965 are
                // within 5 units of the lowest point, so its bottom is almost flat.
                _b.Color = Color.FromArgb(255, 147, 173, 224);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(233f,969f);
                _pointfs[1] = new PointF(224f,970f);
                _pointfs[2] = new PointF(212f,970f);
                _pointfs[3] = new PointF(203f,969f);
                _pointfs[4] = new PointF(195f,969f);
                _pointfs[5] = new PointF(188f,967f);
                _pointfs[6] = new PointF(182f,965f);
                _pointfs[7] = new PointF(180f,965f);
                _pointfs[8] = new PointF(180f,152f);
                _pointfs[9] = new PointF(256f,152f);
                _pointfs[10] = new PointF(256f,965f);
                _pointfs[11] = new PointF(254f,965f);
                _pointfs[12] = new PointF(248f,967f);
                _pointfs[13] = new PointF(241f,969f);
                _pointfs[14] = new PointF(233f,969f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Eleventh and innermost strip: x 197 to 239, only 42 units wide, in the lightest
                // body colour 152, 178, 229. The same colour fills the top ellipse, strokes the
                // lower band edges and fills the box tops.
                _b.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // This strip has 14 points, one fewer than the others. The array length matches
                // the fourteen assignments, with the first point (226,969) repeated as the last as
                // before.
                _pointfs = new PointF[14];
                _pointfs[0] = new PointF(226f,969f);
                _pointfs[1] = new PointF(220f,970f);
                _pointfs[2] = new PointF(214f,970f);
                _pointfs[3] = new PointF(209f,969f);
                _pointfs[4] = new PointF(205f,970f);
                _pointfs[5] = new PointF(201f,969f);
                _pointfs[6] = new PointF(197f,969f);
                _pointfs[7] = new PointF(197f,152f);
                _pointfs[8] = new PointF(239f,152f);
                _pointfs[9] = new PointF(239f,969f);
                _pointfs[10] = new PointF(237f,969f);
                _pointfs[11] = new PointF(235f,969f);
                _pointfs[12] = new PointF(231f,970f);
                _pointfs[13] = new PointF(226f,969f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Redraws the outline of the outermost strip over all the shading with a 2-unit
                // black pen, so the body border is heavier than the hairline strip edges. An alpha
                // of 0 makes the brush colour fully transparent; only the pen is passed to the
                // DrawLines call.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // These are the same fifteen points as the outermost strip. If that strip's
                // coordinates change, this list must change with them or the heavy border will no
                // longer follow the shaded body.
                _pointfs = new PointF[15];
                _pointfs[0] = new PointF(291f,967f);
                _pointfs[1] = new PointF(243f,970f);
                _pointfs[2] = new PointF(192f,970f);
                _pointfs[3] = new PointF(145f,967f);
                _pointfs[4] = new PointF(101f,959f);
                _pointfs[5] = new PointF(65f,948f);
                _pointfs[6] = new PointF(39f,935f);
                _pointfs[7] = new PointF(28f,920f);
                _pointfs[8] = new PointF(28f,152f);
                _pointfs[9] = new PointF(408f,152f);
                _pointfs[10] = new PointF(408f,920f);
                _pointfs[11] = new PointF(395f,935f);
                _pointfs[12] = new PointF(371f,948f);
                _pointfs[13] = new PointF(335f,959f);
                _pointfs[14] = new PointF(291f,967f);
                // DrawLines strokes an open polyline, but the first and last points are equal, so
                // the path returns to its start and the border is closed. A 2-unit pen is centred
                // on the path, so it reaches one unit inside and one unit outside the body edge.
                g.DrawLines(_p,_pointfs);
                // The top cap is an ellipse filled with the lightest body colour and outlined with
                // a 2-unit black pen. It is drawn after the body and its border, so it covers the
                // body's flat top edge and the top stretch of the border.
                _b.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The bounding box is x 28, y 101, width 380, height 116. It therefore spans x 28
                // to 408, exactly the body's width, and y 101 to 217, with its centre at (218,
                // 159). Its left and right tips sit at y 159, 7 units below the body's top at y
                // 152.
                g.FillEllipse(_b,28,101,380,116);
                g.DrawEllipse(_p,28,101,380,116);
                // Ten dark bands in 50, 76, 127 run across the body between y 363 and y 833. They
                // are drawn after the cap and the shading so they sit on top of both. Each band is
                // a thin crescent whose two curved edges meet in a point at x 28 and at x 408.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Each band has 23 points. Indices 0 to 11 are the lower curve, from the right tip
                // (408, y) down through the middle to the left tip (28, y). Indices 12 to 21 are
                // the upper curve, back from x 39 to x 395, and index 22 repeats index 0 to close
                // the loop.
                _pointfs = new PointF[23];
                // For this band, with tips at y 369, the lower curve dips to y 420 at x 192 to
                // 243. Against the upper curve's 399 there, that makes the band 21 units thick in
                // the middle.
                _pointfs[0] = new PointF(408f,369f);
                _pointfs[1] = new PointF(395f,384f);
                _pointfs[2] = new PointF(371f,397f);
                _pointfs[3] = new PointF(335f,408f);
                _pointfs[4] = new PointF(291f,416f);
                _pointfs[5] = new PointF(243f,420f);
                _pointfs[6] = new PointF(192f,420f);
                _pointfs[7] = new PointF(145f,416f);
                _pointfs[8] = new PointF(101f,408f);
                _pointfs[9] = new PointF(65f,397f);
                _pointfs[10] = new PointF(39f,384f);
                _pointfs[11] = new PointF(28f,369f);
                // The upper curve starts 6 units above tip height (y 363 against 369) at x 39 and
                // ends at x 395 at the same height. So the band stays about 21 units thick almost
                // everywhere (384 against 363 at x 395) and closes to a point only over the last
                // 11 to 13 units of x at each end.
                _pointfs[12] = new PointF(39f,363f);
                _pointfs[13] = new PointF(65f,376f);
                _pointfs[14] = new PointF(101f,386f);
                _pointfs[15] = new PointF(145f,395f);
                _pointfs[16] = new PointF(192f,399f);
                _pointfs[17] = new PointF(243f,399f);
                _pointfs[18] = new PointF(291f,395f);
                _pointfs[19] = new PointF(335f,388f);
                _pointfs[20] = new PointF(371f,376f);
                _pointfs[21] = new PointF(395f,363f);
                _pointfs[22] = new PointF(408f,369f);
                // Fill first, then a hairline black outline. The band's upper and lower edges are
                // stroked again further down with 2-unit pens, on top of these hairlines.
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // The lowest band, with tips at y 782, is drawn second, out of top-to-bottom
                // order. Consecutive bands are separated by a gap: at x 243 the band at 736 ends
                // at y 787 and this one starts at 812. So the drawing order among the bands does
                // not change the result.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[23];
                _pointfs[0] = new PointF(408f,782f);
                _pointfs[1] = new PointF(395f,797f);
                _pointfs[2] = new PointF(371f,810f);
                _pointfs[3] = new PointF(335f,821f);
                _pointfs[4] = new PointF(291f,829f);
                _pointfs[5] = new PointF(243f,833f);
                _pointfs[6] = new PointF(192f,833f);
                _pointfs[7] = new PointF(145f,829f);
                _pointfs[8] = new PointF(101f,821f);
                _pointfs[9] = new PointF(65f,810f);
                _pointfs[10] = new PointF(39f,797f);
                _pointfs[11] = new PointF(28f,782f);
                _pointfs[12] = new PointF(39f,776f);
                _pointfs[13] = new PointF(65f,789f);
                _pointfs[14] = new PointF(101f,801f);
                _pointfs[15] = new PointF(145f,808f);
                _pointfs[16] = new PointF(192f,812f);
                _pointfs[17] = new PointF(243f,812f);
                _pointfs[18] = new PointF(291f,808f);
                _pointfs[19] = new PointF(335f,801f);
                _pointfs[20] = new PointF(371f,789f);
                _pointfs[21] = new PointF(395f,776f);
                _pointfs[22] = new PointF(408f,782f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Band with tips at y 414. From here the bands follow from top to bottom in steps
                // of 45 to 47 units: 461, 507, 552, 599, 644, 690 and 736. These bands use x 41
                // and x 194 where the first two use 39 and 192.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[23];
                _pointfs[0] = new PointF(408f,414f);
                _pointfs[1] = new PointF(395f,429f);
                _pointfs[2] = new PointF(371f,442f);
                _pointfs[3] = new PointF(335f,454f);
                _pointfs[4] = new PointF(291f,461f);
                _pointfs[5] = new PointF(243f,465f);
                _pointfs[6] = new PointF(194f,465f);
                _pointfs[7] = new PointF(145f,461f);
                _pointfs[8] = new PointF(101f,454f);
                _pointfs[9] = new PointF(65f,442f);
                _pointfs[10] = new PointF(41f,429f);
                _pointfs[11] = new PointF(28f,414f);
                _pointfs[12] = new PointF(41f,408f);
                _pointfs[13] = new PointF(65f,422f);
                _pointfs[14] = new PointF(101f,431f);
                _pointfs[15] = new PointF(145f,441f);
                _pointfs[16] = new PointF(194f,444f);
                _pointfs[17] = new PointF(243f,444f);
                _pointfs[18] = new PointF(291f,441f);
                _pointfs[19] = new PointF(335f,433f);
                _pointfs[20] = new PointF(371f,422f);
                _pointfs[21] = new PointF(395f,408f);
                _pointfs[22] = new PointF(408f,414f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Band with tips at y 461, 47 units below the previous one.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[23];
                _pointfs[0] = new PointF(408f,461f);
                _pointfs[1] = new PointF(395f,474f);
                _pointfs[2] = new PointF(371f,490f);
                _pointfs[3] = new PointF(335f,499f);
                _pointfs[4] = new PointF(291f,507f);
                _pointfs[5] = new PointF(243f,510f);
                _pointfs[6] = new PointF(194f,510f);
                _pointfs[7] = new PointF(145f,507f);
                _pointfs[8] = new PointF(101f,499f);
                _pointfs[9] = new PointF(65f,490f);
                _pointfs[10] = new PointF(41f,474f);
                _pointfs[11] = new PointF(28f,461f);
                _pointfs[12] = new PointF(41f,454f);
                _pointfs[13] = new PointF(65f,467f);
                _pointfs[14] = new PointF(101f,478f);
                _pointfs[15] = new PointF(145f,486f);
                _pointfs[16] = new PointF(194f,490f);
                _pointfs[17] = new PointF(243f,490f);
                _pointfs[18] = new PointF(291f,486f);
                _pointfs[19] = new PointF(335f,478f);
                _pointfs[20] = new PointF(371f,467f);
                _pointfs[21] = new PointF(395f,454f);
                _pointfs[22] = new PointF(408f,461f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Band with tips at y 507.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[23];
                _pointfs[0] = new PointF(408f,507f);
                _pointfs[1] = new PointF(395f,522f);
                _pointfs[2] = new PointF(371f,535f);
                _pointfs[3] = new PointF(335f,546f);
                _pointfs[4] = new PointF(291f,552f);
                _pointfs[5] = new PointF(243f,557f);
                _pointfs[6] = new PointF(194f,557f);
                _pointfs[7] = new PointF(145f,552f);
                _pointfs[8] = new PointF(101f,544f);
                _pointfs[9] = new PointF(65f,535f);
                _pointfs[10] = new PointF(41f,522f);
                _pointfs[11] = new PointF(28f,507f);
                _pointfs[12] = new PointF(41f,499f);
                _pointfs[13] = new PointF(65f,514f);
                _pointfs[14] = new PointF(101f,524f);
                _pointfs[15] = new PointF(145f,531f);
                _pointfs[16] = new PointF(194f,537f);
                _pointfs[17] = new PointF(243f,537f);
                _pointfs[18] = new PointF(291f,531f);
                _pointfs[19] = new PointF(335f,524f);
                _pointfs[20] = new PointF(371f,514f);
                _pointfs[21] = new PointF(395f,499f);
                _pointfs[22] = new PointF(408f,507f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Band with tips at y 552.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[23];
                _pointfs[0] = new PointF(408f,552f);
                _pointfs[1] = new PointF(395f,567f);
                _pointfs[2] = new PointF(371f,580f);
                _pointfs[3] = new PointF(335f,591f);
                _pointfs[4] = new PointF(291f,599f);
                _pointfs[5] = new PointF(243f,603f);
                _pointfs[6] = new PointF(194f,603f);
                _pointfs[7] = new PointF(145f,599f);
                _pointfs[8] = new PointF(101f,591f);
                _pointfs[9] = new PointF(65f,580f);
                _pointfs[10] = new PointF(41f,567f);
                _pointfs[11] = new PointF(28f,552f);
                _pointfs[12] = new PointF(41f,546f);
                _pointfs[13] = new PointF(65f,559f);
                _pointfs[14] = new PointF(101f,571f);
                _pointfs[15] = new PointF(145f,578f);
                _pointfs[16] = new PointF(194f,582f);
                _pointfs[17] = new PointF(243f,582f);
                _pointfs[18] = new PointF(291f,578f);
                _pointfs[19] = new PointF(335f,571f);
                _pointfs[20] = new PointF(371f,559f);
                _pointfs[21] = new PointF(395f,546f);
                _pointfs[22] = new PointF(408f,552f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Band with tips at y 599.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[23];
                _pointfs[0] = new PointF(408f,599f);
                _pointfs[1] = new PointF(395f,612f);
                _pointfs[2] = new PointF(371f,627f);
                _pointfs[3] = new PointF(335f,637f);
                _pointfs[4] = new PointF(291f,644f);
                _pointfs[5] = new PointF(243f,648f);
                _pointfs[6] = new PointF(194f,648f);
                _pointfs[7] = new PointF(145f,644f);
                _pointfs[8] = new PointF(101f,637f);
                _pointfs[9] = new PointF(65f,627f);
                _pointfs[10] = new PointF(41f,612f);
                _pointfs[11] = new PointF(28f,599f);
                _pointfs[12] = new PointF(41f,591f);
                _pointfs[13] = new PointF(65f,605f);
                _pointfs[14] = new PointF(101f,616f);
                _pointfs[15] = new PointF(145f,624f);
                _pointfs[16] = new PointF(194f,627f);
                _pointfs[17] = new PointF(243f,627f);
                _pointfs[18] = new PointF(291f,624f);
                _pointfs[19] = new PointF(335f,616f);
                _pointfs[20] = new PointF(371f,605f);
                _pointfs[21] = new PointF(395f,591f);
                _pointfs[22] = new PointF(408f,599f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Band with tips at y 644.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[23];
                _pointfs[0] = new PointF(408f,644f);
                _pointfs[1] = new PointF(395f,659f);
                _pointfs[2] = new PointF(371f,673f);
                _pointfs[3] = new PointF(335f,684f);
                _pointfs[4] = new PointF(291f,691f);
                _pointfs[5] = new PointF(243f,695f);
                _pointfs[6] = new PointF(194f,695f);
                _pointfs[7] = new PointF(145f,691f);
                _pointfs[8] = new PointF(101f,684f);
                _pointfs[9] = new PointF(65f,673f);
                _pointfs[10] = new PointF(41f,659f);
                _pointfs[11] = new PointF(28f,644f);
                _pointfs[12] = new PointF(41f,639f);
                _pointfs[13] = new PointF(65f,652f);
                _pointfs[14] = new PointF(101f,661f);
                _pointfs[15] = new PointF(145f,671f);
                _pointfs[16] = new PointF(194f,674f);
                _pointfs[17] = new PointF(243f,674f);
                _pointfs[18] = new PointF(291f,671f);
                _pointfs[19] = new PointF(335f,663f);
                _pointfs[20] = new PointF(371f,652f);
                _pointfs[21] = new PointF(395f,639f);
                _pointfs[22] = new PointF(408f,644f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Band with tips at y 690.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[23];
                _pointfs[0] = new PointF(408f,690f);
                _pointfs[1] = new PointF(395f,705f);
                _pointfs[2] = new PointF(371f,718f);
                _pointfs[3] = new PointF(335f,729f);
                _pointfs[4] = new PointF(291f,736f);
                _pointfs[5] = new PointF(243f,740f);
                _pointfs[6] = new PointF(194f,740f);
                _pointfs[7] = new PointF(145f,736f);
                _pointfs[8] = new PointF(101f,729f);
                _pointfs[9] = new PointF(65f,718f);
                _pointfs[10] = new PointF(41f,705f);
                _pointfs[11] = new PointF(28f,690f);
                _pointfs[12] = new PointF(41f,684f);
                _pointfs[13] = new PointF(65f,697f);
                _pointfs[14] = new PointF(101f,708f);
                _pointfs[15] = new PointF(145f,716f);
                _pointfs[16] = new PointF(194f,720f);
                _pointfs[17] = new PointF(243f,720f);
                _pointfs[18] = new PointF(291f,716f);
                _pointfs[19] = new PointF(335f,708f);
                _pointfs[20] = new PointF(371f,697f);
                _pointfs[21] = new PointF(395f,684f);
                _pointfs[22] = new PointF(408f,690f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Band with tips at y 736, the last in this run. Its lower curve ends at y 787 in
                // the middle, above the band at 782 that was drawn earlier.
                _b.Color = Color.FromArgb(255, 50, 76, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[23];
                _pointfs[0] = new PointF(408f,736f);
                _pointfs[1] = new PointF(395f,750f);
                _pointfs[2] = new PointF(371f,765f);
                _pointfs[3] = new PointF(335f,774f);
                _pointfs[4] = new PointF(291f,782f);
                _pointfs[5] = new PointF(243f,787f);
                _pointfs[6] = new PointF(194f,787f);
                _pointfs[7] = new PointF(145f,782f);
                _pointfs[8] = new PointF(101f,774f);
                _pointfs[9] = new PointF(65f,765f);
                _pointfs[10] = new PointF(41f,750f);
                _pointfs[11] = new PointF(28f,736f);
                _pointfs[12] = new PointF(41f,729f);
                _pointfs[13] = new PointF(65f,744f);
                _pointfs[14] = new PointF(101f,753f);
                _pointfs[15] = new PointF(145f,761f);
                _pointfs[16] = new PointF(194f,765f);
                _pointfs[17] = new PointF(243f,765f);
                _pointfs[18] = new PointF(291f,761f);
                _pointfs[19] = new PointF(335f,753f);
                _pointfs[20] = new PointF(371f,744f);
                _pointfs[21] = new PointF(395f,729f);
                _pointfs[22] = new PointF(408f,736f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Each band's upper curve is stroked with a 2-unit black pen. All band fills come
                // first, so none of them can cover these lines. The first line traces the band at
                // y 782, and the rest go from the top band downward.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The ten points are indices 12 to 21 of the matching band, so the line stops at x
                // 39 and x 395 and leaves the band's tips unstroked. Changing a band's coordinates
                // needs the same change here and in its lower-edge line further down.
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(39f,776f);
                _pointfs[1] = new PointF(65f,789f);
                _pointfs[2] = new PointF(101f,801f);
                _pointfs[3] = new PointF(145f,808f);
                _pointfs[4] = new PointF(192f,812f);
                _pointfs[5] = new PointF(243f,812f);
                _pointfs[6] = new PointF(291f,808f);
                _pointfs[7] = new PointF(335f,801f);
                _pointfs[8] = new PointF(371f,789f);
                _pointfs[9] = new PointF(395f,776f);
                g.DrawLines(_p,_pointfs);
                // Upper edge of the band with tips at y 369.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(39f,363f);
                _pointfs[1] = new PointF(65f,376f);
                _pointfs[2] = new PointF(101f,386f);
                _pointfs[3] = new PointF(145f,395f);
                _pointfs[4] = new PointF(192f,399f);
                _pointfs[5] = new PointF(243f,399f);
                _pointfs[6] = new PointF(291f,395f);
                _pointfs[7] = new PointF(335f,388f);
                _pointfs[8] = new PointF(371f,376f);
                _pointfs[9] = new PointF(395f,363f);
                g.DrawLines(_p,_pointfs);
                // Upper edge of the band with tips at y 414.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(41f,408f);
                _pointfs[1] = new PointF(65f,422f);
                _pointfs[2] = new PointF(101f,431f);
                _pointfs[3] = new PointF(145f,441f);
                _pointfs[4] = new PointF(194f,444f);
                _pointfs[5] = new PointF(243f,444f);
                _pointfs[6] = new PointF(291f,441f);
                _pointfs[7] = new PointF(335f,433f);
                _pointfs[8] = new PointF(371f,422f);
                _pointfs[9] = new PointF(395f,408f);
                g.DrawLines(_p,_pointfs);
                // Upper edge of the band with tips at y 461.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(41f,454f);
                _pointfs[1] = new PointF(65f,467f);
                _pointfs[2] = new PointF(101f,478f);
                _pointfs[3] = new PointF(145f,486f);
                _pointfs[4] = new PointF(194f,490f);
                _pointfs[5] = new PointF(243f,490f);
                _pointfs[6] = new PointF(291f,486f);
                _pointfs[7] = new PointF(335f,478f);
                _pointfs[8] = new PointF(371f,467f);
                _pointfs[9] = new PointF(395f,454f);
                g.DrawLines(_p,_pointfs);
                // Upper edge of the band with tips at y 507.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(41f,499f);
                _pointfs[1] = new PointF(65f,514f);
                _pointfs[2] = new PointF(101f,524f);
                _pointfs[3] = new PointF(145f,531f);
                _pointfs[4] = new PointF(194f,537f);
                _pointfs[5] = new PointF(243f,537f);
                _pointfs[6] = new PointF(291f,531f);
                _pointfs[7] = new PointF(335f,524f);
                _pointfs[8] = new PointF(371f,514f);
                _pointfs[9] = new PointF(395f,499f);
                g.DrawLines(_p,_pointfs);
                // Upper edge of the band with tips at y 552.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(41f,546f);
                _pointfs[1] = new PointF(65f,559f);
                _pointfs[2] = new PointF(101f,571f);
                _pointfs[3] = new PointF(145f,578f);
                _pointfs[4] = new PointF(194f,582f);
                _pointfs[5] = new PointF(243f,582f);
                _pointfs[6] = new PointF(291f,578f);
                _pointfs[7] = new PointF(335f,571f);
                _pointfs[8] = new PointF(371f,559f);
                _pointfs[9] = new PointF(395f,546f);
                g.DrawLines(_p,_pointfs);
                // Upper edge of the band with tips at y 599.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(41f,591f);
                _pointfs[1] = new PointF(65f,605f);
                _pointfs[2] = new PointF(101f,616f);
                _pointfs[3] = new PointF(145f,624f);
                _pointfs[4] = new PointF(194f,627f);
                _pointfs[5] = new PointF(243f,627f);
                _pointfs[6] = new PointF(291f,624f);
                _pointfs[7] = new PointF(335f,616f);
                _pointfs[8] = new PointF(371f,605f);
                _pointfs[9] = new PointF(395f,591f);
                g.DrawLines(_p,_pointfs);
                // Upper edge of the band with tips at y 644.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(41f,639f);
                _pointfs[1] = new PointF(65f,652f);
                _pointfs[2] = new PointF(101f,661f);
                _pointfs[3] = new PointF(145f,671f);
                _pointfs[4] = new PointF(194f,674f);
                _pointfs[5] = new PointF(243f,674f);
                _pointfs[6] = new PointF(291f,671f);
                _pointfs[7] = new PointF(335f,663f);
                _pointfs[8] = new PointF(371f,652f);
                _pointfs[9] = new PointF(395f,639f);
                g.DrawLines(_p,_pointfs);
                // Upper edge of the band with tips at y 690.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(41f,684f);
                _pointfs[1] = new PointF(65f,697f);
                _pointfs[2] = new PointF(101f,708f);
                _pointfs[3] = new PointF(145f,716f);
                _pointfs[4] = new PointF(194f,720f);
                _pointfs[5] = new PointF(243f,720f);
                _pointfs[6] = new PointF(291f,716f);
                _pointfs[7] = new PointF(335f,708f);
                _pointfs[8] = new PointF(371f,697f);
                _pointfs[9] = new PointF(395f,684f);
                g.DrawLines(_p,_pointfs);
                // Upper edge of the band with tips at y 736, the last black edge line.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[10];
                _pointfs[0] = new PointF(41f,729f);
                _pointfs[1] = new PointF(65f,744f);
                _pointfs[2] = new PointF(101f,753f);
                _pointfs[3] = new PointF(145f,761f);
                _pointfs[4] = new PointF(194f,765f);
                _pointfs[5] = new PointF(243f,765f);
                _pointfs[6] = new PointF(291f,761f);
                _pointfs[7] = new PointF(335f,753f);
                _pointfs[8] = new PointF(371f,744f);
                _pointfs[9] = new PointF(395f,729f);
                g.DrawLines(_p,_pointfs);
                // The lower curves are stroked with a 2-unit pen in the light body colour 152,
                // 178, 229, the same colour as the cap fill. So every band ends up with a dark
                // upper edge and a light lower edge.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The twelve points are indices 0 to 11 of the matching band, running right to
                // left from tip to tip. Unlike the black upper lines, these reach all the way to
                // the tips at x 408 and x 28.
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,782f);
                _pointfs[1] = new PointF(395f,797f);
                _pointfs[2] = new PointF(371f,810f);
                _pointfs[3] = new PointF(335f,821f);
                _pointfs[4] = new PointF(291f,829f);
                _pointfs[5] = new PointF(243f,833f);
                _pointfs[6] = new PointF(192f,833f);
                _pointfs[7] = new PointF(145f,829f);
                _pointfs[8] = new PointF(101f,821f);
                _pointfs[9] = new PointF(65f,810f);
                _pointfs[10] = new PointF(39f,797f);
                _pointfs[11] = new PointF(28f,782f);
                g.DrawLines(_p,_pointfs);
                // Lower edge of the band with tips at y 369.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,369f);
                _pointfs[1] = new PointF(395f,384f);
                _pointfs[2] = new PointF(371f,397f);
                _pointfs[3] = new PointF(335f,408f);
                _pointfs[4] = new PointF(291f,416f);
                _pointfs[5] = new PointF(243f,420f);
                _pointfs[6] = new PointF(192f,420f);
                _pointfs[7] = new PointF(145f,416f);
                _pointfs[8] = new PointF(101f,408f);
                _pointfs[9] = new PointF(65f,397f);
                _pointfs[10] = new PointF(39f,384f);
                _pointfs[11] = new PointF(28f,369f);
                g.DrawLines(_p,_pointfs);
                // Lower edge of the band with tips at y 414.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,414f);
                _pointfs[1] = new PointF(395f,429f);
                _pointfs[2] = new PointF(371f,442f);
                _pointfs[3] = new PointF(335f,454f);
                _pointfs[4] = new PointF(291f,461f);
                _pointfs[5] = new PointF(243f,465f);
                _pointfs[6] = new PointF(194f,465f);
                _pointfs[7] = new PointF(145f,461f);
                _pointfs[8] = new PointF(101f,454f);
                _pointfs[9] = new PointF(65f,442f);
                _pointfs[10] = new PointF(41f,429f);
                _pointfs[11] = new PointF(28f,414f);
                g.DrawLines(_p,_pointfs);
                // Lower edge of the band with tips at y 461.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,461f);
                _pointfs[1] = new PointF(395f,474f);
                _pointfs[2] = new PointF(371f,490f);
                _pointfs[3] = new PointF(335f,499f);
                _pointfs[4] = new PointF(291f,507f);
                _pointfs[5] = new PointF(243f,510f);
                _pointfs[6] = new PointF(194f,510f);
                _pointfs[7] = new PointF(145f,507f);
                _pointfs[8] = new PointF(101f,499f);
                _pointfs[9] = new PointF(65f,490f);
                _pointfs[10] = new PointF(41f,474f);
                _pointfs[11] = new PointF(28f,461f);
                g.DrawLines(_p,_pointfs);
                // Lower edge of the band with tips at y 507.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,507f);
                _pointfs[1] = new PointF(395f,522f);
                _pointfs[2] = new PointF(371f,535f);
                _pointfs[3] = new PointF(335f,546f);
                _pointfs[4] = new PointF(291f,552f);
                _pointfs[5] = new PointF(243f,557f);
                _pointfs[6] = new PointF(194f,557f);
                _pointfs[7] = new PointF(145f,552f);
                _pointfs[8] = new PointF(101f,544f);
                _pointfs[9] = new PointF(65f,535f);
                _pointfs[10] = new PointF(41f,522f);
                _pointfs[11] = new PointF(28f,507f);
                g.DrawLines(_p,_pointfs);
                // Lower edge of the band with tips at y 552.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,552f);
                _pointfs[1] = new PointF(395f,567f);
                _pointfs[2] = new PointF(371f,580f);
                _pointfs[3] = new PointF(335f,591f);
                _pointfs[4] = new PointF(291f,599f);
                _pointfs[5] = new PointF(243f,603f);
                _pointfs[6] = new PointF(194f,603f);
                _pointfs[7] = new PointF(145f,599f);
                _pointfs[8] = new PointF(101f,591f);
                _pointfs[9] = new PointF(65f,580f);
                _pointfs[10] = new PointF(41f,567f);
                _pointfs[11] = new PointF(28f,552f);
                g.DrawLines(_p,_pointfs);
                // Lower edge of the band with tips at y 599.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,599f);
                _pointfs[1] = new PointF(395f,612f);
                _pointfs[2] = new PointF(371f,627f);
                _pointfs[3] = new PointF(335f,637f);
                _pointfs[4] = new PointF(291f,644f);
                _pointfs[5] = new PointF(243f,648f);
                _pointfs[6] = new PointF(194f,648f);
                _pointfs[7] = new PointF(145f,644f);
                _pointfs[8] = new PointF(101f,637f);
                _pointfs[9] = new PointF(65f,627f);
                _pointfs[10] = new PointF(41f,612f);
                _pointfs[11] = new PointF(28f,599f);
                g.DrawLines(_p,_pointfs);
                // Lower edge of the band with tips at y 644.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,644f);
                _pointfs[1] = new PointF(395f,659f);
                _pointfs[2] = new PointF(371f,673f);
                _pointfs[3] = new PointF(335f,684f);
                _pointfs[4] = new PointF(291f,691f);
                _pointfs[5] = new PointF(243f,695f);
                _pointfs[6] = new PointF(194f,695f);
                _pointfs[7] = new PointF(145f,691f);
                _pointfs[8] = new PointF(101f,684f);
                _pointfs[9] = new PointF(65f,673f);
                _pointfs[10] = new PointF(41f,659f);
                _pointfs[11] = new PointF(28f,644f);
                g.DrawLines(_p,_pointfs);
                // Lower edge of the band with tips at y 690.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,690f);
                _pointfs[1] = new PointF(395f,705f);
                _pointfs[2] = new PointF(371f,718f);
                _pointfs[3] = new PointF(335f,729f);
                _pointfs[4] = new PointF(291f,736f);
                _pointfs[5] = new PointF(243f,740f);
                _pointfs[6] = new PointF(194f,740f);
                _pointfs[7] = new PointF(145f,736f);
                _pointfs[8] = new PointF(101f,729f);
                _pointfs[9] = new PointF(65f,718f);
                _pointfs[10] = new PointF(41f,705f);
                _pointfs[11] = new PointF(28f,690f);
                g.DrawLines(_p,_pointfs);
                // Lower edge of the band with tips at y 736, the last band line.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[12];
                _pointfs[0] = new PointF(408f,736f);
                _pointfs[1] = new PointF(395f,750f);
                _pointfs[2] = new PointF(371f,765f);
                _pointfs[3] = new PointF(335f,774f);
                _pointfs[4] = new PointF(291f,782f);
                _pointfs[5] = new PointF(243f,787f);
                _pointfs[6] = new PointF(194f,787f);
                _pointfs[7] = new PointF(145f,782f);
                _pointfs[8] = new PointF(101f,774f);
                _pointfs[9] = new PointF(65f,765f);
                _pointfs[10] = new PointF(41f,750f);
                _pointfs[11] = new PointF(28f,736f);
                g.DrawLines(_p,_pointfs);
                // Two boxes stand on the cap, each made of three four-sided faces. The right face
                // uses the darkest body colour, the left face the middle one and the top face the
                // lightest. The boxes span y 28 to 207 and are drawn after the cap, which spans y
                // 101 to 217, so they cover part of it.
                _b.Color = Color.FromArgb(255, 101, 127, 178);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // Five points, with the first repeated last: from (143,165) up to (143,60), across
                // to (228,39), down to (228,124) and back. The vertical edge at x 143 from y 60 to
                // 165 is shared with this box's left face, drawn two steps later.
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(143f,165f);
                _pointfs[1] = new PointF(143f,60f);
                _pointfs[2] = new PointF(228f,39f);
                _pointfs[3] = new PointF(228f,124f);
                _pointfs[4] = new PointF(143f,165f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Right face of the second box, spanning x 324 to 408. Its points are those of the
                // first box's right face moved 180 or 181 units right and 41 or 42 down, so the
                // second box stands lower on the cap.
                _b.Color = Color.FromArgb(255, 101, 127, 178);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(324f,207f);
                _pointfs[1] = new PointF(324f,101f);
                _pointfs[2] = new PointF(408f,80f);
                _pointfs[3] = new PointF(408f,165f);
                _pointfs[4] = new PointF(324f,207f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Left face of the first box, spanning x 48 to 143 in 127, 153, 204. It joins the
                // right face along x 143 from y 60 to y 165.
                _b.Color = Color.FromArgb(255, 127, 153, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(143f,165f);
                _pointfs[1] = new PointF(143f,60f);
                _pointfs[2] = new PointF(48f,48f);
                _pointfs[3] = new PointF(48f,145f);
                _pointfs[4] = new PointF(143f,165f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Left face of the second box, spanning x 228 to 324. Its left edge lies on x 228
                // from y 92 to 186, and the first box's right edge lies on x 228 from y 39 to 124.
                // So the two boxes touch along that line between y 92 and y 124.
                _b.Color = Color.FromArgb(255, 127, 153, 204);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(324f,207f);
                _pointfs[1] = new PointF(324f,101f);
                _pointfs[2] = new PointF(228f,92f);
                _pointfs[3] = new PointF(228f,186f);
                _pointfs[4] = new PointF(324f,207f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Top face of the first box, a closed loop through (228,39), (143,60), (48,48) and
                // (122,28). Two of its edges are the upper edges of the two side faces below, so
                // the three faces meet without gaps.
                _b.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(228f,39f);
                _pointfs[1] = new PointF(143f,60f);
                _pointfs[2] = new PointF(48f,48f);
                _pointfs[3] = new PointF(122f,28f);
                _pointfs[4] = new PointF(228f,39f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // Top face of the second box, with corners (408,80), (324,101), (228,92) and
                // (303,69). It meets the second box's two side faces along their upper edges in
                // the same way.
                _b.Color = Color.FromArgb(255, 152, 178, 229);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(408f,80f);
                _pointfs[1] = new PointF(324f,101f);
                _pointfs[2] = new PointF(228f,92f);
                _pointfs[3] = new PointF(303f,69f);
                _pointfs[4] = new PointF(408f,80f);
                g.FillPolygon(_b,_pointfs,_fm);
                g.DrawPolygon(_p,_pointfs);
                // A heavy 2-unit black line runs along the back of the first box. It starts at
                // (48,133), goes up the left side to (48,48), follows the two back edges of the
                // top face to (228,39) and comes down x 228 to (228,92), the top corner of the
                // second box's left face.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(48f,133f);
                _pointfs[1] = new PointF(48f,48f);
                _pointfs[2] = new PointF(122f,28f);
                _pointfs[3] = new PointF(228f,39f);
                _pointfs[4] = new PointF(228f,92f);
                g.DrawLines(_p,_pointfs);
                // The outline continues from (228,92), where the previous line ended. It runs
                // along the back edges of the second box's top to (408,80) and down its right side
                // to (408,165), so the two polylines form one unbroken contour across both boxes.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                _pointfs = new PointF[4];
                _pointfs[0] = new PointF(228f,92f);
                _pointfs[1] = new PointF(303f,69f);
                _pointfs[2] = new PointF(408f,80f);
                _pointfs[3] = new PointF(408f,165f);
                g.DrawLines(_p,_pointfs);
                // This is the last call, so every drawing step above uses whatever transform g had
                // when Paint was entered. Afterwards g's world transform is the identity. A caller
                // that wants to keep drawing on g with its earlier transform must set that
                // transform again.
                g.ResetTransform();
            }
            /// <summary>
            /// Empty override; calling it draws nothing on g and changes none of the inherited
            /// fields.
            /// </summary>
            public override void PaintAlter(Graphics g)
            {
            }
            /// <summary>
            /// Also empty; a call has no visible effect on g.
            /// </summary>
            public override void PaintSpecial(Graphics g)
            {
            }
            /// <summary>
            /// Sets only the inherited size fields. The colours, widths, fill mode and points that
            /// Paint uses are assigned inside Paint, not here.
            /// </summary>
            public svg_insulator()
            {
                // The 436 by 999 size matches the coordinates in Paint. The drawing spans x 28 to
                // 408 and y 28 to 970. That leaves 28 units at left and right (436 - 408 = 28), 28
                // at the top and 29 at the bottom (999 - 970 = 29).
                this._originalsize.Width = 436f;
                this._originalsize.Height = 999f;
                // The display size starts equal to the original size, so the ratio between the two
                // is 1 in both directions until something changes the display size.
                this._displaysize.Width = this._originalsize.Width;
                this._displaysize.Height = this._originalsize.Height;
            }
        }
}
