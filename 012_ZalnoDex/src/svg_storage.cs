/*
 * Draws a fixed vector figure with GDI+ in a 763 by 999 coordinate space: a pale cyan,
 * black-outlined body with bevelled top and bottom, two horizontal bands across it, and a fin on
 * each side standing on a short ground line at y=970. Each block rewrites the inherited brush,
 * pen, fill mode and point buffer and then draws, so shapes painted later cover earlier ones.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_storage:SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The points run clockwise from the bottom centre, and the last one repeats the first.
            // The straight sides sit at x=114 and x=649 between y=139 and y=752.
            _pointfs = new PointF[25];
				_pointfs[0] = new PointF(485,855);
                _pointfs[1] = new PointF(417,863);
                _pointfs[2] = new PointF(346,863);
                _pointfs[3] = new PointF(278,855);
                _pointfs[4] = new PointF(218,839);
                _pointfs[5] = new PointF(167,814);
                _pointfs[6] = new PointF(131,784);
                _pointfs[7] = new PointF(114,752);
                _pointfs[8] = new PointF(114,139);
                _pointfs[9] = new PointF(131,107);
                _pointfs[10] = new PointF(167,77);
                _pointfs[11] = new PointF(218,54);
                _pointfs[12] = new PointF(278,37);
                _pointfs[13] = new PointF(346,28);
                _pointfs[14] = new PointF(417,28);
                _pointfs[15] = new PointF(485,37);
                _pointfs[16] = new PointF(547,54);
                _pointfs[17] = new PointF(596,77);
                _pointfs[18] = new PointF(632,107);
                _pointfs[19] = new PointF(649,139);
                _pointfs[20] = new PointF(649,752);
                _pointfs[21] = new PointF(632,784);
                _pointfs[22] = new PointF(596,814);
                _pointfs[23] = new PointF(545,839);
                _pointfs[24] = new PointF(485,855);
            // The fill goes first so the 2-pixel outline lands on top of the fill edge.
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
				// The bands span exactly from side to side (114 to 649), 17 pixels inside where
				// the straight sides end.
				_pointfs[0] = new PointF(114,735);
                _pointfs[1] = new PointF(649,735);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
				_pointfs[0] = new PointF(649,156);
                _pointfs[1] = new PointF(114,156);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fin's right edge lies on the body side at x=114 and runs from y=585 to 970. Its
            // top slopes out to x=49.
            _pointfs = new PointF[5];
				_pointfs[0] = new PointF(114,970);
                _pointfs[1] = new PointF(114,585);
                _pointfs[2] = new PointF(49,671);
                _pointfs[3] = new PointF(49,970);
                _pointfs[4] = new PointF(114,970);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
				// The ground line extends 21 pixels past each side of the left fin (49 to 114).
				_pointfs[0] = new PointF(28,970);
                _pointfs[1] = new PointF(135,970);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The right fin starts at x=651, two pixels right of the body side, and reaches out to
            // x=715.
            _pointfs = new PointF[5];
				_pointfs[0] = new PointF(651,970);
                _pointfs[1] = new PointF(651,585);
                _pointfs[2] = new PointF(715,671);
                _pointfs[3] = new PointF(715,970);
                _pointfs[4] = new PointF(651,970);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
				_pointfs[0] = new PointF(735,970);
                _pointfs[1] = new PointF(628,970);
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g, so any mapping in place during Paint does not carry
            // into later drawing.
            g.ResetTransform();

        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
            

        }

		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

        /// <summary>
        /// The native size is large enough for every coordinate Paint uses (x up to 735, y up to
        /// 970). The display size starts equal to it, so the figure is unscaled at first.
        /// </summary>
        public svg_storage()
        {
			_originalsize.Width = 763;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
