/*
 * Paints a fixed drawing of a stepped silhouette onto a Graphics. Inside it sit four tall
 * rectangles, then pairs of small rectangles, each an outer frame with an inset one. Each shape
 * follows the same steps: set the inherited brush, pen and fill mode, build a new closed point
 * array in the shared _pointfs field, fill it, then outline it. Shapes are painted in code order,
 * so later ones cover earlier ones. The constructor records a 999 by 459 drawing size that bounds
 * every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose drawing lives in Paint as literal coordinates; it keeps no state of
	/// its own beyond the inherited fields it overwrites on every call.
	/// </summary>
	public class svg_buildings3 : SVG
	{
		/// <summary>
		/// Repaints every shape on each call and resets brush color, pen color, pen width and fill
		/// mode before each shape, so no shape depends on what the previous one left in those
		/// shared fields.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Alpha 255 makes the fill opaque, so each shape fully hides whatever lies beneath its
			// interior; this fill is cyan.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// For a simple rectangle or outline that does not cross itself, Winding and Alternate
			// fill the same area, so this choice only matters if a shape is edited to
			// self-intersect.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twelve points trace the stepped outline of four joined blocks with tops at y 272,
			// 28, 156 and 294 and a shared bottom at y 431, from x 28 to 970.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(28f, 272f);
			_pointfs[1] = new PointF(245f, 272f);
			_pointfs[2] = new PointF(245f, 28f);
			_pointfs[3] = new PointF(515f, 28f);
			_pointfs[4] = new PointF(515f, 156f);
			_pointfs[5] = new PointF(745f, 156f);
			_pointfs[6] = new PointF(745f, 294f);
			_pointfs[7] = new PointF(970f, 294f);
			_pointfs[8] = new PointF(970f, 431f);
			// This point and the next both lie on the bottom edge at y 431, so together they add
			// no visible corner.
			_pointfs[9] = new PointF(30f, 431f);
			_pointfs[10] = new PointF(28f, 431f);
			_pointfs[11] = new PointF(28f, 272f);
			// Filling comes before outlining so the black edge is drawn over the cyan and stays
			// visible along its full width.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon joins the last point back to the first on its own, so the repeated final
			// point only adds a zero-length edge.
			g.DrawPolygon(_p, _pointfs);
			// From here, four rectangles are painted on top of the silhouette, one per block, each
			// ending at y 421 and so sitting 10 units above the silhouette's bottom.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each rectangle needs a fresh five-point array, four corners plus the first corner
			// repeated; reusing the twelve-point array would leave stale points in the polygon.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(39f, 283f);
			_pointfs[1] = new PointF(39f, 421f);
			_pointfs[2] = new PointF(245f, 421f);
			_pointfs[3] = new PointF(245f, 283f);
			// Each outline comes back to its starting corner, so the rectangle closes the same way
			// whether or not the closing point is kept.
			_pointfs[4] = new PointF(39f, 283f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second rectangle spans x 258 to 501 and starts at y 40, just below the tallest
			// block's top at 28.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(258f, 40f);
			_pointfs[1] = new PointF(258f, 421f);
			_pointfs[2] = new PointF(501f, 421f);
			_pointfs[3] = new PointF(501f, 40f);
			_pointfs[4] = new PointF(258f, 40f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Third rectangle spans x 515 to 731 and starts at y 171, inside the block whose top
			// is at y 156.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(515f, 171f);
			_pointfs[1] = new PointF(515f, 421f);
			_pointfs[2] = new PointF(731f, 421f);
			_pointfs[3] = new PointF(731f, 171f);
			_pointfs[4] = new PointF(515f, 171f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Fourth rectangle spans x 745 to 959 and starts at y 307, inside the lowest block
			// whose top is at y 294.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(745f, 307f);
			_pointfs[1] = new PointF(745f, 421f);
			_pointfs[2] = new PointF(959f, 421f);
			_pointfs[3] = new PointF(959f, 307f);
			_pointfs[4] = new PointF(745f, 307f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Small framed pairs begin here, and they must follow the big rectangles to be seen on
			// top of them; this outer one is 42 wide (50 to 92) and 58 tall (294 to 352).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(50f, 294f);
			_pointfs[1] = new PointF(50f, 352f);
			_pointfs[2] = new PointF(92f, 352f);
			_pointfs[3] = new PointF(92f, 294f);
			_pointfs[4] = new PointF(50f, 294f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Inner rectangle of the pair: 54 to 89 by 300 to 346, inset 4 left, 3 right and 6 top
			// and bottom, painted after its frame so it lies on top.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(54f, 300f);
			_pointfs[1] = new PointF(54f, 346f);
			_pointfs[2] = new PointF(89f, 346f);
			_pointfs[3] = new PointF(89f, 300f);
			_pointfs[4] = new PointF(54f, 300f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Same 42 by 58 frame as the pair at x 50, shifted right to x 182 in the first block.
			_pointfs[0] = new PointF(182f, 294f);
			_pointfs[1] = new PointF(182f, 352f);
			_pointfs[2] = new PointF(225f, 352f);
			_pointfs[3] = new PointF(225f, 294f);
			_pointfs[4] = new PointF(182f, 294f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(186f, 300f);
			_pointfs[1] = new PointF(186f, 346f);
			_pointfs[2] = new PointF(221f, 346f);
			_pointfs[3] = new PointF(221f, 300f);
			_pointfs[4] = new PointF(186f, 300f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Pairs from here sit in the tallest block, starting with a row at y 63 to 120.
			_pointfs[0] = new PointF(286f, 63f);
			_pointfs[1] = new PointF(286f, 120f);
			_pointfs[2] = new PointF(328f, 120f);
			_pointfs[3] = new PointF(328f, 63f);
			_pointfs[4] = new PointF(286f, 63f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(289f, 68f);
			_pointfs[1] = new PointF(289f, 114f);
			_pointfs[2] = new PointF(324f, 114f);
			_pointfs[3] = new PointF(324f, 68f);
			_pointfs[4] = new PointF(289f, 68f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(357f, 63f);
			_pointfs[1] = new PointF(357f, 120f);
			_pointfs[2] = new PointF(400f, 120f);
			_pointfs[3] = new PointF(400f, 63f);
			_pointfs[4] = new PointF(357f, 63f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(361f, 68f);
			_pointfs[1] = new PointF(361f, 114f);
			_pointfs[2] = new PointF(396f, 114f);
			_pointfs[3] = new PointF(396f, 68f);
			_pointfs[4] = new PointF(361f, 68f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Frame at x 286, 173 to 230; its inner rectangle below is the first one filled black
			// instead of cyan.
			_pointfs[0] = new PointF(286f, 173f);
			_pointfs[1] = new PointF(286f, 230f);
			_pointfs[2] = new PointF(328f, 230f);
			_pointfs[3] = new PointF(328f, 173f);
			_pointfs[4] = new PointF(286f, 173f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Brush color set to black, so this inner rectangle is solid black; the next shape
			// sets cyan again, and leaving that out would turn every later fill black.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(289f, 179f);
			_pointfs[1] = new PointF(289f, 224f);
			_pointfs[2] = new PointF(324f, 224f);
			_pointfs[3] = new PointF(324f, 179f);
			_pointfs[4] = new PointF(289f, 179f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// This frame is 45 wide (434 to 479), a few units wider than the 42-wide frames
			// elsewhere.
			_pointfs[0] = new PointF(434f, 237f);
			_pointfs[1] = new PointF(434f, 294f);
			_pointfs[2] = new PointF(479f, 294f);
			_pointfs[3] = new PointF(479f, 237f);
			_pointfs[4] = new PointF(434f, 237f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(438f, 243f);
			_pointfs[1] = new PointF(438f, 289f);
			_pointfs[2] = new PointF(475f, 289f);
			_pointfs[3] = new PointF(475f, 243f);
			_pointfs[4] = new PointF(438f, 243f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(286f, 294f);
			_pointfs[1] = new PointF(286f, 352f);
			_pointfs[2] = new PointF(328f, 352f);
			_pointfs[3] = new PointF(328f, 294f);
			_pointfs[4] = new PointF(286f, 294f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(289f, 300f);
			_pointfs[1] = new PointF(289f, 346f);
			_pointfs[2] = new PointF(324f, 346f);
			_pointfs[3] = new PointF(324f, 300f);
			_pointfs[4] = new PointF(289f, 300f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(530f, 237f);
			_pointfs[1] = new PointF(530f, 294f);
			_pointfs[2] = new PointF(573f, 294f);
			_pointfs[3] = new PointF(573f, 237f);
			_pointfs[4] = new PointF(530f, 237f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black inner fill again, for the pair at x 530 in the third block.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(534f, 243f);
			_pointfs[1] = new PointF(534f, 289f);
			_pointfs[2] = new PointF(569f, 289f);
			_pointfs[3] = new PointF(569f, 243f);
			_pointfs[4] = new PointF(534f, 243f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(434f, 63f);
			_pointfs[1] = new PointF(434f, 120f);
			_pointfs[2] = new PointF(479f, 120f);
			_pointfs[3] = new PointF(479f, 63f);
			_pointfs[4] = new PointF(434f, 63f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(438f, 68f);
			_pointfs[1] = new PointF(438f, 114f);
			_pointfs[2] = new PointF(475f, 114f);
			_pointfs[3] = new PointF(475f, 68f);
			_pointfs[4] = new PointF(438f, 68f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Frame placed between the pairs at x 50 and x 182 in the first block, making a row of
			// three at y 294.
			_pointfs[0] = new PointF(118f, 294f);
			_pointfs[1] = new PointF(118f, 352f);
			_pointfs[2] = new PointF(160f, 352f);
			_pointfs[3] = new PointF(160f, 294f);
			_pointfs[4] = new PointF(118f, 294f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black inner fill for the middle pair of the first block's row.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Corners here run top-left, top-right, bottom-right, bottom-left, the reverse turning
			// order of the other rectangles; with a single simple polygon the winding fill result
			// is the same.
			_pointfs[0] = new PointF(122f, 300f);
			_pointfs[1] = new PointF(156f, 300f);
			_pointfs[2] = new PointF(156f, 346f);
			_pointfs[3] = new PointF(122f, 346f);
			_pointfs[4] = new PointF(122f, 300f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Lower row at y 342 to 400 in the third block, starting at x 530.
			_pointfs[0] = new PointF(530f, 342f);
			_pointfs[1] = new PointF(530f, 400f);
			_pointfs[2] = new PointF(573f, 400f);
			_pointfs[3] = new PointF(573f, 342f);
			_pointfs[4] = new PointF(530f, 342f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(534f, 348f);
			_pointfs[1] = new PointF(534f, 394f);
			_pointfs[2] = new PointF(569f, 394f);
			_pointfs[3] = new PointF(569f, 348f);
			_pointfs[4] = new PointF(534f, 348f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Second pair of the lower row at x 654; its inner fill is black.
			_pointfs[0] = new PointF(654f, 342f);
			_pointfs[1] = new PointF(654f, 400f);
			_pointfs[2] = new PointF(696f, 400f);
			_pointfs[3] = new PointF(696f, 342f);
			_pointfs[4] = new PointF(654f, 342f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black brush for the inner rectangle at x 659; the following shape sets cyan again.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(659f, 348f);
			_pointfs[1] = new PointF(659f, 394f);
			_pointfs[2] = new PointF(692f, 394f);
			_pointfs[3] = new PointF(692f, 348f);
			_pointfs[4] = new PointF(659f, 348f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Lower row continues into the fourth block at x 779, painted last and so on top of
			// everything before it.
			_pointfs[0] = new PointF(779f, 342f);
			_pointfs[1] = new PointF(779f, 400f);
			_pointfs[2] = new PointF(821f, 400f);
			_pointfs[3] = new PointF(821f, 342f);
			_pointfs[4] = new PointF(779f, 342f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(784f, 348f);
			_pointfs[1] = new PointF(784f, 394f);
			_pointfs[2] = new PointF(818f, 394f);
			_pointfs[3] = new PointF(818f, 348f);
			_pointfs[4] = new PointF(784f, 348f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the world transform of g back to identity after painting, so any transform set
			// on g before this call is gone when Paint returns.
			g.ResetTransform();
		}
		/// <summary>
		/// Override that draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Override that draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the drawing size that the coordinates in Paint are laid out against.
		/// </summary>
		public svg_buildings3()
		{
			// 999 by 459 covers every coordinate in Paint, whose largest values are x 970 and y
			// 431.
			_originalsize.Width = 999f;
			_originalsize.Height = 459f;
			// Display size starts equal to the original size, a 1 to 1 ratio, until something else
			// changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
