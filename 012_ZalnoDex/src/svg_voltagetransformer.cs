/*
 * Draws a fixed diagram: a cyan body with tabs at top and bottom, outlined in black, split into
 * three bays by two vertical black lines, in a 999 by 881 drawing space set by the constructor.
 * Each shape reloads the shared brush, pen, fill mode and point array before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// voltagetransformer
    /// </summary>
    public class svg_voltagetransformer : SVG
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Thirteen points trace the outline, and the last one repeats the first to close it;
			// the tabs span x 322 to 676, rising to y 28 and dropping to 852.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28f, 87f);
			_pointfs[1] = new PointF(322f, 87f);
			_pointfs[2] = new PointF(322f, 28f);
			_pointfs[3] = new PointF(676f, 28f);
			_pointfs[4] = new PointF(676f, 87f);
			_pointfs[5] = new PointF(970f, 87f);
			_pointfs[6] = new PointF(970f, 794f);
			_pointfs[7] = new PointF(676f, 794f);
			_pointfs[8] = new PointF(676f, 852f);
			_pointfs[9] = new PointF(322f, 852f);
			_pointfs[10] = new PointF(322f, 794f);
			_pointfs[11] = new PointF(28f, 794f);
			_pointfs[12] = new PointF(28f, 87f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A zero alpha makes this brush invisible, so only the pen marks the divider lines.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(322f, 87f);
			_pointfs[1] = new PointF(322f, 794f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(676f, 794f);
			_pointfs[1] = new PointF(676f, 87f);
			g.DrawLines(_p, _pointfs);
			// Any transform set on g before Paint still applies to the drawing, but it is cleared
			// afterwards.
			g.ResetTransform();


		}
		#endregion
		#region PaintAlter
		public override void PaintAlter(Graphics g)
        {
        }
        #endregion
        #region PaintSpecial
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        #region New
        public svg_voltagetransformer()
        {
            // The display size starts equal to this native size, so the drawing begins unscaled.
            _originalsize.Width = 999;
			_originalsize.Height = 881;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
