/*
 * Draws a plus-shaped block from six stacked cross polygons, going from mid grey on the outside to
 * white in the middle, then edges its four inner corners with heavier black lines. Every cross
 * reaches the same outer edges at 15 and 515 but has narrower arms than the one before. Each cross
 * therefore paints over the centre of the previous one and leaves a band of the earlier grey along
 * every arm, which gives stepped shading toward the centre. Paint reuses the inherited brush, pen,
 * fill mode and point array and resets each before every shape. The constructor sets the 530 by
 * 530 drawing size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_intersection1 : SVG 
	{
        /// <summary>
        /// The order matters here. The crosses must be filled from widest to narrowest, or a wider,
        /// darker one would cover the lighter ones. The corner lines come last so that no fill
        /// paints over them.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The fill starts at grey 127, then goes to 153, 178, 204, 229 and 255, rising by
            // about 25 per layer.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 as the thinnest line the device can show, so each cross
            // gets a hairline outline.
            _p.Width = 0.000f;
			_fm = FillMode.Winding;
			// Twelve corners, plus a repeat of the first, walk around the cross. The arms span 140
			// to 390 across, and a 125 by 125 square, from 15 to 140, is cut away at each corner.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(15.000f,140.000f);
			_pointfs[1] = new PointF(140.000f,140.000f);
			_pointfs[2] = new PointF(140.000f,15.000f);
			_pointfs[3] = new PointF(390.000f,15.000f);
			_pointfs[4] = new PointF(390.000f,140.000f);
			_pointfs[5] = new PointF(515.000f,140.000f);
			_pointfs[6] = new PointF(515.000f,390.000f);
			_pointfs[7] = new PointF(390.000f,390.000f);
			_pointfs[8] = new PointF(390.000f,515.000f);
			_pointfs[9] = new PointF(140.000f,515.000f);
			_pointfs[10] = new PointF(140.000f,390.000f);
			_pointfs[11] = new PointF(15.000f,390.000f);
			_pointfs[12] = new PointF(15.000f,140.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// In the next layer the arms span 156 to 375, so a strip of the first grey 15 or 16
			// pixels wide stays visible along each arm. The lower and right edges use 374 instead
			// of 375.
			_pointfs[0] = new PointF(15.000f,156.000f);
			_pointfs[1] = new PointF(156.000f,156.000f);
			_pointfs[2] = new PointF(156.000f,15.000f);
			_pointfs[3] = new PointF(375.000f,15.000f);
			_pointfs[4] = new PointF(375.000f,156.000f);
			_pointfs[5] = new PointF(515.000f,156.000f);
			_pointfs[6] = new PointF(515.000f,374.000f);
			_pointfs[7] = new PointF(375.000f,374.000f);
			_pointfs[8] = new PointF(375.000f,515.000f);
			_pointfs[9] = new PointF(156.000f,515.000f);
			_pointfs[10] = new PointF(156.000f,374.000f);
			_pointfs[11] = new PointF(15.000f,374.000f);
			_pointfs[12] = new PointF(15.000f,156.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// In the third layer the arms span 182 to 349, with 348 on the lower and right edges,
			// leaving bands of about 26 pixels of the previous grey.
			_pointfs[0] = new PointF(15.000f,182.000f);
			_pointfs[1] = new PointF(182.000f,182.000f);
			_pointfs[2] = new PointF(182.000f,15.000f);
			_pointfs[3] = new PointF(349.000f,15.000f);
			_pointfs[4] = new PointF(349.000f,182.000f);
			_pointfs[5] = new PointF(515.000f,182.000f);
			_pointfs[6] = new PointF(515.000f,348.000f);
			_pointfs[7] = new PointF(349.000f,348.000f);
			_pointfs[8] = new PointF(349.000f,515.000f);
			_pointfs[9] = new PointF(182.000f,515.000f);
			_pointfs[10] = new PointF(182.000f,348.000f);
			_pointfs[11] = new PointF(15.000f,348.000f);
			_pointfs[12] = new PointF(15.000f,182.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// In the fourth layer the arms span 208 to 323, with 322 on the lower and right edges.
			_pointfs[0] = new PointF(15.000f,208.000f);
			_pointfs[1] = new PointF(208.000f,208.000f);
			_pointfs[2] = new PointF(208.000f,15.000f);
			_pointfs[3] = new PointF(323.000f,15.000f);
			_pointfs[4] = new PointF(323.000f,208.000f);
			_pointfs[5] = new PointF(515.000f,208.000f);
			_pointfs[6] = new PointF(515.000f,322.000f);
			_pointfs[7] = new PointF(323.000f,322.000f);
			_pointfs[8] = new PointF(323.000f,515.000f);
			_pointfs[9] = new PointF(208.000f,515.000f);
			_pointfs[10] = new PointF(208.000f,322.000f);
			_pointfs[11] = new PointF(15.000f,322.000f);
			_pointfs[12] = new PointF(15.000f,208.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// In the fifth layer the arms span 229 to 302 on every side.
			_pointfs[0] = new PointF(15.000f,229.000f);
			_pointfs[1] = new PointF(229.000f,229.000f);
			_pointfs[2] = new PointF(229.000f,15.000f);
			_pointfs[3] = new PointF(302.000f,15.000f);
			_pointfs[4] = new PointF(302.000f,229.000f);
			_pointfs[5] = new PointF(515.000f,229.000f);
			_pointfs[6] = new PointF(515.000f,302.000f);
			_pointfs[7] = new PointF(302.000f,302.000f);
			_pointfs[8] = new PointF(302.000f,515.000f);
			_pointfs[9] = new PointF(229.000f,515.000f);
			_pointfs[10] = new PointF(229.000f,302.000f);
			_pointfs[11] = new PointF(15.000f,302.000f);
			_pointfs[12] = new PointF(15.000f,229.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// The innermost, white layer leaves a strip about 31 pixels wide through the centre,
			// around (265, 265). The horizontal arm spans y 249 to 281, and the vertical arm spans
			// x 250 to 281.
			_pointfs[0] = new PointF(15.000f,249.000f);
			_pointfs[1] = new PointF(250.000f,249.000f);
			_pointfs[2] = new PointF(250.000f,15.000f);
			_pointfs[3] = new PointF(281.000f,15.000f);
			_pointfs[4] = new PointF(281.000f,249.000f);
			_pointfs[5] = new PointF(515.000f,249.000f);
			_pointfs[6] = new PointF(515.000f,281.000f);
			_pointfs[7] = new PointF(281.000f,281.000f);
			_pointfs[8] = new PointF(281.000f,515.000f);
			_pointfs[9] = new PointF(250.000f,515.000f);
			_pointfs[10] = new PointF(250.000f,281.000f);
			_pointfs[11] = new PointF(15.000f,281.000f);
			_pointfs[12] = new PointF(15.000f,249.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            // Four open polylines retrace the inner L-shaped corners of the outermost cross with a
            // 2-pixel pen. This first one is the top-left corner: (15,140) to (140,140) to
            // (140,15).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(15.000f,140.000f);
			_pointfs[1] = new PointF(140.000f,140.000f);
			_pointfs[2] = new PointF(140.000f,15.000f);
			// A polyline with three points is two joined segments left open, so the arm ends at 15
			// and 515 keep only the hairline outline.
			g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// This is the top-right corner: down the top arm's right edge at x 390, then out along
			// y 140 to the right edge.
			_pointfs[0] = new PointF(390.000f,15.000f);
			_pointfs[1] = new PointF(390.000f,140.000f);
			_pointfs[2] = new PointF(515.000f,140.000f);
			g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// This is the bottom-right corner, running in from the right arm's lower edge to x 390
			// and then down to 515.
			_pointfs[0] = new PointF(515.000f,390.000f);
			_pointfs[1] = new PointF(390.000f,390.000f);
			_pointfs[2] = new PointF(390.000f,515.000f);
			g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// This is the bottom-left corner, running up the bottom arm's left edge to y 390 and
			// then out to x 15.
			_pointfs[0] = new PointF(140.000f,515.000f);
			_pointfs[1] = new PointF(140.000f,390.000f);
			_pointfs[2] = new PointF(15.000f,390.000f);
			g.DrawLines(_p,_pointfs);

            // Clears g's world transform, including any transform set before this call, so later
            // drawing on the same Graphics is not transformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
         }
        public override void PaintSpecial(Graphics g)
        {
        }

		/// <summary>
		/// Paint's coordinates run from 15 to 515 on both axes, which leaves a 15-pixel margin on
		/// every side of this 530 square.
		/// </summary>
		public svg_intersection1()
		{
			_originalsize.Width = 530.000f;
			_originalsize.Height = 530.000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
