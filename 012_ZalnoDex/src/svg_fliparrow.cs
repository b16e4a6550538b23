/*
 * Paints a cyan shape with a black outline onto a Graphics by filling and then outlining two
 * polygons at fixed coordinates. Paint reuses the brush, pen, fill mode and point-array fields of
 * the SVG base and sets each of them again before every polygon, so the second polygon's look does
 * not depend on the first. The first polygon spans x 28 to 561 and y 28 to 138. The second starts
 * at (337,28), runs right and down into the arrowhead at (776,393) and returns, sharing the edge
 * along y=28 between x=337 and x=561. The constructor sets a size that holds every coordinate.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Summary description for svg_fliparrow.
	/// </summary>
	public class svg_fliparrow : SVG
	{	
		/// <summary>
		/// Each polygon is filled before it is outlined, so the 2-pixel black edge is drawn over
		/// the fill instead of being half covered by it.
		/// </summary>
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			// Winding fills every enclosed area, including any region the path crosses over
			// itself, where Alternate could leave some enclosed regions empty.
			_fm = FillMode.Winding;
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(561F,28F);
			_pointfs[1] = new PointF(522F,29F);
			_pointfs[2] = new PointF(486F,32F);
			_pointfs[3] = new PointF(454F,38F);
			_pointfs[4] = new PointF(424F,45F);
			_pointfs[5] = new PointF(398F,53F);
			_pointfs[6] = new PointF(374F,62F);
			_pointfs[7] = new PointF(343F,78F);
			_pointfs[8] = new PointF(318F,93F);
			_pointfs[9] = new PointF(294F,112F);
			_pointfs[10] = new PointF(274F,133F);
			_pointfs[11] = new PointF(270F,138F);
			// Same point as index 11, which gives a zero-length edge that adds nothing visible to
			// the fill or outline.
			_pointfs[12] = new PointF(270F,138F);
			_pointfs[13] = new PointF(28F,138F);
			_pointfs[14] = new PointF(50F,117F);
			_pointfs[15] = new PointF(75F,99F);
			_pointfs[16] = new PointF(100F,84F);
			_pointfs[17] = new PointF(131F,68F);
			_pointfs[18] = new PointF(155F,59F);
			_pointfs[19] = new PointF(181F,50F);
			_pointfs[20] = new PointF(211F,42F);
			_pointfs[21] = new PointF(243F,35F);
			_pointfs[22] = new PointF(279F,31F);
			_pointfs[23] = new PointF(317F,28F);
			_pointfs[24] = new PointF(337F,28F);
			// Repeats point 0 so the stored outline ends where it starts; DrawPolygon also joins
			// the last point to the first on its own.
			_pointfs[25] = new PointF(561F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The fields are set again even though the values match the first polygon, so this
			// polygon does not rely on state left by the code above.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(337F,28F);
			_pointfs[1] = new PointF(376F,28F);
			_pointfs[2] = new PointF(412F,30F);
			_pointfs[3] = new PointF(446F,34F);
			_pointfs[4] = new PointF(476F,38F);
			_pointfs[5] = new PointF(505F,43F);
			_pointfs[6] = new PointF(531F,50F);
			_pointfs[7] = new PointF(566F,60F);
			_pointfs[8] = new PointF(595F,72F);
			_pointfs[9] = new PointF(621F,85F);
			_pointfs[10] = new PointF(647F,104F);
			_pointfs[11] = new PointF(667F,122F);
			_pointfs[12] = new PointF(683F,144F);
			_pointfs[13] = new PointF(692F,169F);
			_pointfs[14] = new PointF(697F,196F);
			_pointfs[15] = new PointF(698F,228F);
			_pointfs[16] = new PointF(696F,256F);
			_pointfs[17] = new PointF(695F,267F);
			// The three points (590,267), (776,393) and (970,267) form the arrowhead. (776,393) is
			// its tip and the lowest point of the drawing.
			_pointfs[18] = new PointF(590F,267F);
			_pointfs[19] = new PointF(776F,393F);
			_pointfs[20] = new PointF(970F,267F);
			_pointfs[21] = new PointF(875F,267F);
			_pointfs[22] = new PointF(873F,235F);
			_pointfs[23] = new PointF(870F,208F);
			_pointfs[24] = new PointF(865F,179F);
			_pointfs[25] = new PointF(859F,153F);
			_pointfs[26] = new PointF(845F,128F);
			_pointfs[27] = new PointF(826F,108F);
			_pointfs[28] = new PointF(807F,91F);
			_pointfs[29] = new PointF(779F,73F);
			_pointfs[30] = new PointF(752F,60F);
			_pointfs[31] = new PointF(720F,48F);
			_pointfs[32] = new PointF(695F,41F);
			_pointfs[33] = new PointF(666F,36F);
			_pointfs[34] = new PointF(635F,31F);
			_pointfs[35] = new PointF(600F,29F);
			_pointfs[36] = new PointF(581F,28F);
			_pointfs[37] = new PointF(561F,28F);
			_pointfs[38] = new PointF(337F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//  	<Polyline Stroke="#000000" StrokeWidth="2.000000" Points="337.00 28.00,376.00 28.00,412.00 30.00,446.00 34.00,476.00 38.00,505.00 43.00,531.00 50.00,566.00 60.00,595.00 72.00,621.00 85.00,647.00 104.00,667.00 122.00,683.00 144.00,692.00 169.00,697.00 196.00,698.00 228.00,696.00 256.00,695.00 267.00,590.00 267.00,776.00 393.00,970.00 267.00,875.00 267.00,873.00 235.00,870.00 208.00,865.00 179.00,859.00 153.00,845.00 128.00,826.00 108.00,807.00 91.00,779.00 73.00,752.00 60.00,720.00 48.00,695.00 41.00,666.00 36.00,635.00 31.00,600.00 29.00,581.00 28.00,561.00 28.00,337.00 28.00" Fill="#00ffff" FillMode="Winding"/>
			g.ResetTransform();
		}

		/// <summary>
		/// Empty body, so this shape draws nothing when painted this way.
		/// </summary>
		public override void PaintAlter(Graphics g) {

		}

		/// <summary>
		/// Empty body, so this shape draws nothing here either.
		/// </summary>
		public override void PaintSpecial(Graphics g) {

		}

		public svg_fliparrow()
		{
			// 999 by 421 holds the largest coordinates that Paint uses, x 970 and y 393.
			_originalsize.Width = 999;
			_originalsize.Height = 421;
			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
