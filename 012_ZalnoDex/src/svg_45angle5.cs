/*
 * Paints one fixed vector image onto a Graphics in layers: a rectangle at the bottom shaded by
 * nested vertical bands, a fan of curved slices above it, a strip set at 45 degrees to its upper
 * left, and heavy 2-pixel edge lines over them. Every shape in Paint follows the same steps: set
 * the shared brush, pen and fill-mode fields, load a fresh point array, then fill and/or outline
 * it. Each block therefore depends only on values it sets itself. Later shapes cover earlier ones,
 * so the drawing order decides which colours stay visible. The constructor fixes the 350 by 400
 * frame that all the coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
   /// <summary>
   /// Declares no fields of its own; the brush _b, pen _p, fill mode _fm, point buffer _pointfs and
   /// the two size fields come from the base class and are set here before each use.
   /// </summary>
   public class svg_45angle5 : SVG
   {
      /// <summary>
      /// Draws every shape at absolute coordinates and does no scaling of its own, so any transform
      /// already on g applies to all of it until the ResetTransform at the end. Each block
      /// overwrites every shared field it uses, so colour or width cannot leak from one block into
      /// the next as long as every setter in a block is kept.
      /// </summary>
      public override void Paint (Graphics g)
      {
         // The darkest and widest band comes first: it spans x 97 to 339 (242 wide) and y 268 to
         // 389, and the five lighter bands drawn next each sit inside it, centred near x 218.
         _b.Color = Color.FromArgb(255, 127, 127, 127);	// #7f7f7f
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         // A width of 0 makes GDI+ draw the thinnest line the device can show, one pixel, which is
         // how the 0.001pt source stroke comes out here.
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         // A new array each time, because the point count differs between blocks (5, 2, 19, 11, 7
         // or 17) and the fill and draw calls use the whole array.
         _pointfs = new PointF[5];
_pointfs[0].X = 97F; _pointfs[0].Y = 389F;	// M 97,389
_pointfs[1].X = 97F; _pointfs[1].Y = 268F;	// L 97,268
_pointfs[2].X = 339F; _pointfs[2].Y = 268F;	// L 339,268
_pointfs[3].X = 339F; _pointfs[3].Y = 389F;	// L 339,389
// The closing point repeats the first; FillPolygon and DrawPolygon close the shape themselves, so
// this only adds a zero-length edge.
_pointfs[4].X = 97F; _pointfs[4].Y = 389F;	// L 97,389

         // The fill comes before the outline so the one-pixel border lies on top of the fill
         // instead of being half covered by it.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Each following band is narrower and lighter: widths 242, 213, 161, 111, 71, 30 against
         // grey levels 127, 153, 178, 204, 229, 255, so the brightest strip lands in the middle
         // and the sides stay dark.
         _b.Color = Color.FromArgb(255, 153, 153, 153);	// #999999
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
_pointfs[0].X = 112F; _pointfs[0].Y = 389F;	// M 112,389
_pointfs[1].X = 112F; _pointfs[1].Y = 268F;	// L 112,268
_pointfs[2].X = 325F; _pointfs[2].Y = 268F;	// L 325,268
_pointfs[3].X = 325F; _pointfs[3].Y = 389F;	// L 325,389
_pointfs[4].X = 112F; _pointfs[4].Y = 389F;	// L 112,389

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 178, 178, 178);	// #b2b2b2
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
_pointfs[0].X = 138F; _pointfs[0].Y = 389F;	// M 138,389
_pointfs[1].X = 138F; _pointfs[1].Y = 268F;	// L 138,268
_pointfs[2].X = 299F; _pointfs[2].Y = 268F;	// L 299,268
_pointfs[3].X = 299F; _pointfs[3].Y = 389F;	// L 299,389
_pointfs[4].X = 138F; _pointfs[4].Y = 389F;	// L 138,389

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 204, 204);	// #cccccc
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
_pointfs[0].X = 163F; _pointfs[0].Y = 389F;	// M 163,389
_pointfs[1].X = 163F; _pointfs[1].Y = 268F;	// L 163,268
_pointfs[2].X = 274F; _pointfs[2].Y = 268F;	// L 274,268
_pointfs[3].X = 274F; _pointfs[3].Y = 389F;	// L 274,389
_pointfs[4].X = 163F; _pointfs[4].Y = 389F;	// L 163,389

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 229, 229, 229);	// #e5e5e5
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
_pointfs[0].X = 183F; _pointfs[0].Y = 389F;	// M 183,389
_pointfs[1].X = 183F; _pointfs[1].Y = 268F;	// L 183,268
_pointfs[2].X = 254F; _pointfs[2].Y = 268F;	// L 254,268
_pointfs[3].X = 254F; _pointfs[3].Y = 389F;	// L 254,389
_pointfs[4].X = 183F; _pointfs[4].Y = 389F;	// L 183,389

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The last and narrowest band, x 203 to 233; it has to stay after the others, or a wider,
         // darker band would paint over it.
         _b.Color = Color.FromArgb(255, 255, 255, 255);	// #ffffff
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
_pointfs[0].X = 203F; _pointfs[0].Y = 389F;	// M 203,389
_pointfs[1].X = 203F; _pointfs[1].Y = 268F;	// L 203,268
_pointfs[2].X = 233F; _pointfs[2].Y = 268F;	// L 233,268
_pointfs[3].X = 233F; _pointfs[3].Y = 389F;	// L 233,389
_pointfs[4].X = 203F; _pointfs[4].Y = 389F;	// L 203,389

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Alpha 0 makes the brush fully transparent, and this block only strokes with DrawLines,
         // so the brush colour does not show; width 2 gives the heavier edge line.
         _b.Color = Color.FromArgb(0, 255, 255, 255);	// #ffffff
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 2;	// 1pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[2];
_pointfs[0].X = 339F; _pointfs[0].Y = 389F;	// M 339,389
_pointfs[1].X = 339F; _pointfs[1].Y = 268F;	// L 339,268

         // DrawLines draws an open path, so unlike DrawPolygon it adds no segment from the last
         // point back to the first.
         g.DrawLines(_p, _pointfs);

         _b.Color = Color.FromArgb(0, 255, 255, 255);	// #ffffff
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 2;	// 1pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[2];
// Retraces the left side of the outer band at x 97, so together with the previous line both
// vertical edges of the rectangle get the 2-pixel stroke over the thin band borders.
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 97F; _pointfs[1].Y = 389F;	// L 97,389

         g.DrawLines(_p, _pointfs);

         // The width goes back to 0 here; without this setter the fan would inherit the 2-pixel
         // width left by the edge lines above.
         _b.Color = Color.FromArgb(255, 127, 127, 127);	// #7f7f7f
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         // 19 points: the start (97,268), a straight edge up to (268,96), sixteen points for the
         // curve marked C in the source, and the return to (97,268).
         _pointfs = new PointF[19];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
// This first edge runs at 45 degrees: 268 + 96 = 364 against the start's 97 + 268 = 365. Every
// later slice's corner point lies on the same line within a pixel, e.g. 258 + 107 = 365.
_pointfs[1].X = 268F; _pointfs[1].Y = 96F;	// L 268,96
// From here on the curve is given as already flattened points; the polygon joins them with
// straight segments, so the arc is only as smooth as the number of points kept.
_pointfs[2].X = 276F; _pointfs[2].Y = 105F;	// C
_pointfs[3].X = 284F; _pointfs[3].Y = 114F;	// 284,114
_pointfs[4].X = 291F; _pointfs[4].Y = 123F;	// 291,123
_pointfs[5].X = 298F; _pointfs[5].Y = 133F;	// 298,133
_pointfs[6].X = 304F; _pointfs[6].Y = 143F;	// 304,143
_pointfs[7].X = 310F; _pointfs[7].Y = 153F;	// 310,153
_pointfs[8].X = 316F; _pointfs[8].Y = 164F;	// 316,164
_pointfs[9].X = 320F; _pointfs[9].Y = 175F;	// 320,175
_pointfs[10].X = 325F; _pointfs[10].Y = 186F;	// 325,186
_pointfs[11].X = 328F; _pointfs[11].Y = 197F;	// 328,197
_pointfs[12].X = 332F; _pointfs[12].Y = 209F;	// 332,209
_pointfs[13].X = 334F; _pointfs[13].Y = 220F;	// 334,220
_pointfs[14].X = 336F; _pointfs[14].Y = 232F;	// 336,232
_pointfs[15].X = 338F; _pointfs[15].Y = 244F;	// 338,244
_pointfs[16].X = 339F; _pointfs[16].Y = 256F;	// 339,256
_pointfs[17].X = 339F; _pointfs[17].Y = 268F;	// 339,268
// The slice ends on y 268, the top edge of the bottom rectangle, so every slice sits directly on
// that edge.
_pointfs[18].X = 97F; _pointfs[18].Y = 268F;	// 97,268

         // These outlines never cross themselves, so Winding fills the same area Alternate would.
         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Each later slice starts at (97,268) again but reaches less far, so it nests inside the
         // one before: the curve ends move inward from x 339 to 324, 299, 274, 253 and 233.
         _b.Color = Color.FromArgb(255, 153, 153, 153);	// #999999
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[19];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 258F; _pointfs[1].Y = 107F;	// L 258,107
_pointfs[2].X = 265F; _pointfs[2].Y = 115F;	// C
_pointfs[3].X = 273F; _pointfs[3].Y = 124F;	// 273,124
_pointfs[4].X = 279F; _pointfs[4].Y = 132F;	// 279,132
_pointfs[5].X = 286F; _pointfs[5].Y = 141F;	// 286,141
_pointfs[6].X = 291F; _pointfs[6].Y = 151F;	// 291,151
_pointfs[7].X = 297F; _pointfs[7].Y = 161F;	// 297,161
_pointfs[8].X = 302F; _pointfs[8].Y = 171F;	// 302,171
_pointfs[9].X = 306F; _pointfs[9].Y = 181F;	// 306,181
_pointfs[10].X = 310F; _pointfs[10].Y = 191F;	// 310,191
_pointfs[11].X = 314F; _pointfs[11].Y = 202F;	// 314,202
_pointfs[12].X = 317F; _pointfs[12].Y = 213F;	// 317,213
_pointfs[13].X = 319F; _pointfs[13].Y = 223F;	// 319,223
_pointfs[14].X = 321F; _pointfs[14].Y = 234F;	// 321,234
_pointfs[15].X = 323F; _pointfs[15].Y = 246F;	// 323,246
_pointfs[16].X = 324F; _pointfs[16].Y = 257F;	// 324,257
_pointfs[17].X = 324F; _pointfs[17].Y = 268F;	// 324,268
_pointfs[18].X = 97F; _pointfs[18].Y = 268F;	// 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 178, 178, 178);	// #b2b2b2
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         // Only 11 points from this slice on: the curve part has eight flattened points instead of
         // sixteen on these shorter arcs.
         _pointfs = new PointF[11];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 240F; _pointfs[1].Y = 125F;	// L 240,125
_pointfs[2].X = 253F; _pointfs[2].Y = 140F;	// C
_pointfs[3].X = 265F; _pointfs[3].Y = 155F;	// 265,155
_pointfs[4].X = 275F; _pointfs[4].Y = 173F;	// 275,173
_pointfs[5].X = 283F; _pointfs[5].Y = 190F;	// 283,190
_pointfs[6].X = 290F; _pointfs[6].Y = 209F;	// 290,209
_pointfs[7].X = 295F; _pointfs[7].Y = 228F;	// 295,228
_pointfs[8].X = 298F; _pointfs[8].Y = 248F;	// 298,248
_pointfs[9].X = 299F; _pointfs[9].Y = 268F;	// 299,268
_pointfs[10].X = 97F; _pointfs[10].Y = 268F;	// 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 204, 204);	// #cccccc
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[11];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 222F; _pointfs[1].Y = 143F;	// L 222,143
_pointfs[2].X = 233F; _pointfs[2].Y = 156F;	// C
_pointfs[3].X = 244F; _pointfs[3].Y = 169F;	// 244,169
_pointfs[4].X = 253F; _pointfs[4].Y = 184F;	// 253,184
_pointfs[5].X = 260F; _pointfs[5].Y = 200F;	// 260,200
_pointfs[6].X = 266F; _pointfs[6].Y = 216F;	// 266,216
_pointfs[7].X = 270F; _pointfs[7].Y = 233F;	// 270,233
_pointfs[8].X = 273F; _pointfs[8].Y = 250F;	// 273,250
_pointfs[9].X = 274F; _pointfs[9].Y = 268F;	// 274,268
_pointfs[10].X = 97F; _pointfs[10].Y = 268F;	// 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 229, 229, 229);	// #e5e5e5
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[11];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 208F; _pointfs[1].Y = 157F;	// L 208,157
_pointfs[2].X = 218F; _pointfs[2].Y = 168F;	// C
_pointfs[3].X = 227F; _pointfs[3].Y = 181F;	// 227,181
_pointfs[4].X = 235F; _pointfs[4].Y = 194F;	// 235,194
_pointfs[5].X = 241F; _pointfs[5].Y = 208F;	// 241,208
_pointfs[6].X = 246F; _pointfs[6].Y = 223F;	// 246,223
_pointfs[7].X = 250F; _pointfs[7].Y = 237F;	// 250,237
_pointfs[8].X = 252F; _pointfs[8].Y = 253F;	// 252,253
_pointfs[9].X = 253F; _pointfs[9].Y = 268F;	// 253,268
_pointfs[10].X = 97F; _pointfs[10].Y = 268F;	// 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The white slice, ending at x 233, is the brightest; the slices after it grow darker
         // again (229 down to 127) while still shrinking.
         _b.Color = Color.FromArgb(255, 255, 255, 255);	// #ffffff
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[11];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 193F; _pointfs[1].Y = 171F;	// L 193,171
_pointfs[2].X = 202F; _pointfs[2].Y = 181F;	// C
_pointfs[3].X = 210F; _pointfs[3].Y = 192F;	// 210,192
_pointfs[4].X = 217F; _pointfs[4].Y = 203F;	// 217,203
_pointfs[5].X = 222F; _pointfs[5].Y = 215F;	// 222,215
_pointfs[6].X = 227F; _pointfs[6].Y = 228F;	// 227,228
_pointfs[7].X = 230F; _pointfs[7].Y = 241F;	// 230,241
_pointfs[8].X = 232F; _pointfs[8].Y = 255F;	// 232,255
_pointfs[9].X = 233F; _pointfs[9].Y = 268F;	// 233,268
_pointfs[10].X = 97F; _pointfs[10].Y = 268F;	// 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // Once this slice covers x 97 to 203 along y 268, only x 203 to 233 of the white slice
         // stays visible there, the same range as the white band in the rectangle below. Each grey
         // level works the same way, so the shading lines up across the join.
         _b.Color = Color.FromArgb(255, 229, 229, 229);	// #e5e5e5
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[11];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 172F; _pointfs[1].Y = 193F;	// L 172,193
_pointfs[2].X = 179F; _pointfs[2].Y = 201F;	// C
_pointfs[3].X = 185F; _pointfs[3].Y = 209F;	// 185,209
_pointfs[4].X = 190F; _pointfs[4].Y = 218F;	// 190,218
_pointfs[5].X = 195F; _pointfs[5].Y = 227F;	// 195,227
_pointfs[6].X = 198F; _pointfs[6].Y = 237F;	// 198,237
_pointfs[7].X = 201F; _pointfs[7].Y = 247F;	// 201,247
_pointfs[8].X = 202F; _pointfs[8].Y = 258F;	// 202,258
_pointfs[9].X = 203F; _pointfs[9].Y = 268F;	// 203,268
_pointfs[10].X = 97F; _pointfs[10].Y = 268F;	// 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 204, 204);	// #cccccc
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[11];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 158F; _pointfs[1].Y = 207F;	// L 158,207
_pointfs[2].X = 163F; _pointfs[2].Y = 213F;	// C
_pointfs[3].X = 168F; _pointfs[3].Y = 220F;	// 168,220
_pointfs[4].X = 173F; _pointfs[4].Y = 227F;	// 173,227
_pointfs[5].X = 176F; _pointfs[5].Y = 235F;	// 176,235
_pointfs[6].X = 179F; _pointfs[6].Y = 243F;	// 179,243
_pointfs[7].X = 181F; _pointfs[7].Y = 251F;	// 181,251
_pointfs[8].X = 183F; _pointfs[8].Y = 259F;	// 183,259
_pointfs[9].X = 183F; _pointfs[9].Y = 268F;	// 183,268
_pointfs[10].X = 97F; _pointfs[10].Y = 268F;	// 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 178, 178, 178);	// #b2b2b2
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[11];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 143F; _pointfs[1].Y = 221F;	// L 143,221
_pointfs[2].X = 147F; _pointfs[2].Y = 226F;	// C
_pointfs[3].X = 151F; _pointfs[3].Y = 231F;	// 151,231
_pointfs[4].X = 155F; _pointfs[4].Y = 236F;	// 155,236
_pointfs[5].X = 158F; _pointfs[5].Y = 242F;	// 158,242
_pointfs[6].X = 160F; _pointfs[6].Y = 248F;	// 160,248
_pointfs[7].X = 162F; _pointfs[7].Y = 255F;	// 162,255
_pointfs[8].X = 163F; _pointfs[8].Y = 261F;	// 163,261
_pointfs[9].X = 163F; _pointfs[9].Y = 268F;	// 163,268
_pointfs[10].X = 97F; _pointfs[10].Y = 268F;	// 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 153, 153, 153);	// #999999
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         // Seven points: the shortest curved arc keeps only four flattened points.
         _pointfs = new PointF[7];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 126F; _pointfs[1].Y = 239F;	// L 126,239
_pointfs[2].X = 131F; _pointfs[2].Y = 245F;	// C
_pointfs[3].X = 134F; _pointfs[3].Y = 252F;	// 134,252
_pointfs[4].X = 136F; _pointfs[4].Y = 260F;	// 136,260
_pointfs[5].X = 137F; _pointfs[5].Y = 268F;	// 137,268
_pointfs[6].X = 97F; _pointfs[6].Y = 268F;	// 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 127, 127, 127);	// #7f7f7f
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         // The smallest slice; its points are marked L, as straight segments, but it takes the
         // same path as the curved slices, from (108,257) on the diagonal down to (112,268), and x
         // 112 is the edge of the rectangle's second band.
         _pointfs = new PointF[7];
_pointfs[0].X = 97F; _pointfs[0].Y = 268F;	// M 97,268
_pointfs[1].X = 108F; _pointfs[1].Y = 257F;	// L 108,257
_pointfs[2].X = 109F; _pointfs[2].Y = 259F;	// L 109,259
_pointfs[3].X = 111F; _pointfs[3].Y = 262F;	// L 111,262
_pointfs[4].X = 112F; _pointfs[4].Y = 265F;	// L 112,265
_pointfs[5].X = 112F; _pointfs[5].Y = 268F;	// L 112,268
_pointfs[6].X = 97F; _pointfs[6].Y = 268F;	// L 97,268

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // A heavy 2-pixel line along the outermost curve, retracing the first slice's curved edge
         // from (268,96) to (339,268) so it lies over all the thin slice borders.
         _b.Color = Color.FromArgb(0, 255, 255, 255);	// #ffffff
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 2;	// 1pt
         _fm = FillMode.Winding;
         // 17 points: the first slice's points without its start corner and its closing point, so
         // only the curved edge is stroked.
         _pointfs = new PointF[17];
_pointfs[0].X = 268F; _pointfs[0].Y = 96F;	// M 268,96
_pointfs[1].X = 276F; _pointfs[1].Y = 105F;	// C
_pointfs[2].X = 284F; _pointfs[2].Y = 114F;	// 284,114
_pointfs[3].X = 291F; _pointfs[3].Y = 123F;	// 291,123
_pointfs[4].X = 298F; _pointfs[4].Y = 133F;	// 298,133
_pointfs[5].X = 304F; _pointfs[5].Y = 143F;	// 304,143
_pointfs[6].X = 310F; _pointfs[6].Y = 153F;	// 310,153
_pointfs[7].X = 316F; _pointfs[7].Y = 164F;	// 316,164
_pointfs[8].X = 320F; _pointfs[8].Y = 175F;	// 320,175
_pointfs[9].X = 325F; _pointfs[9].Y = 186F;	// 325,186
_pointfs[10].X = 328F; _pointfs[10].Y = 197F;	// 328,197
_pointfs[11].X = 332F; _pointfs[11].Y = 209F;	// 332,209
_pointfs[12].X = 334F; _pointfs[12].Y = 220F;	// 334,220
_pointfs[13].X = 336F; _pointfs[13].Y = 232F;	// 336,232
_pointfs[14].X = 338F; _pointfs[14].Y = 244F;	// 338,244
_pointfs[15].X = 339F; _pointfs[15].Y = 256F;	// 339,256
_pointfs[16].X = 339F; _pointfs[16].Y = 268F;	// 339,268

         g.DrawLines(_p, _pointfs);

         // The diagonal strip comes next; it is drawn after the fan, so along their shared
         // 45-degree edge its border lies on top of the fan's.
         _b.Color = Color.FromArgb(255, 127, 127, 127);	// #7f7f7f
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         // Four corners: (97,267) and (268,96) lie on the fan's 45-degree edge, and (11,182) and
         // (182,11) are each 86 left and 85 up from them, giving a rectangle turned 45 degrees.
         _pointfs = new PointF[5];
_pointfs[0].X = 97F; _pointfs[0].Y = 267F;	// M 97,267
_pointfs[1].X = 11F; _pointfs[1].Y = 182F;	// L 11,182
_pointfs[2].X = 182F; _pointfs[2].Y = 11F;	// L 182,11
_pointfs[3].X = 268F; _pointfs[3].Y = 96F;	// L 268,96
_pointfs[4].X = 97F; _pointfs[4].Y = 267F;	// L 97,267

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 153, 153, 153);	// #999999
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
// The two corners on the shared edge reuse slice corner points, (258,107) and (108,257). Between
// 258 and 268 along that edge both the strip and the fan therefore show grey 127, and between 240
// and 258 both show 153.
_pointfs[0].X = 108F; _pointfs[0].Y = 257F;	// M 108,257
_pointfs[1].X = 22F; _pointfs[1].Y = 171F;	// L 22,171
_pointfs[2].X = 172F; _pointfs[2].Y = 21F;	// L 172,21
_pointfs[3].X = 258F; _pointfs[3].Y = 107F;	// L 258,107
_pointfs[4].X = 108F; _pointfs[4].Y = 257F;	// L 108,257

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 178, 178, 178);	// #b2b2b2
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
_pointfs[0].X = 126F; _pointfs[0].Y = 239F;	// M 126,239
_pointfs[1].X = 40F; _pointfs[1].Y = 153F;	// L 40,153
_pointfs[2].X = 154F; _pointfs[2].Y = 39F;	// L 154,39
_pointfs[3].X = 240F; _pointfs[3].Y = 125F;	// L 240,125
_pointfs[4].X = 126F; _pointfs[4].Y = 239F;	// L 126,239

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 204, 204, 204);	// #cccccc
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
_pointfs[0].X = 143F; _pointfs[0].Y = 221F;	// M 143,221
_pointfs[1].X = 58F; _pointfs[1].Y = 135F;	// L 58,135
_pointfs[2].X = 136F; _pointfs[2].Y = 57F;	// L 136,57
_pointfs[3].X = 222F; _pointfs[3].Y = 143F;	// L 222,143
_pointfs[4].X = 143F; _pointfs[4].Y = 221F;	// L 143,221

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         _b.Color = Color.FromArgb(255, 229, 229, 229);	// #e5e5e5
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
_pointfs[0].X = 157F; _pointfs[0].Y = 207F;	// M 157,207
_pointfs[1].X = 72F; _pointfs[1].Y = 122F;	// L 72,122
_pointfs[2].X = 122F; _pointfs[2].Y = 71F;	// L 122,71
_pointfs[3].X = 207F; _pointfs[3].Y = 157F;	// L 207,157
_pointfs[4].X = 157F; _pointfs[4].Y = 207F;	// L 157,207

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // The white strip comes last and is thinnest, with corners (172,192) and (193,172) on the
         // edge, next to the white slice's corner at (193,171).
         _b.Color = Color.FromArgb(255, 255, 255, 255);	// #ffffff
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 0;	// 0.001pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[5];
_pointfs[0].X = 172F; _pointfs[0].Y = 192F;	// M 172,192
_pointfs[1].X = 86F; _pointfs[1].Y = 107F;	// L 86,107
_pointfs[2].X = 107F; _pointfs[2].Y = 86F;	// L 107,86
_pointfs[3].X = 193F; _pointfs[3].Y = 172F;	// L 193,172
_pointfs[4].X = 172F; _pointfs[4].Y = 192F;	// L 172,192

         g.FillPolygon(_b, _pointfs, _fm);
         g.DrawPolygon(_p, _pointfs);

         // A 2-pixel line on one short end of the strip, the counterpart of the rectangle's heavy
         // vertical edges at x 97 and 339.
         _b.Color = Color.FromArgb(0, 255, 255, 255);	// #ffffff
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 2;	// 1pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[2];
_pointfs[0].X = 268F; _pointfs[0].Y = 96F;	// M 268,96
_pointfs[1].X = 182F; _pointfs[1].Y = 11F;	// L 182,11

         g.DrawLines(_p, _pointfs);

         // The other short end of the strip, at the same width.
         _b.Color = Color.FromArgb(0, 255, 255, 255);	// #ffffff
         _p.Color = Color.FromArgb(255, 0, 0, 0);	// #000000
         _p.Width = 2;	// 1pt
         _fm = FillMode.Winding;
         _pointfs = new PointF[2];
_pointfs[0].X = 11F; _pointfs[0].Y = 182F;	// M 11,182
_pointfs[1].X = 97F; _pointfs[1].Y = 267F;	// L 97,267

         g.DrawLines(_p, _pointfs);

		   // Sets g's world transform back to identity, so a transform set on g before Paint does
		   // not carry over to later drawing on the same Graphics.
		   g.ResetTransform();
      }
      
      /// <summary>
      /// Empty body: calling it draws nothing and leaves g as it was.
      /// </summary>
      public override void PaintAlter (Graphics g)
      {
      }
      
      /// <summary>
      /// Also empty: calling it draws nothing.
      /// </summary>
      public override void PaintSpecial (Graphics g)
      {
      }
      
      /// <summary>
      /// Only sets the sizes; the brush, pen, fill mode and points are set in Paint before each
      /// use.
      /// </summary>
      public svg_45angle5 ()
      {
         // A 350 by 400 frame; every drawn point stays inside it, with x at most 339 and y at most
         // 389.
         _originalsize.Width = 350F;
         _originalsize.Height = 400F;
         // The display size starts equal to the original size, a 1:1 scale, until something else
         // changes it.
         _displaysize.Width = _originalsize.Width; 
         _displaysize.Height = _originalsize.Height;
      }
   }
}
