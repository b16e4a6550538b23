/*
 * Paints a vertical pipe, 62 units wide and 942 tall, by filling six nested rectangles from the
 * outside in. Each rectangle is narrower and a lighter grey than the one before, so later fills
 * cover the middle of earlier ones and leave a shaded cylinder with a white centre stripe. Every
 * step reloads the brush, pen, fill mode and point array inherited from SVG before drawing, so no
 * step relies on what the previous one left set. After the fills, two 2-wide black lines retrace
 * the outer left and right edges on top. The constructor sets the 119 by 999 canvas the drawing
 * sits in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_longverticalpipe : SVG
    {
        /// <summary>
        /// Coordinates are the SVG values in the comment above each step, rounded to whole numbers:
        /// 89.727 becomes 90 and 27.727 becomes 28. Paint ends by clearing any transform on g, so
        /// later drawing on the same Graphics starts from identity.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// <g>
			// <polygon points="89.727,27.727 89.727,970.273 28.184,970.273 28.184,27.727 89.727,27.727" style="stroke:#000000;stroke-miterlimit:10;fill:#7f7f7f" />
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel outline whatever the transform's scale.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// The fifth point repeats the first, so the closing edge that DrawPolygon adds has
			// zero length.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(90F, 28F);
			_pointfs[1] = new PointF(90F, 970F);
			_pointfs[2] = new PointF(28F, 970F);
			_pointfs[3] = new PointF(28F, 28F);
			_pointfs[4] = new PointF(90F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// <polygon points="85.727,27.727 85.727,970.273 32.184,970.273 32.184,27.727 85.727,27.727" style="stroke:#000000;stroke-miterlimit:10;fill:#999999" />
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86F, 28F);
			_pointfs[1] = new PointF(86F, 970F);
			_pointfs[2] = new PointF(32F, 970F);
			_pointfs[3] = new PointF(32F, 28F);
			_pointfs[4] = new PointF(86F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// <polygon points="79.727,27.727 79.727,970.273 38.184,970.273 38.184,27.727 79.727,27.727" style="stroke:#000000;stroke-miterlimit:10;fill:#b2b2b2" />
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(80F, 28F);
			_pointfs[1] = new PointF(80F, 970F);
			_pointfs[2] = new PointF(38F, 970F);
			_pointfs[3] = new PointF(38F, 28F);
			_pointfs[4] = new PointF(80F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// <polygon points="72.727,27.727 72.727,970.273 45.184,970.273 45.184,27.727 72.727,27.727" style="stroke:#000000;stroke-miterlimit:10;fill:#cccccc" />
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(73F, 28F);
			_pointfs[1] = new PointF(73F, 970F);
			_pointfs[2] = new PointF(45F, 970F);
			_pointfs[3] = new PointF(45F, 28F);
			_pointfs[4] = new PointF(73F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// <polygon points="67.727,27.727 67.727,970.273 50.184,970.273 50.184,27.727 67.727,27.727" style="stroke:#000000;stroke-miterlimit:10;fill:#e5e5e5" />
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(68F, 28F);
			_pointfs[1] = new PointF(68F, 970F);
			_pointfs[2] = new PointF(50F, 970F);
			_pointfs[3] = new PointF(50F, 28F);
			_pointfs[4] = new PointF(68F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// <polygon points="62.727,27.727 62.727,970.273 55.184,970.273 55.184,27.727 62.727,27.727" style="stroke:#000000;stroke-miterlimit:10;fill:#ffffff" />
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(63F, 28F);
			_pointfs[1] = new PointF(63F, 970F);
			_pointfs[2] = new PointF(55F, 970F);
			_pointfs[3] = new PointF(55F, 28F);
			_pointfs[4] = new PointF(63F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// <polyline points="28.184,27.727 28.184,970.273" style="stroke:#000000;stroke-miterlimit:5.333;fill:none" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// These lines are drawn after all the fills, so the 2-wide strokes sit on top of the
			// one-pixel outlines at x 28 and x 90 and thicken the pipe's outer walls.
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28F, 28F);
			_pointfs[1] = new PointF(28F, 970F);
			g.DrawLines(_p, _pointfs);

			// <polyline points="89.727,970.273 89.727,27.727" style="stroke:#000000;stroke-miterlimit:5.333;fill:none" />
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(90F, 970F);
			_pointfs[1] = new PointF(90F, 28F);
			g.DrawLines(_p, _pointfs);

			// </g>

            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }


        /// <summary>
        /// The drawing spans x 28 to 90 and y 28 to 970, inside this 119 by 999 original size.
        /// Display size starts equal to it.
        /// </summary>
        public svg_longverticalpipe()
        {
            _originalsize.Width = 119;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }


}
