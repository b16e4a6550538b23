/*
 * Draws black 2-unit strokes on a 108 by 264 extent. Two vertical rails at x 38 and 70 run from y
 * 7 to 257, and short stubs at y 132 reach out from them to x 7 and x 101. Four X marks sit
 * between the rails, two near the top and two near the bottom. Paint works only through shared
 * style fields: each block restyles, builds a fresh two-point array and draws one segment. Because
 * nothing is filled, the blocks can be drawn in any order.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_airconditioning138 : SVG
    {
        /// <summary>
        /// Paint function of svg_airconditioning138
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
        public override void Paint(System.Drawing.Graphics g)
        {
			// Every block resets color, width and fill mode even when they are unchanged. This way
			// no segment depends on the block before it, and a block can be moved or removed
			// without restyling its neighbors.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new two-point array in each block gives DrawLines exactly one straight segment.
			_pointfs = new PointF[2];
			// The two stubs at y 132 stop at the rails, 38 and 70, which leaves the 32-unit span
			// between the rails clear at mid-height.
			_pointfs[0] = new PointF(7, 132);
			_pointfs[1] = new PointF(38, 132);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70, 132);
			_pointfs[1] = new PointF(101, 132);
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
			_pointfs[0] = new PointF(70, 7);
			_pointfs[1] = new PointF(70, 257);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Each X is two diagonals with their ends swapped. This pair crosses at 54, 15, midway
			// between the rails and between y 7 and 23.
			_pointfs[0] = new PointF(38, 7);
			_pointfs[1] = new PointF(70, 23);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70, 7);
			_pointfs[1] = new PointF(38, 23);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The second upper X spans y 30 to 46 and crosses at 54, 38, leaving a 7-unit gap
			// below the first.
			_pointfs[0] = new PointF(38, 30);
			_pointfs[1] = new PointF(70, 46);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70, 30);
			_pointfs[1] = new PointF(38, 46);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The lower marks mirror the upper ones. The bottom pair spans y 241 to 257 and the
			// one above it spans 218 to 233, so it is 15 units tall against 16 for the others.
			_pointfs[0] = new PointF(38, 241);
			_pointfs[1] = new PointF(70, 257);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70, 241);
			_pointfs[1] = new PointF(38, 257);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(38, 218);
			_pointfs[1] = new PointF(70, 233);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(70, 218);
			_pointfs[1] = new PointF(38, 233);
			g.DrawLines(_p, _pointfs);
			// Clears any transform set on g, so the caller must set it again before further
			// drawing.
			g.ResetTransform();
		}

        /// <summary>
        /// PaintAlter function of svg_airconditioning138
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintAlter(System.Drawing.Graphics g)
        {

		}

        /// <summary>
        /// PaintSpecial function of svg_airconditioning138
        /// </summary>
        /// <param name="g">Graphics device to draw</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
        {

		}
		public svg_airconditioning138()
        {
			// Width 108 is the right stub's end at 101 plus the 7-unit margin. Height 264 is the
			// rails' end at 257 plus 7.
			_originalsize.Width = 108;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
