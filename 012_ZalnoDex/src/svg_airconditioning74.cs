/*
 * Draws a fixed black line pattern in a 398 by 61 box: three horizontal rows, each made of three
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
    public class svg_airconditioning74 : SVG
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
            // Top row at y = 11 has segments at x 11 to 89, 309 to 387 and 160 to 238, with a
            // 71-unit gap on each side of the middle one. They mirror about x = 199; for example,
            // 11 + 387 = 89 + 309 = 398.
            _pointfs[0] = new System.Drawing.PointF(11, 11);
            _pointfs[1] = new System.Drawing.PointF(89, 11);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(387, 11);
            _pointfs[1] = new System.Drawing.PointF(309, 11);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(160, 11);
            _pointfs[1] = new System.Drawing.PointF(238, 11);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Second row, at y = 30, sits 19 units below the first and uses the same three x
            // ranges.
            _pointfs[0] = new System.Drawing.PointF(11, 30);
            _pointfs[1] = new System.Drawing.PointF(89, 30);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(387, 30);
            _pointfs[1] = new System.Drawing.PointF(309, 30);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(160, 30);
            _pointfs[1] = new System.Drawing.PointF(238, 30);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Third row at y = 50, 20 units lower; adding the 11-unit margin gives the box height
            // 61.
            _pointfs[0] = new System.Drawing.PointF(11, 50);
            _pointfs[1] = new System.Drawing.PointF(89, 50);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(387, 50);
            _pointfs[1] = new System.Drawing.PointF(309, 50);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(160, 50);
            _pointfs[1] = new System.Drawing.PointF(238, 50);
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
        public svg_airconditioning74()
        {
            // 398 is the right end 387 plus 11, and 61 is 50 plus 11, matching the 11-unit margins
            // on the left and top.
            _originalsize.Width = 398;
            _originalsize.Height = 61;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
