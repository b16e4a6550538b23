/*
 * Paints one fixed vector picture onto a caller-supplied Graphics, using hard-coded coordinates in
 * a 999 by 547 space that the constructor records as the picture's size. The picture is built from
 * about ninety closed polygons, drawn back to front, so later shapes cover earlier ones. Each
 * shape is drawn by loading the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, then filling and outlining the polygon. In order, the layers are a bevelled frame, a
 * grey panel holding a bright green field with a 4 by 13 grid of dark green cells, a white panel
 * with two columns of five rectangles, and two arrow shapes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// A drawing class whose output is fixed. Paint draws the picture, the other two paint
    /// overrides draw nothing, and the constructor only sets the sizes. No input other than the
    /// Graphics changes what gets drawn.
    /// </summary>
    public class svg_operatorinterfacepanel3 : SVG {
        /// <summary>
        /// Works only through the inherited fields _b, _p, _fm and _pointfs, reloading all four
        /// before each shape. No block relies on values left by an earlier block, so blocks can be
        /// reordered; that changes only which shape lies on top. After the method returns, those
        /// fields keep the last block's values: black brush and pen, pen width 0, Winding fill.
        /// </summary>
        public override void Paint(Graphics g) {
            // The bottom layer is an opaque black rectangle from (28,28) to (970,519). The layers
            // drawn over it leave black showing only along its right and bottom edges.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Five points describe four corners. The fifth repeats the first, so the outline is
            // closed explicitly. DrawPolygon would join the last point back to the first in any
            // case, so the repeat adds only a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 519f);
            _pointfs[3] = new PointF(28f, 519f);
            _pointfs[4] = new PointF(28f, 28f);
            // The fill is drawn before the outline, so the 2-unit border lies on top of the fill's
            // edge. Drawing them in the other order would let the fill cover the inner half of
            // each border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This light grey (229) six-point shape runs along the top edge, then back diagonally
            // through (960,43) and (38,509) to the bottom-left corner. It covers the upper-left
            // triangle of the black rectangle beneath it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            // The two inner points (960,43) and (38,509) lie just inside the grey face drawn next.
            // As a result, only a strip of this light shape stays visible: about 10 units along
            // the top (y 28 to 38) and about 9 units down the left (x 28 to 37).
            _pointfs[2] = new PointF(960f, 43f);
            _pointfs[3] = new PointF(38f, 509f);
            _pointfs[4] = new PointF(28f, 519f);
            _pointfs[5] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A mid grey (127) face from (37,38) to (961,509) covers most of the two layers below.
            // What remains is a light strip on the top and left and a black strip on the right (x
            // 961 to 970) and bottom (y 509 to 519). Together these give the frame a raised,
            // bevelled edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 38f);
            _pointfs[1] = new PointF(961f, 38f);
            _pointfs[2] = new PointF(961f, 509f);
            _pointfs[3] = new PointF(37f, 509f);
            _pointfs[4] = new PointF(37f, 38f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A grey (204) panel from (67,116) to (666,431) sits on the face, 30 units in from its
            // left edge and 78 units down from its top.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // Unlike most shapes here, this one is outlined in the same mid grey as the face
            // around it. The panel's border therefore does not stand out against the face.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f, 116f);
            _pointfs[1] = new PointF(666f, 116f);
            _pointfs[2] = new PointF(666f, 431f);
            _pointfs[3] = new PointF(67f, 431f);
            _pointfs[4] = new PointF(67f, 116f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A bright green field from (106,159) to (627,388), 39 units inside the grey panel on
            // the left. The grid cells that follow sit inside it with margins of about 5 units
            // across and 6 units down.
            _b.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106f, 159f);
            _pointfs[1] = new PointF(627f, 159f);
            _pointfs[2] = new PointF(627f, 388f);
            _pointfs[3] = new PointF(106f, 388f);
            _pointfs[4] = new PointF(106f, 159f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grid cells start here. Each one is dark green (0,153,51) with a bright green outline
            // matching the field, so the outlines blend into the field and the cells read as
            // darker tiles. The first cell spans x 111 to 147 and y 165 to 216, which is 36 wide
            // and 51 tall.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111f, 165f);
            _pointfs[1] = new PointF(147f, 165f);
            _pointfs[2] = new PointF(147f, 216f);
            _pointfs[3] = new PointF(111f, 216f);
            _pointfs[4] = new PointF(111f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second cell starts at x 151, leaving a 4-unit gap after the first cell's right
            // edge at 147. Column starts then run 190, 230, 270, 309, 348 and so on. The pitch
            // alternates between 39 and 40, which keeps 13 columns inside the field's right edge
            // at 627.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151f, 165f);
            _pointfs[1] = new PointF(187f, 165f);
            _pointfs[2] = new PointF(187f, 216f);
            _pointfs[3] = new PointF(151f, 216f);
            _pointfs[4] = new PointF(151f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 165f);
            _pointfs[1] = new PointF(226f, 165f);
            _pointfs[2] = new PointF(226f, 216f);
            _pointfs[3] = new PointF(190f, 216f);
            _pointfs[4] = new PointF(190f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(230f, 165f);
            _pointfs[1] = new PointF(266f, 165f);
            _pointfs[2] = new PointF(266f, 216f);
            _pointfs[3] = new PointF(230f, 216f);
            _pointfs[4] = new PointF(230f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This cell spans x 270 to 305, 35 units wide rather than 36. Cells starting at 428
            // and 586 are narrowed the same way in the first row. Moving one of them changes the
            // grid's spacing, because the columns are not generated from a formula.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(270f, 165f);
            _pointfs[1] = new PointF(305f, 165f);
            _pointfs[2] = new PointF(305f, 216f);
            _pointfs[3] = new PointF(270f, 216f);
            _pointfs[4] = new PointF(270f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(309f, 165f);
            _pointfs[1] = new PointF(345f, 165f);
            _pointfs[2] = new PointF(345f, 216f);
            _pointfs[3] = new PointF(309f, 216f);
            _pointfs[4] = new PointF(309f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348f, 165f);
            _pointfs[1] = new PointF(384f, 165f);
            _pointfs[2] = new PointF(384f, 216f);
            _pointfs[3] = new PointF(348f, 216f);
            _pointfs[4] = new PointF(348f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388f, 165f);
            _pointfs[1] = new PointF(424f, 165f);
            _pointfs[2] = new PointF(424f, 216f);
            _pointfs[3] = new PointF(388f, 216f);
            _pointfs[4] = new PointF(388f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(428f, 165f);
            _pointfs[1] = new PointF(463f, 165f);
            _pointfs[2] = new PointF(463f, 216f);
            _pointfs[3] = new PointF(428f, 216f);
            _pointfs[4] = new PointF(428f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467f, 165f);
            _pointfs[1] = new PointF(503f, 165f);
            _pointfs[2] = new PointF(503f, 216f);
            _pointfs[3] = new PointF(467f, 216f);
            _pointfs[4] = new PointF(467f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(507f, 165f);
            _pointfs[1] = new PointF(543f, 165f);
            _pointfs[2] = new PointF(543f, 216f);
            _pointfs[3] = new PointF(507f, 216f);
            _pointfs[4] = new PointF(507f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546f, 165f);
            _pointfs[1] = new PointF(582f, 165f);
            _pointfs[2] = new PointF(582f, 216f);
            _pointfs[3] = new PointF(546f, 216f);
            _pointfs[4] = new PointF(546f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the last cell of the first row, x 586 to 621. The row holds 13 cells between
            // x 111 and 621, all with their top at y 165 and bottom at 216.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(586f, 165f);
            _pointfs[1] = new PointF(621f, 165f);
            _pointfs[2] = new PointF(621f, 216f);
            _pointfs[3] = new PointF(586f, 216f);
            _pointfs[4] = new PointF(586f, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second row starts here, with tops at y 220, one row pitch of 55 below the first
            // (165 + 55). Its first cell begins at x 112 rather than 111, so the left edge of the
            // grid shifts by one unit from row to row.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(112f, 220f);
            _pointfs[1] = new PointF(147f, 220f);
            _pointfs[2] = new PointF(147f, 271f);
            _pointfs[3] = new PointF(112f, 271f);
            _pointfs[4] = new PointF(112f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151f, 220f);
            _pointfs[1] = new PointF(187f, 220f);
            _pointfs[2] = new PointF(187f, 271f);
            _pointfs[3] = new PointF(151f, 271f);
            _pointfs[4] = new PointF(151f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 220f);
            _pointfs[1] = new PointF(226f, 220f);
            _pointfs[2] = new PointF(226f, 271f);
            _pointfs[3] = new PointF(190f, 271f);
            _pointfs[4] = new PointF(190f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(230f, 220f);
            _pointfs[1] = new PointF(266f, 220f);
            _pointfs[2] = new PointF(266f, 271f);
            _pointfs[3] = new PointF(230f, 271f);
            _pointfs[4] = new PointF(230f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(270f, 220f);
            _pointfs[1] = new PointF(305f, 220f);
            _pointfs[2] = new PointF(305f, 271f);
            _pointfs[3] = new PointF(270f, 271f);
            _pointfs[4] = new PointF(270f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(309f, 220f);
            _pointfs[1] = new PointF(345f, 220f);
            _pointfs[2] = new PointF(345f, 271f);
            _pointfs[3] = new PointF(309f, 271f);
            _pointfs[4] = new PointF(309f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(349f, 220f);
            _pointfs[1] = new PointF(384f, 220f);
            _pointfs[2] = new PointF(384f, 271f);
            _pointfs[3] = new PointF(349f, 271f);
            _pointfs[4] = new PointF(349f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388f, 220f);
            _pointfs[1] = new PointF(424f, 220f);
            _pointfs[2] = new PointF(424f, 271f);
            _pointfs[3] = new PointF(388f, 271f);
            _pointfs[4] = new PointF(388f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(428f, 220f);
            _pointfs[1] = new PointF(463f, 220f);
            _pointfs[2] = new PointF(463f, 271f);
            _pointfs[3] = new PointF(428f, 271f);
            _pointfs[4] = new PointF(428f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467f, 220f);
            _pointfs[1] = new PointF(503f, 220f);
            _pointfs[2] = new PointF(503f, 271f);
            _pointfs[3] = new PointF(467f, 271f);
            _pointfs[4] = new PointF(467f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(507f, 220f);
            _pointfs[1] = new PointF(543f, 220f);
            _pointfs[2] = new PointF(543f, 271f);
            _pointfs[3] = new PointF(507f, 271f);
            _pointfs[4] = new PointF(507f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546f, 220f);
            _pointfs[1] = new PointF(582f, 220f);
            _pointfs[2] = new PointF(582f, 271f);
            _pointfs[3] = new PointF(546f, 271f);
            _pointfs[4] = new PointF(546f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This second-row cell ends at x 622, where the matching first-row cell ends at 621.
            // The right edge of the grid is therefore also uneven by a unit between rows.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(586f, 220f);
            _pointfs[1] = new PointF(622f, 220f);
            _pointfs[2] = new PointF(622f, 271f);
            _pointfs[3] = new PointF(586f, 271f);
            _pointfs[4] = new PointF(586f, 220f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third row spans y 275 to 326 and uses the same column starts as the first row,
            // including x 111 and the 35-wide cells at 270, 428 and 586.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(111f, 275f);
            _pointfs[1] = new PointF(147f, 275f);
            _pointfs[2] = new PointF(147f, 326f);
            _pointfs[3] = new PointF(111f, 326f);
            _pointfs[4] = new PointF(111f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151f, 275f);
            _pointfs[1] = new PointF(187f, 275f);
            _pointfs[2] = new PointF(187f, 326f);
            _pointfs[3] = new PointF(151f, 326f);
            _pointfs[4] = new PointF(151f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 275f);
            _pointfs[1] = new PointF(226f, 275f);
            _pointfs[2] = new PointF(226f, 326f);
            _pointfs[3] = new PointF(190f, 326f);
            _pointfs[4] = new PointF(190f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(230f, 275f);
            _pointfs[1] = new PointF(266f, 275f);
            _pointfs[2] = new PointF(266f, 326f);
            _pointfs[3] = new PointF(230f, 326f);
            _pointfs[4] = new PointF(230f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(270f, 275f);
            _pointfs[1] = new PointF(305f, 275f);
            _pointfs[2] = new PointF(305f, 326f);
            _pointfs[3] = new PointF(270f, 326f);
            _pointfs[4] = new PointF(270f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(309f, 275f);
            _pointfs[1] = new PointF(345f, 275f);
            _pointfs[2] = new PointF(345f, 326f);
            _pointfs[3] = new PointF(309f, 326f);
            _pointfs[4] = new PointF(309f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(348f, 275f);
            _pointfs[1] = new PointF(384f, 275f);
            _pointfs[2] = new PointF(384f, 326f);
            _pointfs[3] = new PointF(348f, 326f);
            _pointfs[4] = new PointF(348f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388f, 275f);
            _pointfs[1] = new PointF(424f, 275f);
            _pointfs[2] = new PointF(424f, 326f);
            _pointfs[3] = new PointF(388f, 326f);
            _pointfs[4] = new PointF(388f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(428f, 275f);
            _pointfs[1] = new PointF(463f, 275f);
            _pointfs[2] = new PointF(463f, 326f);
            _pointfs[3] = new PointF(428f, 326f);
            _pointfs[4] = new PointF(428f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467f, 275f);
            _pointfs[1] = new PointF(503f, 275f);
            _pointfs[2] = new PointF(503f, 326f);
            _pointfs[3] = new PointF(467f, 326f);
            _pointfs[4] = new PointF(467f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(507f, 275f);
            _pointfs[1] = new PointF(543f, 275f);
            _pointfs[2] = new PointF(543f, 326f);
            _pointfs[3] = new PointF(507f, 326f);
            _pointfs[4] = new PointF(507f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546f, 275f);
            _pointfs[1] = new PointF(582f, 275f);
            _pointfs[2] = new PointF(582f, 326f);
            _pointfs[3] = new PointF(546f, 326f);
            _pointfs[4] = new PointF(546f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(586f, 275f);
            _pointfs[1] = new PointF(621f, 275f);
            _pointfs[2] = new PointF(621f, 326f);
            _pointfs[3] = new PointF(586f, 326f);
            _pointfs[4] = new PointF(586f, 275f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fourth and last row has tops at y 331, 56 below the third row rather than 55.
            // Its bottoms at 382 still leave a 6-unit margin above the green field's bottom edge
            // at 388. The grid totals 4 rows of 13, which is 52 cells.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(112f, 331f);
            _pointfs[1] = new PointF(147f, 331f);
            _pointfs[2] = new PointF(147f, 382f);
            _pointfs[3] = new PointF(112f, 382f);
            _pointfs[4] = new PointF(112f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(151f, 331f);
            _pointfs[1] = new PointF(187f, 331f);
            _pointfs[2] = new PointF(187f, 382f);
            _pointfs[3] = new PointF(151f, 382f);
            _pointfs[4] = new PointF(151f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 331f);
            _pointfs[1] = new PointF(226f, 331f);
            _pointfs[2] = new PointF(226f, 382f);
            _pointfs[3] = new PointF(190f, 382f);
            _pointfs[4] = new PointF(190f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(230f, 331f);
            _pointfs[1] = new PointF(266f, 331f);
            _pointfs[2] = new PointF(266f, 382f);
            _pointfs[3] = new PointF(230f, 382f);
            _pointfs[4] = new PointF(230f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(270f, 331f);
            _pointfs[1] = new PointF(305f, 331f);
            _pointfs[2] = new PointF(305f, 382f);
            _pointfs[3] = new PointF(270f, 382f);
            _pointfs[4] = new PointF(270f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(309f, 331f);
            _pointfs[1] = new PointF(345f, 331f);
            _pointfs[2] = new PointF(345f, 382f);
            _pointfs[3] = new PointF(309f, 382f);
            _pointfs[4] = new PointF(309f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(349f, 331f);
            _pointfs[1] = new PointF(384f, 331f);
            _pointfs[2] = new PointF(384f, 382f);
            _pointfs[3] = new PointF(349f, 382f);
            _pointfs[4] = new PointF(349f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388f, 331f);
            _pointfs[1] = new PointF(424f, 331f);
            _pointfs[2] = new PointF(424f, 382f);
            _pointfs[3] = new PointF(388f, 382f);
            _pointfs[4] = new PointF(388f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(428f, 331f);
            _pointfs[1] = new PointF(463f, 331f);
            _pointfs[2] = new PointF(463f, 382f);
            _pointfs[3] = new PointF(428f, 382f);
            _pointfs[4] = new PointF(428f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // These repeated dark green cell blocks differ only in their coordinates. Changing a
            // cell's colour or outline means editing that cell's block alone; no shared setting
            // changes all of them.
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(467f, 331f);
            _pointfs[1] = new PointF(503f, 331f);
            _pointfs[2] = new PointF(503f, 382f);
            _pointfs[3] = new PointF(467f, 382f);
            _pointfs[4] = new PointF(467f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(507f, 331f);
            _pointfs[1] = new PointF(543f, 331f);
            _pointfs[2] = new PointF(543f, 382f);
            _pointfs[3] = new PointF(507f, 382f);
            _pointfs[4] = new PointF(507f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546f, 331f);
            _pointfs[1] = new PointF(582f, 331f);
            _pointfs[2] = new PointF(582f, 382f);
            _pointfs[3] = new PointF(546f, 382f);
            _pointfs[4] = new PointF(546f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 153, 51);
            _p.Color = Color.FromArgb(255, 0, 255, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(586f, 331f);
            _pointfs[1] = new PointF(622f, 331f);
            _pointfs[2] = new PointF(622f, 382f);
            _pointfs[3] = new PointF(586f, 382f);
            _pointfs[4] = new PointF(586f, 331f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white panel from (695,87) to (931,460) on the right side of the face, 29 units
            // right of the grey panel's edge at 666. It holds two columns of 88 by 59 rectangles,
            // each column with five rows.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(695f, 87f);
            _pointfs[1] = new PointF(931f, 87f);
            _pointfs[2] = new PointF(931f, 460f);
            _pointfs[3] = new PointF(695f, 460f);
            _pointfs[4] = new PointF(695f, 87f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left column spans x 715 to 803, 20 units inside the white panel. Row tops are
            // 106, 175, 244, 313 and 381. Each row is 59 tall with a 10-unit gap, for example 106
            // + 59 = 165 and the next top is 175. The fourth row is 58 tall, from 313 to 371.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 106f);
            _pointfs[1] = new PointF(803f, 106f);
            _pointfs[2] = new PointF(803f, 165f);
            _pointfs[3] = new PointF(715f, 165f);
            _pointfs[4] = new PointF(715f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second rectangle in the left column is cyan (0,255,255), the same as the first.
            // The cyan and light grey fills are set per rectangle rather than by position.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 175f);
            _pointfs[1] = new PointF(803f, 175f);
            _pointfs[2] = new PointF(803f, 234f);
            _pointfs[3] = new PointF(715f, 234f);
            _pointfs[4] = new PointF(715f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From the third row down, the left column is filled light grey (229), the same shade
            // as the frame's highlight strip. So this column has two cyan rectangles above three
            // grey ones.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 244f);
            _pointfs[1] = new PointF(803f, 244f);
            _pointfs[2] = new PointF(803f, 303f);
            _pointfs[3] = new PointF(715f, 303f);
            _pointfs[4] = new PointF(715f, 244f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 313f);
            _pointfs[1] = new PointF(803f, 313f);
            _pointfs[2] = new PointF(803f, 371f);
            _pointfs[3] = new PointF(715f, 371f);
            _pointfs[4] = new PointF(715f, 313f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the bottom of the left column, y 381 to 440, leaving 20 units to the white
            // panel's bottom edge at 460.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715f, 381f);
            _pointfs[1] = new PointF(803f, 381f);
            _pointfs[2] = new PointF(803f, 440f);
            _pointfs[3] = new PointF(715f, 440f);
            _pointfs[4] = new PointF(715f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right column spans x 823 to 911, 20 units in from the white panel's right edge
            // at 931, with the same row tops as the left column. Its first two rectangles are
            // cyan, like the left column's.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(823f, 106f);
            _pointfs[1] = new PointF(911f, 106f);
            _pointfs[2] = new PointF(911f, 165f);
            _pointfs[3] = new PointF(823f, 165f);
            _pointfs[4] = new PointF(823f, 106f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(823f, 175f);
            _pointfs[1] = new PointF(911f, 175f);
            _pointfs[2] = new PointF(911f, 234f);
            _pointfs[3] = new PointF(823f, 234f);
            _pointfs[4] = new PointF(823f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third and fourth rectangles of the right column are light grey, matching the
            // left column in those rows.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(823f, 244f);
            _pointfs[1] = new PointF(911f, 244f);
            _pointfs[2] = new PointF(911f, 303f);
            _pointfs[3] = new PointF(823f, 303f);
            _pointfs[4] = new PointF(823f, 244f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(823f, 313f);
            _pointfs[1] = new PointF(911f, 313f);
            _pointfs[2] = new PointF(911f, 371f);
            _pointfs[3] = new PointF(823f, 371f);
            _pointfs[4] = new PointF(823f, 313f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fifth rectangle in the right column is cyan, while the fifth on the left is
            // grey. Only the rows differ, not the geometry.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(823f, 381f);
            _pointfs[1] = new PointF(911f, 381f);
            _pointfs[2] = new PointF(911f, 440f);
            _pointfs[3] = new PointF(823f, 440f);
            _pointfs[4] = new PointF(823f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The arrow shapes start here. They are filled and outlined in black with a pen width
            // of 0, which GDI+ draws as the thinnest line the device can show. This keeps the
            // outline from visibly thickening the small shapes.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This is the shaft and tip of an arrow pointing right, inside the right column's
            // third rectangle (823..911, 244..303). The outline runs along the bar from x 848 to
            // 887 between y 271 and 276, then doubles back through the tip at (888,275) and
            // (892,271). Points 0 and 6 coincide, as do 1 and 8.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(888f, 275f);
            _pointfs[1] = new PointF(887f, 271f);
            _pointfs[2] = new PointF(848f, 271f);
            _pointfs[3] = new PointF(848f, 276f);
            _pointfs[4] = new PointF(887f, 276f);
            _pointfs[5] = new PointF(885f, 272f);
            _pointfs[6] = new PointF(888f, 275f);
            _pointfs[7] = new PointF(892f, 271f);
            _pointfs[8] = new PointF(887f, 271f);
            // The outline crosses and retraces itself, so the fill mode matters. Winding fills
            // every area the path encloses with a nonzero winding count, whereas Alternate could
            // leave the doubly enclosed pieces near the tip unfilled.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lower stroke of the right arrow's head, a thin strip from the tip near (888,275)
            // down and left to about (867,293). Its end points overlap the tip drawn just before,
            // so the strokes join without a visible gap.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(867f, 293f);
            _pointfs[1] = new PointF(869f, 294f);
            _pointfs[2] = new PointF(888f, 275f);
            _pointfs[3] = new PointF(885f, 272f);
            _pointfs[4] = new PointF(866f, 291f);
            _pointfs[5] = new PointF(867f, 293f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upper stroke of the same head, from near (888,272) up and left to about
            // (867,254). Together with the lower stroke it forms a chevron opening to the left,
            // spanning y 252 to 294 inside the 244 to 303 rectangle.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(867f, 254f);
            _pointfs[1] = new PointF(866f, 255f);
            _pointfs[2] = new PointF(885f, 275f);
            _pointfs[3] = new PointF(888f, 272f);
            _pointfs[4] = new PointF(869f, 252f);
            _pointfs[5] = new PointF(867f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left-pointing arrow mirrors the right one inside the left column's third
            // rectangle (715..803, 244..303). The bar runs from x 739 to 779, and the tip is at
            // (738,272) with a point reaching x 734. Here too the outline doubles back on itself,
            // so the Winding fill is needed to fill the overlaps.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(738f, 272f);
            _pointfs[1] = new PointF(739f, 276f);
            _pointfs[2] = new PointF(779f, 276f);
            _pointfs[3] = new PointF(779f, 271f);
            _pointfs[4] = new PointF(739f, 271f);
            _pointfs[5] = new PointF(741f, 275f);
            _pointfs[6] = new PointF(738f, 272f);
            _pointfs[7] = new PointF(734f, 276f);
            _pointfs[8] = new PointF(739f, 276f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upper stroke of the left arrow's head runs from the tip near (738,272) up and
            // right to about (761,256), ending 3 units lower and 2 further right than its
            // counterpart on the right arrow.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(759f, 254f);
            _pointfs[1] = new PointF(758f, 253f);
            _pointfs[2] = new PointF(738f, 272f);
            _pointfs[3] = new PointF(741f, 275f);
            _pointfs[4] = new PointF(761f, 256f);
            _pointfs[5] = new PointF(759f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lower stroke of the left arrow's head runs from near (741,272) down and right to
            // about (758,295). Because the arrows' points are placed by hand, the left and right
            // arrows are close mirror images but not exact ones.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(759f, 293f);
            _pointfs[1] = new PointF(761f, 292f);
            _pointfs[2] = new PointF(741f, 272f);
            _pointfs[3] = new PointF(738f, 275f);
            _pointfs[4] = new PointF(758f, 295f);
            _pointfs[5] = new PointF(759f, 293f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Paint sets no transform of its own. This call resets the Graphics object's world
            // transform to identity, so any transform in place when Paint was called is gone once
            // it returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override. Calling PaintAlter on this picture leaves the Graphics untouched,
        /// including its transform.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Also empty. PaintSpecial draws nothing and changes no state on the Graphics or in the
        /// inherited fields.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Sets only the sizes. The brush, pen, fill mode and point array are all assigned inside
        /// Paint, so constructing the object draws nothing and allocates no geometry.
        /// </summary>
        public svg_operatorinterfacepanel3() {
            // The recorded size of 999 by 547 encloses every coordinate Paint uses. The frame's
            // outer corner at (970,519) leaves 29 units to spare on the right and 28 below,
            // matching the 28-unit margin at the top left.
            _originalsize.Width = 999f;
            _originalsize.Height = 547f;
            // The display size starts equal to the original size, so the two describe an unscaled
            // picture until something else changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
