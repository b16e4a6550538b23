/*
 * Draws a fixed three-shape picture in a 521 by 327 space. Each shape resets the inherited brush,
 * pen and fill mode before it is drawn. A darker gray shape is filled first, a lighter gray shape
 * is painted over it, and one black segment joins them. The constructor sets the original and
 * display size to that space.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
    public class svg_3ddrummixer : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, (byte)127, (byte)127, (byte)127); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            _pointfs = new PointF[6]{ new PointF(42f,42f)
    ,new PointF(71f,14f)
    ,new PointF(507f,71f)
    ,new PointF(479f,285f)
    ,new PointF(449f,313f)
    ,new PointF(42f,42f)
};
            g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, (byte)178, (byte)178, (byte)178); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // This lighter shape starts at (42,42), the same point as the previous shape, and
            // overlaps it, covering part of the darker fill.
            _pointfs = new PointF[5]{ new PointF(42f,42f)
    ,new PointF(14f,257f)
    ,new PointF(450f,313f)
    ,new PointF(477f,98f)
    ,new PointF(42f,42f)
};
            g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255); _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0); _p.Width = 2f; _fm = FillMode.Winding;
            // Joins corner (477,98) of the lighter shape to corner (507,71) of the darker one,
            // offset by one pixel in y.
            _pointfs = new PointF[2]{ new PointF(477f,99f)
    ,new PointF(507f,71f)
};
            g.DrawLines(_p,_pointfs);

            // Clears any world transform on g before it returns.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_3ddrummixer() // constructor
        {
            // Sets the coordinate space for Paint. The largest point used is (507,313).
            _originalsize.Width = 521;
            _originalsize.Height = 327;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        }
    }
