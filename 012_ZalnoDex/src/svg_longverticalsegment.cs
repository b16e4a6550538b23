/*
 * Paints a vertical segment: a light grey rectangle with a 2-wide black outline, then a black
 * rectangle inset over it. Both sit inside a 174 by 999 canvas set by the constructor.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_longverticalsegment : SVG
    {
        /// <summary>
        /// Coordinates are the SVG values rounded to whole numbers, so 145.73 becomes 146. Paint
        /// ends by clearing g's transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// <g>
			// <polygon points="28.184,970.273 28.184,27.727 145.73,27.727 145.73,970.273 28.184,970.273" style="stroke:#000000;stroke-miterlimit:10;fill:#c0c0c0" />
			_b.Color = Color.FromArgb(255, 192, 192, 192);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 970F);
			_pointfs[1] = new PointF(28F, 28F);
			_pointfs[2] = new PointF(146F, 28F);
			_pointfs[3] = new PointF(146F, 970F);
			_pointfs[4] = new PointF(28F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// <polygon points="37.727,970.273 37.727,27.727 135.27,27.727 135.27,970.273 37.727,970.273" style="stroke:#000000;stroke-miterlimit:10;fill:#000000" />
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38F, 970F);
			_pointfs[1] = new PointF(38F, 28F);
			_pointfs[2] = new PointF(135F, 28F);
			_pointfs[3] = new PointF(135F, 970F);
			_pointfs[4] = new PointF(38F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// </g>

            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, like PaintSpecial below.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }


        public svg_longverticalsegment()
        {
            _originalsize.Width = 174;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }


}
