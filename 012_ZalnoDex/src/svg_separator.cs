/*
 * Draws a fixed picture onto a GDI+ Graphics from hard-coded coordinates. The picture has three
 * parts: a tall shape with rounded top and bottom ends, a small rectangle above it, and a shape
 * with a rounded left end that starts inside the tall one and reaches past its right side. Each
 * part is built as a stack of opaque polygons, largest and darkest first, with each later layer
 * narrower and lighter. Each part is then traced once more with a 2-wide pen. Paint reuses the
 * inherited brush, pen, fill mode and point array for every shape, sets them again before each
 * draw, and ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. Everything Paint touches (_b, _p, _fm, _pointfs) and both
    /// sizes set in the constructor come from SVG. Paint writes new values into those inherited
    /// fields for every shape. After a call they hold the settings of the last step, which are a
    /// 2-wide black pen, a brush with alpha 0 and a 15-point array, not whatever they held before.
    /// </summary>
    public class svg_separator : SVG
    {
        /// <summary>
        /// Works in painter's order. Shapes are issued in a fixed sequence and each opaque fill
        /// covers what lies under it, so the order of the blocks decides which part is on top.
        /// Every block sets the brush color, pen color and width, fill mode and a fresh point array
        /// before it draws. No block therefore depends on state left by the one before, and a block
        /// can be edited on its own. Points are used as given in a 682 by 998 space; Paint sets no
        /// scale of its own.
        /// </summary>
        public override void Paint(Graphics g)
        {
             // First and darkest layer of the tall part. Every opaque fill color in this method
             // keeps green 13 below red and blue 25 below green. Examples are 191, 178, 153 here
             // and 242, 229, 204 for the lightest layer of each part. The layers therefore differ
             // only in how light they are, stepping up by 2 to 6 per channel within the tall part.
             _b.Color = System.Drawing.Color.FromArgb( 255, 191, 178, 153 );
             // Opaque black, the outline color used for every shape in this method.
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             // With a width of 0, GDI+ strokes a line one pixel wide regardless of any scale on g,
             // so each layer gets only a hairline edge. The three outline passes later switch to
             // width 2.
             _p.Width = 0f;
             // Winding decides which areas are inside by the direction in which edges circle them.
             // It differs from Alternate only where an outline crosses itself or encloses a region
             // more than once. Every assignment to _fm in this method uses this same value.
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // 25 points: 24 corners traced once around, plus a copy of the first corner at the
             // end. FillPolygon and DrawPolygon close a figure by themselves, so the repeated
             // point matters only for DrawLines. Every array in this method still ends on its
             // starting point.
             _pointfs = new System.Drawing.PointF[25];
             // Screen y grows downward. Points 0 to 7 run leftward along the bottom end, which
             // bulges down to y 970 between x 254 and 323 and rises to y 921 at the left corner
             // (28, 921).
             _pointfs[0] = new System.Drawing.PointF( 389f, 966f );
             _pointfs[1] = new System.Drawing.PointF( 323f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 254f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 188f, 966f );
             _pointfs[4] = new System.Drawing.PointF( 129f, 959f );
             _pointfs[5] = new System.Drawing.PointF( 80f, 948f );
             _pointfs[6] = new System.Drawing.PointF( 46f, 936f );
             _pointfs[7] = new System.Drawing.PointF( 28f, 921f );
             // The edge from point 7 to point 8 runs straight up at x 28 from y 921 to y 116, a
             // vertical side 805 units long.
             _pointfs[8] = new System.Drawing.PointF( 28f, 116f );
             // Points 9 to 19 trace the top end. It rises to y 69 between x 254 and 323 and comes
             // back down to (550, 116) on the right.
             _pointfs[9] = new System.Drawing.PointF( 46f, 103f );
             _pointfs[10] = new System.Drawing.PointF( 80f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 128f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 188f, 73f );
             _pointfs[13] = new System.Drawing.PointF( 254f, 69f );
             _pointfs[14] = new System.Drawing.PointF( 323f, 69f );
             _pointfs[15] = new System.Drawing.PointF( 389f, 73f );
             _pointfs[16] = new System.Drawing.PointF( 448f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 497f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 531f, 103f );
             _pointfs[19] = new System.Drawing.PointF( 550f, 116f );
             // The right side runs at x 550 from y 116 down to y 921. The whole shape spans 28 to
             // 550 across, 522 wide, with its middle near x 289; every inner layer closes in on
             // that line.
             _pointfs[20] = new System.Drawing.PointF( 550f, 921f );
             _pointfs[21] = new System.Drawing.PointF( 531f, 936f );
             _pointfs[22] = new System.Drawing.PointF( 497f, 948f );
             _pointfs[23] = new System.Drawing.PointF( 448f, 959f );
             _pointfs[24] = new System.Drawing.PointF( 389f, 966f );
             // Fill first, then outline the same points, so the hairline sits on top of this
             // layer's edge. The next, smaller layer covers the inner part of this one, leaving a
             // band of this color about 20 units wide on each side (48 − 28 on the left, 550 − 529
             // on the right).
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Second layer, five steps lighter in each channel and inset to x 48 to 529 (481
             // wide). Each later layer of this part sits inside the one before at the sides. Each
             // time it loses 18 to 21 units per side, down to 39 wide for the last.
             _b.Color = System.Drawing.Color.FromArgb( 255, 196, 183, 158 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 382f, 966f );
             _pointfs[1] = new System.Drawing.PointF( 320f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 258f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 195f, 966f );
             _pointfs[4] = new System.Drawing.PointF( 141f, 959f );
             _pointfs[5] = new System.Drawing.PointF( 96f, 950f );
             _pointfs[6] = new System.Drawing.PointF( 65f, 938f );
             // Each layer's straight sides end lower at the bottom than the last: 921 for the
             // first layer, then 925 here, 929 and 933, reaching 966 for the twelfth. The bottom
             // end gets shallower toward the middle, while the top corners stay at y 116.
             _pointfs[7] = new System.Drawing.PointF( 48f, 925f );
             _pointfs[8] = new System.Drawing.PointF( 48f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 65f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 97f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 141f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 195f, 71f );
             // The top of this layer reaches y 67, two units above the first layer's 69. Along the
             // middle of the top edge it therefore shows just above the layer beneath. Layers 2 to
             // 12 all peak at 67 and the last at 69.
             _pointfs[13] = new System.Drawing.PointF( 258f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 320f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 382f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 437f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 480f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 512f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 529f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 529f, 925f );
             _pointfs[21] = new System.Drawing.PointF( 512f, 938f );
             _pointfs[22] = new System.Drawing.PointF( 482f, 950f );
             _pointfs[23] = new System.Drawing.PointF( 437f, 959f );
             _pointfs[24] = new System.Drawing.PointF( 382f, 966f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Third layer, x 69 to 508 (439 wide). From block to block only the color, the inset
             // and the slope of the two ends change. Through the twelfth layer the 25 points keep
             // the same order: bottom curve, left side, top curve, right side and back along the
             // bottom.
             _b.Color = System.Drawing.Color.FromArgb( 255, 199, 186, 161 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 374f, 966f );
             _pointfs[1] = new System.Drawing.PointF( 318f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 259f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 203f, 966f );
             _pointfs[4] = new System.Drawing.PointF( 154f, 961f );
             _pointfs[5] = new System.Drawing.PointF( 113f, 951f );
             _pointfs[6] = new System.Drawing.PointF( 84f, 942f );
             _pointfs[7] = new System.Drawing.PointF( 69f, 929f );
             _pointfs[8] = new System.Drawing.PointF( 69f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 84f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 113f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 154f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 203f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 259f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 318f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 374f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 423f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 465f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 493f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 508f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 508f, 929f );
             _pointfs[21] = new System.Drawing.PointF( 495f, 942f );
             _pointfs[22] = new System.Drawing.PointF( 465f, 951f );
             _pointfs[23] = new System.Drawing.PointF( 423f, 961f );
             _pointfs[24] = new System.Drawing.PointF( 374f, 966f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Fourth layer, x 88 to 490 (402 wide).
             _b.Color = System.Drawing.Color.FromArgb( 255, 204, 191, 166 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 367f, 966f );
             _pointfs[1] = new System.Drawing.PointF( 316f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 263f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 212f, 966f );
             _pointfs[4] = new System.Drawing.PointF( 165f, 961f );
             _pointfs[5] = new System.Drawing.PointF( 129f, 953f );
             _pointfs[6] = new System.Drawing.PointF( 101f, 944f );
             _pointfs[7] = new System.Drawing.PointF( 88f, 933f );
             _pointfs[8] = new System.Drawing.PointF( 88f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 101f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 129f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 165f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 210f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 263f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 316f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 367f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 412f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 448f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 476f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 490f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 490f, 933f );
             _pointfs[21] = new System.Drawing.PointF( 476f, 944f );
             _pointfs[22] = new System.Drawing.PointF( 450f, 953f );
             _pointfs[23] = new System.Drawing.PointF( 412f, 961f );
             _pointfs[24] = new System.Drawing.PointF( 367f, 966f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Fifth layer, x 109 to 469 (360 wide).
             _b.Color = System.Drawing.Color.FromArgb( 255, 209, 196, 171 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 357f, 966f );
             _pointfs[1] = new System.Drawing.PointF( 312f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 265f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 220f, 966f );
             _pointfs[4] = new System.Drawing.PointF( 178f, 963f );
             _pointfs[5] = new System.Drawing.PointF( 145f, 955f );
             _pointfs[6] = new System.Drawing.PointF( 120f, 948f );
             _pointfs[7] = new System.Drawing.PointF( 109f, 938f );
             _pointfs[8] = new System.Drawing.PointF( 109f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 120f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 145f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 178f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 220f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 265f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 312f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 357f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 399f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 433f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 457f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 469f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 469f, 938f );
             _pointfs[21] = new System.Drawing.PointF( 457f, 948f );
             _pointfs[22] = new System.Drawing.PointF( 433f, 955f );
             _pointfs[23] = new System.Drawing.PointF( 399f, 963f );
             _pointfs[24] = new System.Drawing.PointF( 357f, 966f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Sixth layer, x about 128 to 450.
             _b.Color = System.Drawing.Color.FromArgb( 255, 212, 199, 174 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 350f, 968f );
             _pointfs[1] = new System.Drawing.PointF( 310f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 267f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 227f, 968f );
             _pointfs[4] = new System.Drawing.PointF( 190f, 963f );
             _pointfs[5] = new System.Drawing.PointF( 161f, 957f );
             _pointfs[6] = new System.Drawing.PointF( 139f, 950f );
             // The lower-left corner is at x 128 and the upper-left corner at x 129, so this
             // layer's left side leans by one unit instead of being exactly vertical.
             _pointfs[7] = new System.Drawing.PointF( 128f, 942f );
             _pointfs[8] = new System.Drawing.PointF( 129f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 139f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 161f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 190f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 227f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 267f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 310f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 350f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 388f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 416f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 439f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 450f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 450f, 942f );
             _pointfs[21] = new System.Drawing.PointF( 439f, 950f );
             _pointfs[22] = new System.Drawing.PointF( 418f, 957f );
             _pointfs[23] = new System.Drawing.PointF( 388f, 963f );
             _pointfs[24] = new System.Drawing.PointF( 350f, 968f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Seventh layer, x 148 to 429 (281 wide).
             _b.Color = System.Drawing.Color.FromArgb( 255, 217, 204, 179 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 342f, 968f );
             _pointfs[1] = new System.Drawing.PointF( 307f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 271f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 235f, 968f );
             _pointfs[4] = new System.Drawing.PointF( 203f, 965f );
             _pointfs[5] = new System.Drawing.PointF( 177f, 959f );
             _pointfs[6] = new System.Drawing.PointF( 158f, 953f );
             _pointfs[7] = new System.Drawing.PointF( 148f, 946f );
             _pointfs[8] = new System.Drawing.PointF( 148f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 158f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 177f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 203f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 235f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 271f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 307f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 342f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 374f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 401f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 420f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 429f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 429f, 946f );
             _pointfs[21] = new System.Drawing.PointF( 420f, 953f );
             _pointfs[22] = new System.Drawing.PointF( 401f, 959f );
             _pointfs[23] = new System.Drawing.PointF( 374f, 965f );
             _pointfs[24] = new System.Drawing.PointF( 342f, 968f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Eighth layer, x 169 to 408 (239 wide).
             _b.Color = System.Drawing.Color.FromArgb( 255, 222, 209, 184 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 335f, 968f );
             _pointfs[1] = new System.Drawing.PointF( 305f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 273f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 242f, 968f );
             _pointfs[4] = new System.Drawing.PointF( 214f, 965f );
             _pointfs[5] = new System.Drawing.PointF( 193f, 961f );
             _pointfs[6] = new System.Drawing.PointF( 177f, 955f );
             _pointfs[7] = new System.Drawing.PointF( 169f, 950f );
             _pointfs[8] = new System.Drawing.PointF( 169f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 177f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 193f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 214f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 242f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 273f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 305f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 335f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 363f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 386f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 401f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 408f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 408f, 950f );
             _pointfs[21] = new System.Drawing.PointF( 401f, 955f );
             _pointfs[22] = new System.Drawing.PointF( 386f, 961f );
             _pointfs[23] = new System.Drawing.PointF( 363f, 965f );
             _pointfs[24] = new System.Drawing.PointF( 335f, 968f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Ninth layer, x 188 to 389 (201 wide).
             _b.Color = System.Drawing.Color.FromArgb( 255, 224, 211, 186 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 327f, 968f );
             _pointfs[1] = new System.Drawing.PointF( 303f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 276f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 250f, 968f );
             _pointfs[4] = new System.Drawing.PointF( 227f, 966f );
             _pointfs[5] = new System.Drawing.PointF( 209f, 963f );
             _pointfs[6] = new System.Drawing.PointF( 195f, 959f );
             _pointfs[7] = new System.Drawing.PointF( 188f, 953f );
             _pointfs[8] = new System.Drawing.PointF( 188f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 195f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 209f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 227f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 250f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 276f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 303f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 327f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 350f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 369f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 382f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 389f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 389f, 953f );
             _pointfs[21] = new System.Drawing.PointF( 382f, 959f );
             _pointfs[22] = new System.Drawing.PointF( 369f, 963f );
             _pointfs[23] = new System.Drawing.PointF( 350f, 966f );
             _pointfs[24] = new System.Drawing.PointF( 327f, 968f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Tenth layer, x 209 to 369. This is the same x span as the first rectangle drawn
             // later at the top.
             _b.Color = System.Drawing.Color.FromArgb( 255, 229, 216, 191 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 320f, 968f );
             _pointfs[1] = new System.Drawing.PointF( 299f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 278f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 258f, 968f );
             _pointfs[4] = new System.Drawing.PointF( 239f, 966f );
             _pointfs[5] = new System.Drawing.PointF( 226f, 965f );
             _pointfs[6] = new System.Drawing.PointF( 214f, 961f );
             _pointfs[7] = new System.Drawing.PointF( 209f, 957f );
             _pointfs[8] = new System.Drawing.PointF( 209f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 214f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 226f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 239f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 258f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 278f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 299f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 320f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 339f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 354f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 363f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 369f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 369f, 957f );
             _pointfs[21] = new System.Drawing.PointF( 363f, 961f );
             _pointfs[22] = new System.Drawing.PointF( 354f, 965f );
             _pointfs[23] = new System.Drawing.PointF( 339f, 966f );
             _pointfs[24] = new System.Drawing.PointF( 320f, 968f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Eleventh layer, x 229 to 350 (121 wide).
             _b.Color = System.Drawing.Color.FromArgb( 255, 235, 222, 197 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 312f, 968f );
             _pointfs[1] = new System.Drawing.PointF( 297f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 280f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 265f, 968f );
             _pointfs[4] = new System.Drawing.PointF( 252f, 968f );
             _pointfs[5] = new System.Drawing.PointF( 241f, 966f );
             _pointfs[6] = new System.Drawing.PointF( 233f, 965f );
             _pointfs[7] = new System.Drawing.PointF( 229f, 963f );
             _pointfs[8] = new System.Drawing.PointF( 229f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 233f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 241f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 252f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 265f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 280f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 297f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 312f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 325f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 337f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 344f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 350f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 350f, 963f );
             _pointfs[21] = new System.Drawing.PointF( 344f, 965f );
             _pointfs[22] = new System.Drawing.PointF( 337f, 966f );
             _pointfs[23] = new System.Drawing.PointF( 325f, 968f );
             _pointfs[24] = new System.Drawing.PointF( 312f, 968f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Twelfth layer, x 248 to 329. Its bottom points lie only between y 966 and 970, so
             // its bottom end is nearly flat.
             _b.Color = System.Drawing.Color.FromArgb( 255, 237, 224, 199 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 305f, 970f );
             _pointfs[1] = new System.Drawing.PointF( 293f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 284f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 273f, 970f );
             _pointfs[4] = new System.Drawing.PointF( 263f, 968f );
             _pointfs[5] = new System.Drawing.PointF( 258f, 968f );
             _pointfs[6] = new System.Drawing.PointF( 252f, 966f );
             _pointfs[7] = new System.Drawing.PointF( 248f, 966f );
             _pointfs[8] = new System.Drawing.PointF( 248f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 252f, 101f );
             _pointfs[10] = new System.Drawing.PointF( 258f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 263f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 273f, 71f );
             _pointfs[13] = new System.Drawing.PointF( 284f, 67f );
             _pointfs[14] = new System.Drawing.PointF( 293f, 67f );
             _pointfs[15] = new System.Drawing.PointF( 305f, 71f );
             _pointfs[16] = new System.Drawing.PointF( 314f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 322f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 325f, 101f );
             _pointfs[19] = new System.Drawing.PointF( 329f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 329f, 966f );
             _pointfs[21] = new System.Drawing.PointF( 325f, 966f );
             _pointfs[22] = new System.Drawing.PointF( 322f, 968f );
             _pointfs[23] = new System.Drawing.PointF( 314f, 968f );
             _pointfs[24] = new System.Drawing.PointF( 305f, 970f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // The lightest color, 242, 229, 204, which is also the color of the last layer in
             // each of the other two parts.
             _b.Color = System.Drawing.Color.FromArgb( 255, 242, 229, 204 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // 24 points, one fewer than the other layers. The bottom is a flat run at y 970 made
             // of points 0 to 6 and 19 to 23. This topmost band, x 269 to 308, is a strip with a
             // rounded top and a square bottom.
             _pointfs = new System.Drawing.PointF[24];
             _pointfs[0] = new System.Drawing.PointF( 297f, 970f );
             _pointfs[1] = new System.Drawing.PointF( 291f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 286f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 280f, 970f );
             _pointfs[4] = new System.Drawing.PointF( 276f, 970f );
             _pointfs[5] = new System.Drawing.PointF( 273f, 970f );
             _pointfs[6] = new System.Drawing.PointF( 269f, 970f );
             // The edge from point 6 to point 7 runs the whole height at x 269, from y 970 up to y
             // 116. Points 8 to 18 then round over the top, reaching y 69 at points 12 and 13.
             _pointfs[7] = new System.Drawing.PointF( 269f, 116f );
             _pointfs[8] = new System.Drawing.PointF( 269f, 103f );
             _pointfs[9] = new System.Drawing.PointF( 273f, 90f );
             _pointfs[10] = new System.Drawing.PointF( 276f, 79f );
             _pointfs[11] = new System.Drawing.PointF( 280f, 73f );
             _pointfs[12] = new System.Drawing.PointF( 286f, 69f );
             _pointfs[13] = new System.Drawing.PointF( 291f, 69f );
             _pointfs[14] = new System.Drawing.PointF( 297f, 73f );
             _pointfs[15] = new System.Drawing.PointF( 301f, 79f );
             _pointfs[16] = new System.Drawing.PointF( 305f, 90f );
             _pointfs[17] = new System.Drawing.PointF( 307f, 103f );
             _pointfs[18] = new System.Drawing.PointF( 308f, 116f );
             _pointfs[19] = new System.Drawing.PointF( 308f, 970f );
             _pointfs[20] = new System.Drawing.PointF( 307f, 970f );
             _pointfs[21] = new System.Drawing.PointF( 305f, 970f );
             _pointfs[22] = new System.Drawing.PointF( 301f, 970f );
             _pointfs[23] = new System.Drawing.PointF( 297f, 970f );
             // Last fill of the tall part. Of the shapes drawn after it, only the top rectangle,
             // which reaches y 73, lies over this strip. The strip stays visible below that.
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Start of the tall part's outline pass. Only the pen draws in this block; the brush
             // change has no effect on what it draws.
             _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             // 2 units wide, measured in g's units like the points, unlike the hairlines of the
             // layers.
             _p.Width = 2f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // The same 25 points as the first, outermost layer, so this thicker line traces the
             // outer edge of the whole tall part over all the layers' hairlines.
             _pointfs = new System.Drawing.PointF[25];
             _pointfs[0] = new System.Drawing.PointF( 389f, 966f );
             _pointfs[1] = new System.Drawing.PointF( 323f, 970f );
             _pointfs[2] = new System.Drawing.PointF( 254f, 970f );
             _pointfs[3] = new System.Drawing.PointF( 188f, 966f );
             _pointfs[4] = new System.Drawing.PointF( 129f, 959f );
             _pointfs[5] = new System.Drawing.PointF( 80f, 948f );
             _pointfs[6] = new System.Drawing.PointF( 46f, 936f );
             _pointfs[7] = new System.Drawing.PointF( 28f, 921f );
             _pointfs[8] = new System.Drawing.PointF( 28f, 116f );
             _pointfs[9] = new System.Drawing.PointF( 46f, 103f );
             _pointfs[10] = new System.Drawing.PointF( 80f, 90f );
             _pointfs[11] = new System.Drawing.PointF( 128f, 79f );
             _pointfs[12] = new System.Drawing.PointF( 188f, 73f );
             _pointfs[13] = new System.Drawing.PointF( 254f, 69f );
             _pointfs[14] = new System.Drawing.PointF( 323f, 69f );
             _pointfs[15] = new System.Drawing.PointF( 389f, 73f );
             _pointfs[16] = new System.Drawing.PointF( 448f, 79f );
             _pointfs[17] = new System.Drawing.PointF( 497f, 90f );
             _pointfs[18] = new System.Drawing.PointF( 531f, 103f );
             _pointfs[19] = new System.Drawing.PointF( 550f, 116f );
             _pointfs[20] = new System.Drawing.PointF( 550f, 921f );
             _pointfs[21] = new System.Drawing.PointF( 531f, 936f );
             _pointfs[22] = new System.Drawing.PointF( 497f, 948f );
             _pointfs[23] = new System.Drawing.PointF( 448f, 959f );
             _pointfs[24] = new System.Drawing.PointF( 389f, 966f );
             // DrawLines joins consecutive points and does not close the figure. The loop closes
             // only because point 24 repeats point 0 at (389, 966). Without that last point a gap
             // would be left between (448, 959) and (389, 966).
             g.DrawLines( _p, _pointfs );
             // Second part, a rectangle at the top, starting again from the darkest color, 191,
             // 178, 153.
             _b.Color = System.Drawing.Color.FromArgb( 255, 191, 178, 153 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // Five points for the four corners; the last repeats (209, 28).
             _pointfs = new System.Drawing.PointF[5];
             // The rectangle spans x 209 to 369 and y 28 to 73, 160 by 45, centered on x 289 like
             // the tall part. Its bottom edge at y 73 lies below the tall part's top, which sits
             // between y 67 and 73 there. Since the rectangle is drawn later, it covers that strip
             // of the layers and of their 2-wide outline.
             _pointfs[0] = new System.Drawing.PointF( 209f, 28f );
             _pointfs[1] = new System.Drawing.PointF( 369f, 28f );
             _pointfs[2] = new System.Drawing.PointF( 369f, 73f );
             _pointfs[3] = new System.Drawing.PointF( 209f, 73f );
             _pointfs[4] = new System.Drawing.PointF( 209f, 28f );
             // Fill, then hairline, as for the tall part.
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Next rectangle, x 220 to 355. Each later rectangle keeps y 28 to 73 and pulls in
             // its sides, to widths of 109, 85, 60, 36 and finally 9.
             _b.Color = System.Drawing.Color.FromArgb( 255, 199, 186, 161 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[5];
             _pointfs[0] = new System.Drawing.PointF( 220f, 28f );
             _pointfs[1] = new System.Drawing.PointF( 355f, 28f );
             _pointfs[2] = new System.Drawing.PointF( 355f, 73f );
             _pointfs[3] = new System.Drawing.PointF( 220f, 73f );
             _pointfs[4] = new System.Drawing.PointF( 220f, 28f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // With seven layers covering red from 191 to 242, the steps here are larger than in
             // the tall part: 199, 209, 217, 224, 235, 242.
             _b.Color = System.Drawing.Color.FromArgb( 255, 209, 196, 171 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[5];
             _pointfs[0] = new System.Drawing.PointF( 233f, 28f );
             _pointfs[1] = new System.Drawing.PointF( 342f, 28f );
             _pointfs[2] = new System.Drawing.PointF( 342f, 73f );
             _pointfs[3] = new System.Drawing.PointF( 233f, 73f );
             _pointfs[4] = new System.Drawing.PointF( 233f, 28f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 217, 204, 179 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[5];
             _pointfs[0] = new System.Drawing.PointF( 246f, 28f );
             _pointfs[1] = new System.Drawing.PointF( 331f, 28f );
             _pointfs[2] = new System.Drawing.PointF( 331f, 73f );
             _pointfs[3] = new System.Drawing.PointF( 246f, 73f );
             _pointfs[4] = new System.Drawing.PointF( 246f, 28f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 224, 211, 186 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[5];
             _pointfs[0] = new System.Drawing.PointF( 258f, 28f );
             _pointfs[1] = new System.Drawing.PointF( 318f, 28f );
             _pointfs[2] = new System.Drawing.PointF( 318f, 73f );
             _pointfs[3] = new System.Drawing.PointF( 258f, 73f );
             _pointfs[4] = new System.Drawing.PointF( 258f, 28f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 235, 222, 197 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[5];
             _pointfs[0] = new System.Drawing.PointF( 271f, 28f );
             _pointfs[1] = new System.Drawing.PointF( 307f, 28f );
             _pointfs[2] = new System.Drawing.PointF( 307f, 73f );
             _pointfs[3] = new System.Drawing.PointF( 271f, 73f );
             _pointfs[4] = new System.Drawing.PointF( 271f, 28f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Lightest and narrowest rectangle, x 284 to 293.
             _b.Color = System.Drawing.Color.FromArgb( 255, 242, 229, 204 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[5];
             _pointfs[0] = new System.Drawing.PointF( 284f, 28f );
             _pointfs[1] = new System.Drawing.PointF( 293f, 28f );
             _pointfs[2] = new System.Drawing.PointF( 293f, 73f );
             _pointfs[3] = new System.Drawing.PointF( 284f, 73f );
             _pointfs[4] = new System.Drawing.PointF( 284f, 28f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Outline pass for the rectangle with the same 2-wide black pen; as before, only the
             // pen draws.
             _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 2f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[5];
             // The same corners as the first rectangle, so the outline traces the outer edge. The
             // fifth point repeats the first, which lets DrawLines close the box.
             _pointfs[0] = new System.Drawing.PointF( 209f, 28f );
             _pointfs[1] = new System.Drawing.PointF( 369f, 28f );
             _pointfs[2] = new System.Drawing.PointF( 369f, 73f );
             _pointfs[3] = new System.Drawing.PointF( 209f, 73f );
             _pointfs[4] = new System.Drawing.PointF( 209f, 28f );
             g.DrawLines( _p, _pointfs );
             // Third part, drawn last, so it lies over the tall part wherever they overlap.
             _b.Color = System.Drawing.Color.FromArgb( 255, 191, 178, 153 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // 15 points: a rounded left end and a square right end at x 653.
             _pointfs = new System.Drawing.PointF[15];
             // From (653, 771) the edge goes left to (546, 771), curves up through x 414 between y
             // 648 and 610, and returns right along y 490. The right side at x 653 reaches 103
             // units past the tall part's edge at 550.
             _pointfs[0] = new System.Drawing.PointF( 653f, 771f );
             _pointfs[1] = new System.Drawing.PointF( 546f, 771f );
             _pointfs[2] = new System.Drawing.PointF( 507f, 761f );
             _pointfs[3] = new System.Drawing.PointF( 473f, 742f );
             _pointfs[4] = new System.Drawing.PointF( 444f, 716f );
             _pointfs[5] = new System.Drawing.PointF( 423f, 684f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 648f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 610f );
             _pointfs[8] = new System.Drawing.PointF( 423f, 576f );
             _pointfs[9] = new System.Drawing.PointF( 444f, 542f );
             _pointfs[10] = new System.Drawing.PointF( 473f, 518f );
             _pointfs[11] = new System.Drawing.PointF( 508f, 499f );
             _pointfs[12] = new System.Drawing.PointF( 546f, 490f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 490f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 771f );
             // This fill covers x 550 for every y from 490 to 771. The tall part's right side and
             // its 2-wide outline are therefore hidden over that stretch. If this block ran before
             // the tall part's outline pass, that line would show through.
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Second layer of this part, y 503 to 757. Each layer shrinks by 11 to 14 units at
             // top and bottom, while every layer keeps its leftmost point at x 414.
             _b.Color = System.Drawing.Color.FromArgb( 255, 196, 183, 158 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[15];
             // Heights run 281, 254, 230, 204, 178, 151, 124, 98, 72, 47 and 20. The midline stays
             // near y 630: (490 + 771) / 2 = 630.5 for the first layer and (620 + 640) / 2 = 630
             // for the last.
             _pointfs[0] = new System.Drawing.PointF( 653f, 757f );
             // The straight top and bottom now begin at x 533 instead of 546. That start moves
             // left with each layer (520, 507, 493, 480, 467, 454, 440, 427), so the rounded ends
             // of the inner layers get shorter and flatter.
             _pointfs[1] = new System.Drawing.PointF( 533f, 757f );
             _pointfs[2] = new System.Drawing.PointF( 499f, 748f );
             _pointfs[3] = new System.Drawing.PointF( 467f, 731f );
             _pointfs[4] = new System.Drawing.PointF( 442f, 708f );
             _pointfs[5] = new System.Drawing.PointF( 423f, 678f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 646f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 612f );
             _pointfs[8] = new System.Drawing.PointF( 423f, 580f );
             _pointfs[9] = new System.Drawing.PointF( 442f, 552f );
             _pointfs[10] = new System.Drawing.PointF( 467f, 527f );
             _pointfs[11] = new System.Drawing.PointF( 499f, 510f );
             _pointfs[12] = new System.Drawing.PointF( 533f, 503f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 503f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 757f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 201, 188, 163 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[15];
             _pointfs[0] = new System.Drawing.PointF( 653f, 744f );
             _pointfs[1] = new System.Drawing.PointF( 520f, 744f );
             _pointfs[2] = new System.Drawing.PointF( 490f, 737f );
             _pointfs[3] = new System.Drawing.PointF( 461f, 722f );
             _pointfs[4] = new System.Drawing.PointF( 439f, 699f );
             _pointfs[5] = new System.Drawing.PointF( 422f, 674f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 644f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 614f );
             _pointfs[8] = new System.Drawing.PointF( 422f, 586f );
             _pointfs[9] = new System.Drawing.PointF( 439f, 559f );
             _pointfs[10] = new System.Drawing.PointF( 461f, 539f );
             _pointfs[11] = new System.Drawing.PointF( 490f, 523f );
             _pointfs[12] = new System.Drawing.PointF( 520f, 514f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 514f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 744f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 207, 194, 169 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // Fourth layer, y 527 to 731.
             _pointfs = new System.Drawing.PointF[15];
             _pointfs[0] = new System.Drawing.PointF( 653f, 731f );
             _pointfs[1] = new System.Drawing.PointF( 507f, 731f );
             _pointfs[2] = new System.Drawing.PointF( 480f, 723f );
             _pointfs[3] = new System.Drawing.PointF( 456f, 710f );
             _pointfs[4] = new System.Drawing.PointF( 435f, 691f );
             _pointfs[5] = new System.Drawing.PointF( 422f, 669f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 642f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 616f );
             _pointfs[8] = new System.Drawing.PointF( 422f, 589f );
             _pointfs[9] = new System.Drawing.PointF( 435f, 567f );
             _pointfs[10] = new System.Drawing.PointF( 456f, 548f );
             _pointfs[11] = new System.Drawing.PointF( 480f, 535f );
             _pointfs[12] = new System.Drawing.PointF( 507f, 527f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 527f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 731f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 212, 199, 174 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // Fifth layer, y 540 to 718.
             _pointfs = new System.Drawing.PointF[15];
             _pointfs[0] = new System.Drawing.PointF( 653f, 718f );
             _pointfs[1] = new System.Drawing.PointF( 493f, 718f );
             _pointfs[2] = new System.Drawing.PointF( 471f, 712f );
             _pointfs[3] = new System.Drawing.PointF( 450f, 701f );
             _pointfs[4] = new System.Drawing.PointF( 433f, 684f );
             _pointfs[5] = new System.Drawing.PointF( 420f, 663f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 640f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 618f );
             _pointfs[8] = new System.Drawing.PointF( 420f, 595f );
             _pointfs[9] = new System.Drawing.PointF( 433f, 574f );
             _pointfs[10] = new System.Drawing.PointF( 450f, 559f );
             _pointfs[11] = new System.Drawing.PointF( 471f, 546f );
             _pointfs[12] = new System.Drawing.PointF( 493f, 540f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 540f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 718f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 217, 204, 179 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // Sixth layer, y 554 to 705.
             _pointfs = new System.Drawing.PointF[15];
             _pointfs[0] = new System.Drawing.PointF( 653f, 705f );
             _pointfs[1] = new System.Drawing.PointF( 480f, 705f );
             _pointfs[2] = new System.Drawing.PointF( 461f, 699f );
             _pointfs[3] = new System.Drawing.PointF( 442f, 689f );
             _pointfs[4] = new System.Drawing.PointF( 429f, 676f );
             _pointfs[5] = new System.Drawing.PointF( 420f, 659f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 638f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 620f );
             _pointfs[8] = new System.Drawing.PointF( 420f, 601f );
             _pointfs[9] = new System.Drawing.PointF( 429f, 584f );
             _pointfs[10] = new System.Drawing.PointF( 442f, 569f );
             _pointfs[11] = new System.Drawing.PointF( 461f, 559f );
             _pointfs[12] = new System.Drawing.PointF( 480f, 554f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 554f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 705f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 222, 209, 184 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // Seventh layer, y 567 to 691.
             _pointfs = new System.Drawing.PointF[15];
             _pointfs[0] = new System.Drawing.PointF( 653f, 691f );
             _pointfs[1] = new System.Drawing.PointF( 467f, 691f );
             _pointfs[2] = new System.Drawing.PointF( 452f, 687f );
             _pointfs[3] = new System.Drawing.PointF( 437f, 680f );
             _pointfs[4] = new System.Drawing.PointF( 427f, 669f );
             _pointfs[5] = new System.Drawing.PointF( 418f, 653f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 638f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 621f );
             _pointfs[8] = new System.Drawing.PointF( 418f, 604f );
             _pointfs[9] = new System.Drawing.PointF( 427f, 591f );
             _pointfs[10] = new System.Drawing.PointF( 437f, 580f );
             _pointfs[11] = new System.Drawing.PointF( 452f, 571f );
             _pointfs[12] = new System.Drawing.PointF( 467f, 567f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 567f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 691f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 227, 214, 189 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // Eighth layer, y 580 to 678.
             _pointfs = new System.Drawing.PointF[15];
             _pointfs[0] = new System.Drawing.PointF( 653f, 678f );
             _pointfs[1] = new System.Drawing.PointF( 454f, 678f );
             _pointfs[2] = new System.Drawing.PointF( 442f, 674f );
             _pointfs[3] = new System.Drawing.PointF( 431f, 669f );
             _pointfs[4] = new System.Drawing.PointF( 423f, 659f );
             _pointfs[5] = new System.Drawing.PointF( 418f, 648f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 636f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 623f );
             _pointfs[8] = new System.Drawing.PointF( 416f, 610f );
             _pointfs[9] = new System.Drawing.PointF( 423f, 599f );
             _pointfs[10] = new System.Drawing.PointF( 431f, 589f );
             _pointfs[11] = new System.Drawing.PointF( 442f, 584f );
             _pointfs[12] = new System.Drawing.PointF( 454f, 580f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 580f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 678f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 232, 219, 194 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // Ninth layer, y 593 to 665.
             _pointfs = new System.Drawing.PointF[15];
             _pointfs[0] = new System.Drawing.PointF( 653f, 665f );
             _pointfs[1] = new System.Drawing.PointF( 440f, 665f );
             _pointfs[2] = new System.Drawing.PointF( 433f, 663f );
             _pointfs[3] = new System.Drawing.PointF( 425f, 659f );
             _pointfs[4] = new System.Drawing.PointF( 420f, 652f );
             _pointfs[5] = new System.Drawing.PointF( 416f, 642f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 635f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 625f );
             _pointfs[8] = new System.Drawing.PointF( 416f, 616f );
             _pointfs[9] = new System.Drawing.PointF( 420f, 606f );
             _pointfs[10] = new System.Drawing.PointF( 425f, 601f );
             _pointfs[11] = new System.Drawing.PointF( 433f, 595f );
             _pointfs[12] = new System.Drawing.PointF( 440f, 593f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 593f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 665f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             _b.Color = System.Drawing.Color.FromArgb( 255, 237, 224, 199 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             _pointfs = new System.Drawing.PointF[15];
             // Tenth layer, y 606 to 653. Points 5 to 8 all sit at x 414, so its left end runs
             // straight from y 638 down to 620 instead of curving.
             _pointfs[0] = new System.Drawing.PointF( 653f, 653f );
             _pointfs[1] = new System.Drawing.PointF( 427f, 653f );
             _pointfs[2] = new System.Drawing.PointF( 423f, 652f );
             _pointfs[3] = new System.Drawing.PointF( 420f, 648f );
             _pointfs[4] = new System.Drawing.PointF( 418f, 644f );
             _pointfs[5] = new System.Drawing.PointF( 414f, 638f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 633f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 627f );
             _pointfs[8] = new System.Drawing.PointF( 414f, 620f );
             _pointfs[9] = new System.Drawing.PointF( 418f, 616f );
             _pointfs[10] = new System.Drawing.PointF( 420f, 610f );
             _pointfs[11] = new System.Drawing.PointF( 423f, 608f );
             _pointfs[12] = new System.Drawing.PointF( 427f, 606f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 606f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 653f );
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Last fill of this part, in the lightest color.
             _b.Color = System.Drawing.Color.FromArgb( 255, 242, 229, 204 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 0f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // 13 points. Points 1 to 10 all lie on x 414, so this shape is simply the rectangle
             // from 414 to 653 by 620 to 640. The extra points on its left edge add no corners.
             _pointfs = new System.Drawing.PointF[13];
             _pointfs[0] = new System.Drawing.PointF( 653f, 640f );
             _pointfs[1] = new System.Drawing.PointF( 414f, 640f );
             _pointfs[2] = new System.Drawing.PointF( 414f, 638f );
             _pointfs[3] = new System.Drawing.PointF( 414f, 636f );
             _pointfs[4] = new System.Drawing.PointF( 414f, 633f );
             _pointfs[5] = new System.Drawing.PointF( 414f, 631f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 629f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 625f );
             _pointfs[8] = new System.Drawing.PointF( 414f, 623f );
             _pointfs[9] = new System.Drawing.PointF( 414f, 621f );
             _pointfs[10] = new System.Drawing.PointF( 414f, 620f );
             _pointfs[11] = new System.Drawing.PointF( 653f, 620f );
             _pointfs[12] = new System.Drawing.PointF( 653f, 640f );
             // Fill, then hairline; the band sits over the middle of every layer below it.
             g.FillPolygon( _b, _pointfs, _fm );
             g.DrawPolygon( _p, _pointfs );
             // Outline pass for the third part, with the same pen settings as the other two
             // passes.
             _b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
             _p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
             _p.Width = 2f;
             _fm = System.Drawing.Drawing2D.FillMode.Winding;
             // The same 15 points as this part's first layer, so the line follows its outer edge,
             // including the right side at x 653 from y 490 to 771.
             _pointfs = new System.Drawing.PointF[15];
             _pointfs[0] = new System.Drawing.PointF( 653f, 771f );
             _pointfs[1] = new System.Drawing.PointF( 546f, 771f );
             _pointfs[2] = new System.Drawing.PointF( 507f, 761f );
             _pointfs[3] = new System.Drawing.PointF( 473f, 742f );
             _pointfs[4] = new System.Drawing.PointF( 444f, 716f );
             _pointfs[5] = new System.Drawing.PointF( 423f, 684f );
             _pointfs[6] = new System.Drawing.PointF( 414f, 648f );
             _pointfs[7] = new System.Drawing.PointF( 414f, 610f );
             _pointfs[8] = new System.Drawing.PointF( 423f, 576f );
             _pointfs[9] = new System.Drawing.PointF( 444f, 542f );
             _pointfs[10] = new System.Drawing.PointF( 473f, 518f );
             _pointfs[11] = new System.Drawing.PointF( 508f, 499f );
             _pointfs[12] = new System.Drawing.PointF( 546f, 490f );
             _pointfs[13] = new System.Drawing.PointF( 653f, 490f );
             _pointfs[14] = new System.Drawing.PointF( 653f, 771f );
             // The loop closes because point 14 repeats point 0 at (653, 771). This is the last
             // drawing call, so nothing is painted over this outline.
             g.DrawLines( _p, _pointfs );
             // Sets g's world transform back to identity. Paint sets no transform of its own, so
             // this clears any transform applied to g before the call. Anything drawn on g
             // afterwards is neither scaled nor shifted. PaintAlter and PaintSpecial do not do
             // this.
             g.ResetTransform();
         }

         /// <summary>
         /// Empty override: a call draws nothing and leaves g, including its transform, unchanged.
         /// </summary>
         public override void PaintAlter(Graphics g)
        {
        }
		/// <summary>
		/// Also empty. Like PaintAlter, it neither draws nor resets g's transform.
		/// </summary>
		public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the size of the space Paint draws in. Every point in Paint lies between x 28 and
        /// 653 and between y 28 and 970. Within 682 by 998 this leaves a margin of 28 units on the
        /// left, top and bottom and 29 on the right.
        /// </summary>
        public svg_separator()
        {
            _originalsize.Width = 682f;
            _originalsize.Height = 998f;
            // The display size starts equal to the stored size. Paint reads neither field, so
            // changing them does not move any point that Paint draws.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
