/*
 * Draws a fixed GDI+ picture: a horizontal shaded bar, an inverted-T flange and a vertical shaded
 * bar rising into a gray panel with a drop shadow, and a thick peaked black mark inside the panel.
 * Paint reuses the inherited brush, pen, fill mode and point array for every shape, and it paints
 * strictly back to front, so each shape covers whatever it overlaps. Shading comes from stacking
 * ever narrower polygons, mid gray out to white, on one shared axis. The constructor sets a 999 by
 * 676 reference size that every coordinate fits inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	// <summary>
	// SVG 對應於 3drupturediscpressure.
	// </summary>
	public class svg_3drupturediscpressure : SVG
	{
		/// <summary>
		/// Each region sets brush colour, pen colour, pen width and fill mode before it draws, so
		/// regions can be reordered without inheriting another region's pen width. The drawing
		/// order is the layering, and moving a region changes what it covers. Paint applies no
		/// scaling itself, so drawing at any size other than the reference size depends on a
		/// transform already set on g.
		/// </summary>
		public override void Paint(Graphics g)
		{

            #region Path  <0>
            // The black rectangle spans x 198 to 845 and y 50 to 374. The gray panel in region 20
            // is the same size but shifted 21 left and 22 up, so only a strip on the right (824 to
            // 845) and a strip along the bottom (352 to 374) stay visible as a shadow.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            // With plain rectangles, winding and alternate fill give the same result. The setting
            // only matters for the self-crossing outline in region 21.
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(198.000000f, 50.000000f);
            _pointfs[1] = new PointF(845.000000f, 50.000000f);
            _pointfs[2] = new PointF(845.000000f, 374.000000f);
            _pointfs[3] = new PointF(198.000000f, 374.000000f);
            _pointfs[4] = new PointF(198.000000f, 50.000000f);
			// The shape is filled first and outlined second, so the outline stays on top of the
			// fill's edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <1>
            // This is the outermost band of the horizontal bar, x 28 to 970 and y 584 to 646.
            // Regions 2 to 4 paint inside it, so only its top and bottom 6 pixels stay this
            // darkest gray.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 still draws a one-pixel hairline, so each shading band
            // keeps a thin black border.
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(970.000000f, 646.000000f);
            _pointfs[1] = new PointF(28.000000f, 646.000000f);
            _pointfs[2] = new PointF(28.000000f, 584.000000f);
            _pointfs[3] = new PointF(970.000000f, 584.000000f);
            _pointfs[4] = new PointF(970.000000f, 646.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <2>
            // This band is inset 6 pixels top and bottom, to y 590 through 640. It leaves a
            // mid-gray stripe above and below the lighter bands that follow.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(970.000000f, 640.000000f);
            _pointfs[1] = new PointF(28.000000f, 640.000000f);
            _pointfs[2] = new PointF(28.000000f, 590.000000f);
            _pointfs[3] = new PointF(970.000000f, 590.000000f);
            _pointfs[4] = new PointF(970.000000f, 640.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <3>
            // This band covers y 598 to 633. Its insets differ, 8 pixels at the top and 7 at the
            // bottom, so the shading sits slightly off-centre.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(970.000000f, 633.000000f);
            _pointfs[1] = new PointF(28.000000f, 633.000000f);
            _pointfs[2] = new PointF(28.000000f, 598.000000f);
            _pointfs[3] = new PointF(970.000000f, 598.000000f);
            _pointfs[4] = new PointF(970.000000f, 633.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <4>
            // The white core covers y 609 to 622, 13 pixels high. It is the brightest stripe of
            // the bar.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(970.000000f, 622.000000f);
            _pointfs[1] = new PointF(28.000000f, 622.000000f);
            _pointfs[2] = new PointF(28.000000f, 609.000000f);
            _pointfs[3] = new PointF(970.000000f, 609.000000f);
            _pointfs[4] = new PointF(970.000000f, 622.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <5>
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The heavy top edge sits exactly on the outer band's top at y 584. It is drawn after
            // all the bands so no fill covers it.
            _pointfs[0] = new PointF(970.000000f, 584.000000f);
            _pointfs[1] = new PointF(28.000000f, 584.000000f);
			// DrawLines draws an open polyline and fills nothing, so only the pen settings matter
			// here.
			g.DrawLines(_p, _pointfs);     
            #endregion


            #region Path  <6>
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The heavy bottom edge matches the outer band's bottom at y 646.
            _pointfs[0] = new PointF(28.000000f, 646.000000f);
            _pointfs[1] = new PointF(970.000000f, 646.000000f);
			g.DrawLines(_p, _pointfs);     
            #endregion


            #region Path  <7>
            // This nine-point outline traces an inverted T. The stem runs x 472 to 535 from y 521
            // down to 584, and the flange runs x 440 to 567 from y 584 to 648. The last point
            // repeats the first to close the path.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(472.000000f, 521.000000f);
            _pointfs[1] = new PointF(472.000000f, 584.000000f);
            _pointfs[2] = new PointF(440.000000f, 584.000000f);
            _pointfs[3] = new PointF(440.000000f, 648.000000f);
            _pointfs[4] = new PointF(567.000000f, 648.000000f);
            _pointfs[5] = new PointF(567.000000f, 584.000000f);
            _pointfs[6] = new PointF(535.000000f, 584.000000f);
            _pointfs[7] = new PointF(535.000000f, 521.000000f);
            _pointfs[8] = new PointF(472.000000f, 521.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <8>
            // Each inner T narrows the stem and thins the flange in step with the bar's bands.
            // Here the stem is 477 to 528 and the flange is y 590 to 640.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(477.000000f, 521.000000f);
            _pointfs[1] = new PointF(477.000000f, 590.000000f);
            _pointfs[2] = new PointF(440.000000f, 590.000000f);
            _pointfs[3] = new PointF(440.000000f, 640.000000f);
            _pointfs[4] = new PointF(567.000000f, 640.000000f);
            _pointfs[5] = new PointF(567.000000f, 590.000000f);
            _pointfs[6] = new PointF(528.000000f, 590.000000f);
            _pointfs[7] = new PointF(528.000000f, 521.000000f);
            _pointfs[8] = new PointF(477.000000f, 521.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <9>
            // The stem narrows to 487 to 521, and the flange spans y 599 to 633.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(487.000000f, 521.000000f);
            _pointfs[1] = new PointF(487.000000f, 599.000000f);
            _pointfs[2] = new PointF(440.000000f, 599.000000f);
            _pointfs[3] = new PointF(440.000000f, 633.000000f);
            _pointfs[4] = new PointF(567.000000f, 633.000000f);
            _pointfs[5] = new PointF(567.000000f, 599.000000f);
            _pointfs[6] = new PointF(521.000000f, 599.000000f);
            _pointfs[7] = new PointF(521.000000f, 521.000000f);
            _pointfs[8] = new PointF(487.000000f, 521.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <10>
            // The white core has a 13-pixel stem (496 to 509) and a 12-pixel flange (610 to 622).
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(496.000000f, 521.000000f);
            _pointfs[1] = new PointF(496.000000f, 610.000000f);
            _pointfs[2] = new PointF(440.000000f, 610.000000f);
            _pointfs[3] = new PointF(440.000000f, 622.000000f);
            _pointfs[4] = new PointF(567.000000f, 622.000000f);
            _pointfs[5] = new PointF(567.000000f, 610.000000f);
            _pointfs[6] = new PointF(509.000000f, 610.000000f);
            _pointfs[7] = new PointF(509.000000f, 521.000000f);
            _pointfs[8] = new PointF(496.000000f, 521.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <11>
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // This heavy line follows the stem's left side down, then turns left along the flange
            // top to x 440.
            _pointfs[0] = new PointF(472.000000f, 521.000000f);
            _pointfs[1] = new PointF(472.000000f, 584.000000f);
            _pointfs[2] = new PointF(440.000000f, 584.000000f);
			g.DrawLines(_p, _pointfs);     
            #endregion


            #region Path  <12>
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // This is the mirror of region 11, on the right side of the stem.
            _pointfs[0] = new PointF(535.000000f, 521.000000f);
            _pointfs[1] = new PointF(535.000000f, 584.000000f);
            _pointfs[2] = new PointF(567.000000f, 584.000000f);
			g.DrawLines(_p, _pointfs);     
            #endregion


            #region Path  <13>
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The flange bottom at y 648 lies 2 pixels below the bar's bottom edge at 646, so the
            // flange shows slightly past the bar.
            _pointfs[0] = new PointF(567.000000f, 648.000000f);
            _pointfs[1] = new PointF(440.000000f, 648.000000f);
			g.DrawLines(_p, _pointfs);     
            #endregion


            #region Path  <14>
            // The vertical bar spans x 472 to 534 and y 344 to 566. It is drawn after the T, so it
            // hides the stem from y 521 to 566 and leaves only 566 to 584 of the stem visible.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(534.000000f, 344.000000f);
            _pointfs[1] = new PointF(534.000000f, 566.000000f);
            _pointfs[2] = new PointF(472.000000f, 566.000000f);
            _pointfs[3] = new PointF(472.000000f, 344.000000f);
            _pointfs[4] = new PointF(534.000000f, 344.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <15>
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Each inner vertical band narrows the bar symmetrically: 477 to 528, then 485 to 521,
            // then 498 to 509 for the white core.
            _pointfs[0] = new PointF(528.000000f, 344.000000f);
            _pointfs[1] = new PointF(528.000000f, 566.000000f);
            _pointfs[2] = new PointF(477.000000f, 566.000000f);
            _pointfs[3] = new PointF(477.000000f, 344.000000f);
            _pointfs[4] = new PointF(528.000000f, 344.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <16>
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(521.000000f, 344.000000f);
            _pointfs[1] = new PointF(521.000000f, 566.000000f);
            _pointfs[2] = new PointF(485.000000f, 566.000000f);
            _pointfs[3] = new PointF(485.000000f, 344.000000f);
            _pointfs[4] = new PointF(521.000000f, 344.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <17>
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(509.000000f, 344.000000f);
            _pointfs[1] = new PointF(509.000000f, 566.000000f);
            _pointfs[2] = new PointF(498.000000f, 566.000000f);
            _pointfs[3] = new PointF(498.000000f, 344.000000f);
            _pointfs[4] = new PointF(509.000000f, 344.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <18>
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // This is the heavy left edge of the vertical bar. It is drawn over the shading bands
            // and ends at the bar's bottom, y 566.
            _pointfs[0] = new PointF(472.000000f, 344.000000f);
            _pointfs[1] = new PointF(472.000000f, 566.000000f);
			g.DrawLines(_p, _pointfs);     
            #endregion


            #region Path  <19>
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // This is the right-hand edge, drawn bottom to top. Direction makes no difference to
            // an open line.
            _pointfs[0] = new PointF(534.000000f, 566.000000f);
            _pointfs[1] = new PointF(534.000000f, 344.000000f);
			g.DrawLines(_p, _pointfs);     
            #endregion


            #region Path  <20>
            // The panel spans x 177 to 824 and y 28 to 352. Because it is painted after the
            // vertical bar, it covers the bar's top from y 344 to 352, so the bar appears to come
            // out of the panel's lower edge.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // This is the only filled shape outlined with a 2-pixel pen, so the panel gets a
            // heavier frame than the shading bands.
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(824.000000f, 352.000000f);
            _pointfs[1] = new PointF(177.000000f, 352.000000f);
            _pointfs[2] = new PointF(177.000000f, 28.000000f);
            _pointfs[3] = new PointF(824.000000f, 28.000000f);
            _pointfs[4] = new PointF(824.000000f, 352.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <21>
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            // This is the left arm of the peaked mark: a band about 6 pixels thick from the apex
            // near (500, 32) down to the panel's lower-left corner near (183, 350). Points 6 to 8
            // add a small triangular cap up to y 29.
            _pointfs[0] = new PointF(503.000000f, 32.000000f);
            _pointfs[1] = new PointF(497.000000f, 32.000000f);
            _pointfs[2] = new PointF(180.000000f, 347.000000f);
            _pointfs[3] = new PointF(186.000000f, 353.000000f);
            _pointfs[4] = new PointF(503.000000f, 38.000000f);
            _pointfs[5] = new PointF(497.000000f, 38.000000f);
            _pointfs[6] = new PointF(503.000000f, 32.000000f);
            _pointfs[7] = new PointF(500.000000f, 29.000000f);
            _pointfs[8] = new PointF(497.000000f, 32.000000f);
			// The outline crosses itself near the apex. Winding fill paints every enclosed area,
			// whereas alternate fill could leave the overlap unpainted.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            #region Path  <22>
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000f;
            _fm = FillMode.Winding;
            _pointfs = new System.Drawing.PointF[6];
            // This is the right arm. It shares the apex points (503, 32) and (497, 38) with region
            // 21, so the two arms meet without a gap, and it ends near the lower-right corner at
            // about (819, 350).
            _pointfs[0] = new PointF(819.000000f, 350.000000f);
            _pointfs[1] = new PointF(822.000000f, 347.000000f);
            _pointfs[2] = new PointF(503.000000f, 32.000000f);
            _pointfs[3] = new PointF(497.000000f, 38.000000f);
            _pointfs[4] = new PointF(815.000000f, 353.000000f);
            _pointfs[5] = new PointF(819.000000f, 350.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);          
            #endregion


            // This clears any transform on g back to identity once the picture is done. Later
            // drawing on the same Graphics does not inherit whatever transform was in place while
            // Paint ran.
            g.ResetTransform();
		}


		/// <summary>
		/// This override draws nothing when called.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
        /// <summary>
        /// This override also draws nothing when called.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

		public svg_3drupturediscpressure()
		{
			// The reference size is 999 by 676. The largest coordinates used in Paint, x 970 and y
			// 648, fit inside it with a margin.
			_originalsize.Width = 999.000000f;
			_originalsize.Height = 676.000000f;
			// The display size starts equal to the reference size, so the picture begins at
			// one-to-one scale until something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
