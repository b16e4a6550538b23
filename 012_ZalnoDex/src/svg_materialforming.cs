/*
 * Paints a fixed two-shape figure onto the caller's Graphics by overriding SVG's paint hooks.
 * Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs. For each
 * shape it sets all four, fills the polygon, then outlines it with the same points. The
 * constructor records the 391 by 254 canvas the coordinates were laid out in and starts the
 * display size at that same size. PaintAlter and PaintSpecial draw nothing.
 */
namespace  ZalnoDex
{

	public class svg_materialforming : SVG
	{
		/// <summary>
		/// Draws in absolute canvas coordinates and does no scaling of its own. Each block re-sets
		/// every style field it uses, so a shape block can be moved or removed without restyling
		/// the block after it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Opaque cyan fill (alpha 255, red 0, green 255, blue 255) and a near-black outline.
			// These go into shared fields, so whatever the caller or a previous block left there
			// is overwritten before use.
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(22), (int)(23), (int)(23));
			_p.Width = (float)(2);
			// Winding fills every region the outline encloses, and differs from Alternate only
			// where a path crosses itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Sized to exactly the 43 points set below; adding a vertex without raising this size
			// throws IndexOutOfRangeException.
			_pointfs = new System.Drawing.PointF[43];
			// This outline is mirror-symmetric about y = 127. The inner curve peaks at (338,127)
			// and the outer at (380,127), and pairs such as (297,29) and (297,225) sit 98 units
			// above and below that line. Its extremes, x 297 to 380 and y 11 to 243, leave an
			// 11-unit margin inside the 391 by 254 canvas, room for the 2-unit pen to straddle the
			// edge.
			_pointfs[0] = new System.Drawing.PointF((float)(297), (float)(243));
			_pointfs[1] = new System.Drawing.PointF((float)(297), (float)(238));
			_pointfs[2] = new System.Drawing.PointF((float)(297), (float)(234));
			_pointfs[3] = new System.Drawing.PointF((float)(297), (float)(229));
			_pointfs[4] = new System.Drawing.PointF((float)(297), (float)(225));
			_pointfs[5] = new System.Drawing.PointF((float)(306), (float)(213));
			_pointfs[6] = new System.Drawing.PointF((float)(315), (float)(201));
			_pointfs[7] = new System.Drawing.PointF((float)(322), (float)(189));
			_pointfs[8] = new System.Drawing.PointF((float)(327), (float)(177));
			_pointfs[9] = new System.Drawing.PointF((float)(332), (float)(165));
			_pointfs[10] = new System.Drawing.PointF((float)(335), (float)(152));
			_pointfs[11] = new System.Drawing.PointF((float)(337), (float)(140));
			_pointfs[12] = new System.Drawing.PointF((float)(338), (float)(127));
			_pointfs[13] = new System.Drawing.PointF((float)(337), (float)(114));
			_pointfs[14] = new System.Drawing.PointF((float)(335), (float)(102));
			_pointfs[15] = new System.Drawing.PointF((float)(332), (float)(89));
			_pointfs[16] = new System.Drawing.PointF((float)(327), (float)(77));
			_pointfs[17] = new System.Drawing.PointF((float)(322), (float)(65));
			_pointfs[18] = new System.Drawing.PointF((float)(315), (float)(53));
			_pointfs[19] = new System.Drawing.PointF((float)(306), (float)(41));
			_pointfs[20] = new System.Drawing.PointF((float)(297), (float)(29));
			_pointfs[21] = new System.Drawing.PointF((float)(297), (float)(15));
			_pointfs[22] = new System.Drawing.PointF((float)(297), (float)(11));
			_pointfs[23] = new System.Drawing.PointF((float)(303), (float)(11));
			_pointfs[24] = new System.Drawing.PointF((float)(360), (float)(11));
			_pointfs[25] = new System.Drawing.PointF((float)(365), (float)(26));
			_pointfs[26] = new System.Drawing.PointF((float)(369), (float)(41));
			_pointfs[27] = new System.Drawing.PointF((float)(372), (float)(55));
			_pointfs[28] = new System.Drawing.PointF((float)(375), (float)(70));
			_pointfs[29] = new System.Drawing.PointF((float)(377), (float)(84));
			_pointfs[30] = new System.Drawing.PointF((float)(378), (float)(98));
			_pointfs[31] = new System.Drawing.PointF((float)(379), (float)(113));
			_pointfs[32] = new System.Drawing.PointF((float)(380), (float)(127));
			_pointfs[33] = new System.Drawing.PointF((float)(379), (float)(141));
			_pointfs[34] = new System.Drawing.PointF((float)(378), (float)(156));
			_pointfs[35] = new System.Drawing.PointF((float)(377), (float)(170));
			_pointfs[36] = new System.Drawing.PointF((float)(375), (float)(184));
			_pointfs[37] = new System.Drawing.PointF((float)(372), (float)(199));
			_pointfs[38] = new System.Drawing.PointF((float)(369), (float)(213));
			_pointfs[39] = new System.Drawing.PointF((float)(365), (float)(228));
			_pointfs[40] = new System.Drawing.PointF((float)(360), (float)(243));
			_pointfs[41] = new System.Drawing.PointF((float)(354), (float)(243));
			// Repeats point 0; both polygon calls close the figure themselves, so this adds only a
			// zero-length edge.
			_pointfs[42] = new System.Drawing.PointF((float)(297), (float)(243));
			// Filling before outlining keeps the whole 2-unit stroke visible; the pen is centred
			// on the edge, so a fill drawn second would cover the stroke's inner half.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(22), (int)(23), (int)(23));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second shape, a 44-point outline spanning x 11 to 306 and y 40 to 214. It has a
			// straight-sided block from x 11 to 101 between y 73 and 180, and a rounded end whose
			// farthest point, (306,127), lies on the same line as the first shape's apexes.
			_pointfs = new System.Drawing.PointF[44];
			_pointfs[0] = new System.Drawing.PointF((float)(109), (float)(207));
			_pointfs[1] = new System.Drawing.PointF((float)(104), (float)(198));
			_pointfs[2] = new System.Drawing.PointF((float)(102), (float)(190));
			_pointfs[3] = new System.Drawing.PointF((float)(101), (float)(180));
			_pointfs[4] = new System.Drawing.PointF((float)(15), (float)(180));
			_pointfs[5] = new System.Drawing.PointF((float)(11), (float)(180));
			_pointfs[6] = new System.Drawing.PointF((float)(11), (float)(175));
			_pointfs[7] = new System.Drawing.PointF((float)(11), (float)(73));
			_pointfs[8] = new System.Drawing.PointF((float)(101), (float)(73));
			_pointfs[9] = new System.Drawing.PointF((float)(102), (float)(63));
			_pointfs[10] = new System.Drawing.PointF((float)(107), (float)(50));
			_pointfs[11] = new System.Drawing.PointF((float)(109), (float)(47));
			_pointfs[12] = new System.Drawing.PointF((float)(116), (float)(44));
			_pointfs[13] = new System.Drawing.PointF((float)(129), (float)(42));
			_pointfs[14] = new System.Drawing.PointF((float)(147), (float)(41));
			_pointfs[15] = new System.Drawing.PointF((float)(167), (float)(40));
			_pointfs[16] = new System.Drawing.PointF((float)(190), (float)(41));
			_pointfs[17] = new System.Drawing.PointF((float)(212), (float)(42));
			_pointfs[18] = new System.Drawing.PointF((float)(234), (float)(44));
			_pointfs[19] = new System.Drawing.PointF((float)(252), (float)(47));
			_pointfs[20] = new System.Drawing.PointF((float)(265), (float)(54));
			_pointfs[21] = new System.Drawing.PointF((float)(276), (float)(62));
			_pointfs[22] = new System.Drawing.PointF((float)(285), (float)(72));
			_pointfs[23] = new System.Drawing.PointF((float)(293), (float)(82));
			_pointfs[24] = new System.Drawing.PointF((float)(298), (float)(93));
			_pointfs[25] = new System.Drawing.PointF((float)(303), (float)(104));
			_pointfs[26] = new System.Drawing.PointF((float)(305), (float)(115));
			_pointfs[27] = new System.Drawing.PointF((float)(306), (float)(127));
			_pointfs[28] = new System.Drawing.PointF((float)(305), (float)(139));
			_pointfs[29] = new System.Drawing.PointF((float)(303), (float)(150));
			_pointfs[30] = new System.Drawing.PointF((float)(298), (float)(161));
			_pointfs[31] = new System.Drawing.PointF((float)(293), (float)(172));
			_pointfs[32] = new System.Drawing.PointF((float)(285), (float)(182));
			_pointfs[33] = new System.Drawing.PointF((float)(276), (float)(192));
			_pointfs[34] = new System.Drawing.PointF((float)(265), (float)(200));
			_pointfs[35] = new System.Drawing.PointF((float)(252), (float)(207));
			_pointfs[36] = new System.Drawing.PointF((float)(234), (float)(210));
			_pointfs[37] = new System.Drawing.PointF((float)(212), (float)(212));
			_pointfs[38] = new System.Drawing.PointF((float)(190), (float)(213));
			_pointfs[39] = new System.Drawing.PointF((float)(167), (float)(214));
			_pointfs[40] = new System.Drawing.PointF((float)(147), (float)(213));
			_pointfs[41] = new System.Drawing.PointF((float)(129), (float)(212));
			_pointfs[42] = new System.Drawing.PointF((float)(116), (float)(210));
			_pointfs[43] = new System.Drawing.PointF((float)(109), (float)(207));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's world transform to identity. Any transform the caller set on g before
			// Paint is gone afterwards and must be applied again before drawing that relies on it.
			g.ResetTransform();
		}


		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}


		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}


		/// <summary>
		/// The Paint coordinates assume a 391 by 254 canvas, and _displaysize starts equal to it, a
		/// 1:1 size until something else changes it.
		/// </summary>
		public svg_materialforming()
		{
			_originalsize.Width = 391;
			_originalsize.Height = 254;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
