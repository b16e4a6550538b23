/*
 * Draws a fixed front-view picture of a pallet as a stack of filled and outlined axis-aligned
 * rectangles in a 999 by 154 unit space. Paint sets the shared brush, pen, fill mode and point
 * array inherited from SVG before every shape, then fills and outlines that shape, so later shapes
 * cover earlier ones and the drawing order decides what shows. Two dark rails go first, then three
 * blocks with lighter centres, then the top and bottom decks with lighter caps over the blocks,
 * and last two black outlines around the decks. The constructor sets the size of that space, and
 * the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The class declares no fields of its own. The brush _b, pen _p, fill mode _fm, point array
	/// _pointfs and both size fields come from SVG, and Paint changes the brush and pen objects in
	/// place rather than creating new ones.
	/// </summary>
	public class svg_plasticpallet1frontview: SVG
	{
		#region implementation

		/// <summary>
		/// Coordinates are in the units of whatever transform the caller set on g. The shapes span
		/// x 28 to 970 and y 28 to 126, which leaves a margin of 28 on the left, top and bottom and
		/// 29 on the right inside the 999 by 154 size. _b and _p must already refer to objects,
		/// since every shape writes into them.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// This is the lower of two dark rails, a thin strip from y 95 to 105 across the full
			// width. The blocks painted later cover its ends and middle, so only the gaps from 126
			// to 441 and from 557 to 872 stay dark.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// With a width of 0, GDI+ draws a one-pixel line whatever the transform, so these
			// borders stay hairlines when the picture is scaled.
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each shape gets a new array of five points whose last point repeats the first.
			// FillPolygon and DrawPolygon close the shape themselves, so the repeated corner only
			// adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000F, 105.000000F);
			_pointfs[1] = new System.Drawing.PointF(970.000000F, 105.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F, 95.000000F);
			_pointfs[3] = new System.Drawing.PointF(28.000000F, 95.000000F);
			_pointfs[4] = new System.Drawing.PointF(28.000000F, 105.000000F);
			// The fill is drawn before the outline so the border lies on top of it. For a plain
			// rectangle, Winding and Alternate cover the same pixels.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The upper rail runs from y 46 to 56, so its top edge meets the lower edge of the top
			// deck drawn later.
			_pointfs[0] = new System.Drawing.PointF(28.000000F, 56.000000F);
			_pointfs[1] = new System.Drawing.PointF(970.000000F, 56.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F, 46.000000F);
			_pointfs[3] = new System.Drawing.PointF(28.000000F, 46.000000F);
			_pointfs[4] = new System.Drawing.PointF(28.000000F, 56.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The left block spans y 46 to 105, from the top of the upper rail to the bottom of
			// the lower one. It has a mid-gray fill and a darker 2-unit border. The outer blocks
			// are 98 wide and the middle one is 116 (441 to 557).
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(441.000000F, 46.000000F);
			_pointfs[1] = new System.Drawing.PointF(557.000000F, 46.000000F);
			_pointfs[2] = new System.Drawing.PointF(557.000000F, 105.000000F);
			_pointfs[3] = new System.Drawing.PointF(441.000000F, 105.000000F);
			_pointfs[4] = new System.Drawing.PointF(441.000000F, 46.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A lighter full-height inset covers the middle block, 18 in from each side (459 to
			// 539 inside 441 to 557), so that block shows as a light face between two darker
			// strips.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(459.000000F, 46.000000F);
			_pointfs[1] = new System.Drawing.PointF(539.000000F, 46.000000F);
			_pointfs[2] = new System.Drawing.PointF(539.000000F, 105.000000F);
			_pointfs[3] = new System.Drawing.PointF(459.000000F, 105.000000F);
			_pointfs[4] = new System.Drawing.PointF(459.000000F, 46.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000F, 46.000000F);
			_pointfs[1] = new System.Drawing.PointF(126.000000F, 46.000000F);
			_pointfs[2] = new System.Drawing.PointF(126.000000F, 105.000000F);
			_pointfs[3] = new System.Drawing.PointF(28.000000F, 105.000000F);
			_pointfs[4] = new System.Drawing.PointF(28.000000F, 46.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The left block's inset runs from 45 to 110 inside 28 to 126, which is 17 in on the
			// left and 16 on the right.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(45.000000F, 46.000000F);
			_pointfs[1] = new System.Drawing.PointF(110.000000F, 46.000000F);
			_pointfs[2] = new System.Drawing.PointF(110.000000F, 105.000000F);
			_pointfs[3] = new System.Drawing.PointF(45.000000F, 105.000000F);
			_pointfs[4] = new System.Drawing.PointF(45.000000F, 46.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872.000000F, 46.000000F);
			_pointfs[1] = new System.Drawing.PointF(970.000000F, 46.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F, 105.000000F);
			_pointfs[3] = new System.Drawing.PointF(872.000000F, 105.000000F);
			_pointfs[4] = new System.Drawing.PointF(872.000000F, 46.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right block's inset runs from 889 to 953 inside 872 to 970, which is 17 in on
			// each side.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(889.000000F, 46.000000F);
			_pointfs[1] = new System.Drawing.PointF(953.000000F, 46.000000F);
			_pointfs[2] = new System.Drawing.PointF(953.000000F, 105.000000F);
			_pointfs[3] = new System.Drawing.PointF(889.000000F, 105.000000F);
			_pointfs[4] = new System.Drawing.PointF(889.000000F, 46.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The top deck runs from y 28 to 46 across the full width. Because it is painted after
			// the blocks and rails, its lower edge at 46 lies over their top edges.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000F, 28.000000F);
			_pointfs[1] = new System.Drawing.PointF(970.000000F, 28.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F, 46.000000F);
			_pointfs[3] = new System.Drawing.PointF(28.000000F, 46.000000F);
			_pointfs[4] = new System.Drawing.PointF(28.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lighter caps on the top deck follow the x ranges of the three blocks below: 28
			// to 126, 441 to 557 and 872 to 970.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000F, 28.000000F);
			_pointfs[1] = new System.Drawing.PointF(126.000000F, 28.000000F);
			_pointfs[2] = new System.Drawing.PointF(126.000000F, 46.000000F);
			_pointfs[3] = new System.Drawing.PointF(28.000000F, 46.000000F);
			_pointfs[4] = new System.Drawing.PointF(28.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(441.000000F, 28.000000F);
			_pointfs[1] = new System.Drawing.PointF(557.000000F, 28.000000F);
			_pointfs[2] = new System.Drawing.PointF(557.000000F, 46.000000F);
			_pointfs[3] = new System.Drawing.PointF(441.000000F, 46.000000F);
			_pointfs[4] = new System.Drawing.PointF(441.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872.000000F, 28.000000F);
			_pointfs[1] = new System.Drawing.PointF(970.000000F, 28.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F, 46.000000F);
			_pointfs[3] = new System.Drawing.PointF(872.000000F, 46.000000F);
			_pointfs[4] = new System.Drawing.PointF(872.000000F, 28.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The bottom deck runs from y 105 to 126. Its top edge lies over the lower rail and
			// the bottom edges of the blocks at 105.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000F, 105.000000F);
			_pointfs[1] = new System.Drawing.PointF(970.000000F, 105.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F, 126.000000F);
			_pointfs[3] = new System.Drawing.PointF(28.000000F, 126.000000F);
			_pointfs[4] = new System.Drawing.PointF(28.000000F, 105.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lighter caps on the bottom deck use the same three block ranges as the top caps.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000F, 105.000000F);
			_pointfs[1] = new System.Drawing.PointF(126.000000F, 105.000000F);
			_pointfs[2] = new System.Drawing.PointF(126.000000F, 126.000000F);
			_pointfs[3] = new System.Drawing.PointF(28.000000F, 126.000000F);
			_pointfs[4] = new System.Drawing.PointF(28.000000F, 105.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(441.000000F, 105.000000F);
			_pointfs[1] = new System.Drawing.PointF(557.000000F, 105.000000F);
			_pointfs[2] = new System.Drawing.PointF(557.000000F, 126.000000F);
			_pointfs[3] = new System.Drawing.PointF(441.000000F, 126.000000F);
			_pointfs[4] = new System.Drawing.PointF(441.000000F, 105.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(872.000000F, 105.000000F);
			_pointfs[1] = new System.Drawing.PointF(970.000000F, 105.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F, 126.000000F);
			_pointfs[3] = new System.Drawing.PointF(872.000000F, 126.000000F);
			_pointfs[4] = new System.Drawing.PointF(872.000000F, 105.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This black 2-unit outline around the whole top deck is drawn after the caps, so it
			// sits over their borders and over the block borders where they meet the deck.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28.000000F, 28.000000F);
			_pointfs[1] = new System.Drawing.PointF(970.000000F, 28.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F, 46.000000F);
			_pointfs[3] = new System.Drawing.PointF(28.000000F, 46.000000F);
			_pointfs[4] = new System.Drawing.PointF(28.000000F, 28.000000F);
			// DrawLines joins the points in order and does not close the figure, so the fifth
			// point, equal to the first, supplies the closing left edge.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The same closed outline is drawn around the bottom deck from y 105 to 126.
			_pointfs[0] = new System.Drawing.PointF(28.000000F, 105.000000F);
			_pointfs[1] = new System.Drawing.PointF(970.000000F, 105.000000F);
			_pointfs[2] = new System.Drawing.PointF(970.000000F, 126.000000F);
			_pointfs[3] = new System.Drawing.PointF(28.000000F, 126.000000F);
			_pointfs[4] = new System.Drawing.PointF(28.000000F, 105.000000F);
			g.DrawLines(_p, _pointfs);
			// This resets the world transform of g to identity. Any scaling or offset the caller
			// set before Paint is gone when it returns and must be set again for any later
			// drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// Both alternate paint hooks are empty here, so calling them leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) { }
		public override void PaintSpecial(System.Drawing.Graphics g) { }
		#endregion
		// -------------------------------------------------------
		// Name        : svg_plasticpallet1frontview(constructor)
		// Overview    : Constructor
		// -------------------------------------------------------
		public svg_plasticpallet1frontview()
		{
			// These values give the native extent of the drawing in the same units as the Paint
			// coordinates.
			_originalsize.Width  = 999;
			_originalsize.Height = 154;
			// The display size starts as a copy of the original 999 by 154.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
