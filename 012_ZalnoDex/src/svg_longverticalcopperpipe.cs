/*
 * Draws a vertical copper-coloured pipe as four nested rectangles with outlined edges, inside a
 * 212 by 999 unit frame. The constructor sets that frame size. Paint does all the drawing by
 * reusing the inherited brush, pen, fill mode and point-array fields for each shape in turn.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Summary description for svg_long vertical copper pipe.
    /// </summary>
    public class svg_longverticalcopperpipe : SVG
    {
        /// <summary>
        /// Draws from the outside in, so each narrower rectangle is painted over the previous one.
        /// All rectangles span y 28 to 970, while x shrinks from 28–184 to 41–171, 66–146 and
        /// 89–122. Each later fill has larger RGB components, so the centre strip comes out
        /// brightest.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0xFF, 0x66, 0x33, 0x0);
            _p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            // A zero-width GDI+ pen draws a one-pixel outline whatever transform is in effect.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The fifth point repeats the first, so the corner list is closed explicitly.
            _pointfs[0] = new PointF(184, 28);
            _pointfs[1] = new PointF(184, 970);
            _pointfs[2] = new PointF(28, 970);
            _pointfs[3] = new PointF(28, 28);
            _pointfs[4] = new PointF(184, 28);
            g.FillPolygon((Brush) _b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xFF, 0x7F, 0x3F, 0xC);
            _p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(171, 28);
            _pointfs[1] = new PointF(171, 970);
            _pointfs[2] = new PointF(41, 970);
            _pointfs[3] = new PointF(41, 28);
            _pointfs[4] = new PointF(171, 28);
            g.FillPolygon((Brush) _b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xFF, 0xB2, 0x59, 0x26);
            _p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146, 28);
            _pointfs[1] = new PointF(146, 970);
            _pointfs[2] = new PointF(66, 970);
            _pointfs[3] = new PointF(66, 28);
            _pointfs[4] = new PointF(146, 28);
            g.FillPolygon((Brush) _b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xFF, 0xCC, 0x66, 0x33);
            _p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(122, 28);
            _pointfs[1] = new PointF(122, 970);
            _pointfs[2] = new PointF(89, 970);
            _pointfs[3] = new PointF(89, 28);
            _pointfs[4] = new PointF(122, 28);
            g.FillPolygon((Brush) _b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The two 2-unit lines retrace the outer rectangle's left (x 28) and right (x 184)
            // edges. They use DrawLines, so the transparent brush and fill mode set here play no
            // part.
            _b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            _p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(28, 970);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            _p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(184, 28);
            _pointfs[1] = new PointF(184, 970);
            g.DrawLines(_p, _pointfs);
            // Leaves g with an identity transform for whatever draws next.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The 212 by 999 frame leaves a 28-unit margin around the drawn x 28–184, y 28–970 area,
        /// with 29 units at the bottom. The display size starts out equal to it.
        /// </summary>
        public svg_longverticalcopperpipe()
        {
            _originalsize.Width = 212;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
