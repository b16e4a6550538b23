/*
 * Paints a fixed round image in a 999 by 999 coordinate space, layer by layer. Later layers cover
 * earlier ones: a black disc, a navy sixteen-sided ring, then three ever lighter circles. For each
 * layer the shared brush, pen, fill mode and point fields are set first, and then the shape is
 * filled and outlined.
 */
using System.Drawing;

namespace ZalnoDex {
    public class svg_navypilotlight2 : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width GDI+ pen draws a one-pixel outline at any scale.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The black disc spans 28 to 970 on both axes, so it is centred on 499.
            g.FillEllipse(_b, 28.0f, 28.0f, 942.0f, 942.0f);
            g.DrawEllipse(_p, 28.0f, 28.0f, 942.0f, 942.0f);

            _b.Color = Color.FromArgb(255, 0, 25, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // There are 17 points because the last repeats the first to close the outline. Each
            // vertex lies about 451 units from (499, 499); for example, (48, 499) is 451 to the
            // left of it.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(48.0f, 499.0f);
            _pointfs[1] = new PointF(80.0f, 330.0f);
            _pointfs[2] = new PointF(177.0f, 176.0f);
            _pointfs[3] = new PointF(330.0f, 79.0f);
            _pointfs[4] = new PointF(499.0f, 47.0f);
            _pointfs[5] = new PointF(668.0f, 79.0f);
            _pointfs[6] = new PointF(822.0f, 176.0f);
            _pointfs[7] = new PointF(919.0f, 330.0f);
            _pointfs[8] = new PointF(951.0f, 499.0f);
            _pointfs[9] = new PointF(919.0f, 668.0f);
            _pointfs[10] = new PointF(822.0f, 821.0f);
            _pointfs[11] = new PointF(668.0f, 918.0f);
            _pointfs[12] = new PointF(499.0f, 950.0f);
            _pointfs[13] = new PointF(330.0f, 918.0f);
            _pointfs[14] = new PointF(177.0f, 821.0f);
            _pointfs[15] = new PointF(80.0f, 668.0f);
            _pointfs[16] = new PointF(48.0f, 499.0f);
            // Only the fill uses _fm.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 48, 122, 196);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Centres drift up-left as the circles shrink: 550 wide at (411, 410), 372 at (366,
            // 366), and 196 at (322, 322).
            g.FillEllipse(_b, 136.0f, 135.0f, 550.0f, 550.0f);
            g.DrawEllipse(_p, 136.0f, 135.0f, 550.0f, 550.0f);

            _b.Color = Color.FromArgb(255, 127, 173, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 180.0f, 180.0f, 372.0f, 372.0f);
            g.DrawEllipse(_p, 180.0f, 180.0f, 372.0f, 372.0f);

            _b.Color = Color.FromArgb(255, 202, 220, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 224.0f, 224.0f, 196.0f, 196.0f);
            g.DrawEllipse(_p, 224.0f, 224.0f, 196.0f, 196.0f);

            // This leaves g with an identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// This draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// This draws nothing either.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        public svg_navypilotlight2() {
            // 999 matches the extent of the coordinates used in Paint.
            _originalsize.Width = 999.0f;
            _originalsize.Height = 999.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
