/*
 * Paints a fixed picture from filled shapes with GDI+. It draws a red disk, a light-gray upper
 * panel and a red lower panel, then gray and white inserts and two notched gray tabs along the
 * top. Below those it draws a red trapezoid, a gray block and a light-gray column with thin black
 * strips. Every shape is filled and then outlined in black, in a fixed order, so later shapes
 * cover earlier ones where they overlap. The brush, pen, fill mode and point array are inherited
 * fields that every shape reuses. The constructor sets a 573 by 998 drawing space, and the display
 * size starts at the same value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_leveltransmitter1 : SVG
    {
        public override void Paint(Graphics g)
        {
            // Each block sets the brush color, pen color, pen width and fill mode before drawing,
            // so Paint never depends on what these shared fields held on entry, and it leaves them
            // set to black at width 0.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The disk spans x 28 to 160 and y 387 to 519; the red lower panel drawn next starts
            // at about x 77 to 86 on that band, so only the disk's left part stays uncovered.
            g.FillEllipse(_b, 28, 387, 132, 132);
            g.DrawEllipse(_p, 28, 387, 132, 132);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The last point repeats the first, so the outline ends where it began; this panel
            // runs from y 69 down to the shared edge at y 370.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 370);
            _pointfs[1] = new PointF(86, 69);
            _pointfs[2] = new PointF(537, 69);
            _pointfs[3] = new PointF(545, 370);
            _pointfs[4] = new PointF(77, 370);
            // These polygons do not cross themselves, so Winding and Alternate fill them the same
            // way.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This panel shares the edge from (77,370) to (545,370) with the upper panel and runs
            // down to y 537, which puts it over most of the disk.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77, 370);
            _pointfs[1] = new PointF(86, 537);
            _pointfs[2] = new PointF(537, 537);
            _pointfs[3] = new PointF(545, 370);
            _pointfs[4] = new PointF(77, 370);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two gray inserts lie inside the upper panel's interior: one at x 86 to 128, and
            // one at x 378 to 403 with a white strip beside it at x 353 to 378.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 makes GDI+ draw the outline one device pixel wide, whatever scale g has.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86, 361);
            _pointfs[1] = new PointF(94, 77);
            _pointfs[2] = new PointF(128, 77);
            _pointfs[3] = new PointF(128, 361);
            _pointfs[4] = new PointF(86, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(378, 361);
            _pointfs[1] = new PointF(378, 77);
            _pointfs[2] = new PointF(395, 77);
            _pointfs[3] = new PointF(403, 361);
            _pointfs[4] = new PointF(378, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(378, 77);
            _pointfs[1] = new PointF(378, 361);
            _pointfs[2] = new PointF(361, 361);
            _pointfs[3] = new PointF(353, 77);
            _pointfs[4] = new PointF(378, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This white quadrilateral is drawn after the red lower panel, so it covers that
            // panel's right end from y 386 to 520.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(537, 520);
            _pointfs[1] = new PointF(411, 520);
            _pointfs[2] = new PointF(420, 386);
            _pointfs[3] = new PointF(545, 386);
            _pointfs[4] = new PointF(537, 520);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This white rectangle, 201 by 84 units, covers the middle of the red lower panel.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(144, 411);
            _pointfs[1] = new PointF(345, 411);
            _pointfs[2] = new PointF(345, 495);
            _pointfs[3] = new PointF(144, 495);
            _pointfs[4] = new PointF(144, 411);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The thin black sliver, about 8 to 16 units wide, runs from y 386 to 529 and is drawn
            // over the red panel where the disk sits behind it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(103, 386);
            _pointfs[1] = new PointF(99, 386);
            _pointfs[2] = new PointF(107, 529);
            _pointfs[3] = new PointF(115, 528);
            _pointfs[4] = new PointF(106, 386);
            _pointfs[5] = new PointF(103, 386);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Both tabs are 66 by 41 rectangles whose tops are cut by a curved notch dipping to y
            // 53. Their bottom edge at y 69 meets the top of the upper panel.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(261, 28);
            _pointfs[1] = new PointF(277, 28);
            _pointfs[2] = new PointF(277, 69);
            _pointfs[3] = new PointF(211, 69);
            _pointfs[4] = new PointF(211, 28);
            _pointfs[5] = new PointF(228, 28);
            _pointfs[6] = new PointF(229, 38);
            _pointfs[7] = new PointF(232, 46);
            _pointfs[8] = new PointF(241, 53);
            _pointfs[9] = new PointF(251, 51);
            _pointfs[10] = new PointF(258, 42);
            _pointfs[11] = new PointF(261, 33);
            _pointfs[12] = new PointF(261, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same shape as the tab before it, shifted 134 units to the right; points 6 to 11
            // trace the notch.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(395, 28);
            _pointfs[1] = new PointF(411, 28);
            _pointfs[2] = new PointF(411, 69);
            _pointfs[3] = new PointF(345, 69);
            _pointfs[4] = new PointF(345, 28);
            _pointfs[5] = new PointF(361, 28);
            _pointfs[6] = new PointF(363, 38);
            _pointfs[7] = new PointF(366, 46);
            _pointfs[8] = new PointF(375, 53);
            _pointfs[9] = new PointF(385, 51);
            _pointfs[10] = new PointF(392, 42);
            _pointfs[11] = new PointF(394, 33);
            _pointfs[12] = new PointF(395, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lower stack starts here. A trapezoid 167 units wide at y 537 narrows to 133
            // units at about y 637.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(328, 537);
            _pointfs[1] = new PointF(345, 637);
            _pointfs[2] = new PointF(478, 636);
            _pointfs[3] = new PointF(495, 537);
            _pointfs[4] = new PointF(328, 537);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The gray block and the light-gray column below it each begin at the bottom edge of
            // the shape above, y 637 and y 687. The column reaches y 970, the lowest point drawn,
            // within the 998 height.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(361, 637);
            _pointfs[1] = new PointF(461, 637);
            _pointfs[2] = new PointF(461, 687);
            _pointfs[3] = new PointF(361, 687);
            _pointfs[4] = new PointF(361, 637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(370, 687);
            _pointfs[1] = new PointF(453, 687);
            _pointfs[2] = new PointF(453, 970);
            _pointfs[3] = new PointF(370, 970);
            _pointfs[4] = new PointF(370, 687);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A black strip 8 units wide runs down the column from y 703 to 945.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(386, 703);
            _pointfs[1] = new PointF(382, 703);
            _pointfs[2] = new PointF(382, 945);
            _pointfs[3] = new PointF(390, 945);
            _pointfs[4] = new PointF(390, 703);
            _pointfs[5] = new PointF(386, 703);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A slanted black sliver lies inside the red trapezoid, from about y 544 to 620.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(361, 545);
            _pointfs[1] = new PointF(358, 545);
            _pointfs[2] = new PointF(366, 620);
            _pointfs[3] = new PointF(373, 619);
            _pointfs[4] = new PointF(365, 544);
            _pointfs[5] = new PointF(361, 545);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever world transform g has, so drawing done later on the same Graphics
            // starts from identity. The shapes above are drawn with the transform g had on entry.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_leveltransmitter1()
        {
            // The widest and lowest points used, x 545 and y 970, lie inside this 573 by 998
            // space. Changing any coordinate beyond it would need these sizes changed too.
            _originalsize.Width = 573;
            _originalsize.Height = 998;
            // The display size starts equal to the drawing space, which means a scale of 1 in each
            // direction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
