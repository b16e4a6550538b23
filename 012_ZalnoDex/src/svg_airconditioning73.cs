/*
 * Draws a fixed black line pattern in a 365 by 49 box: three horizontal rows, each made of three
 * separate segments with equal gaps between them. Paint reuses the inherited pen, brush, fill-mode
 * and point-array fields. It sets the pen colour and width again before every segment, so each
 * segment looks the same whatever order the blocks run in. The constructor sets the original size
 * and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
    //通风管道
    public class svg_airconditioning73 : SVG
    {
        /// <summary>
        /// Each block makes a new two-point array, so g.DrawLines draws one straight segment. The
        /// pen is opaque black and 2 units wide, centred on the line, so the row at y = 10 covers y
        /// 9 to 11.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Top row at y = 10 has a left segment at x 10 to 82, a right one at 283 to 355 and a
            // middle one at 147 to 218. All three mirror about x = 182.5; for example, 10 + 355 =
            // 82 + 283 = 147 + 218 = 365.
            _pointfs[0] = new System.Drawing.PointF(10, 10);
            _pointfs[1] = new System.Drawing.PointF(82, 10);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(355, 10);
            _pointfs[1] = new System.Drawing.PointF(283, 10);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(147, 10);
            _pointfs[1] = new System.Drawing.PointF(218, 10);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Second row, at y = 24, uses the same three x ranges.
            _pointfs[0] = new System.Drawing.PointF(10, 24);
            _pointfs[1] = new System.Drawing.PointF(82, 24);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(355, 24);
            _pointfs[1] = new System.Drawing.PointF(283, 24);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(147, 24);
            _pointfs[1] = new System.Drawing.PointF(218, 24);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Third row at y = 39; adding the 10-unit margin gives the box height 49.
            _pointfs[0] = new System.Drawing.PointF(10, 39);
            _pointfs[1] = new System.Drawing.PointF(82, 39);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(355, 39);
            _pointfs[1] = new System.Drawing.PointF(283, 39);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(147, 39);
            _pointfs[1] = new System.Drawing.PointF(218, 39);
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
        public svg_airconditioning73()
        {
            // 365 is the right end 355 plus 10, and 49 is 39 plus 10, matching the 10-unit margins
            // on the left and top.
            _originalsize.Width = 365;
            _originalsize.Height = 49;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
