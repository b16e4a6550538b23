/*
 * Draws outlines only: the brush alpha is 0 at every step, so each FillEllipse leaves nothing
 * visible and only the black 2-pixel pen shows. A 35-point polyline arches from (185,342) up to
 * about y 28 and back down to (813,342). A straight line runs up-left from (466,319) to (209,59).
 * Three 78-unit circles sit on the y 342 baseline, with short lines joining the outer two to the
 * ends of the arch. The constructor records a native size of 999 by 409.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_potentiometer : SVG 
	{
		public override void Paint(Graphics g)
		{
			
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			// DrawLines leaves the arch open rather than joining its last point to its first, so
			// its two ends stay free to meet the connector lines drawn later.
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(185, 342);
			_pointfs[1] = new PointF(186, 310);
			_pointfs[2] = new PointF(191, 279);
			_pointfs[3] = new PointF(199, 249);
			_pointfs[4] = new PointF(209, 220);
			_pointfs[5] = new PointF(223, 192);
			_pointfs[6] = new PointF(239, 166);
			_pointfs[7] = new PointF(256, 142);
			_pointfs[8] = new PointF(277, 120);
			_pointfs[9] = new PointF(299, 99);
			_pointfs[10] = new PointF(323, 81);
			_pointfs[11] = new PointF(349, 66);
			_pointfs[12] = new PointF(377, 52);
			_pointfs[13] = new PointF(406, 42);
			_pointfs[14] = new PointF(436, 34);
			_pointfs[15] = new PointF(467, 29);
			_pointfs[16] = new PointF(483, 28);
			_pointfs[17] = new PointF(499, 28);
			_pointfs[18] = new PointF(515, 28);
			_pointfs[19] = new PointF(547, 31);
			_pointfs[20] = new PointF(577, 37);
			_pointfs[21] = new PointF(607, 47);
			_pointfs[22] = new PointF(635, 59);
			_pointfs[23] = new PointF(662, 73);
			_pointfs[24] = new PointF(687, 90);
			_pointfs[25] = new PointF(710, 109);
			_pointfs[26] = new PointF(732, 131);
			_pointfs[27] = new PointF(751, 154);
			_pointfs[28] = new PointF(768, 179);
			_pointfs[29] = new PointF(782, 206);
			_pointfs[30] = new PointF(794, 234);
			_pointfs[31] = new PointF(803, 263);
			_pointfs[32] = new PointF(810, 294);
			_pointfs[33] = new PointF(813, 326);
			_pointfs[34] = new PointF(813, 342);

			g.DrawLines(_p, _pointfs);
			// Style is set again before every shape, so each one draws the same whatever the
			// previous shape left in the shared fields.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(466, 319);
			_pointfs[1] = new PointF(209, 59);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			g.FillEllipse(_b, 28,303, 78,78);
			g.DrawEllipse(_p, 28,303, 78,78);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			// The circle centres are left (67,342), right (931,342) and middle (499,342). The
			// middle circle sits under the arch's highest points, which are near x 499.
			g.FillEllipse(_b, 892,303, 78,78);
			g.DrawEllipse(_p, 892,303, 78,78);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			g.FillEllipse(_b, 460,303, 78,78);
			g.DrawEllipse(_p, 460,303, 78,78);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			// Starts one unit past the left circle's right edge at x 106 and ends on the arch's
			// first point.
			_pointfs[0] = new PointF(107, 342);
			_pointfs[1] = new PointF(185, 342);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			// Mirrors the left connector, running from the arch's last point to the right circle's
			// left edge at x 892.
			_pointfs[0] = new PointF(813, 342);
			_pointfs[1] = new PointF(892, 342);

			g.DrawLines(_p, _pointfs);
			
			g.ResetTransform();
     }

	
     public override void PaintAlter(Graphics g)
     {
				
     }
		
	
		public override void PaintSpecial(Graphics g)
		{
			
		}
		
	
	public svg_potentiometer():base()
	{
		
		// The farthest drawn point is the right circle's edge at x 970, which lies inside this 999
		// width.
		_originalsize.Width = 999;
		_originalsize.Height = 409;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
	}
	
}
