/*
 * Draws a fixed figure onto the supplied Graphics: two large gray shapes whose bottom edges dip in
 * arcs, five equal gray circles set in those arcs, then two small gray shapes inside the left one,
 * all outlined in black. Before every shape Paint reassigns the inherited _b, _p, _fm and
 * _pointfs, so no shape depends on settings left by an earlier one. Each shape is filled and then
 * outlined, and later shapes paint over earlier ones, so the order of the blocks decides what ends
 * up on top. The constructor records the 999 by 448 coordinate space the points are laid out in.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// All coordinates below are in the unscaled 999 by 448 space set by the constructor; any
    /// scaling comes from the transform g already carries when Paint is called.
    /// </summary>
    public class svg_simple18wheelertruck1 : SVG
    {
        /// <summary>
        /// Draws seven shapes in a fixed order and returns nothing; the transform is reset only
        /// after the last shape, so every shape uses the transform g had on entry.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Opaque mid gray (alpha 255, RGB 128 each) for the fill and opaque black at width 2
			// for the outline; every shape in this method uses these same values.
			_b.Color = Color.FromArgb(255,128,128,128);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Winding fills every point the outline encloses, even where the path crosses itself;
			// only the FillPolygon calls use this value.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			// The left shape spans x 28..225 and y 114..419; points 5 to 11 leave the bottom edge
			// at y 372 and dip to y 419 around the circle centred at (122,372).
			_pointfs[0] = new PointF((float)194, (float)114);
			_pointfs[1] = new PointF((float)208, (float)114);
			_pointfs[2] = new PointF((float)208, (float)184);
			_pointfs[3] = new PointF((float)225, (float)184);
			_pointfs[4] = new PointF((float)225, (float)372);
			_pointfs[5] = new PointF((float)170, (float)372);
			_pointfs[6] = new PointF((float)160, (float)401);
			_pointfs[7] = new PointF((float)139, (float)417);
			_pointfs[8] = new PointF((float)122, (float)419);
			_pointfs[9] = new PointF((float)91, (float)407);
			_pointfs[10] = new PointF((float)77, (float)383);
			_pointfs[11] = new PointF((float)76, (float)372);
			_pointfs[12] = new PointF((float)28, (float)372);
			_pointfs[13] = new PointF((float)28, (float)295);
			_pointfs[14] = new PointF((float)30, (float)265);
			_pointfs[15] = new PointF((float)36, (float)235);
			_pointfs[16] = new PointF((float)44, (float)205);
			_pointfs[17] = new PointF((float)52, (float)184);
			_pointfs[18] = new PointF((float)194, (float)184);
			// Repeats the first point, so the outline ends where it began.
			_pointfs[19] = new PointF((float)194, (float)114);
			// Fill comes before the outline so the black edge stays visible on top of the gray.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,128,128,128);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The right shape spans x 263..970 with a bottom edge near y 357..359 that dips in
			// four arcs, one per circle: points 2 to 10 run from (954,359) down to (906,420) and
			// back to (862,359) around the circle centred at (908,372).
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF((float)970, (float)28);
			_pointfs[1] = new PointF((float)970, (float)359);
			_pointfs[2] = new PointF((float)954, (float)359);
			_pointfs[3] = new PointF((float)952, (float)386);
			_pointfs[4] = new PointF((float)934, (float)412);
			_pointfs[5] = new PointF((float)916, (float)419);
			_pointfs[6] = new PointF((float)906, (float)420);
			_pointfs[7] = new PointF((float)896, (float)418);
			_pointfs[8] = new PointF((float)871, (float)403);
			_pointfs[9] = new PointF((float)860, (float)373);
			_pointfs[10] = new PointF((float)862, (float)359);
			_pointfs[11] = new PointF((float)843, (float)359);
			_pointfs[12] = new PointF((float)838, (float)397);
			_pointfs[13] = new PointF((float)816, (float)417);
			_pointfs[14] = new PointF((float)787, (float)418);
			_pointfs[15] = new PointF((float)761, (float)403);
			_pointfs[16] = new PointF((float)750, (float)373);
			_pointfs[17] = new PointF((float)751, (float)359);
			_pointfs[18] = new PointF((float)473, (float)359);
			_pointfs[19] = new PointF((float)468, (float)397);
			_pointfs[20] = new PointF((float)446, (float)417);
			_pointfs[21] = new PointF((float)417, (float)418);
			_pointfs[22] = new PointF((float)392, (float)403);
			_pointfs[23] = new PointF((float)383, (float)371);
			_pointfs[24] = new PointF((float)385, (float)357);
			_pointfs[25] = new PointF((float)372, (float)357);
			_pointfs[26] = new PointF((float)372, (float)385);
			_pointfs[27] = new PointF((float)354, (float)411);
			_pointfs[28] = new PointF((float)326, (float)419);
			_pointfs[29] = new PointF((float)297, (float)410);
			_pointfs[30] = new PointF((float)280, (float)383);
			_pointfs[31] = new PointF((float)282, (float)357);
			_pointfs[32] = new PointF((float)263, (float)357);
			_pointfs[33] = new PointF((float)263, (float)28);
			_pointfs[34] = new PointF((float)970, (float)28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,128,128,128);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 62 by 62 box at (877,341) gives a circle centred at (908,372) with radius 31; its
			// top at y 341 is above the shape's bottom edge at 359, so drawing it after the
			// polygons paints over that edge.
			g.FillEllipse(_b, 877,341,62,62);
			g.DrawEllipse(_p, 877,341,62,62);
			_b.Color = Color.FromArgb(255,128,128,128);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// All five circles share y 341 and size 62, so every centre sits on y 372; only x
			// changes, giving centres at 797, 429, 326 and 122.
			g.FillEllipse(_b, 766,341,62,62);
			g.DrawEllipse(_p, 766,341,62,62);
			_b.Color = Color.FromArgb(255,128,128,128);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 398,341,62,62);
			g.DrawEllipse(_p, 398,341,62,62);
			_b.Color = Color.FromArgb(255,128,128,128);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 295,341,62,62);
			g.DrawEllipse(_p, 295,341,62,62);
			_b.Color = Color.FromArgb(255,128,128,128);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 91,341,62,62);
			g.DrawEllipse(_p, 91,341,62,62);
			_b.Color = Color.FromArgb(255,128,128,128);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Lies inside the left shape (x 44..83, y 192..247), so it paints over that area; the
			// points from (44,247) to (59,192) step about 1 in x and 3 to 4 in y, forming a
			// slanted left edge.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF((float)83, (float)192);
			_pointfs[1] = new PointF((float)83, (float)247);
			_pointfs[2] = new PointF((float)44, (float)247);
			_pointfs[3] = new PointF((float)45, (float)243);
			_pointfs[4] = new PointF((float)46, (float)240);
			_pointfs[5] = new PointF((float)47, (float)236);
			_pointfs[6] = new PointF((float)47, (float)233);
			_pointfs[7] = new PointF((float)48, (float)230);
			_pointfs[8] = new PointF((float)49, (float)226);
			_pointfs[9] = new PointF((float)50, (float)223);
			_pointfs[10] = new PointF((float)51, (float)219);
			_pointfs[11] = new PointF((float)52, (float)216);
			_pointfs[12] = new PointF((float)53, (float)212);
			_pointfs[13] = new PointF((float)54, (float)209);
			_pointfs[14] = new PointF((float)55, (float)205);
			_pointfs[15] = new PointF((float)56, (float)202);
			_pointfs[16] = new PointF((float)57, (float)199);
			_pointfs[17] = new PointF((float)58, (float)195);
			_pointfs[18] = new PointF((float)59, (float)192);
			_pointfs[19] = new PointF((float)83, (float)192);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,128,128,128);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 30 by 55 rectangle, x 91..121 and y 192..247, using the same top and bottom y as
			// the previous shape.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)91, (float)192);
			_pointfs[1] = new PointF((float)91, (float)247);
			_pointfs[2] = new PointF((float)121, (float)247);
			_pointfs[3] = new PointF((float)121, (float)192);
			_pointfs[4] = new PointF((float)91, (float)192);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears g's world transform once drawing is done, so later drawing on the same
			// Graphics starts from identity.
			g.ResetTransform();
		}

		/// <summary>
		/// Both alternate paint overrides have empty bodies, so calling them leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
        {

        }

		public override void PaintSpecial(Graphics g)
        {
        }

		/// <summary>
		/// The drawn points span x 28..970 and y 28..420, so 999 by 448 leaves a margin of about 28
		/// on every side (999-970=29, 448-420=28); the display size starts equal to it.
		/// </summary>
		public svg_simple18wheelertruck1()
        {
				_originalsize.Width = (float)999;
				_originalsize.Height = (float)448;
				_displaysize.Width = _originalsize.Width;
				_displaysize.Height = _originalsize.Height;
		}
    }
}
