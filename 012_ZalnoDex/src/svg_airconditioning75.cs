/*
 * Draws a fixed black line pattern in a 397 by 85 box: three horizontal rows, each made of three
 * separate segments. Paint reuses the inherited pen, brush, fill-mode and point-array fields. It
 * sets the pen colour and width again before every segment, so each segment looks the same
 * whatever order the blocks run in. The constructor sets the original size and starts the display
 * size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
    //通风管道
    public class svg_airconditioning75 : SVG
    {
        /// <summary>
        /// Each block makes a new two-point array, so g.DrawLines draws one straight segment. The
        /// pen is opaque black and 2 units wide, centred on the line, so y = 11 covers y 10 to 12.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Top row at y = 11 has segments at x 11 to 89, 308 to 386 and 159 to 238; the middle
            // one is 79 long and the outer ones 78. All mirror about x = 198.5; for example, 11 +
            // 386 = 159 + 238 = 397.
            _pointfs[0] = new System.Drawing.PointF(11, 11);
            _pointfs[1] = new System.Drawing.PointF(89, 11);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(386, 11);
            _pointfs[1] = new System.Drawing.PointF(308, 11);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(159, 11);
            _pointfs[1] = new System.Drawing.PointF(238, 11);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Second row, at y = 42, sits 31 units below the first and uses the same x ranges.
            _pointfs[0] = new System.Drawing.PointF(11, 42);
            _pointfs[1] = new System.Drawing.PointF(89, 42);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(386, 42);
            _pointfs[1] = new System.Drawing.PointF(308, 42);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(159, 42);
            _pointfs[1] = new System.Drawing.PointF(238, 42);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Third row at y = 74, 32 units lower; adding the 11-unit margin gives the box height
            // 85.
            _pointfs[0] = new System.Drawing.PointF(11, 74);
            _pointfs[1] = new System.Drawing.PointF(89, 74);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(386, 74);
            _pointfs[1] = new System.Drawing.PointF(308, 74);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(159, 74);
            _pointfs[1] = new System.Drawing.PointF(238, 74);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so a transform applied before Paint does
            // not stay on this Graphics afterwards.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; only Paint renders this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_airconditioning75()
        {
            // 397 is the right end 386 plus 11, and 85 is 74 plus 11, matching the 11-unit margins
            // on the left and top.
            _originalsize.Width = 397;
            _originalsize.Height = 85;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
