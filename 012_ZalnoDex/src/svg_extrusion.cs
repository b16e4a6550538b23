/*
 * Draws one fixed outline shape. Paint sets an opaque cyan fill, a width-2 black pen and winding
 * fill mode. It fills the 11-point polygon, strokes its edge on top of the fill, and then resets
 * the world transform. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_extrusion : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The points span x 11 to 386 and y 11 to 218 inside the 397 by 229 space set in the
            // constructor, which leaves an 11-unit margin on every side. The last point repeats
            // the first.
            _pointfs = new PointF[11] { new PointF(11f, 93f), new PointF(288f, 93f), new PointF(230f, 11f), new PointF(355f, 11f), new PointF(296f, 93f), new PointF(386f, 93f), new PointF(386f, 218f), new PointF(198f, 218f), new PointF(198f, 136f), new PointF(11f, 136f), new PointF(11f, 93f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        // _displaysize is by default size of the original graphic, can be changed to any size
        public svg_extrusion()
        {
            _originalsize = new SizeF(397f,229f);
            _displaysize = new SizeF(_originalsize.Width,_originalsize.Height);
        }
    }
}
