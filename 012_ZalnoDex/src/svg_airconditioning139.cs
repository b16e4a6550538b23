/*
 * Draws two black vertical rails at x 7 and 38 running from y 7 to 257, with four X marks between
 * them, two near the top and two near the bottom. Paint restyles the shared color, width and
 * fill-mode fields before each two-point segment. The constructor sets the 45 by 264 extent these
 * coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning139 : SVG
    {
        /// <summary>
        /// Paint function of svg_airconditioning139
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
        public override void Paint(System.Drawing.Graphics g)
        {
			// Each block resets every style field even when unchanged, so a segment can be
			// reordered or removed without changing how the others look.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(7, 7);
			// The left rail runs the full height. Together with the rail at x 38 it bounds the
			// 31-unit gap that the X marks fill.
			_pointfs[1] = new PointF(7, 257);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(38, 7);
			_pointfs[1] = new PointF(38, 257);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Swapping the ends of the second diagonal makes each pair cross midway. Here they
			// cross at 22.5, 15.
			_pointfs[0] = new PointF(7, 7);
			_pointfs[1] = new PointF(38, 23);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(38, 7);
			_pointfs[1] = new PointF(7, 23);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The second upper X spans y 30 to 46 and crosses at 22.5, 38.
			_pointfs[0] = new PointF(7, 30);
			_pointfs[1] = new PointF(38, 46);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(38, 30);
			_pointfs[1] = new PointF(7, 46);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The bottom marks mirror the top ones at y 241 to 257 and 218 to 233. The second of
			// these is 15 units tall, against 16 for the top pairs.
			_pointfs[0] = new PointF(7, 241);
			_pointfs[1] = new PointF(38, 257);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(38, 241);
			_pointfs[1] = new PointF(7, 257);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(7, 218);
			_pointfs[1] = new PointF(38, 233);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(38, 218);
			_pointfs[1] = new PointF(7, 233);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so a caller's scaling does not carry past Paint.
			g.ResetTransform();
		}

        /// <summary>
        /// PaintAlter function of svg_airconditioning139
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintAlter(System.Drawing.Graphics g)
        {

		}

        /// <summary>
        /// PaintSpecial function of svg_airconditioning139
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
        {

		}
		public svg_airconditioning139()
        {
			// Width 45 is the right rail at 38 plus the 7-unit margin. Height 264 is the rails'
			// end at 257 plus 7.
			_originalsize.Width = 45;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
