/*
 * Draws a fixed ship outline with GDI+ in a 999 by 326 coordinate space. Paint first fills and
 * strokes every figure at once through the inherited FillFigures and DrawFigures helpers, using
 * the shared _b, _p, _fm and _pointfs fields. It then strokes the same outlines again one by one
 * at a heavier width. Each step sets all four fields before drawing, because they hold state left
 * over from the previous step.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ship : SVG
	{
		public override void Paint(Graphics g)
		{
			// The fill is opaque mid-gray and the pen is opaque black; this pass paints the solid
			// body.
			_b.Color = Color.FromArgb(255,128,128,128);
_p.Color = Color.FromArgb(255,0,0,0);
// In GDI+ a pen width of 0 draws the thinnest line the device supports, so this pass gives only a
// hairline edge.
_p.Width = 0.0f;
_fm = FillMode.Alternate;
// The 68 points chain four closed loops, each ending on its own start point: the hull (0–12), a
// rectangle (13–17), a stepped outline (18–26) and a 41-point ring around the 257–299 by 69–112
// box (27–67). FillFigures and DrawFigures read _pointfs and _fm after they are set here.
_pointfs = new PointF[68];_pointfs[0]=new PointF(75.0f,297.0f);_pointfs[1]=new PointF(28.0f,207.0f);_pointfs[2]=new PointF(149.0f,207.0f);_pointfs[3]=new PointF(215.0f,28.0f);_pointfs[4]=new PointF(356.0f,28.0f);_pointfs[5]=new PointF(369.0f,58.0f);_pointfs[6]=new PointF(532.0f,58.0f);_pointfs[7]=new PointF(550.0f,118.0f);_pointfs[8]=new PointF(700.0f,118.0f);_pointfs[9]=new PointF(725.0f,207.0f);_pointfs[10]=new PointF(970.0f,207.0f);_pointfs[11]=new PointF(935.0f,297.0f);_pointfs[12]=new PointF(75.0f,297.0f);_pointfs[13]=new PointF(361.0f,118.0f);_pointfs[14]=new PointF(485.0f,118.0f);_pointfs[15]=new PointF(491.0f,147.0f);_pointfs[16]=new PointF(369.0f,147.0f);_pointfs[17]=new PointF(361.0f,118.0f);_pointfs[18]=new PointF(181.0f,207.0f);_pointfs[19]=new PointF(695.0f,207.0f);_pointfs[20]=new PointF(678.0f,147.0f);_pointfs[21]=new PointF(534.0f,147.0f);_pointfs[22]=new PointF(515.0f,88.0f);_pointfs[23]=new PointF(348.0f,88.0f);_pointfs[24]=new PointF(336.0f,58.0f);_pointfs[25]=new PointF(238.0f,58.0f);_pointfs[26]=new PointF(181.0f,207.0f);_pointfs[27]=new PointF(257.0f,91.0f);_pointfs[28]=new PointF(257.0f,86.0f);_pointfs[29]=new PointF(258.0f,82.0f);_pointfs[30]=new PointF(260.0f,78.0f);_pointfs[31]=new PointF(262.0f,75.0f);_pointfs[32]=new PointF(264.0f,73.0f);_pointfs[33]=new PointF(268.0f,71.0f);_pointfs[34]=new PointF(272.0f,70.0f);_pointfs[35]=new PointF(277.0f,69.0f);_pointfs[36]=new PointF(279.0f,69.0f);_pointfs[37]=new PointF(281.0f,70.0f);_pointfs[38]=new PointF(283.0f,70.0f);_pointfs[39]=new PointF(285.0f,71.0f);_pointfs[40]=new PointF(287.0f,72.0f);_pointfs[41]=new PointF(289.0f,73.0f);_pointfs[42]=new PointF(291.0f,74.0f);_pointfs[43]=new PointF(293.0f,75.0f);_pointfs[44]=new PointF(295.0f,78.0f);_pointfs[45]=new PointF(297.0f,81.0f);_pointfs[46]=new PointF(298.0f,85.0f);_pointfs[47]=new PointF(299.0f,89.0f);_pointfs[48]=new PointF(299.0f,91.0f);_pointfs[49]=new PointF(298.0f,94.0f);_pointfs[50]=new PointF(298.0f,96.0f);_pointfs[51]=new PointF(297.0f,98.0f);_pointfs[52]=new PointF(296.0f,100.0f);_pointfs[53]=new PointF(295.0f,102.0f);_pointfs[54]=new PointF(294.0f,104.0f);_pointfs[55]=new PointF(293.0f,105.0f);_pointfs[56]=new PointF(289.0f,108.0f);_pointfs[57]=new PointF(286.0f,110.0f);_pointfs[58]=new PointF(282.0f,111.0f);_pointfs[59]=new PointF(279.0f,112.0f);_pointfs[60]=new PointF(273.0f,111.0f);_pointfs[61]=new PointF(269.0f,110.0f);_pointfs[62]=new PointF(265.0f,109.0f);_pointfs[63]=new PointF(262.0f,106.0f);_pointfs[64]=new PointF(260.0f,103.0f);_pointfs[65]=new PointF(258.0f,100.0f);_pointfs[66]=new PointF(257.0f,96.0f);_pointfs[67]=new PointF(257.0f,91.0f);FillFigures(g);DrawFigures(g);
// Alpha 0 makes this fill colour fully transparent, so the later FillEllipse leaves the gray body
// visible.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Redraws points 0–12 of the combined array as an open polyline. Its last point repeats the first,
// so the shape still closes.
_pointfs = new PointF[13];_pointfs[0]=new PointF(75.0f,297.0f);_pointfs[1]=new PointF(28.0f,207.0f);_pointfs[2]=new PointF(149.0f,207.0f);_pointfs[3]=new PointF(215.0f,28.0f);_pointfs[4]=new PointF(356.0f,28.0f);_pointfs[5]=new PointF(369.0f,58.0f);_pointfs[6]=new PointF(532.0f,58.0f);_pointfs[7]=new PointF(550.0f,118.0f);_pointfs[8]=new PointF(700.0f,118.0f);_pointfs[9]=new PointF(725.0f,207.0f);_pointfs[10]=new PointF(970.0f,207.0f);_pointfs[11]=new PointF(935.0f,297.0f);_pointfs[12]=new PointF(75.0f,297.0f);g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Repeats points 13–17 at width 2.
_pointfs = new PointF[5];_pointfs[0]=new PointF(361.0f,118.0f);_pointfs[1]=new PointF(485.0f,118.0f);_pointfs[2]=new PointF(491.0f,147.0f);_pointfs[3]=new PointF(369.0f,147.0f);_pointfs[4]=new PointF(361.0f,118.0f);g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// Repeats points 18–26 at width 2.
_pointfs = new PointF[9];_pointfs[0]=new PointF(181.0f,207.0f);_pointfs[1]=new PointF(695.0f,207.0f);_pointfs[2]=new PointF(678.0f,147.0f);_pointfs[3]=new PointF(534.0f,147.0f);_pointfs[4]=new PointF(515.0f,88.0f);_pointfs[5]=new PointF(348.0f,88.0f);_pointfs[6]=new PointF(336.0f,58.0f);_pointfs[7]=new PointF(238.0f,58.0f);_pointfs[8]=new PointF(181.0f,207.0f);g.DrawLines(_p,_pointfs);
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2.0f;
_fm = FillMode.Winding;
// The 42-unit box at (257, 69) spans 257–299 by 69–111, matching the ring drawn as points 27–67.
g.FillEllipse(_b,257,69,42,42);g.DrawEllipse(_p,257,69,42,42);
// Leaves g with the identity transform, so drawing done on g after Paint is not moved or scaled by
// any transform set earlier.
g.ResetTransform();
		}
		/// <summary>
		/// Empty override: no alternate appearance is drawn.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override: nothing extra is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ship()
		{
			// These are the extents the coordinates above were laid out in. The display size
			// starts equal to them, so the ship starts at 999 by 326, unscaled.
			_originalsize.Width = 999.0f;
			_originalsize.Height = 326.0f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
