/*
 * Draws a horizontal chain of five cyan octagonal nodes into the caller's Graphics, joined by
 * black 2-pixel line segments along one row. Paint reuses the brush, pen, fill mode and point
 * array inherited from SVG, and it resets each of them before every shape. Paint ends by clearing
 * g's world transform. The constructor sets the 999 by 79 size that Paint's coordinates are laid
 * out in and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_internalsystemlinksoftwareordatalinklong : SVG 
	{
        /// <summary>
        /// Shapes are painted in the order listed. No two of them overlap, so that order does not
        /// change the picture. Every segment is stroked at y 38, one pixel above the octagons'
        /// middle row at 39, so the chain reads as one line running through the nodes.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // An alpha of 0 gives a fully transparent colour. This segment, from x 522 to 637,
            // fills the gap between the node ending at 511 and the one starting at 649, leaving 11
            // and 12 pixels clear at its ends.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(522.000f,38.000f);
			_pointfs[1] = new PointF(637.000f,38.000f);
			// DrawLines strokes an open path through the points with _p. With two points, that
			// path is a single straight segment.
			g.DrawLines(_p,_pointfs);

            // Each node is an opaque cyan fill with a black 2-pixel outline, and this block
            // repeats for all five nodes.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			// There are nine points, and the last repeats the first to close the octagon. Its
			// centre is about (177, 39): x spans 165 to 188 and y spans 28 to 51, about 23 pixels
			// each way.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(177.000f,28.000f);
			_pointfs[1] = new PointF(185.000f,31.000f);
			_pointfs[2] = new PointF(188.000f,39.000f);
			_pointfs[3] = new PointF(185.000f,47.000f);
			_pointfs[4] = new PointF(177.000f,51.000f);
			_pointfs[5] = new PointF(169.000f,47.000f);
			_pointfs[6] = new PointF(165.000f,39.000f);
			_pointfs[7] = new PointF(169.000f,31.000f);
			_pointfs[8] = new PointF(177.000f,28.000f);
			// The fill is painted before the outline so that the black stroke lands on top of the
			// cyan edge and is not covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			// This is the same octagon moved right by about 161 pixels. The later nodes step by
			// 161 again, which gives centres at 177, 338, 499, 660 and 821.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(338.000f,28.000f);
			_pointfs[1] = new PointF(346.000f,31.000f);
			_pointfs[2] = new PointF(350.000f,39.000f);
			_pointfs[3] = new PointF(346.000f,47.000f);
			_pointfs[4] = new PointF(338.000f,51.000f);
			_pointfs[5] = new PointF(330.000f,47.000f);
			_pointfs[6] = new PointF(327.000f,39.000f);
			_pointfs[7] = new PointF(330.000f,31.000f);
			_pointfs[8] = new PointF(338.000f,28.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(499.000f,28.000f);
			_pointfs[1] = new PointF(507.000f,31.000f);
			_pointfs[2] = new PointF(511.000f,39.000f);
			_pointfs[3] = new PointF(507.000f,47.000f);
			_pointfs[4] = new PointF(499.000f,51.000f);
			_pointfs[5] = new PointF(491.000f,47.000f);
			_pointfs[6] = new PointF(488.000f,39.000f);
			_pointfs[7] = new PointF(491.000f,31.000f);
			_pointfs[8] = new PointF(499.000f,28.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(660.000f,28.000f);
			_pointfs[1] = new PointF(668.000f,31.000f);
			_pointfs[2] = new PointF(672.000f,39.000f);
			_pointfs[3] = new PointF(668.000f,47.000f);
			_pointfs[4] = new PointF(660.000f,51.000f);
			_pointfs[5] = new PointF(652.000f,47.000f);
			_pointfs[6] = new PointF(649.000f,39.000f);
			_pointfs[7] = new PointF(652.000f,31.000f);
			_pointfs[8] = new PointF(660.000f,28.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(821.000f,28.000f);
			_pointfs[1] = new PointF(829.000f,31.000f);
			_pointfs[2] = new PointF(833.000f,39.000f);
			_pointfs[3] = new PointF(829.000f,47.000f);
			_pointfs[4] = new PointF(821.000f,51.000f);
			_pointfs[5] = new PointF(813.000f,47.000f);
			_pointfs[6] = new PointF(810.000f,39.000f);
			_pointfs[7] = new PointF(813.000f,31.000f);
			_pointfs[8] = new PointF(821.000f,28.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

            // The rightmost segment, from 844 to 970, starts 11 pixels after the last node ends at
            // 833 and stops 29 pixels short of the 999-wide edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(844.000f,38.000f);
			_pointfs[1] = new PointF(970.000f,38.000f);
			g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(683.000f,38.000f);
			_pointfs[1] = new PointF(798.000f,38.000f);
			g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(361.000f,38.000f);
			_pointfs[1] = new PointF(477.000f,38.000f);
			g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(200.000f,38.000f);
			_pointfs[1] = new PointF(315.000f,38.000f);
			g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The leftmost segment, from 28 to 154, leads into the first node, which starts at x
			// 165.
			_pointfs[0] = new PointF(28.000f,38.000f);
			_pointfs[1] = new PointF(154.000f,38.000f);
			g.DrawLines(_p,_pointfs);

            // Clears whatever world transform g carries, including one set before Paint was
            // called, so later drawing on the same Graphics is not transformed.
            g.ResetTransform();
        }
        /// <summary>
        /// PaintAlter and PaintSpecial below both have empty bodies. Calling either one draws
        /// nothing and leaves g, including its transform, as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
         }
        public override void PaintSpecial(Graphics g)
        {
        }

		/// <summary>
		/// Every coordinate Paint uses lies inside 999 by 79, with x from 28 to 970 and y from 28
		/// to 51. The display size starts equal to this original size.
		/// </summary>
		public svg_internalsystemlinksoftwareordatalinklong()
		{
			_originalsize.Width = 999.000f;
			_originalsize.Height = 79.000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
