/*
 * Draws a filled, outlined square, a diagonal line and a circle-like outline in black on a 999 by
 * 999 starting canvas, with PaintAlter and PaintSpecial left empty.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_manualswitch : SVG
    {
        override public void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)28, (float)28);
            _pointfs[1] = new PointF((float)970, (float)28);
            _pointfs[2] = new PointF((float)970, (float)970);
            _pointfs[3] = new PointF((float)28, (float)970);
            _pointfs[4] = new PointF((float)28, (float)28);
            // The square spans 28 to 970 on both axes and is filled opaque cyan (alpha 255, green
            // and blue 255) before its outline is stroked, so the 2-unit border stays on top of
            // the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)546, (float)735);
            _pointfs[1] = new PointF((float)832, (float)448);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // With the brush alpha at 0 the fill adds nothing visible, so only the outline of the
            // 138 by 142 ellipse at (430,710) shows; it reaches to (568,852), and the diagonal
            // line starts inside it near its upper right.
            g.FillEllipse(_b, (int)430, (int)710, 138 - 0, 142 - 0);
            g.DrawEllipse(_p, (int)430, (int)710, 138 - 0, 142 - 0);

            g.ResetTransform();
        }
        override public void PaintAlter(Graphics g) { }

        override public void PaintSpecial(Graphics g) { }

        public svg_manualswitch()
        {
            _originalsize.Width = (float)1000 - (float)1;
            _originalsize.Height = (float)1000 - (float)1;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
