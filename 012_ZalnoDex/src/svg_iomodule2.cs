/*
 * Draws one fixed picture with GDI+ by overriding the SVG base class. The picture is a shaded box
 * seen at a slant, with a front face split into slots, rows of small coloured and dark rectangles,
 * a bevelled panel on the left and a narrow bar on the right side face. Paint runs a long fixed
 * sequence of blocks: each block loads a colour, a pen width, a fill mode and a new point array
 * into inherited fields, then either fills and outlines that shape or only strokes it on the
 * Graphics it was handed. Nothing is computed, and every coordinate is a literal in a 999 by 669
 * frame that the constructor records. Later blocks paint over earlier ones, so the order of the
 * blocks is the layering of the picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Everything Paint touches (_b, _p, _fm, _pointfs and the two
    /// size fields) comes from SVG. Paint leaves those fields holding whatever the last block
    /// assigned, so any other code that reads them afterwards sees those leftover values.
    /// </summary>
    public class svg_iomodule2:SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass with no branches or loops, so the output depends
        /// only on the state of g, such as its transform and clip. Each block reassigns all four
        /// shared fields before using them, because values carry over from the previous block;
        /// dropping one assignment would silently reuse the last block's colour or width. The
        /// coordinates reach up to x 970 and y 640.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first, and 255 is fully opaque. This block is the rectangle
            // from x 228 to 818 and y 57 to 128 in the mid blue-grey (140,160,191). Later shapes
            // overlap much of it, so it stays visible mainly where they leave gaps, such as the
            // notch in the front outline drawn next.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width-2 stroke straddles the path, so each outline reaches about one unit outside
            // the filled area. The blocks that switch to width 0 get a line one device pixel wide
            // at any scale instead.
            _p.Width = 2f;
            // Winding fills every region with a nonzero winding count. None of the point lists
            // here cross themselves, so this gives the same area that alternate mode would.
            _fm = FillMode.Winding;
            // A new array is made for each block, and its length must match the number of points
            // assigned. FillPolygon and DrawPolygon use every element, and an unassigned slot
            // would be the point (0,0).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 57f);
            _pointfs[1] = new PointF(228f, 128f);
            _pointfs[2] = new PointF(818f, 128f);
            _pointfs[3] = new PointF(818f, 57f);
            // The last point repeats the first. DrawPolygon closes the figure by itself, so here
            // this only adds a zero-length edge; the repeat only matters in the final DrawLines
            // block.
            _pointfs[4] = new PointF(228f, 57f);
            // Fill comes before outline so that the fill does not cover half of its own stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block reassigns the same colour, pen width and fill mode as the first one.
            // Every block repeats these assignments whether or not the values changed, which keeps
            // each block independent of the one before it.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A thirteen-point outline of the front: a frame from x 52 to 876 and y 75 to 640. A
            // notch is cut down from the top between x 193 and 782 to y 145, and along the bottom
            // the edge steps up to y 623 between x 228 and 782, slanting in from (193,640).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(52f, 75f);
            _pointfs[1] = new PointF(52f, 640f);
            _pointfs[2] = new PointF(193f, 640f);
            _pointfs[3] = new PointF(228f, 623f);
            _pointfs[4] = new PointF(782f, 623f);
            _pointfs[5] = new PointF(782f, 640f);
            _pointfs[6] = new PointF(876f, 640f);
            _pointfs[7] = new PointF(876f, 75f);
            _pointfs[8] = new PointF(782f, 75f);
            _pointfs[9] = new PointF(782f, 145f);
            _pointfs[10] = new PointF(193f, 145f);
            _pointfs[11] = new PointF(193f, 75f);
            _pointfs[12] = new PointF(52f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest shade (191,211,242) forms the slanted top face. Its ends rise at a
            // slope of one unit up per two across, for example from (52,75) to (146,28), which is
            // 94 across and 47 up. The same slant is used by every receding edge further down. Its
            // inner edge follows the notch rim at y 57.
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(876f, 75f);
            _pointfs[1] = new PointF(782f, 75f);
            _pointfs[2] = new PointF(817f, 57f);
            _pointfs[3] = new PointF(228f, 57f);
            _pointfs[4] = new PointF(193f, 75f);
            _pointfs[5] = new PointF(52f, 75f);
            _pointfs[6] = new PointF(146f, 28f);
            _pointfs[7] = new PointF(970f, 28f);
            _pointfs[8] = new PointF(876f, 75f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker shade (89,109,140) forms the right side face between x 853 and 970. Its
            // inner edge sits at x 876 above y 145 and below y 428, but steps in to x 853 between
            // y 157 and 440, where the slot row meets it.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(853f, 440f);
            _pointfs[1] = new PointF(853f, 157f);
            _pointfs[2] = new PointF(876f, 145f);
            _pointfs[3] = new PointF(876f, 75f);
            _pointfs[4] = new PointF(970f, 28f);
            _pointfs[5] = new PointF(970f, 593f);
            _pointfs[6] = new PointF(876f, 640f);
            _pointfs[7] = new PointF(876f, 428f);
            _pointfs[8] = new PointF(853f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same darker shade fills the band between x 193 and 228 that walls the left side
            // of the notch and of the lower step. Its top slants from (193,75) to (228,57), 35
            // across and 18 up, close to the half slope.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(193f, 640f);
            _pointfs[1] = new PointF(193f, 75f);
            _pointfs[2] = new PointF(228f, 57f);
            _pointfs[3] = new PointF(228f, 623f);
            _pointfs[4] = new PointF(193f, 640f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left panel, from x 28 to 169 and y 157 to 440, in the mid shade. The bevelled
            // rectangles stroked near the end of Paint sit inside it.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 440f);
            _pointfs[1] = new PointF(169f, 440f);
            _pointfs[2] = new PointF(169f, 157f);
            _pointfs[3] = new PointF(28f, 157f);
            _pointfs[4] = new PointF(28f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The darkest fill so far (64,84,115) covers the lower area between x 228 and 782 and
            // y 440 to 623. Vertical lines drawn later divide it into columns.
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 623f);
            _pointfs[1] = new PointF(228f, 440f);
            _pointfs[2] = new PointF(782f, 440f);
            _pointfs[3] = new PointF(782f, 623f);
            _pointfs[4] = new PointF(228f, 623f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light strip from y 157 up to y 128 forms the slanted ledge above the slot row. It
            // runs left to x 28 and right to x 876 at the half slope; for example, from (853,157)
            // to (876,145) is 23 across and 12 up.
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(876f, 145f);
            _pointfs[1] = new PointF(782f, 145f);
            _pointfs[2] = new PointF(782f, 128f);
            _pointfs[3] = new PointF(228f, 128f);
            _pointfs[4] = new PointF(193f, 145f);
            _pointfs[5] = new PointF(51f, 145f);
            _pointfs[6] = new PointF(28f, 157f);
            _pointfs[7] = new PointF(853f, 157f);
            _pointfs[8] = new PointF(876f, 145f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the pen width is 0, which gives hairline outlines. This block and the
            // eight after it tile the slot row between y 157 and 440 with spans 193–263, 264–334,
            // 334–405, 405–476, 476–546, 546–617, 617–687, 688–758 and 758–853. Most are 70 or 71
            // wide; the last is 95 wide.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(193f, 440f);
            _pointfs[1] = new PointF(263f, 440f);
            _pointfs[2] = new PointF(263f, 157f);
            _pointfs[3] = new PointF(193f, 157f);
            _pointfs[4] = new PointF(193f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(264f, 440f);
            _pointfs[1] = new PointF(334f, 440f);
            _pointfs[2] = new PointF(334f, 157f);
            _pointfs[3] = new PointF(264f, 157f);
            _pointfs[4] = new PointF(264f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(334f, 440f);
            _pointfs[1] = new PointF(405f, 440f);
            _pointfs[2] = new PointF(405f, 157f);
            _pointfs[3] = new PointF(334f, 157f);
            _pointfs[4] = new PointF(334f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(405f, 440f);
            _pointfs[1] = new PointF(476f, 440f);
            _pointfs[2] = new PointF(476f, 157f);
            _pointfs[3] = new PointF(405f, 157f);
            _pointfs[4] = new PointF(405f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(476f, 440f);
            _pointfs[1] = new PointF(546f, 440f);
            _pointfs[2] = new PointF(546f, 157f);
            _pointfs[3] = new PointF(476f, 157f);
            _pointfs[4] = new PointF(476f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546f, 440f);
            _pointfs[1] = new PointF(617f, 440f);
            _pointfs[2] = new PointF(617f, 157f);
            _pointfs[3] = new PointF(546f, 157f);
            _pointfs[4] = new PointF(546f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(617f, 440f);
            _pointfs[1] = new PointF(687f, 440f);
            _pointfs[2] = new PointF(687f, 157f);
            _pointfs[3] = new PointF(617f, 157f);
            _pointfs[4] = new PointF(617f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(688f, 440f);
            _pointfs[1] = new PointF(758f, 440f);
            _pointfs[2] = new PointF(758f, 157f);
            _pointfs[3] = new PointF(688f, 157f);
            _pointfs[4] = new PointF(688f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(758f, 440f);
            _pointfs[1] = new PointF(853f, 440f);
            _pointfs[2] = new PointF(853f, 157f);
            _pointfs[3] = new PointF(758f, 157f);
            _pointfs[4] = new PointF(758f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A reddish band (153,76,76) runs across almost the full width, from x 34 to 847 and y
            // 163 to 223. It is drawn after the slots, so it lies over their upper part and over
            // the top of the left panel.
            _b.Color = Color.FromArgb(255, 153, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(847f, 223f);
            _pointfs[1] = new PointF(847f, 163f);
            _pointfs[2] = new PointF(34f, 163f);
            _pointfs[3] = new PointF(34f, 223f);
            _pointfs[4] = new PointF(847f, 223f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A solid black seven-point shape between the left panel and the first slot: a
            // vertical strip from x 169 to 193, topped by a parallelogram that slants up to y 128.
            // Because it is drawn after the band, it cuts the band at that gap.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(169f, 440f);
            _pointfs[1] = new PointF(193f, 440f);
            _pointfs[2] = new PointF(193f, 157f);
            _pointfs[3] = new PointF(252f, 128f);
            _pointfs[4] = new PointF(228f, 128f);
            _pointfs[5] = new PointF(169f, 157f);
            _pointfs[6] = new PointF(169f, 440f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next eight blocks are yellow (255,204,0) marks, 17 or 18 wide and 24 tall at y
            // 228 to 252, just under the band. They come in pairs with left edges 205/229,
            // 275/299, 346/370 and 417/441, so each pair sits about 70 units to the right of the
            // last, one pair in each of the first four slots.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f, 228f);
            _pointfs[1] = new PointF(222f, 228f);
            _pointfs[2] = new PointF(222f, 252f);
            _pointfs[3] = new PointF(205f, 252f);
            _pointfs[4] = new PointF(205f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229f, 228f);
            _pointfs[1] = new PointF(246f, 228f);
            _pointfs[2] = new PointF(246f, 252f);
            _pointfs[3] = new PointF(229f, 252f);
            _pointfs[4] = new PointF(229f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275f, 228f);
            _pointfs[1] = new PointF(293f, 228f);
            _pointfs[2] = new PointF(293f, 252f);
            _pointfs[3] = new PointF(275f, 252f);
            _pointfs[4] = new PointF(275f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(299f, 228f);
            _pointfs[1] = new PointF(317f, 228f);
            _pointfs[2] = new PointF(317f, 252f);
            _pointfs[3] = new PointF(299f, 252f);
            _pointfs[4] = new PointF(299f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(346f, 228f);
            _pointfs[1] = new PointF(364f, 228f);
            _pointfs[2] = new PointF(364f, 252f);
            _pointfs[3] = new PointF(346f, 252f);
            _pointfs[4] = new PointF(346f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(370f, 228f);
            _pointfs[1] = new PointF(387f, 228f);
            _pointfs[2] = new PointF(387f, 252f);
            _pointfs[3] = new PointF(370f, 252f);
            _pointfs[4] = new PointF(370f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(417f, 228f);
            _pointfs[1] = new PointF(434f, 228f);
            _pointfs[2] = new PointF(434f, 252f);
            _pointfs[3] = new PointF(417f, 252f);
            _pointfs[4] = new PointF(417f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(441f, 228f);
            _pointfs[1] = new PointF(458f, 228f);
            _pointfs[2] = new PointF(458f, 252f);
            _pointfs[3] = new PointF(441f, 252f);
            _pointfs[4] = new PointF(441f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next eight blocks are black rectangles, 29 or 30 wide and 70 or 71 tall, in two
            // rows (y 263–334 and 346–416) under the yellow pairs. They are listed right to left
            // and not in row order, but none of them overlap, so the order does not change the
            // picture.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(422f, 263f);
            _pointfs[1] = new PointF(452f, 263f);
            _pointfs[2] = new PointF(452f, 334f);
            _pointfs[3] = new PointF(422f, 334f);
            _pointfs[4] = new PointF(422f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(422f, 346f);
            _pointfs[1] = new PointF(452f, 346f);
            _pointfs[2] = new PointF(452f, 416f);
            _pointfs[3] = new PointF(422f, 416f);
            _pointfs[4] = new PointF(422f, 346f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352f, 346f);
            _pointfs[1] = new PointF(381f, 346f);
            _pointfs[2] = new PointF(381f, 416f);
            _pointfs[3] = new PointF(352f, 416f);
            _pointfs[4] = new PointF(352f, 346f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352f, 263f);
            _pointfs[1] = new PointF(381f, 263f);
            _pointfs[2] = new PointF(381f, 334f);
            _pointfs[3] = new PointF(352f, 334f);
            _pointfs[4] = new PointF(352f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(281f, 263f);
            _pointfs[1] = new PointF(311f, 263f);
            _pointfs[2] = new PointF(311f, 334f);
            _pointfs[3] = new PointF(281f, 334f);
            _pointfs[4] = new PointF(281f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(281f, 346f);
            _pointfs[1] = new PointF(311f, 346f);
            _pointfs[2] = new PointF(311f, 416f);
            _pointfs[3] = new PointF(281f, 416f);
            _pointfs[4] = new PointF(281f, 346f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(211f, 346f);
            _pointfs[1] = new PointF(240f, 346f);
            _pointfs[2] = new PointF(240f, 416f);
            _pointfs[3] = new PointF(211f, 416f);
            _pointfs[4] = new PointF(211f, 346f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(211f, 263f);
            _pointfs[1] = new PointF(240f, 263f);
            _pointfs[2] = new PointF(240f, 334f);
            _pointfs[3] = new PointF(211f, 334f);
            _pointfs[4] = new PointF(211f, 263f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next eight blocks are grey (102,102,102) insets drawn on top of each black
            // rectangle, 5 or 6 units in from every side. For example, 211–240 by 346–416 holds
            // 216–234 by 352–411, which leaves a black border visible.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216f, 352f);
            _pointfs[1] = new PointF(234f, 352f);
            _pointfs[2] = new PointF(234f, 411f);
            _pointfs[3] = new PointF(216f, 411f);
            _pointfs[4] = new PointF(216f, 352f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216f, 269f);
            _pointfs[1] = new PointF(234f, 269f);
            _pointfs[2] = new PointF(234f, 329f);
            _pointfs[3] = new PointF(216f, 329f);
            _pointfs[4] = new PointF(216f, 269f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(287f, 269f);
            _pointfs[1] = new PointF(305f, 269f);
            _pointfs[2] = new PointF(305f, 329f);
            _pointfs[3] = new PointF(287f, 329f);
            _pointfs[4] = new PointF(287f, 269f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(287f, 352f);
            _pointfs[1] = new PointF(305f, 352f);
            _pointfs[2] = new PointF(305f, 411f);
            _pointfs[3] = new PointF(287f, 411f);
            _pointfs[4] = new PointF(287f, 352f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358f, 352f);
            _pointfs[1] = new PointF(375f, 352f);
            _pointfs[2] = new PointF(375f, 411f);
            _pointfs[3] = new PointF(358f, 411f);
            _pointfs[4] = new PointF(358f, 352f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358f, 269f);
            _pointfs[1] = new PointF(375f, 269f);
            _pointfs[2] = new PointF(375f, 329f);
            _pointfs[3] = new PointF(358f, 329f);
            _pointfs[4] = new PointF(358f, 269f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(429f, 352f);
            _pointfs[1] = new PointF(446f, 352f);
            _pointfs[2] = new PointF(446f, 411f);
            _pointfs[3] = new PointF(429f, 411f);
            _pointfs[4] = new PointF(429f, 352f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(429f, 269f);
            _pointfs[1] = new PointF(446f, 269f);
            _pointfs[2] = new PointF(446f, 329f);
            _pointfs[3] = new PointF(429f, 329f);
            _pointfs[4] = new PointF(429f, 269f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The stroke-only part starts here. DrawLines strokes an open polyline through the
            // points in order, without filling it or joining the last point back to the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The first four polylines form two nested bevels in the left panel. The inner
            // rectangle, 46–151 by 234–422, gets a light left and top edge here and a dark right
            // and bottom edge next. The outer one, 40–157 by 228–428, gets the reverse, so the two
            // rings are shaded in opposite directions.
            _p.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(46f, 422f);
            _pointfs[1] = new PointF(46f, 234f);
            _pointfs[2] = new PointF(151f, 234f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(151f, 234f);
            _pointfs[1] = new PointF(151f, 422f);
            _pointfs[2] = new PointF(46f, 422f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(157f, 228f);
            _pointfs[1] = new PointF(157f, 428f);
            _pointfs[2] = new PointF(40f, 428f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(40f, 428f);
            _pointfs[1] = new PointF(40f, 228f);
            _pointfs[2] = new PointF(157f, 228f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Black width-2 lines retrace the slot boundaries at x 546, 617, 687, 758, 263, 334,
            // 405 and 476 from y 157 to 440. They are drawn over the hairline outlines of the slot
            // blocks, so the dividers show heavier.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(546f, 157f);
            _pointfs[1] = new PointF(546f, 440f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(617f, 157f);
            _pointfs[1] = new PointF(617f, 440f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(687f, 157f);
            _pointfs[1] = new PointF(687f, 440f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(758f, 157f);
            _pointfs[1] = new PointF(758f, 440f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263f, 157f);
            _pointfs[1] = new PointF(263f, 440f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(334f, 157f);
            _pointfs[1] = new PointF(334f, 440f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(405f, 157f);
            _pointfs[1] = new PointF(405f, 440f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(476f, 157f);
            _pointfs[1] = new PointF(476f, 440f);
            g.DrawLines(_p, _pointfs);
            // Short diagonals run from the top of each divider up and to the right at the half
            // slope onto the ledge strip; for example, (687,157) to (747,128) is 60 across and 29
            // up. The one from x 758 is shorter, reaching (782,145) after 24 across and 12 up.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(758f, 157f);
            _pointfs[1] = new PointF(782f, 145f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(687f, 157f);
            _pointfs[1] = new PointF(747f, 128f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(617f, 157f);
            _pointfs[1] = new PointF(677f, 128f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(546f, 157f);
            _pointfs[1] = new PointF(606f, 128f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(476f, 157f);
            _pointfs[1] = new PointF(535f, 128f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(405f, 157f);
            _pointfs[1] = new PointF(464f, 128f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(334f, 157f);
            _pointfs[1] = new PointF(393f, 128f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(263f, 157f);
            _pointfs[1] = new PointF(322f, 128f);
            g.DrawLines(_p, _pointfs);
            // A line at y 157 from x 193 to 853 marks the top of the slot row.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(193f, 157f);
            _pointfs[1] = new PointF(853f, 157f);
            g.DrawLines(_p, _pointfs);
            // The matching line at y 440 marks the bottom of the slot row. It runs right to left,
            // which makes no visible difference for a single straight segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(853f, 440f);
            _pointfs[1] = new PointF(193f, 440f);
            g.DrawLines(_p, _pointfs);
            // Seven dividers from y 440 to 623, at x 299, 369, 439, 510, 582, 652 and 722, split
            // the dark lower area (x 228 to 782) into eight columns of about 70 units each, with
            // the last one 60.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(299f, 440f);
            _pointfs[1] = new PointF(299f, 623f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(369f, 440f);
            _pointfs[1] = new PointF(369f, 623f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(439f, 440f);
            _pointfs[1] = new PointF(439f, 623f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(510f, 440f);
            _pointfs[1] = new PointF(510f, 623f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(582f, 440f);
            _pointfs[1] = new PointF(582f, 623f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(652f, 440f);
            _pointfs[1] = new PointF(652f, 623f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(722f, 440f);
            _pointfs[1] = new PointF(722f, 623f);
            g.DrawLines(_p, _pointfs);
            // A narrow dark bar (38,58,89), 6 wide from x 187 to 193 and y 487 to 593, drawn with
            // a hairline outline.
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(187f, 487f);
            _pointfs[1] = new PointF(193f, 487f);
            _pointfs[2] = new PointF(193f, 593f);
            _pointfs[3] = new PointF(187f, 593f);
            _pointfs[4] = new PointF(187f, 487f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A light grey (178,178,178) parallelogram on the right side face, from x 928 to 953.
            // Its top and bottom edges rise 12 over 25 across, about the half slope used
            // elsewhere.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(928f, 328f);
            _pointfs[1] = new PointF(928f, 191f);
            _pointfs[2] = new PointF(953f, 179f);
            _pointfs[3] = new PointF(953f, 316f);
            _pointfs[4] = new PointF(928f, 328f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker grey (76,76,76) shape shares the left edge at x 928 but reaches only to x
            // 947, and its bottom edge sits about 11 units higher. This leaves a light margin
            // along the right and bottom of the previous shape.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(928f, 317f);
            _pointfs[1] = new PointF(928f, 191f);
            _pointfs[2] = new PointF(947f, 181f);
            _pointfs[3] = new PointF(947f, 307f);
            _pointfs[4] = new PointF(928f, 317f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes the light grey outline again with a width-2 black pen, over both fills.
            // DrawLines does not close a figure, so the fifth point repeats the first to produce
            // the closing edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(928f, 328f);
            _pointfs[1] = new PointF(928f, 191f);
            _pointfs[2] = new PointF(953f, 179f);
            _pointfs[3] = new PointF(953f, 316f);
            _pointfs[4] = new PointF(928f, 328f);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity after drawing. Any transform g
            // carried into Paint is therefore no longer in force for code that draws on g
            // afterwards.
            g.ResetTransform();
        }
        /// <summary>
        /// The body is empty, so calling this leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
 
        /// <summary>
        /// Also empty, so this draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// Records 999 by 669 as the frame of the hard-coded coordinates. It contains the largest
        /// values Paint uses, x 970 and y 640.
        /// </summary>
        public svg_iomodule2()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 669f;
            // The display size is copied from the original size after that is set. Both start at
            // 999 by 669, and editing the two literals above changes both.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
