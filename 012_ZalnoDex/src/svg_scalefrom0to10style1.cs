/*
 * Paints a fixed scale of eleven horizontal tick lines into a Graphics. The constructor records
 * the drawing's native size. Paint reuses the pen, brush, fill-mode and point-array fields that
 * the class inherits. Before each segment it sets them again and passes a fresh two-point array to
 * DrawLines, and at the end it clears the Graphics transform. The two other paint overrides draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex {
    public class svg_scalefrom0to10style1 : SVG {

        /// <summary>
        /// Ticks sit 25 units apart from y=7 to y=257, giving eleven positions, and all of them
        /// start at x=7. The two end ticks are 200 long, the tick at y=132 is 100 long, and the
        /// rest are 50. The blocks are not in y order, which does not matter because each block
        /// sets the pen colour and width itself before drawing.
        /// </summary>
        public override void Paint(Graphics g) {

            // Alpha 0 makes this brush colour fully transparent; the pen set next is opaque black
            // and 2 units wide.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7, 7);
            _pointfs[1] = new PointF(207, 7);
            // With two points, DrawLines draws one straight segment: here the full 200-unit top
            // line from x=7 to x=207.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7, 57);
            _pointfs[1] = new PointF(57, 57);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7, 107);
            _pointfs[1] = new PointF(57, 107);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7, 157);
            _pointfs[1] = new PointF(57, 157);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7, 207);
            _pointfs[1] = new PointF(57, 207);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The bottom tick at y=257 is 250 below the top one, ten steps of 25, and matches it
            // in length.
            _pointfs[0] = new PointF(7, 257);
            _pointfs[1] = new PointF(207, 257);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7, 32);
            _pointfs[1] = new PointF(57, 32);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7, 82);
            _pointfs[1] = new PointF(57, 82);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The tick at y=132 is five steps of 25 below y=7, and at 100 units it is twice as
            // long as the short ticks.
            _pointfs[0] = new PointF(7, 132);
            _pointfs[1] = new PointF(107, 132);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The points run right to left, but the segment drawn is the same as one from x=7 to
            // x=57.
            _pointfs[0] = new PointF(57, 182);
            _pointfs[1] = new PointF(7, 182);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(7, 232);
            _pointfs[1] = new PointF(57, 232);
            g.DrawLines(_p, _pointfs);

            // Sets the world transform back to identity, so any scaling or offset applied to g
            // before Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {


        }
        public override void PaintSpecial(Graphics g) {


        }
        public svg_scalefrom0to10style1() {
            // The native size adds a 7-unit margin on each side: width 7+200+7=214 from the x
            // range 7..207, and height 7+250+7=264 from the y range 7..257. The display size
            // starts out equal to it.
            _originalsize.Width = 214;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
