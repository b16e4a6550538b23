/*
 * Paints a fixed vector picture onto a GDI+ Graphics: a bevelled panel that holds a black display
 * area, cyan bars beside a column of tick marks, two rows of four cyan outline boxes inside a gray
 * frame, and ten gray button squares below. Paint runs one block per shape, and each block loads
 * colour, pen width, fill mode and a new point array into the shared _b, _p, _fm and _pointfs
 * members before drawing. Later blocks paint over earlier ones, so their order decides what is
 * visible. The constructor records the 547 by 999 coordinate space that these hard-coded points
 * assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Only the Paint override draws anything, and the constructor fixes the base size. The two
    /// other Paint overrides have empty bodies.
    /// </summary>
    public class svg_pidloopcontroller2 : SVG
    {
        /// <summary>
        /// Draws every shape with literal coordinates and takes no input other than g. Shapes
        /// overlap, so moving a block changes the picture. For example, the gray face must come
        /// after the light bevel polygon, or the bevel would cover the face. Every block fully
        /// resets _b, _p and _fm before its draw call. Because of this, no block inherits a colour
        /// or width from the block before it, and blocks can be removed one at a time.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The outer panel is a black rectangle from (28,28) to (519,970). Its right and bottom
            // strips stay black after the lighter layers are drawn on top, which gives the dark
            // side of the bevel.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Winding and alternate fill give the same result here, because none of these polygons
            // crosses itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed shapes list their first point again at the end. A rectangle therefore takes
            // five points, and a triangle takes four.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)28;
            _pointfs[0].Y = (float)28;
            _pointfs[1].X = (float)519;
            _pointfs[1].Y = (float)28;
            _pointfs[2].X = (float)519;
            _pointfs[2].Y = (float)970;
            _pointfs[3].X = (float)28;
            _pointfs[3].Y = (float)970;
            _pointfs[4].X = (float)28;
            _pointfs[4].Y = (float)28;
            // The fill comes first and the outline second, so the 2-pixel black edge lies on top
            // of the fill's border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The light-gray six-point polygon runs along the top and left edges and cuts back
            // diagonally from (509,38) to (38,960). Once the inner face covers 38..509 by 38..960,
            // only the 10-pixel top and left strips of this polygon stay visible. That gives a
            // light top-left edge against the black bottom-right edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0].X = (float)28;
            _pointfs[0].Y = (float)28;
            _pointfs[1].X = (float)519;
            _pointfs[1].Y = (float)28;
            _pointfs[2].X = (float)509;
            _pointfs[2].Y = (float)38;
            _pointfs[3].X = (float)38;
            _pointfs[3].Y = (float)960;
            _pointfs[4].X = (float)28;
            _pointfs[4].Y = (float)970;
            _pointfs[5].X = (float)28;
            _pointfs[5].Y = (float)28;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The mid-gray face is inset 10 pixels on every side of the outer rectangle. It has to
            // be painted after the bevel polygon so that it hides that polygon's diagonal part.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)38;
            _pointfs[0].Y = (float)38;
            _pointfs[1].X = (float)509;
            _pointfs[1].Y = (float)38;
            _pointfs[2].X = (float)509;
            _pointfs[2].Y = (float)960;
            _pointfs[3].X = (float)38;
            _pointfs[3].Y = (float)960;
            _pointfs[4].X = (float)38;
            _pointfs[4].Y = (float)38;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The black display area covers 57..489 by 67..794. Every cyan bar, tick and box drawn
            // later lies inside this area, apart from the gray frame and the button row.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)57;
            _pointfs[0].Y = (float)67;
            _pointfs[1].X = (float)489;
            _pointfs[1].Y = (float)67;
            _pointfs[2].X = (float)489;
            _pointfs[2].Y = (float)794;
            _pointfs[3].X = (float)57;
            _pointfs[3].Y = (float)794;
            _pointfs[4].X = (float)57;
            _pointfs[4].Y = (float)67;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is a thin black band, 4 pixels tall (y 50 to 54), across the whole panel width
            // from x 28 to 519. It is drawn after the bevel and face, so it cuts across both.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen width of zero draws the outline one device pixel wide, whatever
            // scaling is in effect.
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0].X = (float)519;
            _pointfs[0].Y = (float)52;
            _pointfs[1].X = (float)519;
            _pointfs[1].Y = (float)50;
            _pointfs[2].X = (float)28;
            _pointfs[2].Y = (float)50;
            _pointfs[3].X = (float)28;
            _pointfs[3].Y = (float)54;
            _pointfs[4].X = (float)519;
            _pointfs[4].Y = (float)54;
            _pointfs[5].X = (float)519;
            _pointfs[5].Y = (float)52;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of three solid cyan bars. All three span y 450 to 764, which makes them
            // 314 pixels tall. They are about 25 pixels wide, at x 111, 195 and 234. The pen and
            // brush share the same colour, so the outline does not show as a separate edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)111;
            _pointfs[0].Y = (float)450;
            _pointfs[1].X = (float)136;
            _pointfs[1].Y = (float)450;
            _pointfs[2].X = (float)136;
            _pointfs[2].Y = (float)764;
            _pointfs[3].X = (float)111;
            _pointfs[3].Y = (float)764;
            _pointfs[4].X = (float)111;
            _pointfs[4].Y = (float)450;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)195;
            _pointfs[0].Y = (float)450;
            _pointfs[1].X = (float)219;
            _pointfs[1].Y = (float)450;
            _pointfs[2].X = (float)219;
            _pointfs[2].Y = (float)764;
            _pointfs[3].X = (float)195;
            _pointfs[3].Y = (float)764;
            _pointfs[4].X = (float)195;
            _pointfs[4].Y = (float)450;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)234;
            _pointfs[0].Y = (float)450;
            _pointfs[1].X = (float)259;
            _pointfs[1].Y = (float)450;
            _pointfs[2].X = (float)259;
            _pointfs[2].Y = (float)764;
            _pointfs[3].X = (float)234;
            _pointfs[3].Y = (float)764;
            _pointfs[4].X = (float)234;
            _pointfs[4].Y = (float)450;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six cyan tick marks from x 150 to 180 sit between the first bar and the other two.
            // Their y values are 764, 685, 607, 528, 450 and 371, with steps alternating between
            // 79 and 78. The top tick at 371 lies above the bars' top edge at 450.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)150;
            _pointfs[0].Y = (float)764;
            _pointfs[1].X = (float)180;
            _pointfs[1].Y = (float)764;
            // With only two points, DrawLines draws a single segment. That is why these ticks need
            // no closing point.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)150;
            _pointfs[0].Y = (float)685;
            _pointfs[1].X = (float)180;
            _pointfs[1].Y = (float)685;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)150;
            _pointfs[0].Y = (float)607;
            _pointfs[1].X = (float)180;
            _pointfs[1].Y = (float)607;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)150;
            _pointfs[0].Y = (float)528;
            _pointfs[1].X = (float)180;
            _pointfs[1].Y = (float)528;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)150;
            _pointfs[0].Y = (float)450;
            _pointfs[1].X = (float)180;
            _pointfs[1].Y = (float)450;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)150;
            _pointfs[0].Y = (float)371;
            _pointfs[1].X = (float)180;
            _pointfs[1].Y = (float)371;
            g.DrawLines(_p, _pointfs);
            // The first of eight cyan outline boxes, each 25 wide and 49 tall. This lower row
            // spans y 219 to 268, with left edges at 376, 342, 308 and 273. Adjacent boxes are
            // spaced 34 to 35 pixels apart.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)376;
            _pointfs[0].Y = (float)219;
            _pointfs[1].X = (float)401;
            _pointfs[1].Y = (float)219;
            _pointfs[2].X = (float)401;
            _pointfs[2].Y = (float)268;
            _pointfs[3].X = (float)376;
            _pointfs[3].Y = (float)268;
            _pointfs[4].X = (float)376;
            _pointfs[4].Y = (float)219;
            // DrawLines does not close a shape by itself. The box is closed only because the fifth
            // point repeats the first. Dropping that point would leave the left side undrawn.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)342;
            _pointfs[0].Y = (float)219;
            _pointfs[1].X = (float)367;
            _pointfs[1].Y = (float)219;
            _pointfs[2].X = (float)367;
            _pointfs[2].Y = (float)268;
            _pointfs[3].X = (float)342;
            _pointfs[3].Y = (float)268;
            _pointfs[4].X = (float)342;
            _pointfs[4].Y = (float)219;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)308;
            _pointfs[0].Y = (float)219;
            _pointfs[1].X = (float)333;
            _pointfs[1].Y = (float)219;
            _pointfs[2].X = (float)333;
            _pointfs[2].Y = (float)268;
            _pointfs[3].X = (float)308;
            _pointfs[3].Y = (float)268;
            _pointfs[4].X = (float)308;
            _pointfs[4].Y = (float)219;
            g.DrawLines(_p, _pointfs);
            // Ten mid-gray buttons, each 81 by 72, are laid out in two rows: y 801..873 and y
            // 879..951. Their left edges are at x 57, 145, 233, 321 and 408, so steps are 88
            // except the last step of 87. Each button gets a fill and a black outline, like the
            // panel layers.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)57;
            _pointfs[0].Y = (float)801;
            _pointfs[1].X = (float)138;
            _pointfs[1].Y = (float)801;
            _pointfs[2].X = (float)138;
            _pointfs[2].Y = (float)873;
            _pointfs[3].X = (float)57;
            _pointfs[3].Y = (float)873;
            _pointfs[4].X = (float)57;
            _pointfs[4].Y = (float)801;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)57;
            _pointfs[0].Y = (float)879;
            _pointfs[1].X = (float)138;
            _pointfs[1].Y = (float)879;
            _pointfs[2].X = (float)138;
            _pointfs[2].Y = (float)951;
            _pointfs[3].X = (float)57;
            _pointfs[3].Y = (float)951;
            _pointfs[4].X = (float)57;
            _pointfs[4].Y = (float)879;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)145;
            _pointfs[0].Y = (float)801;
            _pointfs[1].X = (float)226;
            _pointfs[1].Y = (float)801;
            _pointfs[2].X = (float)226;
            _pointfs[2].Y = (float)873;
            _pointfs[3].X = (float)145;
            _pointfs[3].Y = (float)873;
            _pointfs[4].X = (float)145;
            _pointfs[4].Y = (float)801;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)145;
            _pointfs[0].Y = (float)879;
            _pointfs[1].X = (float)226;
            _pointfs[1].Y = (float)879;
            _pointfs[2].X = (float)226;
            _pointfs[2].Y = (float)951;
            _pointfs[3].X = (float)145;
            _pointfs[3].Y = (float)951;
            _pointfs[4].X = (float)145;
            _pointfs[4].Y = (float)879;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)233;
            _pointfs[0].Y = (float)801;
            _pointfs[1].X = (float)314;
            _pointfs[1].Y = (float)801;
            _pointfs[2].X = (float)314;
            _pointfs[2].Y = (float)873;
            _pointfs[3].X = (float)233;
            _pointfs[3].Y = (float)873;
            _pointfs[4].X = (float)233;
            _pointfs[4].Y = (float)801;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)233;
            _pointfs[0].Y = (float)879;
            _pointfs[1].X = (float)314;
            _pointfs[1].Y = (float)879;
            _pointfs[2].X = (float)314;
            _pointfs[2].Y = (float)951;
            _pointfs[3].X = (float)233;
            _pointfs[3].Y = (float)951;
            _pointfs[4].X = (float)233;
            _pointfs[4].Y = (float)879;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)321;
            _pointfs[0].Y = (float)801;
            _pointfs[1].X = (float)402;
            _pointfs[1].Y = (float)801;
            _pointfs[2].X = (float)402;
            _pointfs[2].Y = (float)873;
            _pointfs[3].X = (float)321;
            _pointfs[3].Y = (float)873;
            _pointfs[4].X = (float)321;
            _pointfs[4].Y = (float)801;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)321;
            _pointfs[0].Y = (float)879;
            _pointfs[1].X = (float)402;
            _pointfs[1].Y = (float)879;
            _pointfs[2].X = (float)402;
            _pointfs[2].Y = (float)951;
            _pointfs[3].X = (float)321;
            _pointfs[3].Y = (float)951;
            _pointfs[4].X = (float)321;
            _pointfs[4].Y = (float)879;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)408;
            _pointfs[0].Y = (float)801;
            _pointfs[1].X = (float)489;
            _pointfs[1].Y = (float)801;
            _pointfs[2].X = (float)489;
            _pointfs[2].Y = (float)873;
            _pointfs[3].X = (float)408;
            _pointfs[3].Y = (float)873;
            _pointfs[4].X = (float)408;
            _pointfs[4].Y = (float)801;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)408;
            _pointfs[0].Y = (float)879;
            _pointfs[1].X = (float)489;
            _pointfs[1].Y = (float)879;
            _pointfs[2].X = (float)489;
            _pointfs[2].Y = (float)951;
            _pointfs[3].X = (float)408;
            _pointfs[3].Y = (float)951;
            _pointfs[4].X = (float)408;
            _pointfs[4].Y = (float)879;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white up-pointing triangle sits in the second button of the lower row (145..226).
            // Its apex (187,897) is above its base, which runs along y 936.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0].X = (float)165;
            _pointfs[0].Y = (float)936;
            _pointfs[1].X = (float)187;
            _pointfs[1].Y = (float)897;
            _pointfs[2].X = (float)210;
            _pointfs[2].Y = (float)936;
            _pointfs[3].X = (float)165;
            _pointfs[3].Y = (float)936;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white down-pointing triangle sits in the fourth button of the lower row
            // (321..402). Its apex (364,936) is below its base, which runs along y 897.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0].X = (float)386;
            _pointfs[0].Y = (float)897;
            _pointfs[1].X = (float)364;
            _pointfs[1].Y = (float)936;
            _pointfs[2].X = (float)342;
            _pointfs[2].Y = (float)897;
            _pointfs[3].X = (float)386;
            _pointfs[3].Y = (float)897;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light-gray horizontal lines at y 838 run across the middle of each upper-row button.
            // Each line starts 5 pixels inside the button's left edge: 62 for the button at 57,
            // 150 for 145, 238 for 233, 326 for 321, and 414 for 408.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)62;
            _pointfs[0].Y = (float)838;
            _pointfs[1].X = (float)131;
            _pointfs[1].Y = (float)838;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)150;
            _pointfs[0].Y = (float)838;
            _pointfs[1].X = (float)219;
            _pointfs[1].Y = (float)838;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)238;
            _pointfs[0].Y = (float)838;
            _pointfs[1].X = (float)307;
            _pointfs[1].Y = (float)838;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)326;
            _pointfs[0].Y = (float)838;
            _pointfs[1].X = (float)395;
            _pointfs[1].Y = (float)838;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)414;
            _pointfs[0].Y = (float)838;
            _pointfs[1].X = (float)483;
            _pointfs[1].Y = (float)838;
            g.DrawLines(_p, _pointfs);
            // In the lower row, only the first and last buttons get a line, at y 916. The middle
            // button there has no mark.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)62;
            _pointfs[0].Y = (float)916;
            _pointfs[1].X = (float)131;
            _pointfs[1].Y = (float)916;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0].X = (float)414;
            _pointfs[0].Y = (float)916;
            _pointfs[1].X = (float)483;
            _pointfs[1].Y = (float)916;
            g.DrawLines(_p, _pointfs);
            // The gray rectangular frame, 92..416 by 131..283, is drawn as a closed five-point
            // line. Its inside stays black, and it encloses both rows of cyan boxes.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)92;
            _pointfs[0].Y = (float)131;
            _pointfs[1].X = (float)416;
            _pointfs[1].Y = (float)131;
            _pointfs[2].X = (float)416;
            _pointfs[2].Y = (float)283;
            _pointfs[3].X = (float)92;
            _pointfs[3].Y = (float)283;
            _pointfs[4].X = (float)92;
            _pointfs[4].Y = (float)131;
            g.DrawLines(_p, _pointfs);
            // This box at x 273 is the fourth and final box of the lower row. It is drawn after
            // the frame, but the two do not overlap, so the order has no visible effect here.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)273;
            _pointfs[0].Y = (float)219;
            _pointfs[1].X = (float)298;
            _pointfs[1].Y = (float)219;
            _pointfs[2].X = (float)298;
            _pointfs[2].Y = (float)268;
            _pointfs[3].X = (float)273;
            _pointfs[3].Y = (float)268;
            _pointfs[4].X = (float)273;
            _pointfs[4].Y = (float)219;
            g.DrawLines(_p, _pointfs);
            // The upper row of four boxes, y 146 to 195, uses the same left edges as the lower row
            // (376, 342, 308, 273). The gap between the rows is 24 pixels (195 to 219).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)376;
            _pointfs[0].Y = (float)146;
            _pointfs[1].X = (float)401;
            _pointfs[1].Y = (float)146;
            _pointfs[2].X = (float)401;
            _pointfs[2].Y = (float)195;
            _pointfs[3].X = (float)376;
            _pointfs[3].Y = (float)195;
            _pointfs[4].X = (float)376;
            _pointfs[4].Y = (float)146;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)342;
            _pointfs[0].Y = (float)146;
            _pointfs[1].X = (float)367;
            _pointfs[1].Y = (float)146;
            _pointfs[2].X = (float)367;
            _pointfs[2].Y = (float)195;
            _pointfs[3].X = (float)342;
            _pointfs[3].Y = (float)195;
            _pointfs[4].X = (float)342;
            _pointfs[4].Y = (float)146;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)308;
            _pointfs[0].Y = (float)146;
            _pointfs[1].X = (float)333;
            _pointfs[1].Y = (float)146;
            _pointfs[2].X = (float)333;
            _pointfs[2].Y = (float)195;
            _pointfs[3].X = (float)308;
            _pointfs[3].Y = (float)195;
            _pointfs[4].X = (float)308;
            _pointfs[4].Y = (float)146;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0].X = (float)273;
            _pointfs[0].Y = (float)146;
            _pointfs[1].X = (float)298;
            _pointfs[1].Y = (float)146;
            _pointfs[2].X = (float)298;
            _pointfs[2].Y = (float)195;
            _pointfs[3].X = (float)273;
            _pointfs[3].Y = (float)195;
            _pointfs[4].X = (float)273;
            _pointfs[4].Y = (float)146;
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity once drawing ends. Any transform in
            // place during this method therefore does not carry over to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden with an empty body, so calling it on this class draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: this class adds nothing to the special paint pass.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size against which the hard-coded coordinates in Paint were laid out.
        /// </summary>
        public svg_pidloopcontroller2()
        {
            // The value 547 by 999 matches the drawing's extent plus margin. The outer rectangle
            // ends at x 519 and y 970, and adding the 28-pixel left and top margin gives 519 + 28
            // = 547 and 970 + 29 = 999.
            _originalsize.Width=(float)547;
            _originalsize.Height=(float)999;
            // The display size starts equal to the original size, so a newly built instance begins
            // at the drawing's own 547 by 999 dimensions.
            _displaysize.Width =_originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
