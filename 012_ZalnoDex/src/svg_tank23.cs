/*
 * Paints one fixed vector picture through GDI+ onto a caller-supplied Graphics, and the
 * constructor records the picture's native size. Paint runs through a long series of drawing
 * steps. Each step loads colours, pen width and fill mode into the inherited fields _b, _p and
 * _fm, builds a fresh point array in _pointfs, then fills and outlines it. Because those fields
 * are shared and overwritten by every step, each step sets all of them before it draws. Later
 * steps paint over earlier ones, so the order of the steps is what produces the layered grey
 * shading. PaintAlter and PaintSpecial are empty overrides.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; every drawing step reads and writes the brush, pen, fill mode and
    /// point-array fields it inherits from SVG, and the constructor sets the inherited size fields.
    /// </summary>
    public class svg_tank23 : SVG
    {
        /// <summary>
        /// Draws the whole picture in coordinates from 12 to 340 on x and 12 to 412 on y. It stacks
        /// four nested vertical bands in darker-to-lighter greys, each with a separate rounded
        /// bottom cap, then an elliptical top face, then two mirrored pointed lobes and a central
        /// vertical bar with a rounded end, each in three layers. Nothing is read back from g, so
        /// the result depends only on the order of the steps below and on any transform or clip the
        /// caller set on g before the call.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // FromArgb takes alpha first, then red, green and blue, each of which must lie in
            // 0..255 or the call throws. Equal red, green and blue give a neutral grey: 127 is the
            // darkest of the four greys used, and each inner layer gets lighter (153, 178, 204).
            _b.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            // Every outline in the picture uses opaque black; only the pen width changes between
            // steps.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // The outermost shapes get a 2-unit outline, which GDI+ centres on the path, so it
            // reaches 1 unit outside the point coordinates: at most x 341, still inside the
            // 352-wide native size.
            _p.Width = (float)2;
            // Winding and Alternate fill give the same result for an outline that never crosses
            // itself. The fill mode only changes what gets filled where an edge crosses another
            // edge.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length has to be exactly the number of points assigned: indices run 0..52
            // here. Adding a point means raising the length, or the new index throws
            // IndexOutOfRangeException. Leaving the array too long would make GDI+ treat each
            // unassigned slot as the point (0,0).
            _pointfs = new PointF[53];
            // Traces the outer band clockwise on screen: it starts at the lower right corner
            // (340,294) and goes straight up the right edge to y 39.
            _pointfs[0] = new PointF((float)340, (float)294);
            _pointfs[1] = new PointF((float)340, (float)39);
            // From here to index 26, the top edge curves up from y 39 at both sides to y 12 around
            // x 159..193. This matches the upper half of the ellipse drawn later, whose bounding
            // box spans y 12..66 with its centre line at y 39.
            _pointfs[2] = new PointF((float)339, (float)36);
            _pointfs[3] = new PointF((float)327, (float)28);
            _pointfs[4] = new PointF((float)312, (float)24);
            _pointfs[5] = new PointF((float)292, (float)20);
            _pointfs[6] = new PointF((float)280, (float)18);
            _pointfs[7] = new PointF((float)267, (float)17);
            _pointfs[8] = new PointF((float)254, (float)15);
            _pointfs[9] = new PointF((float)240, (float)14);
            _pointfs[10] = new PointF((float)225, (float)13);
            _pointfs[11] = new PointF((float)209, (float)13);
            // Left edge, straight down from y 39 to y 294 at x 12, the same height as the right
            // edge.
            _pointfs[12] = new PointF((float)193, (float)12);
            // The bottom edge mirrors the top: y rises from 294 at the sides to 321 at the middle
            // (x 159..193). That is 27 units of sag, equal to the 27-unit rise of the top edge (39
            // down to 12).
            _pointfs[13] = new PointF((float)176, (float)12);
            _pointfs[14] = new PointF((float)159, (float)12);
            _pointfs[15] = new PointF((float)143, (float)13);
            _pointfs[16] = new PointF((float)127, (float)13);
            _pointfs[17] = new PointF((float)112, (float)14);
            _pointfs[18] = new PointF((float)98, (float)15);
            _pointfs[19] = new PointF((float)85, (float)17);
            _pointfs[20] = new PointF((float)72, (float)18);
            _pointfs[21] = new PointF((float)60, (float)20);
            _pointfs[22] = new PointF((float)40, (float)24);
            _pointfs[23] = new PointF((float)25, (float)28);
            _pointfs[24] = new PointF((float)15, (float)34);
            _pointfs[25] = new PointF((float)13, (float)36);
            _pointfs[26] = new PointF((float)12, (float)39);
            _pointfs[27] = new PointF((float)12, (float)294);
            _pointfs[28] = new PointF((float)13, (float)297);
            _pointfs[29] = new PointF((float)25, (float)305);
            _pointfs[30] = new PointF((float)40, (float)309);
            _pointfs[31] = new PointF((float)60, (float)313);
            _pointfs[32] = new PointF((float)72, (float)315);
            _pointfs[33] = new PointF((float)85, (float)316);
            _pointfs[34] = new PointF((float)98, (float)318);
            _pointfs[35] = new PointF((float)112, (float)319);
            _pointfs[36] = new PointF((float)127, (float)320);
            _pointfs[37] = new PointF((float)143, (float)320);
            _pointfs[38] = new PointF((float)159, (float)321);
            _pointfs[39] = new PointF((float)176, (float)321);
            _pointfs[40] = new PointF((float)193, (float)321);
            _pointfs[41] = new PointF((float)209, (float)320);
            _pointfs[42] = new PointF((float)225, (float)320);
            _pointfs[43] = new PointF((float)240, (float)319);
            _pointfs[44] = new PointF((float)254, (float)318);
            _pointfs[45] = new PointF((float)267, (float)316);
            _pointfs[46] = new PointF((float)280, (float)315);
            _pointfs[47] = new PointF((float)292, (float)313);
            _pointfs[48] = new PointF((float)312, (float)309);
            _pointfs[49] = new PointF((float)327, (float)305);
            _pointfs[50] = new PointF((float)337, (float)299);
            _pointfs[51] = new PointF((float)339, (float)297);
            // Repeating the first point closes the outline explicitly. DrawPolygon would close it
            // anyway, so this adds no visible segment.
            _pointfs[52] = new PointF((float)340, (float)294);
            // The fill goes before the outline so that the black edge sits on top of the fill
            // instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This step sets the same style values as the one before. Because every step sets all
            // of its own style state, a step can be moved or deleted without silently inheriting a
            // colour or width from its neighbour.
            _b.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 61-point cap hangs below the outer band. Its upper edge retraces the band's bottom
            // curve and its lower edge bulges down to y 412.
            _pointfs = new PointF[61];
            // Points 0..2 climb the right edge from y 298 to 294, so the cap's outline meets the
            // band's corner at (340,294) before it follows the band's bottom curve leftward.
            _pointfs[0] = new PointF((float)340, (float)298);
            _pointfs[1] = new PointF((float)340, (float)296);
            _pointfs[2] = new PointF((float)340, (float)294);
            _pointfs[3] = new PointF((float)339, (float)297);
            _pointfs[4] = new PointF((float)327, (float)305);
            _pointfs[5] = new PointF((float)312, (float)309);
            _pointfs[6] = new PointF((float)292, (float)313);
            _pointfs[7] = new PointF((float)280, (float)315);
            _pointfs[8] = new PointF((float)267, (float)316);
            _pointfs[9] = new PointF((float)254, (float)318);
            _pointfs[10] = new PointF((float)240, (float)319);
            _pointfs[11] = new PointF((float)225, (float)320);
            _pointfs[12] = new PointF((float)209, (float)320);
            _pointfs[13] = new PointF((float)193, (float)321);
            // The cap runs from x 193 straight to x 159 here, without the x 176 midpoint the
            // band's curve uses. Both points sit at y 321, so the edge is the same straight line
            // either way.
            _pointfs[14] = new PointF((float)159, (float)321);
            _pointfs[15] = new PointF((float)143, (float)320);
            _pointfs[16] = new PointF((float)127, (float)320);
            _pointfs[17] = new PointF((float)112, (float)319);
            _pointfs[18] = new PointF((float)98, (float)318);
            _pointfs[19] = new PointF((float)85, (float)316);
            _pointfs[20] = new PointF((float)72, (float)315);
            _pointfs[21] = new PointF((float)60, (float)313);
            _pointfs[22] = new PointF((float)40, (float)309);
            _pointfs[23] = new PointF((float)25, (float)305);
            _pointfs[24] = new PointF((float)15, (float)299);
            _pointfs[25] = new PointF((float)13, (float)297);
            _pointfs[26] = new PointF((float)12, (float)294);
            // On the left side the outline steps back down from y 294 to 298, then starts the deep
            // lower curve that returns to the right side.
            _pointfs[27] = new PointF((float)12, (float)296);
            _pointfs[28] = new PointF((float)12, (float)298);
            _pointfs[29] = new PointF((float)14, (float)310);
            _pointfs[30] = new PointF((float)17, (float)322);
            _pointfs[31] = new PointF((float)22, (float)333);
            _pointfs[32] = new PointF((float)28, (float)344);
            _pointfs[33] = new PointF((float)35, (float)354);
            _pointfs[34] = new PointF((float)43, (float)363);
            _pointfs[35] = new PointF((float)53, (float)372);
            _pointfs[36] = new PointF((float)63, (float)380);
            _pointfs[37] = new PointF((float)75, (float)387);
            _pointfs[38] = new PointF((float)87, (float)393);
            _pointfs[39] = new PointF((float)100, (float)399);
            _pointfs[40] = new PointF((float)114, (float)403);
            _pointfs[41] = new PointF((float)129, (float)407);
            _pointfs[42] = new PointF((float)144, (float)410);
            _pointfs[43] = new PointF((float)160, (float)411);
            // The deepest point, (176,412), lies on the picture's vertical centre line. It fixes
            // the overall height: 412 plus the 12-unit margin gives the 424 set in the
            // constructor.
            _pointfs[44] = new PointF((float)176, (float)412);
            _pointfs[45] = new PointF((float)192, (float)411);
            _pointfs[46] = new PointF((float)208, (float)410);
            _pointfs[47] = new PointF((float)223, (float)407);
            _pointfs[48] = new PointF((float)237, (float)403);
            _pointfs[49] = new PointF((float)251, (float)399);
            _pointfs[50] = new PointF((float)264, (float)393);
            _pointfs[51] = new PointF((float)277, (float)387);
            _pointfs[52] = new PointF((float)288, (float)379);
            _pointfs[53] = new PointF((float)299, (float)371);
            _pointfs[54] = new PointF((float)309, (float)363);
            _pointfs[55] = new PointF((float)317, (float)353);
            _pointfs[56] = new PointF((float)324, (float)343);
            _pointfs[57] = new PointF((float)330, (float)333);
            _pointfs[58] = new PointF((float)335, (float)322);
            _pointfs[59] = new PointF((float)338, (float)310);
            _pointfs[60] = new PointF((float)340, (float)298);
            // The cap is filled over the band's lower edge, so the cap's grey and outline win
            // wherever the two overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer: a lighter grey (153) for the next band inward.
            _b.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // Inner layers use a pen width of 0. GDI+ draws that as the thinnest line the device
            // can show, not as no line, so the inner edges appear as hairlines.
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The second band spans x 39..312, 27 units in from each side of the outer band
            // (12..340). Its top and bottom still reach y 12 and 321 at the centre, so it follows
            // the same curves with a narrower width.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF((float)312, (float)294);
            _pointfs[1] = new PointF((float)312, (float)39);
            _pointfs[2] = new PointF((float)309, (float)34);
            _pointfs[3] = new PointF((float)301, (float)28);
            _pointfs[4] = new PointF((float)289, (float)24);
            _pointfs[5] = new PointF((float)272, (float)20);
            _pointfs[6] = new PointF((float)252, (float)17);
            _pointfs[7] = new PointF((float)229, (float)14);
            _pointfs[8] = new PointF((float)203, (float)13);
            _pointfs[9] = new PointF((float)176, (float)12);
            _pointfs[10] = new PointF((float)149, (float)13);
            _pointfs[11] = new PointF((float)123, (float)14);
            _pointfs[12] = new PointF((float)100, (float)17);
            _pointfs[13] = new PointF((float)79, (float)20);
            _pointfs[14] = new PointF((float)63, (float)24);
            _pointfs[15] = new PointF((float)50, (float)28);
            _pointfs[16] = new PointF((float)42, (float)34);
            _pointfs[17] = new PointF((float)39, (float)39);
            // Left edge of the second band, from (39,294) back up toward (39,39) when the polygon
            // closes.
            _pointfs[18] = new PointF((float)39, (float)294);
            _pointfs[19] = new PointF((float)42, (float)299);
            _pointfs[20] = new PointF((float)50, (float)305);
            _pointfs[21] = new PointF((float)63, (float)309);
            _pointfs[22] = new PointF((float)79, (float)313);
            _pointfs[23] = new PointF((float)100, (float)316);
            _pointfs[24] = new PointF((float)123, (float)319);
            _pointfs[25] = new PointF((float)149, (float)320);
            _pointfs[26] = new PointF((float)176, (float)321);
            _pointfs[27] = new PointF((float)203, (float)320);
            _pointfs[28] = new PointF((float)229, (float)319);
            _pointfs[29] = new PointF((float)252, (float)316);
            _pointfs[30] = new PointF((float)272, (float)313);
            _pointfs[31] = new PointF((float)289, (float)309);
            _pointfs[32] = new PointF((float)301, (float)305);
            _pointfs[33] = new PointF((float)309, (float)299);
            _pointfs[34] = new PointF((float)312, (float)294);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Cap for the second band. Like the outer cap it retraces the band's bottom curve,
            // then bulges down to (176,412). It uses 36 points because the narrower curve needs
            // fewer vertices.
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF((float)312, (float)298);
            _pointfs[1] = new PointF((float)312, (float)296);
            _pointfs[2] = new PointF((float)312, (float)294);
            _pointfs[3] = new PointF((float)309, (float)299);
            _pointfs[4] = new PointF((float)301, (float)305);
            _pointfs[5] = new PointF((float)289, (float)309);
            _pointfs[6] = new PointF((float)272, (float)313);
            _pointfs[7] = new PointF((float)252, (float)316);
            _pointfs[8] = new PointF((float)229, (float)319);
            _pointfs[9] = new PointF((float)203, (float)320);
            _pointfs[10] = new PointF((float)176, (float)321);
            _pointfs[11] = new PointF((float)149, (float)320);
            _pointfs[12] = new PointF((float)123, (float)319);
            _pointfs[13] = new PointF((float)100, (float)316);
            _pointfs[14] = new PointF((float)79, (float)313);
            _pointfs[15] = new PointF((float)63, (float)309);
            _pointfs[16] = new PointF((float)50, (float)305);
            _pointfs[17] = new PointF((float)42, (float)299);
            _pointfs[18] = new PointF((float)39, (float)294);
            // Steps down from the band's corner at y 294 to 298, then the lower curve starts: x 39
            // moves inward to 43 by y 322.
            _pointfs[19] = new PointF((float)39, (float)298);
            _pointfs[20] = new PointF((float)43, (float)322);
            _pointfs[21] = new PointF((float)52, (float)344);
            _pointfs[22] = new PointF((float)65, (float)363);
            _pointfs[23] = new PointF((float)82, (float)380);
            _pointfs[24] = new PointF((float)102, (float)393);
            _pointfs[25] = new PointF((float)125, (float)403);
            _pointfs[26] = new PointF((float)150, (float)410);
            _pointfs[27] = new PointF((float)176, (float)412);
            _pointfs[28] = new PointF((float)202, (float)410);
            _pointfs[29] = new PointF((float)227, (float)403);
            _pointfs[30] = new PointF((float)250, (float)393);
            _pointfs[31] = new PointF((float)270, (float)379);
            _pointfs[32] = new PointF((float)287, (float)363);
            _pointfs[33] = new PointF((float)300, (float)343);
            _pointfs[34] = new PointF((float)308, (float)322);
            _pointfs[35] = new PointF((float)312, (float)298);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, grey 178, a band from x 85 to 267.
            _b.Color = Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Only 31 points are needed: the narrower band's top and bottom curves get by with
            // fewer vertices and still meet at y 12 and 321 at x 176.
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF((float)267, (float)294);
            _pointfs[1] = new PointF((float)267, (float)39);
            _pointfs[2] = new PointF((float)260, (float)28);
            _pointfs[3] = new PointF((float)251, (float)24);
            _pointfs[4] = new PointF((float)240, (float)20);
            _pointfs[5] = new PointF((float)227, (float)17);
            _pointfs[6] = new PointF((float)211, (float)14);
            _pointfs[7] = new PointF((float)194, (float)13);
            _pointfs[8] = new PointF((float)176, (float)12);
            _pointfs[9] = new PointF((float)158, (float)13);
            _pointfs[10] = new PointF((float)141, (float)14);
            _pointfs[11] = new PointF((float)125, (float)17);
            _pointfs[12] = new PointF((float)112, (float)20);
            _pointfs[13] = new PointF((float)101, (float)24);
            _pointfs[14] = new PointF((float)92, (float)28);
            _pointfs[15] = new PointF((float)85, (float)39);
            _pointfs[16] = new PointF((float)85, (float)294);
            _pointfs[17] = new PointF((float)92, (float)305);
            _pointfs[18] = new PointF((float)101, (float)309);
            _pointfs[19] = new PointF((float)112, (float)313);
            _pointfs[20] = new PointF((float)125, (float)316);
            _pointfs[21] = new PointF((float)141, (float)319);
            _pointfs[22] = new PointF((float)158, (float)320);
            _pointfs[23] = new PointF((float)176, (float)321);
            _pointfs[24] = new PointF((float)194, (float)320);
            _pointfs[25] = new PointF((float)211, (float)319);
            _pointfs[26] = new PointF((float)227, (float)316);
            _pointfs[27] = new PointF((float)240, (float)313);
            _pointfs[28] = new PointF((float)251, (float)309);
            _pointfs[29] = new PointF((float)260, (float)305);
            _pointfs[30] = new PointF((float)267, (float)294);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Cap for the third band. Its lower curve runs from (85,298) down to (176,412) and
            // back up to (267,298).
            _pointfs = new PointF[34];
            _pointfs[0] = new PointF((float)267, (float)298);
            _pointfs[1] = new PointF((float)267, (float)296);
            _pointfs[2] = new PointF((float)267, (float)294);
            _pointfs[3] = new PointF((float)260, (float)305);
            _pointfs[4] = new PointF((float)251, (float)309);
            _pointfs[5] = new PointF((float)240, (float)313);
            _pointfs[6] = new PointF((float)227, (float)316);
            _pointfs[7] = new PointF((float)211, (float)319);
            _pointfs[8] = new PointF((float)194, (float)320);
            _pointfs[9] = new PointF((float)176, (float)321);
            _pointfs[10] = new PointF((float)158, (float)320);
            _pointfs[11] = new PointF((float)141, (float)319);
            _pointfs[12] = new PointF((float)125, (float)316);
            _pointfs[13] = new PointF((float)112, (float)313);
            _pointfs[14] = new PointF((float)101, (float)309);
            _pointfs[15] = new PointF((float)92, (float)305);
            _pointfs[16] = new PointF((float)85, (float)294);
            _pointfs[17] = new PointF((float)85, (float)298);
            _pointfs[18] = new PointF((float)88, (float)322);
            _pointfs[19] = new PointF((float)94, (float)344);
            _pointfs[20] = new PointF((float)102, (float)363);
            _pointfs[21] = new PointF((float)114, (float)380);
            _pointfs[22] = new PointF((float)127, (float)393);
            _pointfs[23] = new PointF((float)142, (float)403);
            _pointfs[24] = new PointF((float)158, (float)410);
            _pointfs[25] = new PointF((float)176, (float)412);
            _pointfs[26] = new PointF((float)194, (float)410);
            _pointfs[27] = new PointF((float)210, (float)403);
            _pointfs[28] = new PointF((float)225, (float)393);
            _pointfs[29] = new PointF((float)238, (float)379);
            _pointfs[30] = new PointF((float)250, (float)363);
            _pointfs[31] = new PointF((float)258, (float)343);
            _pointfs[32] = new PointF((float)264, (float)322);
            _pointfs[33] = new PointF((float)267, (float)298);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest layer, grey 204, from x 130 to 221. Its midpoint, (130+221)/2
            // = 175.5, matches the x 176 centre the other layers share.
            _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // With a width of only 91 units, the curves of this band need just 19 points.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF((float)221, (float)294);
            _pointfs[1] = new PointF((float)221, (float)39);
            _pointfs[2] = new PointF((float)217, (float)28);
            _pointfs[3] = new PointF((float)208, (float)20);
            _pointfs[4] = new PointF((float)194, (float)14);
            _pointfs[5] = new PointF((float)176, (float)12);
            _pointfs[6] = new PointF((float)158, (float)14);
            _pointfs[7] = new PointF((float)144, (float)20);
            _pointfs[8] = new PointF((float)134, (float)28);
            _pointfs[9] = new PointF((float)130, (float)39);
            _pointfs[10] = new PointF((float)130, (float)294);
            _pointfs[11] = new PointF((float)134, (float)305);
            _pointfs[12] = new PointF((float)144, (float)313);
            _pointfs[13] = new PointF((float)158, (float)319);
            _pointfs[14] = new PointF((float)176, (float)321);
            _pointfs[15] = new PointF((float)194, (float)319);
            _pointfs[16] = new PointF((float)208, (float)313);
            _pointfs[17] = new PointF((float)217, (float)305);
            _pointfs[18] = new PointF((float)221, (float)294);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Cap for the innermost band. Its 36 points give the narrow cap the same smooth
            // outline as the wider ones: it drops from y 298 to 412 across only 91 units of width.
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF((float)221, (float)298);
            _pointfs[1] = new PointF((float)221, (float)296);
            _pointfs[2] = new PointF((float)221, (float)294);
            _pointfs[3] = new PointF((float)220, (float)299);
            _pointfs[4] = new PointF((float)217, (float)305);
            _pointfs[5] = new PointF((float)213, (float)309);
            _pointfs[6] = new PointF((float)208, (float)313);
            _pointfs[7] = new PointF((float)201, (float)316);
            _pointfs[8] = new PointF((float)194, (float)319);
            _pointfs[9] = new PointF((float)185, (float)320);
            _pointfs[10] = new PointF((float)176, (float)321);
            _pointfs[11] = new PointF((float)167, (float)320);
            _pointfs[12] = new PointF((float)158, (float)319);
            _pointfs[13] = new PointF((float)150, (float)316);
            _pointfs[14] = new PointF((float)144, (float)313);
            _pointfs[15] = new PointF((float)138, (float)309);
            _pointfs[16] = new PointF((float)134, (float)305);
            _pointfs[17] = new PointF((float)131, (float)299);
            _pointfs[18] = new PointF((float)130, (float)294);
            _pointfs[19] = new PointF((float)130, (float)298);
            _pointfs[20] = new PointF((float)132, (float)322);
            _pointfs[21] = new PointF((float)135, (float)344);
            _pointfs[22] = new PointF((float)139, (float)363);
            _pointfs[23] = new PointF((float)145, (float)380);
            _pointfs[24] = new PointF((float)151, (float)393);
            _pointfs[25] = new PointF((float)159, (float)403);
            _pointfs[26] = new PointF((float)167, (float)410);
            _pointfs[27] = new PointF((float)176, (float)412);
            _pointfs[28] = new PointF((float)185, (float)410);
            _pointfs[29] = new PointF((float)193, (float)403);
            _pointfs[30] = new PointF((float)201, (float)393);
            _pointfs[31] = new PointF((float)207, (float)379);
            _pointfs[32] = new PointF((float)213, (float)363);
            _pointfs[33] = new PointF((float)217, (float)343);
            _pointfs[34] = new PointF((float)220, (float)322);
            _pointfs[35] = new PointF((float)221, (float)298);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An alpha of 0 makes this brush fully transparent, so the FillEllipse call below
            // leaves the pixels unchanged and only the black pen outline is visible.
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes the top-left corner, then width and height. The box spans x
            // 12..340 and y 12..66, so the ellipse's left and right extremes sit at y 39, where
            // the straight band edges end.
            g.FillEllipse(_b, 12, 12, 328, 54);
            g.DrawEllipse(_p, 12, 12, 328, 54);
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 25 points retrace the outer band's bottom curve from right to left, (340,294) to
            // (12,294), to stroke a black rim over the caps drawn on top of it.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF((float)340, (float)294);
            _pointfs[1] = new PointF((float)339, (float)297);
            _pointfs[2] = new PointF((float)327, (float)305);
            _pointfs[3] = new PointF((float)312, (float)309);
            _pointfs[4] = new PointF((float)292, (float)313);
            _pointfs[5] = new PointF((float)280, (float)315);
            _pointfs[6] = new PointF((float)267, (float)316);
            _pointfs[7] = new PointF((float)254, (float)318);
            _pointfs[8] = new PointF((float)240, (float)319);
            _pointfs[9] = new PointF((float)225, (float)320);
            _pointfs[10] = new PointF((float)209, (float)320);
            _pointfs[11] = new PointF((float)193, (float)321);
            _pointfs[12] = new PointF((float)159, (float)321);
            _pointfs[13] = new PointF((float)143, (float)320);
            _pointfs[14] = new PointF((float)127, (float)320);
            _pointfs[15] = new PointF((float)112, (float)319);
            _pointfs[16] = new PointF((float)98, (float)318);
            _pointfs[17] = new PointF((float)85, (float)316);
            _pointfs[18] = new PointF((float)72, (float)315);
            _pointfs[19] = new PointF((float)60, (float)313);
            _pointfs[20] = new PointF((float)40, (float)309);
            _pointfs[21] = new PointF((float)25, (float)305);
            _pointfs[22] = new PointF((float)15, (float)299);
            _pointfs[23] = new PointF((float)13, (float)297);
            _pointfs[24] = new PointF((float)12, (float)294);
            // DrawLines strokes an open path with the pen alone. It does not join the last point
            // back to the first and fills nothing, so the brush and fill mode set just above have
            // no effect on this call.
            g.DrawLines(_p, _pointfs);
            // The same ellipse is drawn again with an opaque grey 127 brush. It covers the top
            // ends of all four bands and the first ellipse's outline, giving one flat top face
            // with a fresh 2-unit rim.
            _b.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 12, 12, 328, 54);
            g.DrawEllipse(_p, 12, 12, 328, 54);
            _b.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Right-hand lobe, outer layer: a rounded end from (261,289) through (289,261) to
            // (261,234), then two straight edges to a point.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)261, (float)289);
            _pointfs[1] = new PointF((float)272, (float)287);
            _pointfs[2] = new PointF((float)281, (float)281);
            _pointfs[3] = new PointF((float)287, (float)272);
            _pointfs[4] = new PointF((float)289, (float)261);
            _pointfs[5] = new PointF((float)287, (float)250);
            _pointfs[6] = new PointF((float)281, (float)242);
            _pointfs[7] = new PointF((float)272, (float)236);
            _pointfs[8] = new PointF((float)261, (float)234);
            // All three right-hand layers and all three left-hand layers end at this same point,
            // (179,261). Moving it would pull apart six shapes at once; the bar's rounded end
            // below is also widest at y 261.
            _pointfs[9] = new PointF((float)179, (float)261);
            _pointfs[10] = new PointF((float)261, (float)289);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The second right-hand layer keeps the same rightmost point (289,261) and tip but is
            // flatter: y 238..285 (47 units) against the outer layer's 234..289 (55 units).
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)261, (float)285);
            _pointfs[1] = new PointF((float)272, (float)283);
            _pointfs[2] = new PointF((float)281, (float)278);
            _pointfs[3] = new PointF((float)287, (float)270);
            _pointfs[4] = new PointF((float)289, (float)261);
            _pointfs[5] = new PointF((float)287, (float)252);
            _pointfs[6] = new PointF((float)281, (float)245);
            _pointfs[7] = new PointF((float)272, (float)240);
            _pointfs[8] = new PointF((float)261, (float)238);
            _pointfs[9] = new PointF((float)179, (float)261);
            _pointfs[10] = new PointF((float)261, (float)285);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The third right-hand layer is flatter again, y 248..275 (27 units). The three layers
            // together form a shaded edge that grows lighter toward the centre.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)261, (float)275);
            _pointfs[1] = new PointF((float)272, (float)274);
            _pointfs[2] = new PointF((float)281, (float)271);
            _pointfs[3] = new PointF((float)287, (float)267);
            _pointfs[4] = new PointF((float)289, (float)261);
            _pointfs[5] = new PointF((float)287, (float)256);
            _pointfs[6] = new PointF((float)281, (float)252);
            _pointfs[7] = new PointF((float)272, (float)249);
            _pointfs[8] = new PointF((float)261, (float)248);
            _pointfs[9] = new PointF((float)179, (float)261);
            _pointfs[10] = new PointF((float)261, (float)275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left-hand lobe, the near mirror of the right one. Its points are reflected about x ≈
            // 179: the rounded end sits at x 68..96 where the right one sits at 261..289, for
            // example 179 − 96 = 83 against 261 − 179 = 82.
            _b.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)96, (float)289);
            _pointfs[1] = new PointF((float)85, (float)287);
            _pointfs[2] = new PointF((float)76, (float)281);
            _pointfs[3] = new PointF((float)70, (float)272);
            _pointfs[4] = new PointF((float)68, (float)261);
            _pointfs[5] = new PointF((float)70, (float)250);
            _pointfs[6] = new PointF((float)76, (float)242);
            _pointfs[7] = new PointF((float)85, (float)236);
            _pointfs[8] = new PointF((float)96, (float)234);
            _pointfs[9] = new PointF((float)179, (float)261);
            _pointfs[10] = new PointF((float)96, (float)289);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second left-hand layer, the same y range as its right-hand counterpart (238..285).
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)96, (float)285);
            _pointfs[1] = new PointF((float)85, (float)283);
            _pointfs[2] = new PointF((float)76, (float)278);
            _pointfs[3] = new PointF((float)70, (float)270);
            _pointfs[4] = new PointF((float)68, (float)261);
            _pointfs[5] = new PointF((float)70, (float)252);
            _pointfs[6] = new PointF((float)76, (float)245);
            _pointfs[7] = new PointF((float)85, (float)240);
            _pointfs[8] = new PointF((float)96, (float)238);
            _pointfs[9] = new PointF((float)179, (float)261);
            _pointfs[10] = new PointF((float)96, (float)285);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Third left-hand layer, matching the right side's y 248..275.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF((float)96, (float)275);
            _pointfs[1] = new PointF((float)85, (float)274);
            _pointfs[2] = new PointF((float)76, (float)271);
            _pointfs[3] = new PointF((float)70, (float)267);
            _pointfs[4] = new PointF((float)68, (float)261);
            _pointfs[5] = new PointF((float)70, (float)256);
            _pointfs[6] = new PointF((float)76, (float)252);
            _pointfs[7] = new PointF((float)85, (float)249);
            _pointfs[8] = new PointF((float)96, (float)248);
            _pointfs[9] = new PointF((float)179, (float)261);
            _pointfs[10] = new PointF((float)96, (float)275);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The central bar is drawn after both lobes, so it covers their shared tip at
            // (179,261).
            _b.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer bar: a straight shaft from x 166 to 191 running from y 68, just below the top
            // face's lower edge at y 66, down to y 248. It ends in a rounded bulb that is widest
            // (x 160..197) at y 261 and bottoms out at (179,280).
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF((float)191, (float)248);
            _pointfs[1] = new PointF((float)191, (float)68);
            _pointfs[2] = new PointF((float)166, (float)68);
            _pointfs[3] = new PointF((float)166, (float)248);
            _pointfs[4] = new PointF((float)164, (float)251);
            _pointfs[5] = new PointF((float)162, (float)254);
            _pointfs[6] = new PointF((float)161, (float)257);
            _pointfs[7] = new PointF((float)160, (float)261);
            _pointfs[8] = new PointF((float)161, (float)269);
            _pointfs[9] = new PointF((float)165, (float)275);
            _pointfs[10] = new PointF((float)171, (float)279);
            _pointfs[11] = new PointF((float)179, (float)280);
            _pointfs[12] = new PointF((float)186, (float)279);
            _pointfs[13] = new PointF((float)192, (float)275);
            _pointfs[14] = new PointF((float)196, (float)269);
            _pointfs[15] = new PointF((float)197, (float)261);
            _pointfs[16] = new PointF((float)197, (float)257);
            _pointfs[17] = new PointF((float)196, (float)254);
            _pointfs[18] = new PointF((float)194, (float)251);
            _pointfs[19] = new PointF((float)191, (float)248);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)153);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second bar layer, inset by 2 to 3 units: shaft x 168..189 from y 71, bulb down to
            // (179,275).
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF((float)189, (float)247);
            _pointfs[1] = new PointF((float)189, (float)71);
            _pointfs[2] = new PointF((float)168, (float)71);
            _pointfs[3] = new PointF((float)168, (float)247);
            _pointfs[4] = new PointF((float)166, (float)250);
            _pointfs[5] = new PointF((float)164, (float)253);
            _pointfs[6] = new PointF((float)163, (float)256);
            _pointfs[7] = new PointF((float)163, (float)259);
            _pointfs[8] = new PointF((float)164, (float)265);
            _pointfs[9] = new PointF((float)168, (float)270);
            _pointfs[10] = new PointF((float)173, (float)274);
            _pointfs[11] = new PointF((float)179, (float)275);
            _pointfs[12] = new PointF((float)185, (float)274);
            _pointfs[13] = new PointF((float)190, (float)270);
            _pointfs[14] = new PointF((float)194, (float)265);
            _pointfs[15] = new PointF((float)195, (float)259);
            _pointfs[16] = new PointF((float)195, (float)256);
            _pointfs[17] = new PointF((float)194, (float)253);
            _pointfs[18] = new PointF((float)192, (float)250);
            _pointfs[19] = new PointF((float)189, (float)247);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Innermost bar layer, shaft x 170..187 from y 73, bulb down to (179,268). It is drawn
            // last, so its lightest grey ends up on top.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF((float)187, (float)247);
            _pointfs[1] = new PointF((float)187, (float)73);
            _pointfs[2] = new PointF((float)170, (float)73);
            _pointfs[3] = new PointF((float)170, (float)247);
            _pointfs[4] = new PointF((float)169, (float)249);
            _pointfs[5] = new PointF((float)167, (float)251);
            _pointfs[6] = new PointF((float)166, (float)253);
            _pointfs[7] = new PointF((float)166, (float)256);
            _pointfs[8] = new PointF((float)167, (float)261);
            _pointfs[9] = new PointF((float)170, (float)265);
            _pointfs[10] = new PointF((float)174, (float)267);
            _pointfs[11] = new PointF((float)179, (float)268);
            _pointfs[12] = new PointF((float)184, (float)267);
            _pointfs[13] = new PointF((float)188, (float)265);
            _pointfs[14] = new PointF((float)190, (float)261);
            _pointfs[15] = new PointF((float)191, (float)256);
            _pointfs[16] = new PointF((float)191, (float)253);
            _pointfs[17] = new PointF((float)190, (float)251);
            _pointfs[18] = new PointF((float)189, (float)249);
            _pointfs[19] = new PointF((float)187, (float)247);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity. Any transform in effect while painting,
            // including one the caller set before Paint, no longer applies to whatever is drawn
            // next on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the inherited hook with an empty body, so calling it on this picture draws
        /// nothing and leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            // nothing
        }


        /// <summary>
        /// Also empty: for this picture, the special painting pass makes no changes to g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            // nothing
        }

        /// <summary>
        /// Sets the picture's native size and starts its display size at that same value.
        /// </summary>
        public svg_tank23()
        {
            // 352 = 340 + 12 and 424 = 412 + 12. The drawing's largest coordinates plus the same
            // 12-unit margin its smallest coordinates (12,12) leave at the top and left, so the
            // picture is centred in this box.
            _originalsize.Width = 352;
            _originalsize.Height = 424;
            // The display size starts equal to the native size. It is copied field by field, so
            // later changes to _displaysize leave _originalsize as it was.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
