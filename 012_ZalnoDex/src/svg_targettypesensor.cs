/*
 * Draws a 416 by 416 picture: a cyan square with a black border and a black T-shaped mark made of
 * two open polylines, using the brush, pen and point fields from SVG.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_targettypesensor : SVG
    {
        public override void Paint(Graphics g)
        {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Square 11..405 on both axes, leaving an 11-unit margin inside the 416 size.
			_pointfs[0] = new PointF(11f,11f);
			_pointfs[1] = new PointF(405f,11f);
			_pointfs[2] = new PointF(405f,405f);
			_pointfs[3] = new PointF(11f,405f);
			_pointfs[4] = new PointF(11f,11f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// From the bottom edge's midpoint up to the centre (208,208), then left to x 110.
			_pointfs[0] = new PointF(208f,405f);
			_pointfs[1] = new PointF(208f,208f);
			_pointfs[2] = new PointF(110f,208f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Vertical bar at x 110 from y 110 to 307, crossing the horizontal stroke near its
			// midpoint (208.5).
			_pointfs[0] = new PointF(110f,307f);
			_pointfs[1] = new PointF(110f,110f);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}


        public override void PaintAlter(Graphics g)
        {
		}

        public override void PaintSpecial(Graphics g)
        {
		}

		public svg_targettypesensor()
		{
			// Native size; the display size starts equal to it, a 1:1 scale.
			_originalsize.Width = 416f;
			_originalsize.Height = 416f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

    }
}
