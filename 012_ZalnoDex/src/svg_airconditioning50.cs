/*
 * Draws one closed, cyan-filled shape with a black border and two short open black strokes, all in
 * fixed pixel coordinates that fit the 240 by 142 size set by the constructor. Each block
 * overwrites the shared inherited brush, pen, fill mode and point array before drawing. Paint ends
 * by resetting g's transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg format converted
    /// </summary>
    public class svg_airconditioning50 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outline runs left along the base at y = 135 and climbs a curve to (40,6). It
            // then jumps in one straight edge to (234,119) and drops back to the start, which
            // index 14 repeats.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(232, 135);
            _pointfs[1] = new PointF(6, 135);
            _pointfs[2] = new PointF(7, 118);
            _pointfs[3] = new PointF(8, 102);
            _pointfs[4] = new PointF(11, 85);
            _pointfs[5] = new PointF(15, 69);
            _pointfs[6] = new PointF(20, 52);
            _pointfs[7] = new PointF(26, 36);
            _pointfs[8] = new PointF(33, 21);
            _pointfs[9] = new PointF(40, 6);
            _pointfs[10] = new PointF(234, 119);
            _pointfs[11] = new PointF(234, 123);
            _pointfs[12] = new PointF(233, 127);
            _pointfs[13] = new PointF(232, 131);
            _pointfs[14] = new PointF(232, 135);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Alpha 0 makes this brush color fully transparent. DrawLines strokes with the pen
            // only and does not join the first and last points.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 136);
            _pointfs[1] = new PointF(135, 130);
            _pointfs[2] = new PointF(136, 123);
            _pointfs[3] = new PointF(137, 116);
            _pointfs[4] = new PointF(138, 110);
            g.DrawLines(_p, _pointfs);

            // This stroke climbs from (144,91) to (153,71), rising to the right more steeply than
            // the stroke before it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(144, 91);
            _pointfs[1] = new PointF(146, 86);
            _pointfs[2] = new PointF(148, 81);
            _pointfs[3] = new PointF(150, 76);
            _pointfs[4] = new PointF(153, 71);
            g.DrawLines(_p, _pointfs);

            // Resets g to the identity transform, so drawing done on g after Paint is not affected
            // by any transform left in place.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so calling PaintAlter or PaintSpecial draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_airconditioning50()
        {
            // The largest coordinates, x 234 and y 136, leave 6 pixels of margin inside 240 by
            // 142.
            _originalsize.Width = 240;
            _originalsize.Height = 142;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
