/*
 * Draws a roller face as eight concentric grey circles. Each is filled and then outlined in black
 * using the inherited brush _b and pen _p. Each circle is smaller than the one before it and is
 * drawn after it, so the inner circles stay visible as rings of alternating shade. The constructor
 * sets a 999 by 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Describes an svgx element.
    /// </summary>
    public class svg_roller : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The outer circle is centered at (499,499) with radius 471, since 28 + 942 / 2 = 499.
            g.FillEllipse(_b, 28, 28, 942, 942);
            g.DrawEllipse(_p, 28, 28, 942, 942);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a width 0 pen as a line one device pixel wide at any scale. The inner
            // rings therefore get hairline edges, while the outermost circle and the dark 76 ring
            // get 2-unit edges.
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 67, 67, 864, 864);
            g.DrawEllipse(_p, 67, 67, 864, 864);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 106, 106, 786, 786);
            g.DrawEllipse(_p, 106, 106, 786, 786);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // The bounds start one unit left of vertical, at (145,146), so this circle is centered
            // at (498,499) rather than (499,499).
            g.FillEllipse(_b, 145, 146, 706, 706);
            g.DrawEllipse(_p, 145, 146, 706, 706);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The width goes back to 2 for this darkest ring only. The next circle resets it to 0.
            g.FillEllipse(_b, 185, 185, 628, 628);
            g.DrawEllipse(_p, 185, 185, 628, 628);
            _b.Color = Color.FromArgb(255, 115, 115, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 238, 237, 522, 522);
            g.DrawEllipse(_p, 238, 237, 522, 522);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 290, 289, 418, 418);
            g.DrawEllipse(_p, 290, 289, 418, 418);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // The innermost circle is centered at (498,499) with radius 157.
            g.FillEllipse(_b, 341, 342, 314, 314);
            g.DrawEllipse(_p, 341, 342, 314, 314);
            // Clears any world transform on g, so later drawing starts untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The square 999 size matches the outer circle, which spans 28 to 970 on both axes.
        /// </summary>
        public svg_roller()
        {
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
