/*
 * Draws a fixed line-art picture onto a Graphics surface in a 329 by 122 unit space: a left square
 * cut into four triangles, a middle block split into an upper panel and a lower strip, and a right
 * square cut along its diagonal, with a circle and short marks on top. Paint works through state
 * inherited from SVG. It loads the brush _b, pen _p, fill mode _fm and point array _pointfs, then
 * either hands them to FillFigures and DrawFigures or passes _p and _pointfs straight to
 * Graphics.DrawLines. The cyan fill pass runs first and all strokes after, so the outlines land on
 * top of the fill. The constructor only records the picture's native size.
 */
using System.Drawing;

using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate below is absolute in the 329 by 122 space, and Paint applies no scaling of
	/// its own.
	/// </summary>
	public class svg_airconditioning103 : SVG
    {
        /// <summary>
        /// Order matters: the fill pass, then the 2-unit outlines, then the circle and marks,
        /// because each later call paints over what is already on g. Each block assigns every field
        /// it relies on before using it, so nothing depends on values left from an earlier call. On
        /// return _p is 2 wide, _b is transparent and _fm is Winding.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan (alpha 255, red 0, green 255, blue 255) for the fill pass, with a black
            // pen.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            // Alternate is the even-odd rule: a point counts as inside when a ray from it crosses
            // the boundary an odd number of times.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // 34 points chain the same outlines that are stroked one by one below. Indices 0-3 are
            // the right square's lower-right triangle, 4-7 its upper-left triangle, 8-12 the lower
            // middle strip, 13-17 the upper middle panel, and the rest the four triangles around
            // (61,61). Index 17, (113,9), both closes the upper panel and starts the first
            // left-square triangle.
            _pointfs = new System.Drawing.PointF[34];
            _pointfs[0] = new System.Drawing.PointF(320f, 9f);
            _pointfs[1] = new System.Drawing.PointF(216f, 113f);
            _pointfs[2] = new System.Drawing.PointF(320f, 113f);
            _pointfs[3] = new System.Drawing.PointF(320f, 9f);
            _pointfs[4] = new System.Drawing.PointF(216f, 113f);
            _pointfs[5] = new System.Drawing.PointF(320f, 9f);
            _pointfs[6] = new System.Drawing.PointF(216f, 9f);
            _pointfs[7] = new System.Drawing.PointF(216f, 113f);
            _pointfs[8] = new System.Drawing.PointF(113f, 87f);
            _pointfs[9] = new System.Drawing.PointF(216f, 87f);
            _pointfs[10] = new System.Drawing.PointF(216f, 113f);
            _pointfs[11] = new System.Drawing.PointF(113f, 113f);
            _pointfs[12] = new System.Drawing.PointF(113f, 87f);
            _pointfs[13] = new System.Drawing.PointF(113f, 9f);
            _pointfs[14] = new System.Drawing.PointF(216f, 9f);
            _pointfs[15] = new System.Drawing.PointF(216f, 87f);
            _pointfs[16] = new System.Drawing.PointF(113f, 87f);
            _pointfs[17] = new System.Drawing.PointF(113f, 9f);
            _pointfs[18] = new System.Drawing.PointF(61f, 61f);
            _pointfs[19] = new System.Drawing.PointF(113f, 113f);
            _pointfs[20] = new System.Drawing.PointF(113f, 9f);
            _pointfs[21] = new System.Drawing.PointF(61f, 61f);
            _pointfs[22] = new System.Drawing.PointF(9f, 9f);
            _pointfs[23] = new System.Drawing.PointF(61f, 61f);
            _pointfs[24] = new System.Drawing.PointF(113f, 9f);
            _pointfs[25] = new System.Drawing.PointF(9f, 9f);
            _pointfs[26] = new System.Drawing.PointF(9f, 113f);
            _pointfs[27] = new System.Drawing.PointF(61f, 61f);
            _pointfs[28] = new System.Drawing.PointF(9f, 9f);
            _pointfs[29] = new System.Drawing.PointF(9f, 113f);
            _pointfs[30] = new System.Drawing.PointF(113f, 113f);
            _pointfs[31] = new System.Drawing.PointF(61f, 61f);
            _pointfs[32] = new System.Drawing.PointF(9f, 113f);
            _pointfs[33] = new System.Drawing.PointF(113f, 113f);
            // FillFigures and DrawFigures take only g, so the brush, pen, fill mode and points
            // they work with have to be in the fields set above by this point.
            FillFigures(g);
            // With the 0-width pen the figures get only a hairline edge; the visible 2-unit
            // outlines come from the strokes that follow.
            DrawFigures(g);
            // Alpha 0 makes this brush fully transparent. DrawLines takes only _p and _pointfs, so
            // the brush and fill-mode values set in each of these blocks do not change the
            // strokes.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point equals the first because DrawLines draws an open polyline; repeating
            // the start point is what closes the triangle.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(320f, 9f);
            _pointfs[1] = new System.Drawing.PointF(216f, 113f);
            _pointfs[2] = new System.Drawing.PointF(320f, 113f);
            _pointfs[3] = new System.Drawing.PointF(320f, 9f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(216f, 113f);
            _pointfs[1] = new System.Drawing.PointF(320f, 9f);
            _pointfs[2] = new System.Drawing.PointF(216f, 9f);
            _pointfs[3] = new System.Drawing.PointF(216f, 113f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lower middle strip: 103 wide (113 to 216) and 26 tall (87 to 113), closed by five
            // points.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(113f, 87f);
            _pointfs[1] = new System.Drawing.PointF(216f, 87f);
            _pointfs[2] = new System.Drawing.PointF(216f, 113f);
            _pointfs[3] = new System.Drawing.PointF(113f, 113f);
            _pointfs[4] = new System.Drawing.PointF(113f, 87f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Upper middle panel: 78 tall (9 to 87). The circle drawn later sits inside it.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(113f, 9f);
            _pointfs[1] = new System.Drawing.PointF(216f, 9f);
            _pointfs[2] = new System.Drawing.PointF(216f, 87f);
            _pointfs[3] = new System.Drawing.PointF(113f, 87f);
            _pointfs[4] = new System.Drawing.PointF(113f, 9f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // All four left-square triangles meet at (61,61), the square's centre: (9 + 113) / 2 =
            // 61 on both axes.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(113f, 9f);
            _pointfs[1] = new System.Drawing.PointF(61f, 61f);
            _pointfs[2] = new System.Drawing.PointF(113f, 113f);
            _pointfs[3] = new System.Drawing.PointF(113f, 9f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(9f, 9f);
            _pointfs[1] = new System.Drawing.PointF(61f, 61f);
            _pointfs[2] = new System.Drawing.PointF(113f, 9f);
            _pointfs[3] = new System.Drawing.PointF(9f, 9f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(9f, 113f);
            _pointfs[1] = new System.Drawing.PointF(61f, 61f);
            _pointfs[2] = new System.Drawing.PointF(9f, 9f);
            _pointfs[3] = new System.Drawing.PointF(9f, 113f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(113f, 113f);
            _pointfs[1] = new System.Drawing.PointF(61f, 61f);
            _pointfs[2] = new System.Drawing.PointF(9f, 113f);
            _pointfs[3] = new System.Drawing.PointF(113f, 113f);
            g.DrawLines(_p, _pointfs);
            // Opaque cyan again, so the circle is filled in the same colour as the panels.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A bounding box at 142,26 with size 44 puts the centre at (164,48), the middle of the
            // upper panel: (113 + 216) / 2 = 164.5 and (9 + 87) / 2 = 48. Filling before drawing
            // keeps the black outline over the fill.
            g.FillEllipse(_b, 142, 26, 44, 44);
            g.DrawEllipse(_p, 142, 26, 44, 44);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two-point arrays give single segments. This one and the next are slanted lines
            // spanning y 28 to 62, within the circle's height of 26 to 70.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(176f, 28f);
            _pointfs[1] = new System.Drawing.PointF(182f, 62f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(148f, 62f);
            _pointfs[1] = new System.Drawing.PointF(153f, 28f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Three 20-unit horizontal marks at y 66, 53 and 60 are each drawn twice, alternating
            // sides: in the left square at x 83 to 103 and in the right square at x 226 to 246.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(83f, 66f);
            _pointfs[1] = new System.Drawing.PointF(103f, 66f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(226f, 66f);
            _pointfs[1] = new System.Drawing.PointF(246f, 66f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(83f, 53f);
            _pointfs[1] = new System.Drawing.PointF(103f, 53f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(226f, 53f);
            _pointfs[1] = new System.Drawing.PointF(246f, 53f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(83f, 60f);
            _pointfs[1] = new System.Drawing.PointF(103f, 60f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(226f, 60f);
            _pointfs[1] = new System.Drawing.PointF(246f, 60f);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity, so no transform in effect on g during
            // Paint stays applied to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The native size leaves a 9-unit margin around the drawn extent: x runs from 9 to 320 and
        /// 320 + 9 = 329; y runs from 9 to 113 and 113 + 9 = 122.
        /// </summary>
        public svg_airconditioning103()
        {
            _originalsize.Width = 329F;
            _originalsize.Height = 122F;
            // The display size starts out equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
