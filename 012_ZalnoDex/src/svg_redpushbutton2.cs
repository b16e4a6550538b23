/*
 * Draws a round red push button as five filled circles stacked from a dark grey outer ring inward
 * to a pale pink disc, each outlined with a black hairline. Every shape first reassigns the shared
 * base brush _b and pen _p, then fills and outlines. Later circles paint over earlier ones, so the
 * drawing order sets what stays visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_redpushbutton2 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a pen width of 0 draws a one-pixel line whatever scaling transform g
            // carries.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The outer circle spans 28 to 970 on both axes, centred at 499 on the 999 by 999
            // canvas.
            g.FillEllipse(_b,28,28,942,942);
            g.DrawEllipse(_p,28,28,942,942);
            _b.Color = Color.FromArgb(255,153,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,185,185,628,628);
            g.DrawEllipse(_p,185,185,628,628);
            _b.Color = Color.FromArgb(255,186,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // From here the circles shrink toward the upper left instead of staying centred: this
            // one spans 211 to 735 (centre 473) against the ring's centre of 499.
            g.FillEllipse(_b,211,210,524,524);
            g.DrawEllipse(_p,211,210,524,524);
            _b.Color = Color.FromArgb(255,222,94,94);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,238,237,418,418);
            g.DrawEllipse(_p,238,237,418,418);
            _b.Color = Color.FromArgb(255,255,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,263,263,314,314);
            g.DrawEllipse(_p,263,263,314,314);

            // Clears any transform left on g, so it doesn't carry over to later drawing on the
            // same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_redpushbutton2()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
