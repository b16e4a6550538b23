/*
 * Draws a fixed vector picture onto a GDI+ Graphics by replaying hard-coded shapes in painter's
 * order, so later shapes cover earlier ones. Paint reuses the inherited fields _b, _p, _fm and
 * _pointfs as scratch state: each block sets the colors, pen width and fill mode, loads one point
 * array, then fills and outlines it or just strokes it. The constructor records a 619×813 native
 * size, which encloses every coordinate used here (x 23..596, y 23..790). PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalnoDex
{
	public class svg_pachucacrystallizer : SVG
	{
		/// <summary>
		/// Each block sets every drawing parameter again, because the fields are shared and keep
		/// whatever the previous block or an earlier Paint call left in them; this keeps any one
		/// block's settings from leaking into the next.
		/// </summary>
		public override	void	Paint(Graphics g)
		{
			//set up drawing parameters for SVG
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outer outline with 18 points, the last repeating the first (423,56). It is nearly
			// mirror-symmetric about x ≈ 309.5, half the 619 width: 596 and 23 sum to 619, as do
			// 463 and 156.
			_pointfs = new PointF[18];_pointfs[0] = new PointF((float)(423),(float)(56));_pointfs[1] = new PointF((float)(463),(float)(322));_pointfs[2] = new PointF((float)(596),(float)(322));_pointfs[3] = new PointF((float)(596),(float)(523));_pointfs[4] = new PointF((float)(357),(float)(599));_pointfs[5] = new PointF((float)(262),(float)(599));_pointfs[6] = new PointF((float)(23),(float)(523));_pointfs[7] = new PointF((float)(23),(float)(322));_pointfs[8] = new PointF((float)(156),(float)(322));_pointfs[9] = new PointF((float)(195),(float)(56));_pointfs[10] = new PointF((float)(216),(float)(42));_pointfs[11] = new PointF((float)(244),(float)(32));_pointfs[12] = new PointF((float)(275),(float)(25));_pointfs[13] = new PointF((float)(309),(float)(23));_pointfs[14] = new PointF((float)(343),(float)(25));_pointfs[15] = new PointF((float)(375),(float)(32));_pointfs[16] = new PointF((float)(402),(float)(42));_pointfs[17] = new PointF((float)(423),(float)(56));			
			// The fill is painted before the outline so the 2-pixel black stroke stays visible on
			// top. In the reverse order the fill would cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 25-point capsule spanning x 262..358, with its top edge curving between y 639 and
			// 646 and its bottom edge between y 783 and 790. The tail of the vertical line drawn
			// below meets its top at (309,639).
			_pointfs = new PointF[25];_pointfs[0] = new PointF((float)(358),(float)(783));_pointfs[1] = new PointF((float)(358),(float)(646));_pointfs[2] = new PointF((float)(349),(float)(643));_pointfs[3] = new PointF((float)(343),(float)(642));_pointfs[4] = new PointF((float)(337),(float)(641));_pointfs[5] = new PointF((float)(330),(float)(640));_pointfs[6] = new PointF((float)(324),(float)(639));_pointfs[7] = new PointF((float)(296),(float)(639));_pointfs[8] = new PointF((float)(289),(float)(640));_pointfs[9] = new PointF((float)(283),(float)(641));_pointfs[10] = new PointF((float)(277),(float)(642));_pointfs[11] = new PointF((float)(271),(float)(643));_pointfs[12] = new PointF((float)(262),(float)(646));_pointfs[13] = new PointF((float)(262),(float)(783));_pointfs[14] = new PointF((float)(271),(float)(786));_pointfs[15] = new PointF((float)(277),(float)(787));_pointfs[16] = new PointF((float)(283),(float)(788));_pointfs[17] = new PointF((float)(289),(float)(789));_pointfs[18] = new PointF((float)(296),(float)(790));_pointfs[19] = new PointF((float)(324),(float)(790));_pointfs[20] = new PointF((float)(330),(float)(789));_pointfs[21] = new PointF((float)(337),(float)(788));_pointfs[22] = new PointF((float)(343),(float)(787));_pointfs[23] = new PointF((float)(349),(float)(786));_pointfs[24] = new PointF((float)(358),(float)(783));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The path runs (363,380) to (255,352), around the left arc to (255,380), across to
			// (364,352), then around the right arc, so two edges cross. Winding mode fills every
			// region with a nonzero winding count, so both lobes are filled.
			_pointfs = new PointF[19];_pointfs[0] = new PointF((float)(363),(float)(380));_pointfs[1] = new PointF((float)(255),(float)(352));_pointfs[2] = new PointF((float)(252),(float)(355));_pointfs[3] = new PointF((float)(250),(float)(358));_pointfs[4] = new PointF((float)(248),(float)(362));_pointfs[5] = new PointF((float)(247),(float)(366));_pointfs[6] = new PointF((float)(248),(float)(370));_pointfs[7] = new PointF((float)(250),(float)(374));_pointfs[8] = new PointF((float)(252),(float)(377));_pointfs[9] = new PointF((float)(255),(float)(380));_pointfs[10] = new PointF((float)(364),(float)(352));_pointfs[11] = new PointF((float)(367),(float)(355));_pointfs[12] = new PointF((float)(369),(float)(358));_pointfs[13] = new PointF((float)(371),(float)(362));_pointfs[14] = new PointF((float)(371),(float)(366));_pointfs[15] = new PointF((float)(370),(float)(370));_pointfs[16] = new PointF((float)(369),(float)(374));_pointfs[17] = new PointF((float)(366),(float)(377));_pointfs[18] = new PointF((float)(363),(float)(380));			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// From here only DrawLines is called, so each stroke uses the opaque black pen of
			// width 2, and the brush set here plays no part.
			_b.Color = Color.FromArgb((int)(0x0),(int)(0xff),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Vertical connector at x = 309, running from the capsule's top (y 639) up to y 366,
			// the middle of the crossed shape, whose x range 247..371 centers on 309.
			_pointfs = new PointF[2];_pointfs[0] = new PointF((float)(309),(float)(639));_pointfs[1] = new PointF((float)(309),(float)(366));			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0x0),(int)(0xff),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This segment and the next form a mirrored pair about the 619-wide centerline: 185 +
			// 434 = 619 and 262 + 357 = 619.
			_pointfs = new PointF[2];_pointfs[0] = new PointF((float)(185),(float)(293));_pointfs[1] = new PointF((float)(262),(float)(446));			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0x0),(int)(0xff),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];_pointfs[0] = new PointF((float)(434),(float)(293));_pointfs[1] = new PointF((float)(357),(float)(446));			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0x0),(int)(0xff),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Another mirrored pair: 157 + 462 = 619 and 147 + 472 = 619, with only small
			// differences in y.
			_pointfs = new PointF[2];_pointfs[0] = new PointF((float)(157),(float)(320));_pointfs[1] = new PointF((float)(147),(float)(389));			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb((int)(0x0),(int)(0xff),(int)(0xff),(int)(0xff));	_p.Color = Color.FromArgb((int)(0xff),(int)(0x0),(int)(0x0),(int)(0x0));	_p.Width = 2;	_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];_pointfs[0] = new PointF((float)(462),(float)(321));_pointfs[1] = new PointF((float)(472),(float)(389));			
			g.DrawLines(_p, _pointfs);
			
			// Clears any world transform on g, so later drawing on the same Graphics starts from
			// identity. Paint itself applies none.
			g.ResetTransform();	
		}

		/// <summary>
		/// Empty override: this picture has no alternate rendering.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}
		
		/// <summary>
		/// Empty override: this picture has no special rendering.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_pachucacrystallizer()
		{
			//set up the original size and default display size
			_originalsize.Width = 619;
			_originalsize.Height = 813;
			// The display size starts equal to the native size, a 1:1 default.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			
		}
		
	}

}
