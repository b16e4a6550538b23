/*
 * Draws two black line figures side by side on a 755 by 999 area. On the left, rails at x 28 and x
 * 313 run from y 28 to y 885 and are joined by rungs at y 206, 456 and 706, like a ladder. On the
 * right, a trunk at x 585 rises from y 970 and turns left at y 113 to x 442. Three stubs run from
 * x 442 to this trunk, and a last branch leaves it at y 863, goes right to x 727 and drops to y
 * 970. Each block resets the shared pen to black, width 2 before drawing, so no block depends on
 * another's pen state.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_airflowstation : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(28, 885);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(313, 28);
            _pointfs[1] = new PointF(313, 885);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This rung runs right to left and the next one left to right; for a two-point line
            // the direction does not change what is drawn.
            _pointfs[0] = new PointF(313, 456);
            _pointfs[1] = new PointF(28, 456);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 206);
            _pointfs[1] = new PointF(313, 206);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(313, 706);
            _pointfs[1] = new PointF(28, 706);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The right-hand figure starts here: three points form the trunk and its top turn
            // toward x 442.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(585, 970);
            _pointfs[1] = new PointF(585, 113);
            _pointfs[2] = new PointF(442, 113);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The three stubs at y 292, 506 and 685 all start at x 442, where the top turn ends,
            // and stop on the trunk at x 585.
            _pointfs[0] = new PointF(442, 292);
            _pointfs[1] = new PointF(585, 292);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(442, 506);
            _pointfs[1] = new PointF(585, 506);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(442, 685);
            _pointfs[1] = new PointF(585, 685);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This last bend ends at y 970, the same height at which the trunk starts.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(585, 863);
            _pointfs[1] = new PointF(727, 863);
            _pointfs[2] = new PointF(727, 970);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on the Graphics so it does not affect drawing done after this
            // method returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Left empty, so the alternate pass draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Left empty, so the special pass draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_airflowstation()
        {
            // 755 by 999 encloses the furthest points, x 727 and y 970; the display size starts
            // equal to this original size.
            _originalsize.Width = 755f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
