/*
 * Paints a fixed picture onto a GDI+ Graphics in a 999 by 959 unit space: an outer gray frame
 * holding two inset panes, the upper one tinted with shaded edges and narrow white slivers, the
 * lower one black with a gray inner band. Paint reuses the brush, pen, fill mode and point array
 * inherited from SVG. It resets each of them before every shape and draws the shapes strictly in
 * sequence, so later ones cover earlier ones. The constructor fixes the original size and starts
 * the display size equal to it; the other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	/// <summary>
	/// Relies on the base class for _b, _p, _fm, _pointfs, _originalsize and _displaysize; each
	/// Paint call overwrites the first four, so after Paint returns they hold the settings of the
	/// last shape drawn.
	/// </summary>
	public class svg_windowopen : SVG {
		#region - public method -
		#region Graphics Rendering
		/// <summary>
		/// Draws every shape in source order and applies no transform of its own, so all
		/// coordinates are in the 999 by 959 original space and any scaling has to be on g already;
		/// each polygon is filled before it is outlined so the stroke lies on top of the fill edge.
		/// </summary>
		public override void Paint( Graphics g ) {
			// <polygon> id="XMLID_2_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			// A 2-unit stroke is centred on the path, so it spreads about 1 unit each side of the
			// 28..970 by 28..931 frame, still inside the 999 by 959 size.
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The fifth point repeats the first; FillPolygon and DrawPolygon close the figure
			// themselves, so the repeat only adds a zero-length edge.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 28, 28 );
			this._pointfs[1] = new System.Drawing.PointF( 970, 28 );
			this._pointfs[2] = new System.Drawing.PointF( 970, 931 );
			this._pointfs[3] = new System.Drawing.PointF( 28, 931 );
			this._pointfs[4] = new System.Drawing.PointF( 28, 28 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon> id="XMLID_3_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 203, 229, 229 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			// In GDI+ a pen of width 0 draws a line one device pixel wide whatever the transform,
			// so these hairline outlines do not thicken when the picture is scaled up.
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The upper pane spans 67..931 by 67..459; the 40-unit strip down to the lower pane at
			// 499 is left showing the frame's gray.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 67, 67 );
			this._pointfs[1] = new System.Drawing.PointF( 931, 67 );
			this._pointfs[2] = new System.Drawing.PointF( 931, 459 );
			this._pointfs[3] = new System.Drawing.PointF( 67, 459 );
			this._pointfs[4] = new System.Drawing.PointF( 67, 67 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon> id="XMLID_4_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 153, 204, 204 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eight points trace an L-shaped band 20 units thick (67 to 87) down the left side and
			// across the top of the upper pane, a darker shade laid over the pane's edge; it runs
			// to 460, one unit below the pane's bottom at 459.
			this._pointfs = new System.Drawing.PointF[8];
			this._pointfs[0] = new System.Drawing.PointF( 67, 67 );
			this._pointfs[1] = new System.Drawing.PointF( 67, 460 );
			this._pointfs[2] = new System.Drawing.PointF( 87, 460 );
			this._pointfs[3] = new System.Drawing.PointF( 87, 87 );
			this._pointfs[4] = new System.Drawing.PointF( 931, 87 );
			this._pointfs[5] = new System.Drawing.PointF( 931, 67 );
			this._pointfs[6] = new System.Drawing.PointF( 87, 67 );
			this._pointfs[7] = new System.Drawing.PointF( 67, 67 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon> id="XMLID_5_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 179, 217, 217 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 634, 263 );
			this._pointfs[1] = new System.Drawing.PointF( 535, 371 );
			this._pointfs[2] = new System.Drawing.PointF( 661, 268 );
			this._pointfs[3] = new System.Drawing.PointF( 747, 155 );
			this._pointfs[4] = new System.Drawing.PointF( 634, 263 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon> id="XMLID_6_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 179, 217, 217 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A wedge from the band's inner corner (87,87): 167 units tall at the left (87 to 254)
			// narrowing to 10 at the right edge (86 to 96), shading the top of the pane.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 87, 87 );
			this._pointfs[1] = new System.Drawing.PointF( 87, 254 );
			this._pointfs[2] = new System.Drawing.PointF( 931, 96 );
			this._pointfs[3] = new System.Drawing.PointF( 931, 86 );
			this._pointfs[4] = new System.Drawing.PointF( 87, 87 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon> id="XMLID_7_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This and the next two white four-point slivers are drawn after the pane and its
			// shading, so they sit on top of both.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 797, 443 );
			this._pointfs[1] = new System.Drawing.PointF( 851, 398 );
			this._pointfs[2] = new System.Drawing.PointF( 886, 344 );
			this._pointfs[3] = new System.Drawing.PointF( 833, 402 );
			this._pointfs[4] = new System.Drawing.PointF( 797, 443 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon> id="XMLID_8_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 386, 443 );
			this._pointfs[1] = new System.Drawing.PointF( 559, 301 );
			this._pointfs[2] = new System.Drawing.PointF( 670, 128 );
			this._pointfs[3] = new System.Drawing.PointF( 503, 311 );
			this._pointfs[4] = new System.Drawing.PointF( 386, 443 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon> id="XMLID_9_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 502, 124 );
			this._pointfs[1] = new System.Drawing.PointF( 391, 216 );
			this._pointfs[2] = new System.Drawing.PointF( 319, 327 );
			this._pointfs[3] = new System.Drawing.PointF( 427, 209 );
			this._pointfs[4] = new System.Drawing.PointF( 502, 124 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polyline> id="XMLID_10_"
			this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF( 207, 191 );
			this._pointfs[1] = new System.Drawing.PointF( 293, 123 );
			// Polylines are stroked as open paths with DrawLines, so only the pen colour and width
			// set above shape the result; two points give one white segment 2 units wide.
			g.DrawLines( this._p, this._pointfs );
			// <polyline> id="XMLID_11_"
			this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF( 167, 254 );
			this._pointfs[1] = new System.Drawing.PointF( 243, 191 );
			g.DrawLines( this._p, this._pointfs );
			// <polygon> id="XMLID_12_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The lower pane, 67..931 by 499..892, is filled solid black before its gray band and
			// edge lines are laid over it.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF( 67, 499 );
			this._pointfs[1] = new System.Drawing.PointF( 931, 499 );
			this._pointfs[2] = new System.Drawing.PointF( 931, 892 );
			this._pointfs[3] = new System.Drawing.PointF( 67, 892 );
			this._pointfs[4] = new System.Drawing.PointF( 67, 499 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polygon> id="XMLID_13_"
			this._b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same 20-unit L-shaped band as in the upper pane, moved down to start at y 499
			// and run to 892; a few corners differ by one unit (891, 892, 498).
			this._pointfs = new System.Drawing.PointF[8];
			this._pointfs[0] = new System.Drawing.PointF( 67, 499 );
			this._pointfs[1] = new System.Drawing.PointF( 67, 891 );
			this._pointfs[2] = new System.Drawing.PointF( 87, 892 );
			this._pointfs[3] = new System.Drawing.PointF( 87, 518 );
			this._pointfs[4] = new System.Drawing.PointF( 931, 518 );
			this._pointfs[5] = new System.Drawing.PointF( 931, 498 );
			this._pointfs[6] = new System.Drawing.PointF( 87, 499 );
			this._pointfs[7] = new System.Drawing.PointF( 67, 499 );
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );
			// <polyline> id="XMLID_14_"
			this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This and the next three polylines outline both panes: white strokes along the right
			// and bottom edges, then black strokes along the left and top, each drawn last so it
			// covers the polygon outlines beneath it.
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF( 931, 499 );
			this._pointfs[1] = new System.Drawing.PointF( 931, 891 );
			this._pointfs[2] = new System.Drawing.PointF( 67, 891 );
			g.DrawLines( this._p, this._pointfs );
			// <polyline> id="XMLID_15_"
			this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF( 931, 67 );
			this._pointfs[1] = new System.Drawing.PointF( 931, 459 );
			this._pointfs[2] = new System.Drawing.PointF( 67, 459 );
			g.DrawLines( this._p, this._pointfs );
			// <polyline> id="XMLID_16_"
			this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF( 67, 460 );
			this._pointfs[1] = new System.Drawing.PointF( 67, 67 );
			this._pointfs[2] = new System.Drawing.PointF( 931, 67 );
			g.DrawLines( this._p, this._pointfs );
			// <polyline> id="XMLID_17_"
			this._b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			this._p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width = 2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF( 67, 892 );
			this._pointfs[1] = new System.Drawing.PointF( 67, 499 );
			this._pointfs[2] = new System.Drawing.PointF( 931, 499 );
			g.DrawLines( this._p, this._pointfs );
			// Sets g back to the identity transform, so any scaling or offset the caller put on g
			// is gone for whatever draws with it next.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override, as is PaintSpecial below, so calling either leaves g unchanged.
		/// </summary>
		public override void PaintAlter( Graphics g ) {
			// No Amplification
		}
		public override void PaintSpecial( Graphics g ) {
			// No Special
		}
		#endregion
		#endregion
		#region - constructor -
		public svg_windowopen() {
			// 999 by 959 leaves margin around the widest drawn extent (28..970 by 28..931); the
			// display size starts as a copy of it.
			this._originalsize.Width = 999;
			this._originalsize.Height = 959;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
		#endregion
	}
}
