/*
 * Draws a fixed figure with GDI+ in a 606 by 999 coordinate space. It has a grey-cyan outer
 * rectangle, a slightly lighter inset panel split down the middle by a grey line, a small dark
 * eight-sided knob, a black strip under the outer rectangle, and four narrow bars crossing the
 * panel's side edges. Each block rewrites the inherited brush, pen, fill mode and point buffer
 * before drawing. Blocks paint in sequence, so the order decides which shapes cover which.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_storagecabinet:SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 196, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
				// The outer rectangle runs from (28,28) to (578,950), and the first corner is
				// repeated to close it.
				_pointfs[0] = new PointF(28,28);
                _pointfs[1] = new PointF(578,28);
                _pointfs[2] = new PointF(578,950);
                _pointfs[3] = new PointF(28,950);
                _pointfs[4] = new PointF(28,28);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 199, 204, 204);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
				// The inset panel leaves a margin of 39 to 40 pixels on the top and sides but 58
				// at the bottom (892 to 950). Its grey outline sets it apart from the black outer
				// edge.
				_pointfs[0] = new PointF(67,67);
                _pointfs[1] = new PointF(538,67);
                _pointfs[2] = new PointF(538,892);
                _pointfs[3] = new PointF(67,892);
                _pointfs[4] = new PointF(67,67);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 50, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever transform g carries,
            // which keeps the knob's edge thin.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
				// Eight points sit 12 to 13 pixels around roughly (335,472) and approximate a
				// small circle. The shape lies just right of the divider at x=303.
				_pointfs[0] = new PointF(335,460);
                _pointfs[1] = new PointF(343,463);
                _pointfs[2] = new PointF(347,472);
                _pointfs[3] = new PointF(343,481);
                _pointfs[4] = new PointF(335,484);
                _pointfs[5] = new PointF(326,481);
                _pointfs[6] = new PointF(322,472);
                _pointfs[7] = new PointF(326,463);
                _pointfs[8] = new PointF(335,460);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
				// The black strip is 20 pixels tall and hangs below the outer rectangle's bottom
				// edge at y=950. It is inset 20 pixels from each side (48 against 28, 558 against
				// 578).
				_pointfs[0] = new PointF(48,950);
                _pointfs[1] = new PointF(558,950);
                _pointfs[2] = new PointF(558,970);
                _pointfs[3] = new PointF(48,970);
                _pointfs[4] = new PointF(48,950);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 165, 178, 178);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
				// Each of the four bars is 9 pixels wide and 78 to 79 tall, and straddles a panel
				// side. The left pair spans x 63 to 72 across the edge at 67, and the right pair
				// spans 534 to 543 across 538. Because they are drawn after the panel, they cover
				// its outline where they cross it.
				_pointfs[0] = new PointF(63,695);
                _pointfs[1] = new PointF(72,695);
                _pointfs[2] = new PointF(72,774);
                _pointfs[3] = new PointF(63,774);
                _pointfs[4] = new PointF(63,695);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 165, 178, 178);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
				_pointfs[0] = new PointF(534,695);
                _pointfs[1] = new PointF(543,695);
                _pointfs[2] = new PointF(543,774);
                _pointfs[3] = new PointF(534,774);
                _pointfs[4] = new PointF(534,695);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 165, 178, 178);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
				_pointfs[0] = new PointF(63,185);
                _pointfs[1] = new PointF(72,185);
                _pointfs[2] = new PointF(72,263);
                _pointfs[3] = new PointF(63,263);
                _pointfs[4] = new PointF(63,185);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 165, 178, 178);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
				_pointfs[0] = new PointF(534,185);
                _pointfs[1] = new PointF(543,185);
                _pointfs[2] = new PointF(543,263);
                _pointfs[3] = new PointF(534,263);
                _pointfs[4] = new PointF(534,185);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
				// The divider runs the full panel height from 67 to 892 and splits its width into
				// halves of 236 and 235 pixels.
				_pointfs[0] = new PointF(303,67);
                _pointfs[1] = new PointF(303,892);
            g.DrawLines(_p, _pointfs);

            // Clears the world transform on g, so whatever mapping applied during Paint does not
            // affect later drawing.
            g.ResetTransform();

        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
            

        }

		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}
        
        /// <summary>
        /// The native size bounds every coordinate Paint uses (x up to 578, y up to 970). The
        /// display size starts equal to it, so the figure begins at 1:1.
        /// </summary>
        public svg_storagecabinet()
        {
			_originalsize.Width = 606;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
