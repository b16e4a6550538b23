/*
 * Paints a fixed two-polygon figure on a 397 by 272 canvas in the same pattern as the other SVG
 * subclasses here. For each shape, Paint sets the inherited brush, pen, fill mode and point array,
 * fills the polygon, then outlines it. The constructor records the canvas size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace  ZalnoDex
{

	public class svg_materialremoval : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(22), (int)(23), (int)(23));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four distinct corners, (269,198), (152,11), (11,11) and (11,104), with the first one
			// repeated at the end. The two sloped edges run from (152,11) and (11,104) down to
			// (269,198).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)(269), (float)(198));
			_pointfs[1] = new System.Drawing.PointF((float)(152), (float)(11));
			_pointfs[2] = new System.Drawing.PointF((float)(11), (float)(11));
			_pointfs[3] = new System.Drawing.PointF((float)(11), (float)(104));
			_pointfs[4] = new System.Drawing.PointF((float)(269), (float)(198));
			// Fill first, so that the outline drawn next lies fully on top of it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(22), (int)(23), (int)(23));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The second outline starts on y = 198, and its point 1 is (269,198), the first
			// shape's lower corner, so the two figures meet at that vertex. Its extremes of x 386
			// and y 261 leave 11 units to the canvas edge (397 - 386, 272 - 261), the same as the
			// 11 on the left and top.
			_pointfs = new System.Drawing.PointF[26];
			_pointfs[0] = new System.Drawing.PointF((float)(11), (float)(198));
			_pointfs[1] = new System.Drawing.PointF((float)(269), (float)(198));
			_pointfs[2] = new System.Drawing.PointF((float)(269), (float)(167));
			_pointfs[3] = new System.Drawing.PointF((float)(270), (float)(145));
			_pointfs[4] = new System.Drawing.PointF((float)(274), (float)(127));
			_pointfs[5] = new System.Drawing.PointF((float)(281), (float)(111));
			_pointfs[6] = new System.Drawing.PointF((float)(289), (float)(98));
			_pointfs[7] = new System.Drawing.PointF((float)(300), (float)(88));
			_pointfs[8] = new System.Drawing.PointF((float)(312), (float)(79));
			_pointfs[9] = new System.Drawing.PointF((float)(325), (float)(71));
			_pointfs[10] = new System.Drawing.PointF((float)(339), (float)(65));
			_pointfs[11] = new System.Drawing.PointF((float)(344), (float)(75));
			_pointfs[12] = new System.Drawing.PointF((float)(350), (float)(86));
			_pointfs[13] = new System.Drawing.PointF((float)(354), (float)(95));
			_pointfs[14] = new System.Drawing.PointF((float)(355), (float)(96));
			_pointfs[15] = new System.Drawing.PointF((float)(342), (float)(104));
			_pointfs[16] = new System.Drawing.PointF((float)(331), (float)(112));
			_pointfs[17] = new System.Drawing.PointF((float)(323), (float)(119));
			_pointfs[18] = new System.Drawing.PointF((float)(313), (float)(134));
			_pointfs[19] = new System.Drawing.PointF((float)(310), (float)(143));
			_pointfs[20] = new System.Drawing.PointF((float)(308), (float)(154));
			_pointfs[21] = new System.Drawing.PointF((float)(308), (float)(167));
			_pointfs[22] = new System.Drawing.PointF((float)(386), (float)(167));
			_pointfs[23] = new System.Drawing.PointF((float)(386), (float)(260));
			_pointfs[24] = new System.Drawing.PointF((float)(11), (float)(261));
			_pointfs[25] = new System.Drawing.PointF((float)(11), (float)(198));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}


		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}


		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}


		/// <summary>
		/// Starts the display size equal to the canvas the points were laid out in, so the figure
		/// starts at 1:1.
		/// </summary>
		public svg_materialremoval()
		{
			_originalsize.Width = 397;
			_originalsize.Height = 272;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
