/*
 * Paints a fixed drawing onto a GDI+ Graphics by filling and outlining a series of hard-coded
 * polygons. All of them share the inherited brush _b, pen _p, fill mode _fm and point buffer
 * _pointfs. Each shape sets all four fields again before use, so no shape relies on values left by
 * the one before. Later shapes cover earlier ones where they overlap. The constructor records the
 * 498 by 999 size that every coordinate fits inside, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Xml.Serialization;
namespace ZalnoDex
{
	public class svg_flowmeter3:SVG
	{
		#region elements
		/// <summary>
		/// Draws shapes from back to front, so moving a block changes which shape shows where two
		/// overlap; it finishes by resetting the transform on g.
		/// </summary>
		public override void Paint(Graphics g)
		{

			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;

			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Each closed outline repeats its first point as its last, e.g. (65,970) at index 0
			// and 6; FillPolygon and DrawPolygon close the shape themselves, so the repeat only
			// adds a zero-length edge.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(65.000000f,970.000000f);
			_pointfs[1]=new PointF(28.000000f,934.000000f);
			_pointfs[2]=new PointF(28.000000f,529.000000f);
			_pointfs[3]=new PointF(432.000000f,529.000000f);
			_pointfs[4]=new PointF(469.000000f,566.000000f);
			_pointfs[5]=new PointF(469.000000f,970.000000f);
			_pointfs[6]=new PointF(65.000000f,970.000000f);
			// Filling before drawing keeps the 2-unit outline on top of the fill's edge instead of
			// half hidden under it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This gray rectangle, x 65 to 469 and y 565 to 970, is painted over the black outline
			// just drawn. The black then shows only as a left strip (x 28 to 65) and a top strip
			// (y 529 to 565).
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;

			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(65.000000f,565.000000f);
			_pointfs[1]=new PointF(469.000000f,565.000000f);
			_pointfs[2]=new PointF(469.000000f,970.000000f);
			_pointfs[3]=new PointF(65.000000f,970.000000f);
			_pointfs[4]=new PointF(65.000000f,565.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;

			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Twenty points trace a shape spanning x 217 to 290, with straight sides from y 448
			// down to 543 and a rounded bottom that reaches y 561.
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(290.000000f,543.000000f);
			_pointfs[1]=new PointF(289.000000f,547.000000f);
			_pointfs[2]=new PointF(287.000000f,550.000000f);
			_pointfs[3]=new PointF(284.000000f,553.000000f);
			_pointfs[4]=new PointF(279.000000f,556.000000f);
			_pointfs[5]=new PointF(274.000000f,558.000000f);
			_pointfs[6]=new PointF(268.000000f,560.000000f);
			_pointfs[7]=new PointF(261.000000f,560.000000f);
			_pointfs[8]=new PointF(254.000000f,561.000000f);
			_pointfs[9]=new PointF(246.000000f,560.000000f);
			_pointfs[10]=new PointF(239.000000f,560.000000f);
			_pointfs[11]=new PointF(233.000000f,558.000000f);
			_pointfs[12]=new PointF(228.000000f,556.000000f);
			_pointfs[13]=new PointF(223.000000f,553.000000f);
			_pointfs[14]=new PointF(220.000000f,550.000000f);
			_pointfs[15]=new PointF(218.000000f,547.000000f);
			_pointfs[16]=new PointF(217.000000f,543.000000f);
			_pointfs[17]=new PointF(217.000000f,448.000000f);
			_pointfs[18]=new PointF(290.000000f,448.000000f);
			_pointfs[19]=new PointF(290.000000f,543.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;

			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This black strip at x 271 to 283 lies inside the gray shape above, so it has to be
			// drawn after it to stay visible.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(283.000000f,544.000000f);
			_pointfs[1]=new PointF(283.000000f,461.000000f);
			_pointfs[2]=new PointF(271.000000f,461.000000f);
			_pointfs[3]=new PointF(271.000000f,550.000000f);
			_pointfs[4]=new PointF(283.000000f,544.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This light gray panel spans y 28 to 469 and is drawn after the shape starting at y
			// 448, so its lower 21 units hide that shape's top.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;

			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[35];
			_pointfs[0]=new PointF(442.000000f,469.000000f);
			_pointfs[1]=new PointF(56.000000f,469.000000f);
			_pointfs[2]=new PointF(53.000000f,468.000000f);
			_pointfs[3]=new PointF(43.000000f,442.000000f);
			_pointfs[4]=new PointF(37.000000f,404.000000f);
			_pointfs[5]=new PointF(33.000000f,371.000000f);
			_pointfs[6]=new PointF(31.000000f,334.000000f);
			_pointfs[7]=new PointF(29.000000f,292.000000f);
			_pointfs[8]=new PointF(28.000000f,270.000000f);
			_pointfs[9]=new PointF(28.000000f,248.000000f);
			_pointfs[10]=new PointF(29.000000f,204.000000f);
			_pointfs[11]=new PointF(31.000000f,162.000000f);
			_pointfs[12]=new PointF(33.000000f,125.000000f);
			_pointfs[13]=new PointF(37.000000f,93.000000f);
			_pointfs[14]=new PointF(41.000000f,66.000000f);
			_pointfs[15]=new PointF(48.000000f,37.000000f);
			_pointfs[16]=new PointF(53.000000f,29.000000f);
			_pointfs[17]=new PointF(56.000000f,28.000000f);
			_pointfs[18]=new PointF(442.000000f,28.000000f);
			_pointfs[19]=new PointF(445.000000f,29.000000f);
			_pointfs[20]=new PointF(455.000000f,55.000000f);
			_pointfs[21]=new PointF(462.000000f,93.000000f);
			_pointfs[22]=new PointF(465.000000f,126.000000f);
			_pointfs[23]=new PointF(467.000000f,163.000000f);
			_pointfs[24]=new PointF(469.000000f,204.000000f);
			_pointfs[25]=new PointF(470.000000f,225.000000f);
			_pointfs[26]=new PointF(470.000000f,248.000000f);
			_pointfs[27]=new PointF(469.000000f,292.000000f);
			_pointfs[28]=new PointF(467.000000f,334.000000f);
			_pointfs[29]=new PointF(465.000000f,371.000000f);
			_pointfs[30]=new PointF(461.000000f,404.000000f);
			_pointfs[31]=new PointF(457.000000f,431.000000f);
			_pointfs[32]=new PointF(450.000000f,459.000000f);
			_pointfs[33]=new PointF(445.000000f,468.000000f);
			_pointfs[34]=new PointF(442.000000f,469.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Alpha 0 makes this brush fully transparent; the curve below is only stroked.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;

			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[16];
			_pointfs[0]=new PointF(56.000000f,28.000000f);
			_pointfs[1]=new PointF(59.000000f,29.000000f);
			_pointfs[2]=new PointF(69.000000f,55.000000f);
			_pointfs[3]=new PointF(75.000000f,93.000000f);
			_pointfs[4]=new PointF(79.000000f,126.000000f);
			_pointfs[5]=new PointF(81.000000f,163.000000f);
			_pointfs[6]=new PointF(83.000000f,205.000000f);
			_pointfs[7]=new PointF(84.000000f,226.000000f);
			_pointfs[8]=new PointF(84.000000f,271.000000f);
			_pointfs[9]=new PointF(82.000000f,314.000000f);
			_pointfs[10]=new PointF(80.000000f,353.000000f);
			_pointfs[11]=new PointF(77.000000f,389.000000f);
			_pointfs[12]=new PointF(73.000000f,418.000000f);
			_pointfs[13]=new PointF(67.000000f,451.000000f);
			_pointfs[14]=new PointF(59.000000f,468.000000f);
			_pointfs[15]=new PointF(56.000000f,469.000000f);
			// DrawLines leaves the path open, so no edge joins (56,469) back to (56,28).
			g.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			// With a width of 0, GDI+ draws the outline as thin as the device allows, whatever
			// scale g applies.
			_p.Width=0.000000f;

			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(98.000000f,161.000000f);
			_pointfs[1]=new PointF(461.000000f,161.000000f);
			_pointfs[2]=new PointF(461.000000f,219.000000f);
			_pointfs[3]=new PointF(98.000000f,219.000000f);
			_pointfs[4]=new PointF(98.000000f,161.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;

			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(73.000000f,461.000000f);
			_pointfs[1]=new PointF(79.000000f,429.000000f);
			_pointfs[2]=new PointF(449.000000f,429.000000f);
			_pointfs[3]=new PointF(443.000000f,461.000000f);
			_pointfs[4]=new PointF(73.000000f,461.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;

			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(73.000000f,34.000000f);
			_pointfs[1]=new PointF(79.000000f,66.000000f);
			_pointfs[2]=new PointF(449.000000f,66.000000f);
			_pointfs[3]=new PointF(443.000000f,34.000000f);
			_pointfs[4]=new PointF(73.000000f,34.000000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g, so later drawing on the same Graphics starts from the
			// identity transform.
			g.ResetTransform();
		}
		#endregion
		#region alter
		/// <summary>
		/// Draws nothing; this shape has no alternate rendering.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		#endregion
		#region specialized elements
		/// <summary>
		/// Draws nothing; this shape has no specialized elements.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		#endregion
		/// <summary>
		/// Sets the size that Paint's coordinates are laid out in. Every point falls within x 28 to
		/// 470 and y 28 to 970, inside 498 by 999, and the display size starts out equal to it.
		/// </summary>
		public svg_flowmeter3():base()
		{
			_originalsize.Width=498.000000f;
			_originalsize.Height=999.000000f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
