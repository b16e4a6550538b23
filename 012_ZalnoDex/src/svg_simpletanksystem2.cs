/*
 * Paints a fixed outline drawing in light grey with 2-pixel black borders onto the supplied
 * Graphics, in a 999 by 959 coordinate space set by the constructor. Paint sets the inherited
 * brush, pen, fill mode and point array before each shape, then fills and outlines it. Later
 * shapes cover earlier ones where they overlap. Paint ends by resetting the Graphics transform,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; every shape goes through the inherited _b, _p, _fm and _pointfs.
    /// </summary>
    public class svg_simpletanksystem2 : SVG
    {
        /// <summary>
        /// method to paint image part
        /// </summary> 
        /// <param name="g">source graphic</param>
        public override void Paint(Graphics g)
        {
            // Each block resets all four shared drawing fields, so a block's look never depends on
            // the block before it. This first shape is a wide body: walls at x 67 and 931, a rim
            // from x 28 to 970 at y 205 to 224, and bottom corners cut diagonally.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Eleven entries because the last point repeats the first and closes the outline by
            // hand.
            _pointfs = new PointF[11];

            _pointfs[0] = new PointF(86F, 931F);
            _pointfs[1] = new PointF(67F, 910F);
            _pointfs[2] = new PointF(67F, 224F);
            _pointfs[3] = new PointF(28F, 224F);
            _pointfs[4] = new PointF(28F, 205F);
            _pointfs[5] = new PointF(970F, 205F);
            _pointfs[6] = new PointF(970F, 224F);
            _pointfs[7] = new PointF(931F, 224F);
            _pointfs[8] = new PointF(931F, 910F);
            _pointfs[9] = new PointF(912F, 931F);
            _pointfs[10] = new PointF(86F, 931F);

            // Filling comes before outlining so the border is not half covered by its own fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];

            // The upper box (x 774 to 891, y 28 to 165) runs into the rim at y 165 to 205 and
            // continues as a stem (x 833 to 872) down to y 774.
            _pointfs[0] = new PointF(793F, 361F);
            _pointfs[1] = new PointF(793F, 205F);
            _pointfs[2] = new PointF(753F, 205F);
            _pointfs[3] = new PointF(753F, 165F);
            _pointfs[4] = new PointF(774F, 165F);
            _pointfs[5] = new PointF(774F, 46F);
            _pointfs[6] = new PointF(793F, 28F);
            _pointfs[7] = new PointF(872F, 28F);
            _pointfs[8] = new PointF(891F, 46F);
            _pointfs[9] = new PointF(891F, 165F);
            _pointfs[10] = new PointF(970F, 165F);
            _pointfs[11] = new PointF(970F, 205F);
            _pointfs[12] = new PointF(872F, 205F);
            _pointfs[13] = new PointF(872F, 774F);
            _pointfs[14] = new PointF(833F, 774F);
            _pointfs[15] = new PointF(833F, 401F);
            _pointfs[16] = new PointF(793F, 401F);
            _pointfs[17] = new PointF(774F, 401F);
            _pointfs[18] = new PointF(774F, 361F);
            _pointfs[19] = new PointF(793F, 361F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The alpha of 0 makes this brush invisible, but only DrawLines follows and it uses
            // the pen alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            // Divides the upper box from the band beneath it along y 165.
            _pointfs[0] = new PointF(774F, 165F);
            _pointfs[1] = new PointF(891F, 165F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // Cap under the stem's bottom end at y 774, wider than the stem by 19 on each side
            // (814 to 891).
            _pointfs[0] = new PointF(814F, 774F);
            _pointfs[1] = new PointF(891F, 774F);
            _pointfs[2] = new PointF(891F, 812F);
            _pointfs[3] = new PointF(814F, 812F);
            _pointfs[4] = new PointF(814F, 774F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // Drawn after the stem polygon, so its fill covers that polygon's border inside x 774
            // to 872, y 361 to 401.
            _pointfs[0] = new PointF(774F, 361F);
            _pointfs[1] = new PointF(872F, 361F);
            _pointfs[2] = new PointF(872F, 401F);
            _pointfs[3] = new PointF(774F, 401F);
            _pointfs[4] = new PointF(774F, 361F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            // Sits 2 units above the rim edge at y 205, so with a 2-pixel pen the two lines are
            // drawn as a double edge.
            _pointfs[0] = new PointF(793F, 203F);
            _pointfs[1] = new PointF(872F, 203F);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];

            // Short mark across the stem's width (833 to 872) at y 459.
            _pointfs[0] = new PointF(833F, 459F);
            _pointfs[1] = new PointF(872F, 459F);

            g.DrawLines(_p, _pointfs);

            // Clears any world transform left on g, so later drawing on the same Graphics is
            // unscaled.
            g.ResetTransform();
        }

        /// <summary>
        /// method to paint selected image part
        /// </summary> 
        /// <param name="g">source graphic</param>
        public override void PaintAlter(Graphics g)         
        {

        }

        /// <summary>
        /// method to paint special image part
        /// </summary> 
        /// <param name="g">source graphic</param>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// source generated constructor
        /// </summary>
        public svg_simpletanksystem2()
        {
            // Matches the drawing's extent: the largest coordinates, x 970 and y 931, fit inside
            // 999 by 959 even with the pen's 1-unit overhang.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 959.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
