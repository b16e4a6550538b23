/*
 * Draws a fixed two-part figure with GDI+. Paint fills and then outlines two hard-coded polygons
 * in a 625 by 559 coordinate space. It uses a brush, pen, fill mode and point array that the class
 * inherits rather than declares. Before each polygon it rebuilds _pointfs and sets the colours,
 * pen width and fill mode again, so the only thing the two shapes share is the Graphics object.
 * The constructor records the native size, and the two other paint hooks draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
	public class svg_pump : SVG
	{
	    public override void Paint(System.Drawing.Graphics g)
	    {
	
				
		// The fill is cyan and the outline is black, and both use a leading alpha of 255, which
		// makes them fully opaque.
		_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[56];
		// Points 0 to 52 trace a near-circular arc centred about (238,238) with a radius of about
		// 221. The arc runs from (448,164) on the right, through the bottom and the left side, up
		// to the top at (239,17).
		_pointfs[0] = new System.Drawing.PointF(448.0f,164.0f);
		_pointfs[1] = new System.Drawing.PointF(454.0f,182.0f);
		_pointfs[2] = new System.Drawing.PointF(457.0f,201.0f);
		_pointfs[3] = new System.Drawing.PointF(459.0f,220.0f);
		_pointfs[4] = new System.Drawing.PointF(460.0f,238.0f);
		_pointfs[5] = new System.Drawing.PointF(459.0f,261.0f);
		_pointfs[6] = new System.Drawing.PointF(456.0f,283.0f);
		_pointfs[7] = new System.Drawing.PointF(450.0f,304.0f);
		_pointfs[8] = new System.Drawing.PointF(443.0f,325.0f);
		_pointfs[9] = new System.Drawing.PointF(433.0f,344.0f);
		_pointfs[10] = new System.Drawing.PointF(422.0f,362.0f);
		_pointfs[11] = new System.Drawing.PointF(410.0f,379.0f);
		_pointfs[12] = new System.Drawing.PointF(395.0f,395.0f);
		_pointfs[13] = new System.Drawing.PointF(380.0f,409.0f);
		_pointfs[14] = new System.Drawing.PointF(363.0f,422.0f);
		_pointfs[15] = new System.Drawing.PointF(344.0f,433.0f);
		_pointfs[16] = new System.Drawing.PointF(325.0f,443.0f);
		_pointfs[17] = new System.Drawing.PointF(305.0f,450.0f);
		_pointfs[18] = new System.Drawing.PointF(284.0f,456.0f);
		_pointfs[19] = new System.Drawing.PointF(262.0f,459.0f);
		_pointfs[20] = new System.Drawing.PointF(239.0f,460.0f);
		_pointfs[21] = new System.Drawing.PointF(216.0f,459.0f);
		_pointfs[22] = new System.Drawing.PointF(194.0f,456.0f);
		_pointfs[23] = new System.Drawing.PointF(173.0f,450.0f);
		_pointfs[24] = new System.Drawing.PointF(153.0f,443.0f);
		_pointfs[25] = new System.Drawing.PointF(133.0f,433.0f);
		_pointfs[26] = new System.Drawing.PointF(115.0f,422.0f);
		_pointfs[27] = new System.Drawing.PointF(98.0f,409.0f);
		_pointfs[28] = new System.Drawing.PointF(82.0f,395.0f);
		_pointfs[29] = new System.Drawing.PointF(68.0f,379.0f);
		_pointfs[30] = new System.Drawing.PointF(55.0f,362.0f);
		_pointfs[31] = new System.Drawing.PointF(44.0f,344.0f);
		_pointfs[32] = new System.Drawing.PointF(35.0f,325.0f);
		_pointfs[33] = new System.Drawing.PointF(27.0f,304.0f);
		_pointfs[34] = new System.Drawing.PointF(22.0f,283.0f);
		_pointfs[35] = new System.Drawing.PointF(18.0f,261.0f);
		_pointfs[36] = new System.Drawing.PointF(17.0f,238.0f);
		_pointfs[37] = new System.Drawing.PointF(18.0f,215.0f);
		_pointfs[38] = new System.Drawing.PointF(22.0f,193.0f);
		_pointfs[39] = new System.Drawing.PointF(27.0f,172.0f);
		_pointfs[40] = new System.Drawing.PointF(35.0f,152.0f);
		_pointfs[41] = new System.Drawing.PointF(44.0f,133.0f);
		_pointfs[42] = new System.Drawing.PointF(55.0f,114.0f);
		_pointfs[43] = new System.Drawing.PointF(68.0f,97.0f);
		_pointfs[44] = new System.Drawing.PointF(82.0f,82.0f);
		_pointfs[45] = new System.Drawing.PointF(98.0f,67.0f);
		_pointfs[46] = new System.Drawing.PointF(115.0f,55.0f);
		_pointfs[47] = new System.Drawing.PointF(133.0f,44.0f);
		_pointfs[48] = new System.Drawing.PointF(153.0f,34.0f);
		_pointfs[49] = new System.Drawing.PointF(173.0f,27.0f);
		_pointfs[50] = new System.Drawing.PointF(194.0f,21.0f);
		_pointfs[51] = new System.Drawing.PointF(216.0f,18.0f);
		_pointfs[52] = new System.Drawing.PointF(239.0f,17.0f);
		// The last three points leave the arc: a straight top edge runs out to x=608, drops to
		// y=164 and returns to the start, which adds a rectangular arm on the right.
		_pointfs[53] = new System.Drawing.PointF(608.0f,17.0f);
		_pointfs[54] = new System.Drawing.PointF(608.0f,164.0f);
		_pointfs[55] = new System.Drawing.PointF(448.0f,164.0f);
			// Filling first and outlining second lets the 2-pixel stroke sit on top of the filled
			// edge instead of being partly covered by it.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		// The style is set again even though the values are unchanged, so the second shape does
		// not depend on what the first one left behind.
		_b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2.0f;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[20];
		// Points 0 to 16 follow the lower part of nearly the same arc, from (388,401) to (89,400).
		// The outline then drops to a flat base at y=542 spanning x=17 to x=460.
		_pointfs[0] = new System.Drawing.PointF(388.0f,401.0f);
		_pointfs[1] = new System.Drawing.PointF(372.0f,414.0f);
		_pointfs[2] = new System.Drawing.PointF(356.0f,426.0f);
		_pointfs[3] = new System.Drawing.PointF(338.0f,436.0f);
		_pointfs[4] = new System.Drawing.PointF(320.0f,445.0f);
		_pointfs[5] = new System.Drawing.PointF(300.0f,451.0f);
		_pointfs[6] = new System.Drawing.PointF(280.0f,456.0f);
		_pointfs[7] = new System.Drawing.PointF(260.0f,459.0f);
		_pointfs[8] = new System.Drawing.PointF(239.0f,460.0f);
		_pointfs[9] = new System.Drawing.PointF(218.0f,459.0f);
		_pointfs[10] = new System.Drawing.PointF(197.0f,456.0f);
		_pointfs[11] = new System.Drawing.PointF(177.0f,451.0f);
		_pointfs[12] = new System.Drawing.PointF(157.0f,444.0f);
		_pointfs[13] = new System.Drawing.PointF(138.0f,435.0f);
		_pointfs[14] = new System.Drawing.PointF(120.0f,425.0f);
		_pointfs[15] = new System.Drawing.PointF(104.0f,413.0f);
		_pointfs[16] = new System.Drawing.PointF(89.0f,400.0f);
		_pointfs[17] = new System.Drawing.PointF(17.0f,542.0f);
		_pointfs[18] = new System.Drawing.PointF(460.0f,542.0f);
		_pointfs[19] = new System.Drawing.PointF(388.0f,401.0f);
			// This shape is painted after the first one, so its fill covers the lower stretch of
			// the first outline where the two arcs nearly coincide; swapping the order changes
			// what is visible.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		  // This clears any transform on g before returning, so later drawing with the same
		  // Graphics starts untransformed.
		  g.ResetTransform();
	
		} // Paint

		/// <summary>
		/// This shape has no alternate rendering, so the override does nothing.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
		
		}

		/// <summary>
		/// No special rendering is drawn for this shape either.
		/// </summary>
		public override void PaintSpecial (Graphics g)
		{
		
		}

		public svg_pump() : base()
		{
		
			// This is the native size of the drawing: every point above lies inside 625 by 559,
			// with the largest at x=608 and y=542.
			_originalsize.Width = 625.0f;
			_originalsize.Height = 559.0f;
			// The display size starts equal to the native size, which means a 1:1 scale until it
			// is changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

				
		 	  
		} // Constructor

	} // Class definition

} // Namespace
