/*
 * Paints one fixed picture onto a Graphics, using a coordinate space of 880 by 999 units that the
 * constructor records as both the original and the display size. Paint is a single straight run of
 * shape blocks with no branches or loops. Each block recolours the inherited brush _b and pen _p
 * and sets the pen width and fill mode; most then build a new point array in _pointfs and fill it,
 * outline it, or both. Later blocks paint over earlier ones, so the order of the blocks is the
 * layering of the picture. The other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; _b, _p, _fm, _pointfs, _originalsize and _displaysize come
    /// from the base and serve as scratch state that each block overwrites before it draws.
    /// </summary>
    public class svg_stampingmachine : SVG
    {
        /// <summary>
        /// Coordinates are used as written and this method never scales them, so any resizing has
        /// to come from a transform already on g. Every block resets brush colour, pen colour, pen
        /// width and fill mode before drawing, so no block inherits settings from the one before.
        /// Moving a block still changes what covers what.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Rectangle at x 111–769, y 505–725. The main body drawn later covers x 126–753, so only a 15-unit
// strip on the left (111 to 126) and a 16-unit strip on the right (753 to 769) stay visible.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
// A new array replaces _pointfs for each shape and is sized to that shape's point count, so after
// Paint returns the field holds the last shape's five points.
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)111,(float)505);
_pointfs[1] = new PointF((float)769,(float)505);
_pointfs[2] = new PointF((float)769,(float)725);
_pointfs[3] = new PointF((float)111,(float)725);
// The closing point repeats point 0. DrawPolygon closes the figure by itself, so here it only adds
// a zero-length edge. The DrawLines blocks further down depend on such a repeated point to close
// their outlines.
_pointfs[4] = new PointF((float)111,(float)505);
// The fill comes before the outline because the 2-unit pen is centred on each edge. Drawing the
// outline last keeps both halves of the stroke visible instead of letting the fill cover the inner
// half.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Trapezoid with its top at y 833 (x 126–753) and its wider bottom at y 936 (x 56–821). Two blocks
// later the main body covers x 126–753, which leaves only the two slanted side wedges showing.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)56,(float)936);
_pointfs[1] = new PointF((float)126,(float)833);
_pointfs[2] = new PointF((float)753,(float)833);
_pointfs[3] = new PointF((float)821,(float)936);
_pointfs[4] = new PointF((float)56,(float)936);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Strip 14 units tall (y 936–950) directly under the trapezoid's bottom edge. It reaches 10 units
// past that edge on the left (46 against 56) and 12 on the right (833 against 821).
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)46,(float)936);
_pointfs[1] = new PointF((float)833,(float)936);
_pointfs[2] = new PointF((float)833,(float)950);
_pointfs[3] = new PointF((float)46,(float)950);
_pointfs[4] = new PointF((float)46,(float)936);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Main body at x 126–753, y 28–961. Its points start at the bottom-left and run clockwise on
// screen, which does not change the fill. Everything drawn after it sits on top, and it hides the
// middle of the two shapes drawn before it.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)961);
_pointfs[1] = new PointF((float)126,(float)28);
_pointfs[2] = new PointF((float)753,(float)28);
_pointfs[3] = new PointF((float)753,(float)961);
_pointfs[4] = new PointF((float)126,(float)961);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Inner panel at x 184–695, y 184–735 (511 by 551). A pen width of 0 makes GDI+ draw a one-pixel
// line whatever the transform, unlike the 2-unit pens, which scale with it.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)184);
_pointfs[1] = new PointF((float)695,(float)184);
_pointfs[2] = new PointF((float)695,(float)735);
_pointfs[3] = new PointF((float)184,(float)735);
_pointfs[4] = new PointF((float)184,(float)184);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Two 40-unit dark bands, one at the panel's bottom (y 695–735) and one at its top (y 184–224).
// Both are painted before the panel's border so that the border lies over them.
_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)695);
_pointfs[1] = new PointF((float)695,(float)695);
_pointfs[2] = new PointF((float)695,(float)735);
_pointfs[3] = new PointF((float)184,(float)735);
_pointfs[4] = new PointF((float)184,(float)695);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)184);
_pointfs[1] = new PointF((float)695,(float)184);
_pointfs[2] = new PointF((float)695,(float)224);
_pointfs[3] = new PointF((float)184,(float)224);
_pointfs[4] = new PointF((float)184,(float)184);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// DrawLines uses only the pen, so the transparent brush colour set here has no effect. The five
// points repeat the panel's corners and end where they began, so DrawLines traces a closed 2-unit
// border over the panel and both bands.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)184);
_pointfs[1] = new PointF((float)695,(float)184);
_pointfs[2] = new PointF((float)695,(float)735);
_pointfs[3] = new PointF((float)184,(float)735);
_pointfs[4] = new PointF((float)184,(float)184);
g.DrawLines(_p, _pointfs);

// Lower panel at x 184–695, y 765–961 in gray 102. The three blocks after it lay darker four-sided
// shapes over its lower part.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)765);
_pointfs[1] = new PointF((float)695,(float)765);
_pointfs[2] = new PointF((float)695,(float)961);
_pointfs[3] = new PointF((float)184,(float)961);
_pointfs[4] = new PointF((float)184,(float)765);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Each of these three shapes has a top that slopes from the left edge to the right edge and shares
// the panel's bottom at y 961. Their tops move down in turn: on the left 905, 912, 923 and on the
// right 821, 829, 842. Their fills darken in turn: 97, 92, 87. Each one therefore covers the one
// before except for a sliver; the 97 band is 7 units tall at x 184 and 8 at x 695.
_b.Color = Color.FromArgb(255,97,97,97);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)905);
_pointfs[1] = new PointF((float)695,(float)821);
_pointfs[2] = new PointF((float)695,(float)961);
_pointfs[3] = new PointF((float)184,(float)961);
_pointfs[4] = new PointF((float)184,(float)905);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,92,92,92);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)912);
_pointfs[1] = new PointF((float)695,(float)829);
_pointfs[2] = new PointF((float)695,(float)961);
_pointfs[3] = new PointF((float)184,(float)961);
_pointfs[4] = new PointF((float)184,(float)912);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,87,87,87);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)923);
_pointfs[1] = new PointF((float)695,(float)842);
_pointfs[2] = new PointF((float)695,(float)961);
_pointfs[3] = new PointF((float)184,(float)961);
_pointfs[4] = new PointF((float)184,(float)923);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Strip at y 765–784 across the top of the lower panel, darker than the panel (76 against 102).
_b.Color = Color.FromArgb(255,76,76,76);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)765);
_pointfs[1] = new PointF((float)695,(float)765);
_pointfs[2] = new PointF((float)695,(float)784);
_pointfs[3] = new PointF((float)184,(float)784);
_pointfs[4] = new PointF((float)184,(float)765);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Three-point open line that runs from (224,165) up to (224,67) and then right to (322,67). These
// are the left and top sides of a 98-unit square in light gray. Later blocks add the bottom and
// right sides in dark gray 76, so the light and dark halves meet at the bottom-left and top-right
// corners.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,178,178,178);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF((float)224,(float)165);
_pointfs[1] = new PointF((float)224,(float)67);
_pointfs[2] = new PointF((float)322,(float)67);
g.DrawLines(_p, _pointfs);

// Same light left-and-top line for the second square at x 558–656, y 67–165, shifted 334 units to
// the right.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,178,178,178);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF((float)558,(float)165);
_pointfs[1] = new PointF((float)558,(float)67);
_pointfs[2] = new PointF((float)656,(float)67);
g.DrawLines(_p, _pointfs);

// Band at x 184–695, y 539–578 in dark orange. The next block's trapezoid rests on its top edge at
// y 539.
_b.Color = Color.FromArgb(255,229,76,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)539);
_pointfs[1] = new PointF((float)695,(float)539);
_pointfs[2] = new PointF((float)695,(float)578);
_pointfs[3] = new PointF((float)184,(float)578);
_pointfs[4] = new PointF((float)184,(float)539);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Trapezoid that starts at y 518 (x 205–675) and widens by 21 units on each side down to y 539 (x
// 184–695). Its orange is lighter than the band under it.
_b.Color = Color.FromArgb(255,255,102,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)205,(float)518);
_pointfs[1] = new PointF((float)675,(float)518);
_pointfs[2] = new PointF((float)695,(float)539);
_pointfs[3] = new PointF((float)184,(float)539);
_pointfs[4] = new PointF((float)205,(float)518);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Thirteen-point outline of a body at x 203–676, y 294–499 (473 by 205), with two tabs rising 110
// units to y 184: one at x 282–341 and one at about x 537–597. The outline never crosses itself,
// so the winding fill mode paints the same area that alternate mode would.
_b.Color = Color.FromArgb(255,204,51,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF((float)203,(float)294);
_pointfs[1] = new PointF((float)282,(float)294);
_pointfs[2] = new PointF((float)282,(float)184);
_pointfs[3] = new PointF((float)341,(float)184);
_pointfs[4] = new PointF((float)341,(float)294);
_pointfs[5] = new PointF((float)539,(float)294);
_pointfs[6] = new PointF((float)537,(float)184);
_pointfs[7] = new PointF((float)597,(float)184);
_pointfs[8] = new PointF((float)597,(float)294);
_pointfs[9] = new PointF((float)676,(float)294);
_pointfs[10] = new PointF((float)676,(float)499);
_pointfs[11] = new PointF((float)203,(float)499);
_pointfs[12] = new PointF((float)203,(float)294);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Dark bottom-and-right line for the second square: from (558,165) to (656,165), then up to
// (656,67). It comes after the 13-point body, which stays below y 184, so the two do not overlap.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,76,76,76);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF((float)558,(float)165);
_pointfs[1] = new PointF((float)656,(float)165);
_pointfs[2] = new PointF((float)656,(float)67);
g.DrawLines(_p, _pointfs);

// Dark bottom-and-right line for the first square at x 224–322.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,76,76,76);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[3];
_pointfs[0] = new PointF((float)224,(float)165);
_pointfs[1] = new PointF((float)322,(float)165);
_pointfs[2] = new PointF((float)322,(float)67);
g.DrawLines(_p, _pointfs);

// Seventeen points, the last equal to the first, approximate a circle 59 units across (x 242–301,
// y 86–145). It sits near the first square's centre at (273,116). DrawLines gives only the gray
// ring, with no fill.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,102,102);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[17];
_pointfs[0] = new PointF((float)279,(float)145);
_pointfs[1] = new PointF((float)267,(float)145);
_pointfs[2] = new PointF((float)256,(float)141);
_pointfs[3] = new PointF((float)246,(float)133);
_pointfs[4] = new PointF((float)242,(float)122);
_pointfs[5] = new PointF((float)242,(float)111);
_pointfs[6] = new PointF((float)246,(float)99);
_pointfs[7] = new PointF((float)256,(float)90);
_pointfs[8] = new PointF((float)267,(float)86);
_pointfs[9] = new PointF((float)279,(float)86);
_pointfs[10] = new PointF((float)290,(float)90);
_pointfs[11] = new PointF((float)297,(float)99);
_pointfs[12] = new PointF((float)301,(float)111);
_pointfs[13] = new PointF((float)301,(float)122);
_pointfs[14] = new PointF((float)297,(float)133);
_pointfs[15] = new PointF((float)290,(float)141);
_pointfs[16] = new PointF((float)279,(float)145);
g.DrawLines(_p, _pointfs);

// A true ellipse in the second square: its bounding box at (576,86) of size 58 spans x 576–634, y
// 86–144, close in size to the 17-point ring. The alpha-0 brush makes FillEllipse leave whatever
// is underneath visible, so only the ring from DrawEllipse shows.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,102,102,102);
_p.Width = 2;
_fm = FillMode.Winding;
g.FillEllipse(_b, (float)576,(float)86,(float)58,(float)58);
g.DrawEllipse(_p, (float)576,(float)86,(float)58,(float)58);

// Eight small dark rectangles begin here, one just inside each corner of the two squares, each 4
// to 6 units on a side. The first four belong to the square at x 224–322.
_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)227,(float)156);
_pointfs[1] = new PointF((float)233,(float)156);
_pointfs[2] = new PointF((float)233,(float)160);
_pointfs[3] = new PointF((float)227,(float)160);
_pointfs[4] = new PointF((float)227,(float)156);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)227,(float)71);
_pointfs[1] = new PointF((float)233,(float)71);
_pointfs[2] = new PointF((float)233,(float)77);
_pointfs[3] = new PointF((float)227,(float)77);
_pointfs[4] = new PointF((float)227,(float)71);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)310,(float)71);
_pointfs[1] = new PointF((float)316,(float)71);
_pointfs[2] = new PointF((float)316,(float)77);
_pointfs[3] = new PointF((float)310,(float)77);
_pointfs[4] = new PointF((float)310,(float)71);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)310,(float)156);
_pointfs[1] = new PointF((float)316,(float)156);
_pointfs[2] = new PointF((float)316,(float)160);
_pointfs[3] = new PointF((float)310,(float)160);
_pointfs[4] = new PointF((float)310,(float)156);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Corner marks for the second square at x 558–656.
_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)561,(float)156);
_pointfs[1] = new PointF((float)567,(float)156);
_pointfs[2] = new PointF((float)567,(float)160);
_pointfs[3] = new PointF((float)561,(float)160);
_pointfs[4] = new PointF((float)561,(float)156);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)561,(float)71);
_pointfs[1] = new PointF((float)567,(float)71);
_pointfs[2] = new PointF((float)567,(float)77);
_pointfs[3] = new PointF((float)561,(float)77);
_pointfs[4] = new PointF((float)561,(float)71);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)646,(float)71);
_pointfs[1] = new PointF((float)650,(float)71);
_pointfs[2] = new PointF((float)650,(float)77);
_pointfs[3] = new PointF((float)646,(float)77);
_pointfs[4] = new PointF((float)646,(float)71);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)646,(float)156);
_pointfs[1] = new PointF((float)650,(float)156);
_pointfs[2] = new PointF((float)650,(float)160);
_pointfs[3] = new PointF((float)646,(float)160);
_pointfs[4] = new PointF((float)646,(float)156);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Small gray box at x 224–276, y 803–833 on the lower panel. The next block lays a 6-unit orange
// stripe across it at y 808–814.
_b.Color = Color.FromArgb(255,153,153,153);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)224,(float)803);
_pointfs[1] = new PointF((float)276,(float)803);
_pointfs[2] = new PointF((float)276,(float)833);
_pointfs[3] = new PointF((float)224,(float)833);
_pointfs[4] = new PointF((float)224,(float)803);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,204,89,13);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)224,(float)808);
_pointfs[1] = new PointF((float)276,(float)808);
_pointfs[2] = new PointF((float)276,(float)814);
_pointfs[3] = new PointF((float)224,(float)814);
_pointfs[4] = new PointF((float)224,(float)808);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Three black bars 49 units tall (y 450–499) that stand on the bottom edge of the 13-point body:
// at x 561 (12 wide) and at x 435 and 307 (9 wide each).
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)561,(float)450);
_pointfs[1] = new PointF((float)573,(float)450);
_pointfs[2] = new PointF((float)573,(float)499);
_pointfs[3] = new PointF((float)561,(float)499);
_pointfs[4] = new PointF((float)561,(float)450);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)435,(float)450);
_pointfs[1] = new PointF((float)444,(float)450);
_pointfs[2] = new PointF((float)444,(float)499);
_pointfs[3] = new PointF((float)435,(float)499);
_pointfs[4] = new PointF((float)435,(float)450);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)307,(float)450);
_pointfs[1] = new PointF((float)316,(float)450);
_pointfs[2] = new PointF((float)316,(float)499);
_pointfs[3] = new PointF((float)307,(float)499);
_pointfs[4] = new PointF((float)307,(float)450);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Four black marks at y 765–774 along the top strip of the lower panel, at x 659, 518, 346 and
// 203, each 15 or 16 units wide.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)659,(float)765);
_pointfs[1] = new PointF((float)675,(float)765);
_pointfs[2] = new PointF((float)675,(float)774);
_pointfs[3] = new PointF((float)659,(float)774);
_pointfs[4] = new PointF((float)659,(float)765);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)518,(float)765);
_pointfs[1] = new PointF((float)533,(float)765);
_pointfs[2] = new PointF((float)533,(float)774);
_pointfs[3] = new PointF((float)518,(float)774);
_pointfs[4] = new PointF((float)518,(float)765);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)346,(float)765);
_pointfs[1] = new PointF((float)362,(float)765);
_pointfs[2] = new PointF((float)362,(float)774);
_pointfs[3] = new PointF((float)346,(float)774);
_pointfs[4] = new PointF((float)346,(float)765);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)203,(float)765);
_pointfs[1] = new PointF((float)218,(float)765);
_pointfs[2] = new PointF((float)218,(float)774);
_pointfs[3] = new PointF((float)203,(float)774);
_pointfs[4] = new PointF((float)203,(float)765);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Two black marks at y 916–936 that end on the top of the 14-unit strip, one near each lower
// corner of the trapezoid (x 65–75 and 803–812).
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)65,(float)916);
_pointfs[1] = new PointF((float)75,(float)916);
_pointfs[2] = new PointF((float)75,(float)936);
_pointfs[3] = new PointF((float)65,(float)936);
_pointfs[4] = new PointF((float)65,(float)916);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)803,(float)916);
_pointfs[1] = new PointF((float)812,(float)916);
_pointfs[2] = new PointF((float)812,(float)936);
_pointfs[3] = new PointF((float)803,(float)936);
_pointfs[4] = new PointF((float)803,(float)916);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Strip at x 224–537, y 279–294 along the top of the 13-point body. It is drawn after the body, so
// it covers the bottom 15 units of the first tab at x 282–341.
_b.Color = Color.FromArgb(255,229,76,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)224,(float)294);
_pointfs[1] = new PointF((float)224,(float)279);
_pointfs[2] = new PointF((float)537,(float)279);
_pointfs[3] = new PointF((float)537,(float)294);
_pointfs[4] = new PointF((float)224,(float)294);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Seven-point shape at x 607–675, y 184–294, to the right of the second tab. Its left side steps
// from (607,279) through (622,233) to (650,184), and the shape closes back along y 294.
_b.Color = Color.FromArgb(255,229,76,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF((float)610,(float)294);
_pointfs[1] = new PointF((float)607,(float)279);
_pointfs[2] = new PointF((float)622,(float)233);
_pointfs[3] = new PointF((float)650,(float)184);
_pointfs[4] = new PointF((float)675,(float)184);
_pointfs[5] = new PointF((float)675,(float)294);
_pointfs[6] = new PointF((float)610,(float)294);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Two dark blocks, each 34 by 98, under the orange band at y 578–676, one against each side of the
// opening (x 184–218 and 661–695).
_b.Color = Color.FromArgb(255,25,25,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)578);
_pointfs[1] = new PointF((float)218,(float)578);
_pointfs[2] = new PointF((float)218,(float)676);
_pointfs[3] = new PointF((float)184,(float)676);
_pointfs[4] = new PointF((float)184,(float)578);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,25,25,25);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)661,(float)578);
_pointfs[1] = new PointF((float)695,(float)578);
_pointfs[2] = new PointF((float)695,(float)676);
_pointfs[3] = new PointF((float)661,(float)676);
_pointfs[4] = new PointF((float)661,(float)578);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Each of three vertical bars is built from three nested rectangles, each lighter and narrower
// than the last. The outer three are drawn first, then the middle three, then the inner three, so
// each lighter layer sits on the darker one. The widths are 39, 29 and 9 here, 21, 13 and 5 at x
// 714, and 19, 15 and 6 at x 145. Only the outer layer has a 2-unit border.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)420,(float)184);
_pointfs[1] = new PointF((float)459,(float)184);
_pointfs[2] = new PointF((float)459,(float)279);
_pointfs[3] = new PointF((float)420,(float)279);
_pointfs[4] = new PointF((float)420,(float)184);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)714,(float)145);
_pointfs[1] = new PointF((float)735,(float)145);
_pointfs[2] = new PointF((float)735,(float)735);
_pointfs[3] = new PointF((float)714,(float)735);
_pointfs[4] = new PointF((float)714,(float)145);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)145,(float)145);
_pointfs[1] = new PointF((float)164,(float)145);
_pointfs[2] = new PointF((float)164,(float)735);
_pointfs[3] = new PointF((float)145,(float)735);
_pointfs[4] = new PointF((float)145,(float)145);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)425,(float)184);
_pointfs[1] = new PointF((float)454,(float)184);
_pointfs[2] = new PointF((float)454,(float)279);
_pointfs[3] = new PointF((float)425,(float)279);
_pointfs[4] = new PointF((float)425,(float)184);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)718,(float)145);
_pointfs[1] = new PointF((float)731,(float)145);
_pointfs[2] = new PointF((float)731,(float)735);
_pointfs[3] = new PointF((float)718,(float)735);
_pointfs[4] = new PointF((float)718,(float)145);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)146,(float)145);
_pointfs[1] = new PointF((float)161,(float)145);
_pointfs[2] = new PointF((float)161,(float)735);
_pointfs[3] = new PointF((float)146,(float)735);
_pointfs[4] = new PointF((float)146,(float)145);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)435,(float)184);
_pointfs[1] = new PointF((float)444,(float)184);
_pointfs[2] = new PointF((float)444,(float)279);
_pointfs[3] = new PointF((float)435,(float)279);
_pointfs[4] = new PointF((float)435,(float)184);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)152,(float)145);
_pointfs[1] = new PointF((float)158,(float)145);
_pointfs[2] = new PointF((float)158,(float)735);
_pointfs[3] = new PointF((float)152,(float)735);
_pointfs[4] = new PointF((float)152,(float)145);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,229,229,229);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)722,(float)145);
_pointfs[1] = new PointF((float)727,(float)145);
_pointfs[2] = new PointF((float)727,(float)735);
_pointfs[3] = new PointF((float)722,(float)735);
_pointfs[4] = new PointF((float)722,(float)145);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// First of two yellow polygons that together form a ring around the opening at x 184–695, y
// 518–676. This piece covers the top bar (y 499–518), the left column down to y 637, the right
// column down to y 558, and side tabs reaching x 141 and 738. It is drawn after the vertical bars,
// so its tabs at y 518–558 cover those parts of the side bars.
_b.Color = Color.FromArgb(255,255,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF((float)738,(float)518);
_pointfs[1] = new PointF((float)714,(float)518);
_pointfs[2] = new PointF((float)714,(float)499);
_pointfs[3] = new PointF((float)165,(float)499);
_pointfs[4] = new PointF((float)165,(float)518);
_pointfs[5] = new PointF((float)141,(float)518);
_pointfs[6] = new PointF((float)141,(float)558);
_pointfs[7] = new PointF((float)165,(float)558);
_pointfs[8] = new PointF((float)165,(float)637);
_pointfs[9] = new PointF((float)184,(float)637);
_pointfs[10] = new PointF((float)184,(float)518);
_pointfs[11] = new PointF((float)695,(float)518);
_pointfs[12] = new PointF((float)695,(float)558);
_pointfs[13] = new PointF((float)738,(float)558);
_pointfs[14] = new PointF((float)738,(float)518);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Second yellow polygon, which completes the ring with the bottom bar at y 676–695, the right
// column from y 558 and the left column from y 637. The two pieces meet at y 637 on the left and y
// 558 on the right. Its tabs at y 637–676 cover the side bars there as well.
_b.Color = Color.FromArgb(255,255,204,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF((float)139,(float)676);
_pointfs[1] = new PointF((float)164,(float)676);
_pointfs[2] = new PointF((float)164,(float)695);
_pointfs[3] = new PointF((float)714,(float)695);
_pointfs[4] = new PointF((float)714,(float)676);
_pointfs[5] = new PointF((float)738,(float)676);
_pointfs[6] = new PointF((float)738,(float)637);
_pointfs[7] = new PointF((float)714,(float)637);
_pointfs[8] = new PointF((float)714,(float)558);
_pointfs[9] = new PointF((float)695,(float)558);
_pointfs[10] = new PointF((float)695,(float)676);
_pointfs[11] = new PointF((float)184,(float)676);
_pointfs[12] = new PointF((float)184,(float)637);
_pointfs[13] = new PointF((float)139,(float)637);
_pointfs[14] = new PointF((float)139,(float)676);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Twenty-one points trace the outer edge of both yellow pieces as one closed line, starting and
// ending at (139,637). The seam between the two pieces therefore gets no 2-unit border; each piece
// has only its own hairline.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[21];
_pointfs[0] = new PointF((float)139,(float)637);
_pointfs[1] = new PointF((float)139,(float)676);
_pointfs[2] = new PointF((float)164,(float)676);
_pointfs[3] = new PointF((float)164,(float)695);
_pointfs[4] = new PointF((float)714,(float)695);
_pointfs[5] = new PointF((float)714,(float)676);
_pointfs[6] = new PointF((float)738,(float)676);
_pointfs[7] = new PointF((float)738,(float)637);
_pointfs[8] = new PointF((float)714,(float)637);
_pointfs[9] = new PointF((float)714,(float)558);
_pointfs[10] = new PointF((float)738,(float)558);
_pointfs[11] = new PointF((float)738,(float)518);
_pointfs[12] = new PointF((float)714,(float)518);
_pointfs[13] = new PointF((float)714,(float)499);
_pointfs[14] = new PointF((float)165,(float)499);
_pointfs[15] = new PointF((float)165,(float)518);
_pointfs[16] = new PointF((float)141,(float)518);
_pointfs[17] = new PointF((float)141,(float)558);
_pointfs[18] = new PointF((float)165,(float)558);
_pointfs[19] = new PointF((float)165,(float)637);
_pointfs[20] = new PointF((float)139,(float)637);
g.DrawLines(_p, _pointfs);

// Inner edge of the ring: the opening at x 184–695, y 518–676, closed by repeating (184,518).
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)518);
_pointfs[1] = new PointF((float)695,(float)518);
_pointfs[2] = new PointF((float)695,(float)676);
_pointfs[3] = new PointF((float)184,(float)676);
_pointfs[4] = new PointF((float)184,(float)518);
g.DrawLines(_p, _pointfs);

// Two-point line across the opening at y 578, on the boundary between the orange band and the dark
// blocks below it.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF((float)184,(float)578);
_pointfs[1] = new PointF((float)695,(float)578);
g.DrawLines(_p, _pointfs);

// Black strip 9 units tall (y 961–970) directly under the main body, which ends at y 961.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)126,(float)961);
_pointfs[1] = new PointF((float)753,(float)961);
_pointfs[2] = new PointF((float)753,(float)970);
_pointfs[3] = new PointF((float)126,(float)970);
_pointfs[4] = new PointF((float)126,(float)961);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// 2-unit border of the lower panel. It is drawn after the sloped bands, marks and small box, so it
// lies over their edges.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)184,(float)765);
_pointfs[1] = new PointF((float)695,(float)765);
_pointfs[2] = new PointF((float)695,(float)961);
_pointfs[3] = new PointF((float)184,(float)961);
_pointfs[4] = new PointF((float)184,(float)765);
g.DrawLines(_p, _pointfs);

// Pair of peach blocks at y 950–970 under the 14-unit strip: x 763–852 (89 wide) and x 28–114 (86
// wide). The next two blocks place lighter centres 40 and 38 units wide inside them.
_b.Color = Color.FromArgb(255,255,178,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)763,(float)950);
_pointfs[1] = new PointF((float)852,(float)950);
_pointfs[2] = new PointF((float)852,(float)970);
_pointfs[3] = new PointF((float)763,(float)970);
_pointfs[4] = new PointF((float)763,(float)950);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,255,178,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)28,(float)950);
_pointfs[1] = new PointF((float)114,(float)950);
_pointfs[2] = new PointF((float)114,(float)970);
_pointfs[3] = new PointF((float)28,(float)970);
_pointfs[4] = new PointF((float)28,(float)950);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,255,217,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)787,(float)950);
_pointfs[1] = new PointF((float)827,(float)950);
_pointfs[2] = new PointF((float)827,(float)970);
_pointfs[3] = new PointF((float)787,(float)970);
_pointfs[4] = new PointF((float)787,(float)950);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,255,217,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)52,(float)950);
_pointfs[1] = new PointF((float)90,(float)950);
_pointfs[2] = new PointF((float)90,(float)970);
_pointfs[3] = new PointF((float)52,(float)970);
_pointfs[4] = new PointF((float)52,(float)950);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Two dark rectangles, each 79 by 99 (x 139–218 and 659–738, y 46–145), with light gray 2-unit
// borders. They are drawn last, so they lie over everything beneath them. Their bottom edge at y
// 145 is where the vertical side bars start.
_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,153,153,153);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)139,(float)46);
_pointfs[1] = new PointF((float)218,(float)46);
_pointfs[2] = new PointF((float)218,(float)145);
_pointfs[3] = new PointF((float)139,(float)145);
_pointfs[4] = new PointF((float)139,(float)46);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,51,51,51);
_p.Color = Color.FromArgb(255,153,153,153);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF((float)659,(float)46);
_pointfs[1] = new PointF((float)738,(float)46);
_pointfs[2] = new PointF((float)738,(float)145);
_pointfs[3] = new PointF((float)659,(float)145);
_pointfs[4] = new PointF((float)659,(float)46);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Sets g's world transform back to identity after all drawing, so no transform that was on g
// during Paint carries over to later drawing with the same Graphics. It clears the transform
// rather than restoring whatever the caller had set.
g.ResetTransform();

        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as it was passed in.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also empty, so a caller using this hook gets no extra drawing from this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Records the size of the coordinate space that Paint draws in. The farthest points drawn
        /// reach x 852 and y 970, which lie inside 880 by 999.
        /// </summary>
        public svg_stampingmachine()
        {
            _originalsize.Width = 880;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, 880 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
