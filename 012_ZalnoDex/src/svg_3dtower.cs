/*
 * Draws a fixed 301 by 655 tapered cylinder, wider at the bottom, using hard-coded coordinates on
 * the given Graphics. Paint fills one closed cyan outline and then draws an open curve over its
 * top to show the front rim of the top ellipse. It reuses the brush, pen, fill mode and point
 * array fields inherited from SVG, setting each again before use. The constructor records the
 * native size, and the other two paint methods draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
    /// <summary>
    ///
    /// Auto generated svg file : 3dtower.svg
    ///
    /// </summary>
    public class svg_3dtower : SVG {

        /// <summary>
        ///
        /// Paint method
        ///
        /// </summary>
        /// <param name="g">graphics for painting</param>
        public override void Paint(Graphics g) {
            // The body uses an opaque cyan fill with a black outline 2 units wide.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[24];
            // The outline runs from the bottom right (283,615) up to the top right (217,29), then
            // along the back arc of the top, whose highest points are at y 18. It goes down the
            // left side to (18,615), follows the bottom arc (lowest at y 637) and returns to the
            // start. The base spans 265 units (18 to 283) and the top spans 132 (85 to 217), which
            // gives the taper.
            _pointfs[ 0].X = (float)(283);_pointfs[ 0].Y = (float)(615);
            _pointfs[ 1].X = (float)(217);_pointfs[ 1].Y = (float)(29);
            _pointfs[ 2].X = (float)(197);_pointfs[ 2].Y = (float)(21);
            _pointfs[ 3].X = (float)(176);_pointfs[ 3].Y = (float)(19);
            _pointfs[ 4].X = (float)(163);_pointfs[ 4].Y = (float)(18);
            _pointfs[ 5].X = (float)(137);_pointfs[ 5].Y = (float)(18);
            _pointfs[ 6].X = (float)(114);_pointfs[ 6].Y = (float)(20);
            _pointfs[ 7].X = (float)(96);_pointfs[ 7].Y = (float)(23);
            _pointfs[ 8].X = (float)(86);_pointfs[ 8].Y = (float)(27);
            _pointfs[ 9].X = (float)(85);_pointfs[ 9].Y = (float)(29);
            _pointfs[ 10].X = (float)(18);_pointfs[ 10].Y = (float)(615);
            _pointfs[ 11].X = (float)(21);_pointfs[ 11].Y = (float)(619);
            _pointfs[ 12].X = (float)(41);_pointfs[ 12].Y = (float)(627);
            _pointfs[ 13].X = (float)(57);_pointfs[ 13].Y = (float)(630);
            _pointfs[ 14].X = (float)(77);_pointfs[ 14].Y = (float)(633);
            _pointfs[ 15].X = (float)(99);_pointfs[ 15].Y = (float)(635);
            _pointfs[ 16].X = (float)(124);_pointfs[ 16].Y = (float)(637);
            _pointfs[ 17].X = (float)(177);_pointfs[ 17].Y = (float)(637);
            _pointfs[ 18].X = (float)(202);_pointfs[ 18].Y = (float)(635);
            _pointfs[ 19].X = (float)(224);_pointfs[ 19].Y = (float)(633);
            _pointfs[ 20].X = (float)(244);_pointfs[ 20].Y = (float)(630);
            _pointfs[ 21].X = (float)(260);_pointfs[ 21].Y = (float)(627);
            _pointfs[ 22].X = (float)(280);_pointfs[ 22].Y = (float)(619);
            _pointfs[ 23].X = (float)(283);_pointfs[ 23].Y = (float)(615);
            // The shape is filled before it is outlined so that the black edge stays on top of the
            // cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Only DrawLines follows in this shape, so the pen settings are what matter here.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[17];
            // This open polyline is the front half of the top rim. It dips from (217,29) to y 41
            // near the centre and rises back to (84,29), so together with the back arc above it
            // the top reads as an ellipse.
            _pointfs[ 0].X = (float)(217);_pointfs[ 0].Y = (float)(29);
            _pointfs[ 1].X = (float)(216);_pointfs[ 1].Y = (float)(32);
            _pointfs[ 2].X = (float)(212);_pointfs[ 2].Y = (float)(34);
            _pointfs[ 3].X = (float)(206);_pointfs[ 3].Y = (float)(36);
            _pointfs[ 4].X = (float)(197);_pointfs[ 4].Y = (float)(38);
            _pointfs[ 5].X = (float)(187);_pointfs[ 5].Y = (float)(39);
            _pointfs[ 6].X = (float)(176);_pointfs[ 6].Y = (float)(40);
            _pointfs[ 7].X = (float)(164);_pointfs[ 7].Y = (float)(41);
            _pointfs[ 8].X = (float)(150);_pointfs[ 8].Y = (float)(41);
            _pointfs[ 9].X = (float)(137);_pointfs[ 9].Y = (float)(41);
            _pointfs[ 10].X = (float)(125);_pointfs[ 10].Y = (float)(40);
            _pointfs[ 11].X = (float)(113);_pointfs[ 11].Y = (float)(39);
            _pointfs[ 12].X = (float)(104);_pointfs[ 12].Y = (float)(38);
            _pointfs[ 13].X = (float)(95);_pointfs[ 13].Y = (float)(36);
            _pointfs[ 14].X = (float)(89);_pointfs[ 14].Y = (float)(34);
            _pointfs[ 15].X = (float)(85);_pointfs[ 15].Y = (float)(32);
            _pointfs[ 16].X = (float)(84);_pointfs[ 16].Y = (float)(29);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g, so scaling applied before Paint does not affect
            // later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        ///
        /// PaintAlter method
        ///
        /// </summary>
        /// <param name="g">graphics for painting</param>
        public override void PaintAlter(Graphics g) {

        }

        /// <summary>
        ///
        /// PaintSpecial method
        ///
        /// </summary>
        /// <param name="g">graphics for painting</param>
        public override void PaintSpecial(Graphics g) {

        }

        /// <summary>
        ///
        /// Constructor
        ///
        /// </summary>
        public svg_3dtower() {
            // A height of 655 leaves room below the lowest bottom point at y 637, and a width of
            // 301 clears the right edge at x 283; the display size starts equal to the native
            // size.
            _originalsize.Width = (float)(301);
            _originalsize.Height = (float)(655);
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
