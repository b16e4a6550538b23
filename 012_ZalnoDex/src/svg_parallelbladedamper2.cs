/*
 * Draws a zigzag of four slanted line segments on a 335 by 999 canvas, alternating between
 * left-to-right and right-to-left between x=28 and x=307. The segments do not join: each starts
 * about 35 below where the previous one ended, at the same x, leaving short vertical gaps. Paint
 * resets g's transform afterwards, and the constructor sets the canvas size.
 */
using System.Drawing;
using ZalnoDex;

namespace ZalnoDex {
    public class svg_parallelbladedamper2: SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28, 28);
            _pointfs[1] = new System.Drawing.PointF(307, 237);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The start and end are reversed here (307,272 back to 28,482), so this segment slopes
            // the other way. Its start sits 35 below the previous end at 307,237.
            _pointfs[0] = new System.Drawing.PointF(307, 272);
            _pointfs[1] = new System.Drawing.PointF(28, 482);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28, 516);
            _pointfs[1] = new System.Drawing.PointF(307, 726);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(307, 761);
            _pointfs[1] = new System.Drawing.PointF(28, 970);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_parallelbladedamper2() {
            // A width of 335 leaves the same 28 margin to the right of x=307 as there is to the
            // left of x=28.
            _originalsize.Width = 335;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
