/*
 * Paints three filled, black-outlined quadrilaterals in a 999 by 997 box: a light grey diagonal
 * band and two dark grey bars crossing it near each end. Each block resets the shared drawing
 * settings, then fills and strokes its shape; Paint clears g's transform at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Icon (135ductjoint)
	/// Size: 999px x 997px
	/// </summary>
	public class svg_135ductjoint : SVG
	{
		public override void Paint(Graphics g)
		{
			// 
			// path854
			// 
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Each shape lists four corners plus a repeat of the first, which gives five points.
			_pointfs[0] = new PointF(835f, 968f);
			_pointfs[1] = new PointF(970f, 835f);
			_pointfs[2] = new PointF(946f, 812f);
			_pointfs[3] = new PointF(812f, 946f);
			_pointfs[4] = new PointF(835f, 968f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 
			// path854-2
			// 
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(52f, 186f);
			_pointfs[1] = new PointF(186f, 50f);
			_pointfs[2] = new PointF(163f, 28f);
			_pointfs[3] = new PointF(28f, 161f);
			_pointfs[4] = new PointF(52f, 186f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 
			// path856
			// 
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The band is drawn last, so it paints over the dark bars wherever it crosses them.
			// Its edge direction (851,853) is nearly perpendicular to bar edges such as
			// (135,-133).
			_pointfs[0] = new PointF(52f, 93f);
			_pointfs[1] = new PointF(97f, 48f);
			_pointfs[2] = new PointF(948f, 901f);
			_pointfs[3] = new PointF(903f, 946f);
			_pointfs[4] = new PointF(52f, 93f);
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

		public svg_135ductjoint()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 997f;
			_displaysize.Width =  _originalsize.Width; 
			_displaysize.Height =  _originalsize.Height;	
		}
	}
}
