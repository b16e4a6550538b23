/*
 * Draws a solid black figure with GDI+ in a 617 by 999 space: a filled circle followed by one
 * filled 21-point polygon, both outlined with a zero-width black pen, and then resets the world
 * transform. The circle's box runs from y 28 to 228, and the polygon's highest vertices sit at y
 * 228, so the two shapes meet along that line.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    ///     メインテナンスが表示使用している固有ベクタイメージ人型をGDI+で記述したクラス
    /// </summary>
    public class svg_man : SVG {
        public svg_man() {
            _originalsize.Width = 617.0f;
            _originalsize.Height = 999.0f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the outline
        /// stays thin at any display scale.
        /// </summary>
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The bounding box starts at (208, 28) and is 200 by 200, giving a circle centred at
            // (308, 128).
            g.FillEllipse(_b, 208, 28, 200, 200);
            g.DrawEllipse(_p, 208, 28, 200, 200);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            // The last point repeats the first, (148, 269), to close the outline; the vertices
            // span x 28 to 589 and y 228 to 970.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(148.0f, 269.0f);
            _pointfs[1] = new PointF(168.0f, 569.0f);
            _pointfs[2] = new PointF(148.0f, 970.0f);
            _pointfs[3] = new PointF(288.0f, 970.0f);
            _pointfs[4] = new PointF(288.0f, 650.0f);
            _pointfs[5] = new PointF(329.0f, 650.0f);
            _pointfs[6] = new PointF(329.0f, 970.0f);
            _pointfs[7] = new PointF(469.0f, 970.0f);
            _pointfs[8] = new PointF(449.0f, 569.0f);
            _pointfs[9] = new PointF(469.0f, 269.0f);
            _pointfs[10] = new PointF(489.0f, 269.0f);
            _pointfs[11] = new PointF(509.0f, 589.0f);
            _pointfs[12] = new PointF(589.0f, 589.0f);
            _pointfs[13] = new PointF(569.0f, 249.0f);
            _pointfs[14] = new PointF(389.0f, 228.0f);
            _pointfs[15] = new PointF(228.0f, 228.0f);
            _pointfs[16] = new PointF(48.0f, 249.0f);
            _pointfs[17] = new PointF(28.0f, 589.0f);
            _pointfs[18] = new PointF(108.0f, 589.0f);
            _pointfs[19] = new PointF(128.0f, 269.0f);
            _pointfs[20] = new PointF(148.0f, 269.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }
    }
}
