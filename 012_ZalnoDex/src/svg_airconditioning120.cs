/*
 * Paints a square outline with panels along its left and top edges, each panel crossed by diagonal
 * strokes, and sets the native size to 263 by 263. Every shape reassigns the inherited brush
 * colour, pen colour and width, fill mode and point array before using them, so no shape picks up
 * stale settings. Fill-then-outline steps come first and line-only steps last, so the strokes sit
 * above every filled panel. The constructor copies the original size into the display size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning120 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The outer square runs from 7 to 256 on both axes. It is filled first, so the smaller
            // panels painted after it cover it.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(7.000000F, 7.000000F); _pointfs[1] = new PointF(256.000000F, 7.000000F); _pointfs[2] = new PointF(256.000000F, 256.000000F); _pointfs[3] = new PointF(7.000000F, 256.000000F); _pointfs[4] = new PointF(7.000000F, 7.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The left panel spans x 7 to 68 and y 70 to 195, making it 61 wide and 125 tall.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(7.000000F, 70.000000F); _pointfs[1] = new PointF(68.000000F, 70.000000F); _pointfs[2] = new PointF(68.000000F, 195.000000F); _pointfs[3] = new PointF(7.000000F, 195.000000F); _pointfs[4] = new PointF(7.000000F, 70.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // This corner square spans x 7 to 68 and y 7 to 70. It sits above the left panel and
            // shares the edge at y 70 with it.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(7.000000F, 7.000000F); _pointfs[1] = new PointF(68.000000F, 7.000000F); _pointfs[2] = new PointF(68.000000F, 70.000000F); _pointfs[3] = new PointF(7.000000F, 70.000000F); _pointfs[4] = new PointF(7.000000F, 7.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // The top panel spans x 68 to 194 and y 7 to 70. Its points start at the top-right
            // corner and run the other way round, which leaves the filled area of a simple
            // rectangle unchanged under the winding mode.
            _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[5]; _pointfs[0] = new PointF(194.000000F, 7.000000F); _pointfs[1] = new PointF(194.000000F, 70.000000F); _pointfs[2] = new PointF(68.000000F, 70.000000F); _pointfs[3] = new PointF(68.000000F, 7.000000F); _pointfs[4] = new PointF(194.000000F, 7.000000F); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // This stroke runs from 12,128 to 63,75 inside the left panel, 5 units in from its
            // edges at x 7 and 68 and at y 70. The last stroke mirrors it, running from 63,190
            // back to 12,138.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(12.000000F, 128.000000F); _pointfs[1] = new PointF(63.000000F, 75.000000F); g.DrawLines(_p, _pointfs);
            // Inside the top panel, this stroke runs from 136,12 down to 188,66. Together with the
            // next stroke, from 74,66 to 126,12, its ends sit just inside the panel edges at y 7
            // and 70.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(136.000000F, 12.000000F); _pointfs[1] = new PointF(188.000000F, 66.000000F); g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(74.000000F, 66.000000F); _pointfs[1] = new PointF(126.000000F, 12.000000F); g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.000000F; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new PointF[2]; _pointfs[0] = new PointF(63.000000F, 190.000000F); _pointfs[1] = new PointF(12.000000F, 138.000000F); g.DrawLines(_p, _pointfs);
            // Clears any transform on the Graphics, including one the caller applied, after the
            // last stroke.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_airconditioning120()
        {
            // 263 is the outer edge of 256 plus the 7-unit offset.
            _originalsize.Width = 263.000000F; _originalsize.Height = 263.000000F;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
