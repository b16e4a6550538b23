/*
 * Paints a fixed drawing at hard-coded coordinates: a grey parallelogram, two grey bars with
 * rounded ends and two light grey circles, each outlined in black. Colours, outline width and fill
 * mode are set again before every shape, and Paint resets the transform of g at the end. The
 * constructor sets both the original and the display size to 530 by 78. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{  
	public class svg_3dmanualcontactorclosed : SVG 
	{
		public override void Paint(Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[5];
			// This parallelogram is 30 tall. Its upper side runs from x=51 to 508 at y=26, and its
			// lower side runs from 22 to 478 at y=56.
			_pointfs[0] = new PointF(478.0f,56.0f);
			_pointfs[1] = new PointF(508.0f,26.0f);
			_pointfs[2] = new PointF(51.0f,26.0f);
			_pointfs[3] = new PointF(22.0f,56.0f);
			_pointfs[4] = new PointF(478.0f,56.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[21];
			// This closed outline is a bar slanting from about (468,54) up to (515,24). The runs
			// of 1 to 4 pixels at each end approximate rounded ends.
			_pointfs[0] = new PointF(513.0f,30.0f);
			_pointfs[1] = new PointF(483.0f,60.0f);
			_pointfs[2] = new PointF(479.0f,63.0f);
			_pointfs[3] = new PointF(477.0f,63.0f);
			_pointfs[4] = new PointF(473.0f,62.0f);
			_pointfs[5] = new PointF(469.0f,58.0f);
			_pointfs[6] = new PointF(468.0f,54.0f);
			_pointfs[7] = new PointF(468.0f,52.0f);
			_pointfs[8] = new PointF(469.0f,51.0f);
			_pointfs[9] = new PointF(469.0f,49.0f);
			_pointfs[10] = new PointF(470.0f,48.0f);
			_pointfs[11] = new PointF(500.0f,18.0f);
			_pointfs[12] = new PointF(504.0f,15.0f);
			_pointfs[13] = new PointF(506.0f,15.0f);
			_pointfs[14] = new PointF(510.0f,16.0f);
			_pointfs[15] = new PointF(514.0f,20.0f);
			_pointfs[16] = new PointF(515.0f,24.0f);
			_pointfs[17] = new PointF(515.0f,26.0f);
			_pointfs[18] = new PointF(514.0f,27.0f);
			_pointfs[19] = new PointF(514.0f,29.0f);
			_pointfs[20] = new PointF(513.0f,30.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Path fill
			_pointfs = new PointF[19];
			// This is a matching bar at the left end, lying 453 to the left of the first one.
			_pointfs[0] = new PointF(60.0f,30.0f);
			_pointfs[1] = new PointF(30.0f,60.0f);
			_pointfs[2] = new PointF(26.0f,63.0f);
			_pointfs[3] = new PointF(24.0f,63.0f);
			_pointfs[4] = new PointF(20.0f,62.0f);
			_pointfs[5] = new PointF(16.0f,58.0f);
			_pointfs[6] = new PointF(15.0f,54.0f);
			_pointfs[7] = new PointF(15.0f,52.0f);
			_pointfs[8] = new PointF(18.0f,48.0f);
			_pointfs[9] = new PointF(47.0f,18.0f);
			_pointfs[10] = new PointF(51.0f,15.0f);
			_pointfs[11] = new PointF(53.0f,15.0f);
			_pointfs[12] = new PointF(57.0f,16.0f);
			_pointfs[13] = new PointF(61.0f,20.0f);
			_pointfs[14] = new PointF(62.0f,24.0f);
			_pointfs[15] = new PointF(62.0f,26.0f);
			_pointfs[16] = new PointF(61.0f,27.0f);
			_pointfs[17] = new PointF(61.0f,29.0f);
			_pointfs[18] = new PointF(60.0f,30.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Circle Fill	
			g.FillEllipse(_b,15,45,18,18);
			g.DrawEllipse(_p,15,45,18,18);
			
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			
			// Circle Fill	
			g.FillEllipse(_b,468,45,18,18);
			g.DrawEllipse(_p,468,45,18,18);
			
			// Returns g to the identity transform, whatever it carried before.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The furthest drawn points are x=515 and y=63, which stay inside 530 by 78 even with the
		/// outline's extra pixel.
		/// </summary>
		public svg_3dmanualcontactorclosed()
		{
			_originalsize.Width = 530F;
			_originalsize.Height = 78F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
