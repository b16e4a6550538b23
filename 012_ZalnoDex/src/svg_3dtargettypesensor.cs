/*
 * Draws a fixed 530 by 530 line-art box seen at an angle, using hard-coded coordinates on the
 * given Graphics. Paint reuses the brush, pen, fill mode and point array fields inherited from SVG
 * and overwrites them before each shape. The darker bevel is filled first, the lighter front
 * square is painted over it, and the open lines are drawn last. The constructor records the native
 * size, and the other two paint methods draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
    /// <summary>
    ///
    /// Auto generated svg file : 3dtargettypesensor.svg
    ///
    /// </summary>
    public class svg_3dtargettypesensor : SVG {

        /// <summary>
        ///
        /// Paint method
        ///
        /// </summary>
        /// <param name="g">graphics for painting</param>
        public override void Paint(Graphics g) {
            // Mid grey for the bevel, which is painted first so that the front face covers most of
            // it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            // Six points trace the top and right bevel: (15,44) to (44,15), then to (515,15),
            // (515,486) and (486,515), and back to the start; the closing diagonal lies under the
            // front face.
            _pointfs[ 0].X = (float)(15);_pointfs[ 0].Y = (float)(44);
            _pointfs[ 1].X = (float)(44);_pointfs[ 1].Y = (float)(15);
            _pointfs[ 2].X = (float)(515);_pointfs[ 2].Y = (float)(15);
            _pointfs[ 3].X = (float)(515);_pointfs[ 3].Y = (float)(486);
            _pointfs[ 4].X = (float)(486);_pointfs[ 4].Y = (float)(515);
            _pointfs[ 5].X = (float)(15);_pointfs[ 5].Y = (float)(44);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The front face is a square from 15 to 486 on both axes, 471 units wide, drawn after
            // the bevel so it hides the bevel's inner part.
            _pointfs = new PointF[5];
            _pointfs[ 0].X = (float)(15);_pointfs[ 0].Y = (float)(44);
            _pointfs[ 1].X = (float)(486);_pointfs[ 1].Y = (float)(44);
            _pointfs[ 2].X = (float)(486);_pointfs[ 2].Y = (float)(515);
            _pointfs[ 3].X = (float)(15);_pointfs[ 3].Y = (float)(515);
            _pointfs[ 4].X = (float)(15);_pointfs[ 4].Y = (float)(44);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // DrawLines leaves this shape open: a line runs up from the bottom edge at x 251 to y
            // 279, then left to x 133.
            _pointfs[ 0].X = (float)(251);_pointfs[ 0].Y = (float)(515);
            _pointfs[ 1].X = (float)(251);_pointfs[ 1].Y = (float)(279);
            _pointfs[ 2].X = (float)(133);_pointfs[ 2].Y = (float)(279);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This vertical stroke at x 133 runs from y 397 to y 161 and crosses the end of the
            // previous line at (133,279).
            _pointfs[ 0].X = (float)(133);_pointfs[ 0].Y = (float)(397);
            _pointfs[ 1].X = (float)(133);_pointfs[ 1].Y = (float)(161);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This edge joins the front face's top-right corner (486,44) to the back corner
            // (515,15).
            _pointfs[ 0].X = (float)(486);_pointfs[ 0].Y = (float)(44);
            _pointfs[ 1].X = (float)(515);_pointfs[ 1].Y = (float)(15);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g, so a transform set before Paint does not carry over
            // to later drawing on the same Graphics.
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
        public svg_3dtargettypesensor() {
            // The outermost points sit at 515, leaving 15 units of margin inside the 530 square;
            // the display size starts equal to the native size.
            _originalsize.Width = (float)(530);
            _originalsize.Height = (float)(530);
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
