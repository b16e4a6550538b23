/*
 * Paints a ladder of eleven horizontal lines into a Graphics: two 200-unit rails at top and bottom
 * frame nine 100-unit rungs centred between them. The constructor records the drawing's native
 * size. Paint reuses the inherited pen, brush, fill-mode and point-array fields, setting them
 * again before each segment. At the end it clears the Graphics transform, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
    public class svg_scalefrom0to10style2 : SVG {

        /// <summary>
        /// Both rails run from x=7 to x=207, and the rungs run from x=57 to x=157, so every line is
        /// centred on x=107. The rungs step 25 units from y=32 to y=232, while the last rung is 23
        /// units above the bottom rail at y=255.
        /// </summary>
        public override void Paint(Graphics g) {

            // Alpha 0 gives a fully transparent brush colour; the pen is opaque black and 2 units
            // wide for every line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7, 7);
            _pointfs[1] = new PointF(207, 7);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The bottom rail at y=255 sets the lowest drawn point, and the constructor's height
            // follows from it.
            _pointfs[0] = new PointF(7, 255);
            _pointfs[1] = new PointF(207, 255);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The first rung sits at y=32, 25 below the top rail, and each later block adds 25 to
            // y.
            _pointfs[0] = new PointF(57, 32);
            _pointfs[1] = new PointF(157, 32);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57, 57);
            _pointfs[1] = new PointF(157, 57);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57, 82);
            _pointfs[1] = new PointF(157, 82);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57, 107);
            _pointfs[1] = new PointF(157, 107);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57, 132);
            _pointfs[1] = new PointF(157, 132);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57, 157);
            _pointfs[1] = new PointF(157, 157);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57, 182);
            _pointfs[1] = new PointF(157, 182);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(57, 207);
            _pointfs[1] = new PointF(157, 207);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The last rung sits at y=232, nine rungs after y=32 in steps of 25.
            _pointfs[0] = new PointF(57, 232);
            _pointfs[1] = new PointF(157, 232);
            g.DrawLines(_p, _pointfs);

            // Sets the world transform back to identity, so a transform applied to g before Paint
            // does not affect later drawing on the same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {


        }
        public override void PaintSpecial(Graphics g) {


        }
        public svg_scalefrom0to10style2() {
            // Width 7+200+7=214 comes from the x range 7..207 plus margins; height 255+7=262 is
            // the bottom rail plus the same 7-unit margin. The display size starts out equal to
            // it.
            _originalsize.Width = 214;
            _originalsize.Height = 262;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
