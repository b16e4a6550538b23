/*
 * Paints a fixed picture onto the supplied Graphics: a tall shape with straight vertical sides and
 * curved top and bottom ends, shaded in grays, with every coordinate and color written out as a
 * literal copied from an SVG drawing. Paint works through seventeen paths in a fixed back-to-front
 * order: four filled gray layers that get lighter and narrower toward the middle, a black outline,
 * two black rim arcs, and ten mid-gray lines across the body. Every path reuses the same inherited
 * fields, overwriting colors, width, fill mode and the point array just before its draw call. The
 * constructor sets a 606 by 999 size that encloses every point Paint uses.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;

namespace ZalnoDex
{
    /// <summary>
    /// All drawing happens in Paint. The other two paint overrides are empty, and the constructor
    /// only records the size that the literal coordinates are laid out in.
    /// </summary>
    public class svg_canlowdetail : SVG
    {
        /// <summary>
        /// Draws seventeen paths in sequence, and each one paints over what came before, so the
        /// filled layers must come first and the outline and lines last. Coordinates are passed to
        /// g exactly as written, with no scaling in this method. After the last path,
        /// ResetTransform clears whatever world transform g carried on entry.
        /// </summary>
        override public void Paint(Graphics g)
        {
            // Path: <path fill="#7F7F7F" fill-rule="evenodd" stroke="#000000" stroke-width="0" stroke-linejoin="bevel" d="M 409.00,967.00 C 409.00,967.00 339.00,970.00 339.00,970.00 339.00,970.00 267.00,970.00 267.00,970.00 267.00,970.00 197.00,967.00 197.00,967.00 197.00,967.00 135.00,959.00 135.00,959.00 135.00,959.00 82.00,948.00 82.00,948.00 82.00,948.00 46.00,935.00 46.00,935.00 46.00,935.00 28.00,919.00 28.00,919.00 28.00,919.00 28.00,79.00 28.00,79.00 28.00,79.00 46.00,63.00 46.00,63.00 46.00,63.00 84.00,50.00 84.00,50.00 84.00,50.00 135.00,39.00 135.00,39.00 135.00,39.00 197.00,31.00 197.00,31.00 197.00,31.00 267.00,28.00 267.00,28.00 267.00,28.00 339.00,28.00 339.00,28.00 339.00,28.00 409.00,31.00 409.00,31.00 409.00,31.00 473.00,39.00 473.00,39.00 473.00,39.00 524.00,50.00 524.00,50.00 524.00,50.00 559.00,63.00 559.00,63.00 559.00,63.00 578.00,79.00 578.00,79.00 578.00,79.00 578.00,919.00 578.00,919.00 578.00,919.00 559.00,935.00 559.00,935.00 559.00,935.00 524.00,948.00 524.00,948.00 524.00,948.00 471.00,959.00 471.00,959.00 471.00,959.00 409.00,967.00 409.00,967.00" />
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            // The stroke color is set on every path even when it repeats. Each block is
            // self-contained and doesn't rely on the values left behind by the block before it.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // The SVG stroke-width of 0 is carried over unchanged. The thick visible border comes
            // from the separate 2-wide outline path drawn after all four layers.
            this._p.Width = (float)(0F);
            // The outline never crosses itself, so winding and even-odd filling cover the same
            // area here.
            this._fm = FillMode.Winding;
            // 25 points come from the path's one M command plus its 24 C commands, each of which
            // contributes one endpoint: 1 + 24 = 25.
            this._pointfs = new PointF[25];
            // Vertex 0 is the M point (409,967), near the bottom center of the bottom curve.
            _pointfs[0].X = (float)(409F);
            _pointfs[0].Y = (float)(967F);
            // In "C 409,967 339,970 339,970", both control points sit on the segment's ends, so
            // the cubic curve is a straight line. Keeping only the endpoint (339,970) gives the
            // same shape as a polygon edge.
            _pointfs[1].X = (float)(339F);
            _pointfs[1].Y = (float)(970F);
            _pointfs[2].X = (float)(267F);
            _pointfs[2].Y = (float)(970F);
            _pointfs[3].X = (float)(197F);
            _pointfs[3].Y = (float)(967F);
            _pointfs[4].X = (float)(135F);
            _pointfs[4].Y = (float)(959F);
            _pointfs[5].X = (float)(82F);
            _pointfs[5].Y = (float)(948F);
            _pointfs[6].X = (float)(46F);
            _pointfs[6].Y = (float)(935F);
            // From (28,919) up to the next vertex (28,79) runs the straight left side, 840 units
            // tall. It is the only place the left edge has no curve vertices.
            _pointfs[7].X = (float)(28F);
            _pointfs[7].Y = (float)(919F);
            _pointfs[8].X = (float)(28F);
            _pointfs[8].Y = (float)(79F);
            _pointfs[9].X = (float)(46F);
            _pointfs[9].Y = (float)(63F);
            _pointfs[10].X = (float)(84F);
            _pointfs[10].Y = (float)(50F);
            _pointfs[11].X = (float)(135F);
            _pointfs[11].Y = (float)(39F);
            _pointfs[12].X = (float)(197F);
            _pointfs[12].Y = (float)(31F);
            _pointfs[13].X = (float)(267F);
            _pointfs[13].Y = (float)(28F);
            _pointfs[14].X = (float)(339F);
            _pointfs[14].Y = (float)(28F);
            // The top edge mirrors the bottom. Vertex 15 (409,31) sits 3 units below vertex 14
            // (339,28), just as vertex 0 (409,967) sits 3 units above vertex 1 (339,970).
            _pointfs[15].X = (float)(409F);
            _pointfs[15].Y = (float)(31F);
            _pointfs[16].X = (float)(473F);
            _pointfs[16].Y = (float)(39F);
            _pointfs[17].X = (float)(524F);
            _pointfs[17].Y = (float)(50F);
            _pointfs[18].X = (float)(559F);
            _pointfs[18].Y = (float)(63F);
            // Vertices 19 and 20 share x = 578 and form the straight right side. Its distance of
            // 28 from the 606-wide frame matches the 28 margin on the left.
            _pointfs[19].X = (float)(578F);
            _pointfs[19].Y = (float)(79F);
            _pointfs[20].X = (float)(578F);
            _pointfs[20].Y = (float)(919F);
            _pointfs[21].X = (float)(559F);
            _pointfs[21].Y = (float)(935F);
            _pointfs[22].X = (float)(524F);
            _pointfs[22].Y = (float)(948F);
            _pointfs[23].X = (float)(471F);
            _pointfs[23].Y = (float)(959F);
            // Vertex 24 repeats vertex 0. DrawPolygon would close the shape anyway, but the repeat
            // matters when the same points are handed to DrawLines.
            _pointfs[24].X = (float)(409F);
            _pointfs[24].Y = (float)(967F);
            // The fill goes down before the stroke so the border lands on top of the fill's edge
            // pixels instead of being painted over.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            // DrawPolygon joins the last point back to the first, so the outline is closed
            // whatever the final vertex is.
            g.DrawPolygon(this._p, this._pointfs);
            // Path: <path fill="#8C8C8C" fill-rule="evenodd" stroke="#000000" stroke-width="0" stroke-linejoin="bevel" d="M 399.00,967.00 C 399.00,967.00 337.00,970.00 337.00,970.00 337.00,970.00 271.00,970.00 271.00,970.00 271.00,970.00 207.00,967.00 207.00,967.00 207.00,967.00 150.00,959.00 150.00,959.00 150.00,959.00 103.00,948.00 103.00,948.00 103.00,948.00 69.00,935.00 69.00,935.00 69.00,935.00 52.00,919.00 52.00,919.00 52.00,919.00 52.00,79.00 52.00,79.00 52.00,79.00 69.00,63.00 69.00,63.00 69.00,63.00 103.00,50.00 103.00,50.00 103.00,50.00 150.00,39.00 150.00,39.00 150.00,39.00 207.00,31.00 207.00,31.00 207.00,31.00 271.00,28.00 271.00,28.00 271.00,28.00 337.00,28.00 337.00,28.00 337.00,28.00 399.00,31.00 399.00,31.00 399.00,31.00 458.00,39.00 458.00,39.00 458.00,39.00 503.00,50.00 503.00,50.00 503.00,50.00 537.00,63.00 537.00,63.00 537.00,63.00 554.00,79.00 554.00,79.00 554.00,79.00 554.00,919.00 554.00,919.00 554.00,919.00 537.00,935.00 537.00,935.00 537.00,935.00 505.00,948.00 505.00,948.00 505.00,948.00 458.00,959.00 458.00,959.00 458.00,959.00 399.00,967.00 399.00,967.00" />
            this._b.Color = Color.FromArgb(255, 140, 140, 140);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float)(0F);
            this._fm = FillMode.Winding;
            // A new array replaces the previous one. The first layer's points are dropped, and
            // only this array is used by the next draw calls.
            this._pointfs = new PointF[25];
            // The top and bottom y values match the first layer exactly, but x is pulled in. The
            // sides move from 28 to 52 and from 578 to 554, a 24-unit inset on each side, and the
            // center stays at (52+554)/2 = 303, half of the 606 width.
            _pointfs[0].X = (float)(399F);
            _pointfs[0].Y = (float)(967F);
            _pointfs[1].X = (float)(337F);
            _pointfs[1].Y = (float)(970F);
            _pointfs[2].X = (float)(271F);
            _pointfs[2].Y = (float)(970F);
            _pointfs[3].X = (float)(207F);
            _pointfs[3].Y = (float)(967F);
            _pointfs[4].X = (float)(150F);
            _pointfs[4].Y = (float)(959F);
            _pointfs[5].X = (float)(103F);
            _pointfs[5].Y = (float)(948F);
            _pointfs[6].X = (float)(69F);
            _pointfs[6].Y = (float)(935F);
            _pointfs[7].X = (float)(52F);
            _pointfs[7].Y = (float)(919F);
            _pointfs[8].X = (float)(52F);
            _pointfs[8].Y = (float)(79F);
            _pointfs[9].X = (float)(69F);
            _pointfs[9].Y = (float)(63F);
            _pointfs[10].X = (float)(103F);
            _pointfs[10].Y = (float)(50F);
            _pointfs[11].X = (float)(150F);
            _pointfs[11].Y = (float)(39F);
            _pointfs[12].X = (float)(207F);
            _pointfs[12].Y = (float)(31F);
            _pointfs[13].X = (float)(271F);
            _pointfs[13].Y = (float)(28F);
            _pointfs[14].X = (float)(337F);
            _pointfs[14].Y = (float)(28F);
            _pointfs[15].X = (float)(399F);
            _pointfs[15].Y = (float)(31F);
            _pointfs[16].X = (float)(458F);
            _pointfs[16].Y = (float)(39F);
            _pointfs[17].X = (float)(503F);
            _pointfs[17].Y = (float)(50F);
            _pointfs[18].X = (float)(537F);
            _pointfs[18].Y = (float)(63F);
            _pointfs[19].X = (float)(554F);
            _pointfs[19].Y = (float)(79F);
            _pointfs[20].X = (float)(554F);
            _pointfs[20].Y = (float)(919F);
            _pointfs[21].X = (float)(537F);
            _pointfs[21].Y = (float)(935F);
            _pointfs[22].X = (float)(505F);
            _pointfs[22].Y = (float)(948F);
            _pointfs[23].X = (float)(458F);
            _pointfs[23].Y = (float)(959F);
            _pointfs[24].X = (float)(399F);
            _pointfs[24].Y = (float)(967F);
            // Fill then border, in the same order and for the same reason as the first layer.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Path: <path fill="#A3A3A3" fill-rule="evenodd" stroke="#000000" stroke-width="0" stroke-linejoin="bevel" d="M 382.00,967.00 C 382.00,967.00 329.00,970.00 329.00,970.00 329.00,970.00 277.00,970.00 277.00,970.00 277.00,970.00 226.00,967.00 226.00,967.00 226.00,967.00 180.00,959.00 180.00,959.00 180.00,959.00 143.00,948.00 143.00,948.00 143.00,948.00 114.00,935.00 114.00,935.00 114.00,935.00 101.00,919.00 101.00,919.00 101.00,919.00 101.00,79.00 101.00,79.00 101.00,79.00 114.00,63.00 114.00,63.00 114.00,63.00 143.00,50.00 143.00,50.00 143.00,50.00 180.00,39.00 180.00,39.00 180.00,39.00 226.00,31.00 226.00,31.00 226.00,31.00 277.00,28.00 277.00,28.00 277.00,28.00 329.00,28.00 329.00,28.00 329.00,28.00 382.00,31.00 382.00,31.00 382.00,31.00 427.00,39.00 427.00,39.00 427.00,39.00 465.00,50.00 465.00,50.00 465.00,50.00 492.00,63.00 492.00,63.00 492.00,63.00 505.00,79.00 505.00,79.00 505.00,79.00 505.00,919.00 505.00,919.00 505.00,919.00 492.00,935.00 492.00,935.00 492.00,935.00 465.00,948.00 465.00,948.00 465.00,948.00 427.00,959.00 427.00,959.00 427.00,959.00 382.00,967.00 382.00,967.00" />
            this._b.Color = Color.FromArgb(255, 163, 163, 163);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float)(0F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[25];
            // Sides at x = 101 and 505, both 73 in from the outer sides at 28 and 578. The center
            // is still (101+505)/2 = 303, so every layer is symmetric about the same vertical
            // axis.
            _pointfs[0].X = (float)(382F);
            _pointfs[0].Y = (float)(967F);
            _pointfs[1].X = (float)(329F);
            _pointfs[1].Y = (float)(970F);
            _pointfs[2].X = (float)(277F);
            _pointfs[2].Y = (float)(970F);
            _pointfs[3].X = (float)(226F);
            _pointfs[3].Y = (float)(967F);
            _pointfs[4].X = (float)(180F);
            _pointfs[4].Y = (float)(959F);
            _pointfs[5].X = (float)(143F);
            _pointfs[5].Y = (float)(948F);
            _pointfs[6].X = (float)(114F);
            _pointfs[6].Y = (float)(935F);
            _pointfs[7].X = (float)(101F);
            _pointfs[7].Y = (float)(919F);
            _pointfs[8].X = (float)(101F);
            _pointfs[8].Y = (float)(79F);
            _pointfs[9].X = (float)(114F);
            _pointfs[9].Y = (float)(63F);
            _pointfs[10].X = (float)(143F);
            _pointfs[10].Y = (float)(50F);
            _pointfs[11].X = (float)(180F);
            _pointfs[11].Y = (float)(39F);
            _pointfs[12].X = (float)(226F);
            _pointfs[12].Y = (float)(31F);
            _pointfs[13].X = (float)(277F);
            _pointfs[13].Y = (float)(28F);
            _pointfs[14].X = (float)(329F);
            _pointfs[14].Y = (float)(28F);
            _pointfs[15].X = (float)(382F);
            _pointfs[15].Y = (float)(31F);
            _pointfs[16].X = (float)(427F);
            _pointfs[16].Y = (float)(39F);
            _pointfs[17].X = (float)(465F);
            _pointfs[17].Y = (float)(50F);
            _pointfs[18].X = (float)(492F);
            _pointfs[18].Y = (float)(63F);
            _pointfs[19].X = (float)(505F);
            _pointfs[19].Y = (float)(79F);
            _pointfs[20].X = (float)(505F);
            _pointfs[20].Y = (float)(919F);
            _pointfs[21].X = (float)(492F);
            _pointfs[21].Y = (float)(935F);
            _pointfs[22].X = (float)(465F);
            _pointfs[22].Y = (float)(948F);
            _pointfs[23].X = (float)(427F);
            _pointfs[23].Y = (float)(959F);
            _pointfs[24].X = (float)(382F);
            _pointfs[24].Y = (float)(967F);
            // Drawn over the second layer, which stays visible only as the bands between x 52–101
            // and 505–554.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Path: <path fill="#BDBDBD" fill-rule="evenodd" stroke="#000000" stroke-width="0" stroke-linejoin="bevel" d="M 363.00,967.00 C 363.00,967.00 324.00,970.00 324.00,970.00 324.00,970.00 284.00,970.00 284.00,970.00 284.00,970.00 245.00,967.00 245.00,967.00 245.00,967.00 209.00,959.00 209.00,959.00 209.00,959.00 180.00,948.00 180.00,948.00 180.00,948.00 160.00,935.00 160.00,935.00 160.00,935.00 150.00,919.00 150.00,919.00 150.00,919.00 150.00,79.00 150.00,79.00 150.00,79.00 160.00,63.00 160.00,63.00 160.00,63.00 180.00,50.00 180.00,50.00 180.00,50.00 209.00,39.00 209.00,39.00 209.00,39.00 245.00,31.00 245.00,31.00 245.00,31.00 284.00,28.00 284.00,28.00 284.00,28.00 324.00,28.00 324.00,28.00 324.00,28.00 363.00,31.00 363.00,31.00 363.00,31.00 397.00,39.00 397.00,39.00 397.00,39.00 425.00,50.00 425.00,50.00 425.00,50.00 446.00,63.00 446.00,63.00 446.00,63.00 456.00,79.00 456.00,79.00 456.00,79.00 456.00,919.00 456.00,919.00 456.00,919.00 446.00,935.00 446.00,935.00 446.00,935.00 425.00,948.00 425.00,948.00 425.00,948.00 397.00,959.00 397.00,959.00 397.00,959.00 363.00,967.00 363.00,967.00" />
            this._b.Color = Color.FromArgb(255, 189, 189, 189);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float)(0F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[25];
            // Sides at x = 150 and 456, giving a strip 306 wide centered on x = 303. Moving these
            // x values without moving the matching right-hand ones would shift the highlight off
            // center.
            _pointfs[0].X = (float)(363F);
            _pointfs[0].Y = (float)(967F);
            _pointfs[1].X = (float)(324F);
            _pointfs[1].Y = (float)(970F);
            _pointfs[2].X = (float)(284F);
            _pointfs[2].Y = (float)(970F);
            _pointfs[3].X = (float)(245F);
            _pointfs[3].Y = (float)(967F);
            _pointfs[4].X = (float)(209F);
            _pointfs[4].Y = (float)(959F);
            _pointfs[5].X = (float)(180F);
            _pointfs[5].Y = (float)(948F);
            _pointfs[6].X = (float)(160F);
            _pointfs[6].Y = (float)(935F);
            _pointfs[7].X = (float)(150F);
            _pointfs[7].Y = (float)(919F);
            _pointfs[8].X = (float)(150F);
            _pointfs[8].Y = (float)(79F);
            _pointfs[9].X = (float)(160F);
            _pointfs[9].Y = (float)(63F);
            _pointfs[10].X = (float)(180F);
            _pointfs[10].Y = (float)(50F);
            _pointfs[11].X = (float)(209F);
            _pointfs[11].Y = (float)(39F);
            _pointfs[12].X = (float)(245F);
            _pointfs[12].Y = (float)(31F);
            _pointfs[13].X = (float)(284F);
            _pointfs[13].Y = (float)(28F);
            _pointfs[14].X = (float)(324F);
            _pointfs[14].Y = (float)(28F);
            _pointfs[15].X = (float)(363F);
            _pointfs[15].Y = (float)(31F);
            _pointfs[16].X = (float)(397F);
            _pointfs[16].Y = (float)(39F);
            _pointfs[17].X = (float)(425F);
            _pointfs[17].Y = (float)(50F);
            _pointfs[18].X = (float)(446F);
            _pointfs[18].Y = (float)(63F);
            _pointfs[19].X = (float)(456F);
            _pointfs[19].Y = (float)(79F);
            _pointfs[20].X = (float)(456F);
            _pointfs[20].Y = (float)(919F);
            _pointfs[21].X = (float)(446F);
            _pointfs[21].Y = (float)(935F);
            _pointfs[22].X = (float)(425F);
            _pointfs[22].Y = (float)(948F);
            _pointfs[23].X = (float)(397F);
            _pointfs[23].Y = (float)(959F);
            _pointfs[24].X = (float)(363F);
            _pointfs[24].Y = (float)(967F);
            // After this call the fills are complete. Everything after this point is stroke only.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#000000" stroke-width="2.00px" stroke-linejoin="bevel" d="M 409.00,967.00 C 409.00,967.00 339.00,970.00 339.00,970.00 339.00,970.00 267.00,970.00 267.00,970.00 267.00,970.00 197.00,967.00 197.00,967.00 197.00,967.00 135.00,959.00 135.00,959.00 135.00,959.00 82.00,948.00 82.00,948.00 82.00,948.00 46.00,935.00 46.00,935.00 46.00,935.00 28.00,919.00 28.00,919.00 28.00,919.00 28.00,79.00 28.00,79.00 28.00,79.00 46.00,63.00 46.00,63.00 46.00,63.00 84.00,50.00 84.00,50.00 84.00,50.00 135.00,39.00 135.00,39.00 135.00,39.00 197.00,31.00 197.00,31.00 197.00,31.00 267.00,28.00 267.00,28.00 267.00,28.00 339.00,28.00 339.00,28.00 339.00,28.00 409.00,31.00 409.00,31.00 409.00,31.00 473.00,39.00 473.00,39.00 473.00,39.00 524.00,50.00 524.00,50.00 524.00,50.00 559.00,63.00 559.00,63.00 559.00,63.00 578.00,79.00 578.00,79.00 578.00,79.00 578.00,919.00 578.00,919.00 578.00,919.00 559.00,935.00 559.00,935.00 559.00,935.00 524.00,948.00 524.00,948.00 524.00,948.00 471.00,959.00 471.00,959.00 471.00,959.00 409.00,967.00 409.00,967.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 matches stroke-width 2.00px. This is the first stroke in Paint wide enough
            // to read as a border.
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            // These 25 points are the same as the first layer's, so the border traces the widest
            // silhouette and covers that layer's thin edge.
            this._pointfs = new PointF[25];
            _pointfs[0].X = (float)(409F);
            _pointfs[0].Y = (float)(967F);
            _pointfs[1].X = (float)(339F);
            _pointfs[1].Y = (float)(970F);
            _pointfs[2].X = (float)(267F);
            _pointfs[2].Y = (float)(970F);
            _pointfs[3].X = (float)(197F);
            _pointfs[3].Y = (float)(967F);
            _pointfs[4].X = (float)(135F);
            _pointfs[4].Y = (float)(959F);
            _pointfs[5].X = (float)(82F);
            _pointfs[5].Y = (float)(948F);
            _pointfs[6].X = (float)(46F);
            _pointfs[6].Y = (float)(935F);
            _pointfs[7].X = (float)(28F);
            _pointfs[7].Y = (float)(919F);
            _pointfs[8].X = (float)(28F);
            _pointfs[8].Y = (float)(79F);
            _pointfs[9].X = (float)(46F);
            _pointfs[9].Y = (float)(63F);
            _pointfs[10].X = (float)(84F);
            _pointfs[10].Y = (float)(50F);
            _pointfs[11].X = (float)(135F);
            _pointfs[11].Y = (float)(39F);
            _pointfs[12].X = (float)(197F);
            _pointfs[12].Y = (float)(31F);
            _pointfs[13].X = (float)(267F);
            _pointfs[13].Y = (float)(28F);
            _pointfs[14].X = (float)(339F);
            _pointfs[14].Y = (float)(28F);
            _pointfs[15].X = (float)(409F);
            _pointfs[15].Y = (float)(31F);
            _pointfs[16].X = (float)(473F);
            _pointfs[16].Y = (float)(39F);
            _pointfs[17].X = (float)(524F);
            _pointfs[17].Y = (float)(50F);
            _pointfs[18].X = (float)(559F);
            _pointfs[18].Y = (float)(63F);
            _pointfs[19].X = (float)(578F);
            _pointfs[19].Y = (float)(79F);
            _pointfs[20].X = (float)(578F);
            _pointfs[20].Y = (float)(919F);
            _pointfs[21].X = (float)(559F);
            _pointfs[21].Y = (float)(935F);
            _pointfs[22].X = (float)(524F);
            _pointfs[22].Y = (float)(948F);
            _pointfs[23].X = (float)(471F);
            _pointfs[23].Y = (float)(959F);
            _pointfs[24].X = (float)(409F);
            _pointfs[24].Y = (float)(967F);
            // DrawLines doesn't join the last point to the first. The outline closes only because
            // vertex 24 repeats vertex 0 at (409,967). Dropping that point would leave a gap
            // between (471,959) and (409,967).
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#000000" stroke-width="2.00px" stroke-linejoin="bevel" d="M 28.00,899.00 C 28.00,899.00 46.00,914.00 46.00,914.00 46.00,914.00 82.00,927.00 82.00,927.00 82.00,927.00 135.00,938.00 135.00,938.00 135.00,938.00 197.00,946.00 197.00,946.00 197.00,946.00 267.00,950.00 267.00,950.00 267.00,950.00 339.00,950.00 339.00,950.00 339.00,950.00 409.00,946.00 409.00,946.00 409.00,946.00 471.00,938.00 471.00,938.00 471.00,938.00 524.00,927.00 524.00,927.00 524.00,927.00 559.00,914.00 559.00,914.00 559.00,914.00 578.00,899.00 578.00,899.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // Black 2-wide arc running across the lower body, drawn over the fills to mark the
            // bottom rim.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            // 12 points come from one M and 11 C commands, again with control points equal to the
            // endpoints, so each segment is straight.
            this._pointfs = new PointF[12];
            // The points run from right to left, (578,899) to (28,899), while the path's comment
            // lists them left to right. An open polyline looks the same in either direction.
            _pointfs[0].X = (float)(578F);
            _pointfs[0].Y = (float)(899F);
            _pointfs[1].X = (float)(559F);
            _pointfs[1].Y = (float)(914F);
            _pointfs[2].X = (float)(524F);
            _pointfs[2].Y = (float)(927F);
            _pointfs[3].X = (float)(471F);
            _pointfs[3].Y = (float)(938F);
            _pointfs[4].X = (float)(409F);
            _pointfs[4].Y = (float)(946F);
            _pointfs[5].X = (float)(339F);
            // The arc dips to y = 950 at the middle, 51 below its ends at 899, and it follows the
            // bottom outline 20 units higher (950 against 970).
            _pointfs[5].Y = (float)(950F);
            _pointfs[6].X = (float)(267F);
            _pointfs[6].Y = (float)(950F);
            _pointfs[7].X = (float)(197F);
            _pointfs[7].Y = (float)(946F);
            _pointfs[8].X = (float)(135F);
            _pointfs[8].Y = (float)(938F);
            _pointfs[9].X = (float)(82F);
            _pointfs[9].Y = (float)(927F);
            _pointfs[10].X = (float)(46F);
            _pointfs[10].Y = (float)(914F);
            _pointfs[11].X = (float)(28F);
            _pointfs[11].Y = (float)(899F);
            // Open polyline, with its ends resting on the two straight sides at x = 28 and 578.
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#000000" stroke-width="2.00px" stroke-linejoin="bevel" d="M 28.00,99.00 C 28.00,99.00 46.00,84.00 46.00,84.00 46.00,84.00 82.00,71.00 82.00,71.00 82.00,71.00 135.00,60.00 135.00,60.00 135.00,60.00 197.00,52.00 197.00,52.00 197.00,52.00 267.00,48.00 267.00,48.00 267.00,48.00 339.00,48.00 339.00,48.00 339.00,48.00 409.00,52.00 409.00,52.00 409.00,52.00 471.00,60.00 471.00,60.00 471.00,60.00 524.00,71.00 524.00,71.00 524.00,71.00 559.00,84.00 559.00,84.00 559.00,84.00 578.00,99.00 578.00,99.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // Upper rim arc, black and 2 wide, the mirror of the bottom rim.
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            // Starts at (28,99), 20 below the side's top corner at (28,79), just as the bottom
            // rim's ends sit 20 above (28,919).
            _pointfs[0].X = (float)(28F);
            _pointfs[0].Y = (float)(99F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(84F);
            _pointfs[2].X = (float)(82F);
            _pointfs[2].Y = (float)(71F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(60F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(52F);
            _pointfs[5].X = (float)(267F);
            // Rises to y = 48 at the middle, 51 above its ends at 99. That is the same depth as
            // the bottom rim's sag, but curved the opposite way.
            _pointfs[5].Y = (float)(48F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(48F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(52F);
            _pointfs[8].X = (float)(471F);
            _pointfs[8].Y = (float)(60F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(71F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(84F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(99F);
            // Drawn after the outline, so it lies over the body fills and meets the sides.
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 28.00,716.00 C 28.00,716.00 46.00,721.00 46.00,721.00 46.00,721.00 82.00,727.00 82.00,727.00 82.00,727.00 135.00,731.00 135.00,731.00 135.00,731.00 197.00,733.00 197.00,733.00 197.00,733.00 267.00,735.00 267.00,735.00 267.00,735.00 339.00,735.00 339.00,735.00 339.00,735.00 409.00,733.00 409.00,733.00 409.00,733.00 471.00,731.00 471.00,731.00 471.00,731.00 524.00,727.00 524.00,727.00 524.00,727.00 559.00,721.00 559.00,721.00 559.00,721.00 578.00,716.00 578.00,716.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            // 102 in each channel is the #666666 stroke. The ten band lines use this gray so they
            // read lighter than the black outline and rims.
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            // Each band is a 12-point open polyline built the same way as the rims.
            this._pointfs = new PointF[12];
            // This lowest band runs from y 716 at the sides down to 735 at the middle, sagging 19.
            // Its ends sit on the outline at x = 28.
            _pointfs[0].X = (float)(28F);
            _pointfs[0].Y = (float)(716F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(721F);
            _pointfs[2].X = (float)(82F);
            _pointfs[2].Y = (float)(727F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(731F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(733F);
            _pointfs[5].X = (float)(267F);
            _pointfs[5].Y = (float)(735F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(735F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(733F);
            _pointfs[8].X = (float)(471F);
            _pointfs[8].Y = (float)(731F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(727F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(721F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(716F);
            // Band 1 of 10. Going up, the bands are 47 units apart, except for one 50-unit step
            // between 575 and 525.
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 30.00,669.00 C 30.00,669.00 46.00,672.00 46.00,672.00 46.00,672.00 84.00,676.00 84.00,676.00 84.00,676.00 135.00,678.00 135.00,678.00 135.00,678.00 197.00,682.00 197.00,682.00 197.00,682.00 267.00,682.00 267.00,682.00 267.00,682.00 339.00,682.00 339.00,682.00 339.00,682.00 409.00,682.00 409.00,682.00 409.00,682.00 473.00,678.00 473.00,678.00 473.00,678.00 524.00,676.00 524.00,676.00 524.00,676.00 559.00,672.00 559.00,672.00 559.00,672.00 578.00,669.00 578.00,669.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            // Starts at x = 30 instead of 28. A 2-wide stroke centered on x = 28 covers 27 to 29,
            // so this line begins just inside the border.
            _pointfs[0].X = (float)(30F);
            _pointfs[0].Y = (float)(669F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(672F);
            _pointfs[2].X = (float)(84F);
            _pointfs[2].Y = (float)(676F);
            _pointfs[3].X = (float)(135F);
            // Sags from 669 to 682, 13 units. Going up, the sag shrinks from 19 toward zero,
            // flattening the bands toward the middle of the body.
            _pointfs[3].Y = (float)(678F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(682F);
            _pointfs[5].X = (float)(267F);
            _pointfs[5].Y = (float)(682F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(682F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(682F);
            _pointfs[8].X = (float)(473F);
            _pointfs[8].Y = (float)(678F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(676F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(672F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(669F);
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 30.00,622.00 C 30.00,622.00 46.00,623.00 46.00,623.00 46.00,623.00 84.00,625.00 84.00,625.00 84.00,625.00 135.00,627.00 135.00,627.00 135.00,627.00 197.00,629.00 197.00,629.00 197.00,629.00 267.00,629.00 267.00,629.00 267.00,629.00 339.00,629.00 339.00,629.00 339.00,629.00 409.00,629.00 409.00,629.00 409.00,629.00 473.00,627.00 473.00,627.00 473.00,627.00 524.00,625.00 524.00,625.00 524.00,625.00 559.00,623.00 559.00,623.00 559.00,623.00 578.00,622.00 578.00,622.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            _pointfs[0].X = (float)(30F);
            // Middle at 629 against ends at 622, a sag of only 7.
            _pointfs[0].Y = (float)(622F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(623F);
            _pointfs[2].X = (float)(84F);
            _pointfs[2].Y = (float)(625F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(627F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(629F);
            _pointfs[5].X = (float)(267F);
            _pointfs[5].Y = (float)(629F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(629F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(629F);
            _pointfs[8].X = (float)(473F);
            _pointfs[8].Y = (float)(627F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(625F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(623F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(622F);
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 30.00,575.00 C 30.00,575.00 46.00,575.00 46.00,575.00 46.00,575.00 84.00,576.00 84.00,576.00 84.00,576.00 135.00,576.00 135.00,576.00 135.00,576.00 197.00,576.00 197.00,576.00 197.00,576.00 267.00,578.00 267.00,578.00 267.00,578.00 339.00,578.00 339.00,578.00 339.00,578.00 409.00,576.00 409.00,576.00 409.00,576.00 473.00,576.00 473.00,576.00 473.00,576.00 524.00,576.00 524.00,576.00 524.00,576.00 559.00,575.00 559.00,575.00 559.00,575.00 578.00,575.00 578.00,575.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            _pointfs[0].X = (float)(30F);
            _pointfs[0].Y = (float)(575F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(575F);
            _pointfs[2].X = (float)(84F);
            _pointfs[2].Y = (float)(576F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(576F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(576F);
            _pointfs[5].X = (float)(267F);
            // The deepest point is 578, a sag of 3 that is nearly flat. Here the curve is no
            // longer a smooth bow, since several middle points share 576.
            _pointfs[5].Y = (float)(578F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(578F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(576F);
            _pointfs[8].X = (float)(473F);
            _pointfs[8].Y = (float)(576F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(576F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(575F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(575F);
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 30.00,525.00 C 30.00,525.00 46.00,525.00 46.00,525.00 46.00,525.00 84.00,525.00 84.00,525.00 84.00,525.00 135.00,525.00 135.00,525.00 135.00,525.00 197.00,525.00 197.00,525.00 197.00,525.00 267.00,525.00 267.00,525.00 267.00,525.00 339.00,525.00 339.00,525.00 339.00,525.00 409.00,525.00 409.00,525.00 409.00,525.00 473.00,525.00 473.00,525.00 473.00,525.00 524.00,525.00 524.00,525.00 524.00,525.00 559.00,525.00 559.00,525.00 559.00,525.00 578.00,525.00 578.00,525.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            _pointfs[0].X = (float)(30F);
            // All twelve points share y = 525, so this band is a straight horizontal line. Bands
            // below it sag downward and bands above it bow upward.
            _pointfs[0].Y = (float)(525F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(525F);
            _pointfs[2].X = (float)(84F);
            _pointfs[2].Y = (float)(525F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(525F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(525F);
            _pointfs[5].X = (float)(267F);
            _pointfs[5].Y = (float)(525F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(525F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(525F);
            _pointfs[8].X = (float)(473F);
            _pointfs[8].Y = (float)(525F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(525F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(525F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(525F);
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 30.00,478.00 C 30.00,478.00 46.00,476.00 46.00,476.00 46.00,476.00 84.00,476.00 84.00,476.00 84.00,476.00 135.00,474.00 135.00,474.00 135.00,474.00 197.00,473.00 197.00,473.00 197.00,473.00 267.00,473.00 267.00,473.00 267.00,473.00 339.00,473.00 339.00,473.00 339.00,473.00 409.00,473.00 409.00,473.00 409.00,473.00 473.00,474.00 473.00,474.00 473.00,474.00 524.00,476.00 524.00,476.00 524.00,476.00 559.00,476.00 559.00,476.00 559.00,476.00 578.00,478.00 578.00,478.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            _pointfs[0].X = (float)(30F);
            // Ends at 478 and middle at 473, so it bows up by 5, the mirror of the sag below the
            // flat band.
            _pointfs[0].Y = (float)(478F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(476F);
            _pointfs[2].X = (float)(84F);
            _pointfs[2].Y = (float)(476F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(474F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(473F);
            _pointfs[5].X = (float)(267F);
            _pointfs[5].Y = (float)(473F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(473F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(473F);
            _pointfs[8].X = (float)(473F);
            _pointfs[8].Y = (float)(474F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(476F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(476F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(478F);
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 30.00,431.00 C 30.00,431.00 46.00,429.00 46.00,429.00 46.00,429.00 84.00,425.00 84.00,425.00 84.00,425.00 135.00,423.00 135.00,423.00 135.00,423.00 197.00,422.00 197.00,422.00 197.00,422.00 267.00,420.00 267.00,420.00 267.00,420.00 339.00,420.00 339.00,420.00 339.00,420.00 409.00,422.00 409.00,422.00 409.00,422.00 473.00,423.00 473.00,423.00 473.00,423.00 524.00,425.00 524.00,425.00 524.00,425.00 559.00,429.00 559.00,429.00 559.00,429.00 578.00,431.00 578.00,431.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            _pointfs[0].X = (float)(30F);
            _pointfs[0].Y = (float)(431F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(429F);
            _pointfs[2].X = (float)(84F);
            _pointfs[2].Y = (float)(425F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(423F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(422F);
            _pointfs[5].X = (float)(267F);
            // Bows up by 11 (431 − 420). The rise grows band by band: 5, 11, 17, 21, then 27.
            _pointfs[5].Y = (float)(420F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(420F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(422F);
            _pointfs[8].X = (float)(473F);
            _pointfs[8].Y = (float)(423F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(425F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(429F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(431F);
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 30.00,384.00 C 30.00,384.00 46.00,380.00 46.00,380.00 46.00,380.00 84.00,375.00 84.00,375.00 84.00,375.00 135.00,373.00 135.00,373.00 135.00,373.00 197.00,369.00 197.00,369.00 197.00,369.00 267.00,367.00 267.00,367.00 267.00,367.00 339.00,367.00 339.00,367.00 339.00,367.00 409.00,369.00 409.00,369.00 409.00,369.00 473.00,373.00 473.00,373.00 473.00,373.00 524.00,375.00 524.00,375.00 524.00,375.00 559.00,380.00 559.00,380.00 559.00,380.00 578.00,384.00 578.00,384.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            _pointfs[0].X = (float)(30F);
            _pointfs[0].Y = (float)(384F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(380F);
            _pointfs[2].X = (float)(84F);
            _pointfs[2].Y = (float)(375F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(373F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(369F);
            _pointfs[5].X = (float)(267F);
            // Middle at 367, a rise of 17 from the 384 ends.
            _pointfs[5].Y = (float)(367F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(367F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(369F);
            _pointfs[8].X = (float)(473F);
            _pointfs[8].Y = (float)(373F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(375F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(380F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(384F);
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 30.00,337.00 C 30.00,337.00 46.00,331.00 46.00,331.00 46.00,331.00 84.00,326.00 84.00,326.00 84.00,326.00 135.00,320.00 135.00,320.00 135.00,320.00 197.00,318.00 197.00,318.00 197.00,318.00 267.00,316.00 267.00,316.00 267.00,316.00 339.00,316.00 339.00,316.00 339.00,316.00 409.00,318.00 409.00,318.00 409.00,318.00 473.00,320.00 473.00,320.00 473.00,320.00 524.00,326.00 524.00,326.00 524.00,326.00 559.00,331.00 559.00,331.00 559.00,331.00 578.00,337.00 578.00,337.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            _pointfs[0].X = (float)(30F);
            _pointfs[0].Y = (float)(337F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(331F);
            _pointfs[2].X = (float)(84F);
            _pointfs[2].Y = (float)(326F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(320F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(318F);
            _pointfs[5].X = (float)(267F);
            // Middle at 316, a rise of 21.
            _pointfs[5].Y = (float)(316F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(316F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(318F);
            _pointfs[8].X = (float)(473F);
            _pointfs[8].Y = (float)(320F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(326F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(331F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(337F);
            g.DrawLines(this._p, this._pointfs);
            // Path: <path fill="none" fill-rule="evenodd" stroke="#666666" stroke-width="2.00px" stroke-linejoin="bevel" d="M 28.00,290.00 C 28.00,290.00 46.00,282.00 46.00,282.00 46.00,282.00 82.00,275.00 82.00,275.00 82.00,275.00 135.00,269.00 135.00,269.00 135.00,269.00 197.00,265.00 197.00,265.00 197.00,265.00 267.00,263.00 267.00,263.00 267.00,263.00 339.00,263.00 339.00,263.00 339.00,263.00 409.00,265.00 409.00,265.00 409.00,265.00 471.00,269.00 471.00,269.00 471.00,269.00 524.00,275.00 524.00,275.00 524.00,275.00 559.00,282.00 559.00,282.00 559.00,282.00 578.00,290.00 578.00,290.00" />
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Width = (float)(2F);
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            _pointfs[0].X = (float)(28F);
            _pointfs[0].Y = (float)(290F);
            _pointfs[1].X = (float)(46F);
            _pointfs[1].Y = (float)(282F);
            _pointfs[2].X = (float)(82F);
            _pointfs[2].Y = (float)(275F);
            _pointfs[3].X = (float)(135F);
            _pointfs[3].Y = (float)(269F);
            _pointfs[4].X = (float)(197F);
            _pointfs[4].Y = (float)(265F);
            _pointfs[5].X = (float)(267F);
            // Middle at 263, a rise of 27 from 290. That approaches the 51 of the top rim just
            // above, so the bands blend into the rim's curve.
            _pointfs[5].Y = (float)(263F);
            _pointfs[6].X = (float)(339F);
            _pointfs[6].Y = (float)(263F);
            _pointfs[7].X = (float)(409F);
            _pointfs[7].Y = (float)(265F);
            _pointfs[8].X = (float)(471F);
            _pointfs[8].Y = (float)(269F);
            _pointfs[9].X = (float)(524F);
            _pointfs[9].Y = (float)(275F);
            _pointfs[10].X = (float)(559F);
            _pointfs[10].Y = (float)(282F);
            _pointfs[11].X = (float)(578F);
            _pointfs[11].Y = (float)(290F);
            // Last draw call. The fields now hold this band's values: gray 102, width 2 and a
            // 12-point array.
            g.DrawLines(this._p, this._pointfs);
            // Clears the world transform on g after drawing. Any scaling or offset the caller set
            // on g before Paint is gone afterward, so a caller drawing more with the same g must
            // set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it draws nothing and leaves g untouched.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty as well. Only Paint produces output for this picture.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Runs base() first, then overwrites the two size fields. Their values depend on this
        /// order.
        /// </summary>
        public svg_canlowdetail()
            :
            base()
        {
            // 606 by 999 leaves margins around the drawing. Points span x 28–578, giving 28 on
            // each side (606 − 578 = 28), and y 28–970, giving 28 at the top and 29 at the bottom
            // (999 − 970).
            this._originalsize.Width = 606F;
            this._originalsize.Height = 999F;
            // Display size starts equal to the original size, a 1:1 ratio, so the literal
            // coordinates map unscaled until something changes the display size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }


    }
}
