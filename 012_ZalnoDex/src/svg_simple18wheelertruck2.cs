/*
 * Fills and outlines one black 43-point shape on the supplied Graphics after reassigning the
 * inherited _b, _p, _fm and _pointfs, then resets g's transform. The constructor sets the 999 by
 * 331 space the points are laid out in.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_simple18wheelertruck2 : SVG
    {
        public override void Paint(Graphics g)
        {
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// The outline is the same opaque black as the fill, so fill and edge show as one solid
			// silhouette.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[43];
			// Traced from the lower right: the top edge at y 28 steps down to y 47 and 67 toward
			// the left, then slants from (106,136) to (28,155).
			_pointfs[0] = new PointF((float)970, (float)249);
			_pointfs[1] = new PointF((float)970, (float)28);
			_pointfs[2] = new PointF((float)244, (float)28);
			_pointfs[3] = new PointF((float)244, (float)67);
			_pointfs[4] = new PointF((float)224, (float)67);
			_pointfs[5] = new PointF((float)224, (float)47);
			_pointfs[6] = new PointF((float)146, (float)47);
			_pointfs[7] = new PointF((float)146, (float)67);
			_pointfs[8] = new PointF((float)106, (float)67);
			_pointfs[9] = new PointF((float)106, (float)136);
			_pointfs[10] = new PointF((float)28, (float)155);
			_pointfs[11] = new PointF((float)28, (float)254);
			// Along the bottom edge near y 249..254 the outline bulges down in three rounded arcs,
			// x 67..146, 265..342 and 834..911, each reaching y 303 (for example at x 106).
			_pointfs[12] = new PointF((float)67, (float)254);
			_pointfs[13] = new PointF((float)70, (float)278);
			_pointfs[14] = new PointF((float)78, (float)291);
			_pointfs[15] = new PointF((float)92, (float)300);
			_pointfs[16] = new PointF((float)106, (float)303);
			_pointfs[17] = new PointF((float)121, (float)300);
			_pointfs[18] = new PointF((float)134, (float)291);
			_pointfs[19] = new PointF((float)143, (float)278);
			_pointfs[20] = new PointF((float)146, (float)263);
			_pointfs[21] = new PointF((float)143, (float)249);
			_pointfs[22] = new PointF((float)265, (float)249);
			_pointfs[23] = new PointF((float)266, (float)278);
			_pointfs[24] = new PointF((float)275, (float)291);
			_pointfs[25] = new PointF((float)288, (float)300);
			_pointfs[26] = new PointF((float)303, (float)303);
			_pointfs[27] = new PointF((float)317, (float)300);
			_pointfs[28] = new PointF((float)331, (float)291);
			_pointfs[29] = new PointF((float)339, (float)278);
			_pointfs[30] = new PointF((float)342, (float)263);
			_pointfs[31] = new PointF((float)339, (float)249);
			_pointfs[32] = new PointF((float)834, (float)249);
			_pointfs[33] = new PointF((float)836, (float)278);
			_pointfs[34] = new PointF((float)844, (float)291);
			_pointfs[35] = new PointF((float)857, (float)300);
			_pointfs[36] = new PointF((float)872, (float)303);
			_pointfs[37] = new PointF((float)887, (float)300);
			_pointfs[38] = new PointF((float)900, (float)291);
			_pointfs[39] = new PointF((float)909, (float)278);
			_pointfs[40] = new PointF((float)911, (float)263);
			_pointfs[41] = new PointF((float)909, (float)249);
			_pointfs[42] = new PointF((float)970, (float)249);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears g's world transform after drawing, so later drawing on the same Graphics
			// starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
        {

        }

		public override void PaintSpecial(Graphics g)
        {
        }

		/// <summary>
		/// Height 331 is the lowest point, 303, plus 28, the same offset the top and left edges
		/// have from 0.
		/// </summary>
		public svg_simple18wheelertruck2()
        {
				_originalsize.Width = (float)999;
				_originalsize.Height = (float)331;
				_displaysize.Width = _originalsize.Width;
				_displaysize.Height = _originalsize.Height;
		}
    }
}
