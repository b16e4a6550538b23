/*
 * Draws a fixed two-part cyan figure on a GDI+ Graphics with the brush, pen, fill mode and point
 * array inherited from SVG; each shape sets all four, then is filled and outlined in near-black.
 * Coordinates fit the 397 by 266 size set in the constructor, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_casting : SVG
	{
        public override void Paint(Graphics g)
        {
            // Six-vertex shape spanning x 240 to 386 and y 11 to 146; its last point repeats the
            // first to close the outline.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(326f, 146f);
            _pointfs[1] = new PointF(386f, 86f);
            _pointfs[2] = new PointF(311f, 11f);
            _pointfs[3] = new PointF(243f, 78f);
            _pointfs[4] = new PointF(240f, 89f);
            _pointfs[5] = new PointF(266f, 86f);
            _pointfs[6] = new PointF(326f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Twelve-vertex U shape: a bar 15 tall from x 11 to 386 at y 146 to 161, a block from
            // x 89 to 308 reaching down to y 255, and an opening from x 105 to 292 cut in from y
            // 146 to 224.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 22, 23, 23);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(11f, 146f);
            _pointfs[1] = new PointF(105f, 146f);
            _pointfs[2] = new PointF(105f, 224f);
            _pointfs[3] = new PointF(292f, 224f);
            _pointfs[4] = new PointF(292f, 146f);
            _pointfs[5] = new PointF(386f, 146f);
            _pointfs[6] = new PointF(386f, 161f);
            _pointfs[7] = new PointF(308f, 161f);
            _pointfs[8] = new PointF(308f, 255f);
            _pointfs[9] = new PointF(89f, 255f);
            _pointfs[10] = new PointF(89f, 161f);
            _pointfs[11] = new PointF(11f, 161f);
            _pointfs[12] = new PointF(11f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
		{
        }

        public override void PaintSpecial(Graphics g)
        {
        }
 	    

        /// <summary>
        /// 397 by 266 covers the largest coordinates used (386 and 255); the display size starts
        /// equal.
        /// </summary>
        public svg_casting():base()
        {
            _originalsize.Width = 397f;
            _originalsize.Height = 266f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
