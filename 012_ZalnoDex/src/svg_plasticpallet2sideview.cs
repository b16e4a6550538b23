/*
 * Draws a fixed side view of a pallet onto a GDI+ Graphics, in a 999 by 174 unit space. Paint
 * fills and outlines hard-coded polygons in order, reusing the inherited _b, _p, _fm and _pointfs
 * members between shapes, so each block sets colour, width and points before it draws. Later
 * shapes cover earlier ones where they overlap. The constructor sets both size members to the
 * drawing's extent, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex    
{
    public class svg_plasticpallet2sideview : SVG
    {
//---------Main(basic) painting-----
        public override void Paint(Graphics g)
        {
            // Base strip from x 28 to 970 and y 67 to 76, painted first so the feet drawn next
            // cover it where they overlap.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen of width zero draws the thinnest line the device allows.
            _p.Width = 0F;
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(28F, 76F), new PointF(970F, 76F), new PointF(970F, 67F), new PointF(28F, 67F), new PointF(28F, 76F), }; g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            // Left foot: a trapezoid 98 wide at the top (28 to 126) that narrows to 61 at the
            // bottom (46 to 107), hanging from y 67 down to 146.
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(28F, 67F), new PointF(46F, 146F), new PointF(107F, 146F), new PointF(126F, 67F), new PointF(28F, 67F), }; g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            // Lighter trapezoid inset within the darker foot, which gives the foot a two-tone
            // face.
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(44F, 67F), new PointF(58F, 146F), new PointF(96F, 146F), new PointF(109F, 67F), new PointF(44F, 67F), }; g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // DrawLines uses only the pen, and the point list ends where it starts, so this traces
            // the whole foot edge again at width 2 on top of both fills.
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(28F, 67F), new PointF(46F, 146F), new PointF(107F, 146F), new PointF(126F, 67F), new PointF(28F, 67F), }; g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            // Right foot, the same shape as the left one shifted right by 844 units.
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(872F, 67F), new PointF(891F, 146F), new PointF(952F, 146F), new PointF(970F, 67F), new PointF(872F, 67F), }; g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(889F, 67F), new PointF(902F, 146F), new PointF(940F, 146F), new PointF(954F, 67F), new PointF(889F, 67F), }; 
            
            g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(872F, 67F), new PointF(891F, 146F), new PointF(952F, 146F), new PointF(970F, 67F), new PointF(872F, 67F), }; g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            // Middle foot, shifted 422 units from the left one, so it spans x 450 to 548.
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(450F, 67F), new PointF(469F, 146F), new PointF(529F, 146F), new PointF(548F, 67F), new PointF(450F, 67F), }; g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(467F, 67F), new PointF(480F, 146F), new PointF(518F, 146F), new PointF(531F, 67F), new PointF(467F, 67F), }; g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(450F, 67F), new PointF(469F, 146F), new PointF(529F, 146F), new PointF(548F, 67F), new PointF(450F, 67F), }; g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Deck board from y 48 to 67 across the full width, drawn after the feet so its lower
            // edge meets their tops at y 67.
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(28F, 48F), new PointF(970F, 48F), new PointF(970F, 67F), new PointF(28F, 67F), new PointF(28F, 48F), }; g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            // Three open outlines sit above the deck, each 314 wide (942 / 3) and sharing edges at
            // x 342 and 656; each has no fourth side, so the deck's top line closes it.
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(28F, 48F), new PointF(28F, 28F), new PointF(342F, 28F), new PointF(342F, 48F), }; g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(342F, 48F), new PointF(342F, 28F), new PointF(656F, 28F), new PointF(656F, 48F), }; g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding; _pointfs = new PointF[] { new PointF(656F, 48F), new PointF(656F, 28F), new PointF(970F, 28F), new PointF(970F, 48F), }; g.DrawLines(_p, _pointfs);

            // Leaves g with an identity transform for whatever draws next.
            g.ResetTransform();
            return;
        }
        /// <summary>
        /// Both alternate paint paths return without drawing anything.
        /// </summary>
        public override void PaintAlter(Graphics g) { return; }
        public override void PaintSpecial(Graphics g) { return; }
        public svg_plasticpallet2sideview()
        {
            // 999 by 174 encloses every point Paint uses: the rightmost x is 970 and the lowest y
            // is 146.
            _originalsize.Width = 999; _originalsize.Height = 174F;

            // The display size starts equal to the original size, so the drawing is unscaled until
            // something changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
