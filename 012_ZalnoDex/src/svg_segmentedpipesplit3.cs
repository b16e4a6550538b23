/*
 * Paints a fixed vector picture with GDI+. It draws three side-by-side rectangular blocks, each an
 * outer frame filled with four nested, progressively lighter bands and crossed by one 2-pixel
 * line. A diagonal piece shaded the same way is then painted over their lower part. For every
 * shape, Paint first reloads the shared brush _b, pen _p, fill mode _fm and point array _pointfs,
 * then calls FillPolygon and DrawPolygon, or DrawLines for a bare stroke, so each shape depends
 * only on the values written just before it. Later shapes cover earlier ones, and every coordinate
 * fits inside the 999 by 880 size set by the constructor.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no fields of its own: all drawing state lives in the inherited _b, _p, _fm, _pointfs,
	/// _originalsize and _displaysize members that this class writes.
	/// </summary>
	public class svg_segmentedpipesplit3 : SVG
	{
		/// <summary>
		/// Issues 21 filled polygons and 5 open lines in a fixed order. Each step must set every
		/// shared setting it uses, because the previous step's colour, width and points are still
		/// in place.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated for each shape. The fifth point repeats the first, so the
			// outline is closed explicitly, although DrawPolygon would close it anyway.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(970f,425f);
			_pointfs[1]=new PointF(673f,425f);
			_pointfs[2]=new PointF(673f,28f);
			_pointfs[3]=new PointF(970f,28f);
			_pointfs[4]=new PointF(970f,425f);
			// Filling comes before outlining so the black border stays visible on top of the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 0 gives the inner bands the thinnest possible outline, unlike the 2-pixel
			// frames.
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(961f,400f);
			_pointfs[1]=new PointF(682f,400f);
			_pointfs[2]=new PointF(682f,52f);
			_pointfs[3]=new PointF(961f,52f);
			_pointfs[4]=new PointF(961f,400f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(961f,363f);
			_pointfs[1]=new PointF(682f,363f);
			_pointfs[2]=new PointF(682f,90f);
			_pointfs[3]=new PointF(961f,90f);
			_pointfs[4]=new PointF(961f,363f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(961f,319f);
			_pointfs[1]=new PointF(682f,319f);
			_pointfs[2]=new PointF(682f,133f);
			_pointfs[3]=new PointF(961f,133f);
			_pointfs[4]=new PointF(961f,319f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(961f,250f);
			_pointfs[1]=new PointF(682f,250f);
			_pointfs[2]=new PointF(682f,201f);
			_pointfs[3]=new PointF(961f,201f);
			_pointfs[4]=new PointF(961f,250f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Horizontal 2-pixel line along the innermost band's top edge at y 201. It spans the
			// full outer width from 673 to 970, so it crosses every band.
			_pointfs[0]=new PointF(970f,201f);
			_pointfs[1]=new PointF(673f,201f);
			g.DrawLines(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(376f,28f);
			_pointfs[1]=new PointF(673f,28f);
			_pointfs[2]=new PointF(673f,425f);
			_pointfs[3]=new PointF(376f,425f);
			_pointfs[4]=new PointF(376f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(385f,52f);
			_pointfs[1]=new PointF(664f,52f);
			_pointfs[2]=new PointF(664f,400f);
			_pointfs[3]=new PointF(385f,400f);
			_pointfs[4]=new PointF(385f,52f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(385f,90f);
			_pointfs[1]=new PointF(664f,90f);
			_pointfs[2]=new PointF(664f,363f);
			_pointfs[3]=new PointF(385f,363f);
			_pointfs[4]=new PointF(385f,90f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(385f,133f);
			_pointfs[1]=new PointF(664f,133f);
			_pointfs[2]=new PointF(664f,319f);
			_pointfs[3]=new PointF(385f,319f);
			_pointfs[4]=new PointF(385f,133f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(385f,201f);
			_pointfs[1]=new PointF(664f,201f);
			_pointfs[2]=new PointF(664f,250f);
			_pointfs[3]=new PointF(385f,250f);
			_pointfs[4]=new PointF(385f,201f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Unlike the right block's line, this one runs at y 325, below the innermost band and
			// through the 133 to 319 band's lower neighbour area.
			_pointfs[0]=new PointF(376f,325f);
			_pointfs[1]=new PointF(673f,325f);
			g.DrawLines(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(376f,425f);
			_pointfs[1]=new PointF(77f,425f);
			_pointfs[2]=new PointF(77f,28f);
			_pointfs[3]=new PointF(376f,28f);
			_pointfs[4]=new PointF(376f,425f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(366f,400f);
			_pointfs[1]=new PointF(86f,400f);
			_pointfs[2]=new PointF(86f,52f);
			_pointfs[3]=new PointF(366f,52f);
			_pointfs[4]=new PointF(366f,400f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(366f,363f);
			_pointfs[1]=new PointF(86f,363f);
			_pointfs[2]=new PointF(86f,90f);
			_pointfs[3]=new PointF(366f,90f);
			_pointfs[4]=new PointF(366f,363f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(366f,319f);
			_pointfs[1]=new PointF(86f,319f);
			_pointfs[2]=new PointF(86f,133f);
			_pointfs[3]=new PointF(366f,133f);
			_pointfs[4]=new PointF(366f,319f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(366f,250f);
			_pointfs[1]=new PointF(86f,250f);
			_pointfs[2]=new PointF(86f,201f);
			_pointfs[3]=new PointF(366f,201f);
			_pointfs[4]=new PointF(366f,250f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// The left block's line sits at y 152, which gives each of the three blocks a crossing
			// line at a different height (201, 325, 152).
			_pointfs[0]=new PointF(376f,152f);
			_pointfs[1]=new PointF(77f,152f);
			g.DrawLines(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,51,102,102);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 28 points: three straight edges from (208,395) through (28,573) and (306,852) to
			// (703,462), then a run of short segments arcing back over the top to the start point.
			_pointfs=new PointF[28];
			_pointfs[0]=new PointF(208f,395f);
			_pointfs[1]=new PointF(28f,573f);
			_pointfs[2]=new PointF(306f,852f);
			_pointfs[3]=new PointF(703f,462f);
			_pointfs[4]=new PointF(718f,441f);
			_pointfs[5]=new PointF(722f,427f);
			_pointfs[6]=new PointF(722f,425f);
			_pointfs[7]=new PointF(722f,420f);
			_pointfs[8]=new PointF(710f,395f);
			_pointfs[9]=new PointF(690f,377f);
			_pointfs[10]=new PointF(662f,361f);
			_pointfs[11]=new PointF(636f,351f);
			_pointfs[12]=new PointF(606f,342f);
			_pointfs[13]=new PointF(573f,335f);
			_pointfs[14]=new PointF(537f,329f);
			_pointfs[15]=new PointF(498f,326f);
			_pointfs[16]=new PointF(472f,325f);
			_pointfs[17]=new PointF(459f,325f);
			_pointfs[18]=new PointF(448f,325f);
			_pointfs[19]=new PointF(416f,326f);
			_pointfs[20]=new PointF(386f,329f);
			_pointfs[21]=new PointF(356f,333f);
			_pointfs[22]=new PointF(329f,338f);
			_pointfs[23]=new PointF(303f,344f);
			_pointfs[24]=new PointF(272f,354f);
			_pointfs[25]=new PointF(246f,366f);
			_pointfs[26]=new PointF(224f,380f);
			_pointfs[27]=new PointF(208f,395f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,76,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Inset outline with 27 points, following the same shape with each straight edge moved
			// inward by roughly 25 pixels.
			_pointfs=new PointF[27];
			_pointfs[0]=new PointF(233f,400f);
			_pointfs[1]=new PointF(52f,585f);
			_pointfs[2]=new PointF(301f,827f);
			_pointfs[3]=new PointF(692f,442f);
			_pointfs[4]=new PointF(697f,427f);
			_pointfs[5]=new PointF(697f,425f);
			_pointfs[6]=new PointF(697f,421f);
			_pointfs[7]=new PointF(683f,396f);
			_pointfs[8]=new PointF(663f,380f);
			_pointfs[9]=new PointF(635f,365f);
			_pointfs[10]=new PointF(610f,354f);
			_pointfs[11]=new PointF(582f,345f);
			_pointfs[12]=new PointF(551f,338f);
			_pointfs[13]=new PointF(518f,332f);
			_pointfs[14]=new PointF(483f,329f);
			_pointfs[15]=new PointF(471f,329f);
			_pointfs[16]=new PointF(459f,329f);
			_pointfs[17]=new PointF(449f,329f);
			_pointfs[18]=new PointF(421f,331f);
			_pointfs[19]=new PointF(394f,334f);
			_pointfs[20]=new PointF(368f,339f);
			_pointfs[21]=new PointF(335f,348f);
			_pointfs[22]=new PointF(305f,359f);
			_pointfs[23]=new PointF(279f,370f);
			_pointfs[24]=new PointF(257f,382f);
			_pointfs[25]=new PointF(236f,397f);
			_pointfs[26]=new PointF(233f,400f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,102,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 23 points. This outline begins on the arc at (276,412) and ends on the straight
			// edges, so its vertices run in the opposite direction around the shape from the two
			// outlines above.
			_pointfs=new PointF[23];
			_pointfs[0]=new PointF(276f,412f);
			_pointfs[1]=new PointF(298f,398f);
			_pointfs[2]=new PointF(321f,386f);
			_pointfs[3]=new PointF(350f,375f);
			_pointfs[4]=new PointF(376f,367f);
			_pointfs[5]=new PointF(405f,360f);
			_pointfs[6]=new PointF(435f,356f);
			_pointfs[7]=new PointF(451f,355f);
			_pointfs[8]=new PointF(459f,355f);
			_pointfs[9]=new PointF(468f,355f);
			_pointfs[10]=new PointF(497f,357f);
			_pointfs[11]=new PointF(524f,361f);
			_pointfs[12]=new PointF(557f,368f);
			_pointfs[13]=new PointF(587f,378f);
			_pointfs[14]=new PointF(611f,389f);
			_pointfs[15]=new PointF(634f,403f);
			_pointfs[16]=new PointF(648f,422f);
			_pointfs[17]=new PointF(649f,425f);
			_pointfs[18]=new PointF(649f,426f);
			_pointfs[19]=new PointF(641f,436f);
			_pointfs[20]=new PointF(270f,803f);
			_pointfs[21]=new PointF(77f,611f);
			_pointfs[22]=new PointF(276f,412f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,127,178,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// 19 points. The repeated vertex (586,425) adds a zero-length edge and leaves the
			// filled area unchanged.
			_pointfs=new PointF[19];
			_pointfs[0]=new PointF(332f,423f);
			_pointfs[1]=new PointF(354f,409f);
			_pointfs[2]=new PointF(382f,399f);
			_pointfs[3]=new PointF(412f,391f);
			_pointfs[4]=new PointF(440f,388f);
			_pointfs[5]=new PointF(452f,387f);
			_pointfs[6]=new PointF(459f,387f);
			_pointfs[7]=new PointF(465f,387f);
			_pointfs[8]=new PointF(496f,389f);
			_pointfs[9]=new PointF(524f,395f);
			_pointfs[10]=new PointF(553f,403f);
			_pointfs[11]=new PointF(576f,414f);
			_pointfs[12]=new PointF(586f,424f);
			_pointfs[13]=new PointF(586f,425f);
			_pointfs[14]=new PointF(586f,425f);
			_pointfs[15]=new PointF(585f,427f);
			_pointfs[16]=new PointF(240f,773f);
			_pointfs[17]=new PointF(109f,641f);
			_pointfs[18]=new PointF(332f,423f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,178,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Innermost and lightest band of the diagonal piece, with 10 points and a shallow arc
			// between x 425 and 494.
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(425f,423f);
			_pointfs[1]=new PointF(452f,417f);
			_pointfs[2]=new PointF(455f,417f);
			_pointfs[3]=new PointF(484f,420f);
			_pointfs[4]=new PointF(494f,424f);
			_pointfs[5]=new PointF(494f,425f);
			_pointfs[6]=new PointF(492f,427f);
			_pointfs[7]=new PointF(191f,726f);
			_pointfs[8]=new PointF(157f,690f);
			_pointfs[9]=new PointF(425f,423f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Straight 2-pixel line at 45 degrees: both coordinates change by 211 between its
			// ends.
			_pointfs[0]=new PointF(361f,485f);
			_pointfs[1]=new PointF(150f,696f);
			g.DrawLines(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(255,51,102,102);
			// Narrow strip, about 10 pixels wide, running from near (238,370) to (509,624) in the
			// darkest shade. It is drawn with a width-0 outline and after everything else, so it
			// lies on top of the diagonal piece.
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(502f,633f);
			_pointfs[1]=new PointF(238f,370f);
			_pointfs[2]=new PointF(248f,363f);
			_pointfs[3]=new PointF(509f,624f);
			_pointfs[4]=new PointF(502f,633f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// g
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// A 2-pixel line between the strip's long edges. Its end (506,630) lies between the
			// strip corners (502,633) and (509,624).
			_pointfs[0]=new PointF(506f,630f);
			_pointfs[1]=new PointF(242f,366f);
			g.DrawLines(_p,_pointfs);
			// Restores the identity world transform on g, so any scaling or offset applied to g
			// before Paint does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: this alternate paint pass draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override: the special paint pass also draws nothing here.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the picture's natural size to 999 by 880. This is large enough for the furthest
		/// coordinates Paint uses, x 970 and y 852.
		/// </summary>
		public svg_segmentedpipesplit3()
		{
			_originalsize.Width=999f;
			_originalsize.Height=880f;
			// The display size starts equal to the original size, so the picture begins at its
			// unscaled 999 by 880.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
