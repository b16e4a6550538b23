/*
 * Paints a fixed figure into a GDI+ Graphics, in the 999 by 526 space the constructor sets. It
 * draws two cyan polygons with 2-unit black outlines through the SVG base's shared brush, pen,
 * fill mode and point array. The first polygon is one closed outline combining a body that has a
 * flat left side and a curved right side with three thin bars sticking out of it. The second is
 * drawn on top in the same colour and traces a smaller curved shape inside that body, so only its
 * outline shows. The other two paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_electricalplug2 : SVG 
	{
		/// <summary>
		/// The inner polygon must be drawn after the outer one, or the outer fill would cover it.
		/// </summary>
		public override void Paint( Graphics g)
		{
_b.Color = Color.FromArgb(255, 0, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
// This outline never crosses itself, so Winding and Alternate would fill it the same way.
_fm = FillMode.Winding;
_pointfs = new PointF[47];
// Points 0..3 trace the right-hand bar at x 645..970 and y 254..271. At (645,271) the outline
// turns back into the lower curve.
_pointfs[0] = new PointF((float)645.0, (float)254.0);
_pointfs[1] = new PointF((float)970.0, (float)254.0);
_pointfs[2] = new PointF((float)970.0, (float)271.0);
_pointfs[3] = new PointF((float)645.0, (float)271.0);
// Points 4..20 curve down and to the left from the bar's base to (288,498), the bottom of the flat
// left side.
_pointfs[4] = new PointF((float)640.0, (float)306.0);
_pointfs[5] = new PointF((float)631.0, (float)337.0);
_pointfs[6] = new PointF((float)617.0, (float)365.0);
_pointfs[7] = new PointF((float)601.0, (float)389.0);
_pointfs[8] = new PointF((float)582.0, (float)410.0);
_pointfs[9] = new PointF((float)561.0, (float)428.0);
_pointfs[10] = new PointF((float)537.0, (float)444.0);
_pointfs[11] = new PointF((float)511.0, (float)458.0);
_pointfs[12] = new PointF((float)484.0, (float)469.0);
_pointfs[13] = new PointF((float)457.0, (float)478.0);
_pointfs[14] = new PointF((float)428.0, (float)485.0);
_pointfs[15] = new PointF((float)399.0, (float)490.0);
_pointfs[16] = new PointF((float)370.0, (float)494.0);
_pointfs[17] = new PointF((float)342.0, (float)496.0);
_pointfs[18] = new PointF((float)315.0, (float)498.0);
_pointfs[19] = new PointF((float)301.0, (float)498.0);
_pointfs[20] = new PointF((float)288.0, (float)498.0);
_pointfs[21] = new PointF((float)288.0, (float)401.0);
_pointfs[22] = new PointF((float)28.0, (float)401.0);
_pointfs[23] = new PointF((float)28.0, (float)384.0);
_pointfs[24] = new PointF((float)288.0, (float)384.0);
_pointfs[25] = new PointF((float)288.0, (float)140.0);
_pointfs[26] = new PointF((float)28.0, (float)140.0);
_pointfs[27] = new PointF((float)28.0, (float)125.0);
_pointfs[28] = new PointF((float)288.0, (float)125.0);
// Points 29..46 climb from (288,28) along the upper curve back to the start. The final point
// repeats index 0.
_pointfs[29] = new PointF((float)288.0, (float)28.0);
_pointfs[30] = new PointF((float)303.0, (float)28.0);
_pointfs[31] = new PointF((float)333.0, (float)29.0);
_pointfs[32] = new PointF((float)363.0, (float)31.0);
_pointfs[33] = new PointF((float)393.0, (float)34.0);
_pointfs[34] = new PointF((float)422.0, (float)38.0);
_pointfs[35] = new PointF((float)451.0, (float)44.0);
_pointfs[36] = new PointF((float)480.0, (float)53.0);
_pointfs[37] = new PointF((float)506.0, (float)62.0);
_pointfs[38] = new PointF((float)532.0, (float)75.0);
_pointfs[39] = new PointF((float)555.0, (float)89.0);
_pointfs[40] = new PointF((float)576.0, (float)106.0);
_pointfs[41] = new PointF((float)596.0, (float)126.0);
_pointfs[42] = new PointF((float)612.0, (float)149.0);
_pointfs[43] = new PointF((float)626.0, (float)175.0);
_pointfs[44] = new PointF((float)636.0, (float)204.0);
_pointfs[45] = new PointF((float)643.0, (float)237.0);
_pointfs[46] = new PointF((float)645.0, (float)254.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 0, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
_pointfs = new PointF[33];
// Points 0..6 run along y 43 and then down a straight side at x 304 to y 483. That places the
// inner shape 16 units in from the outer left side at 288, and 15 units inside the outer top (28)
// and bottom (498).
_pointfs[0] = new PointF((float)321.0, (float)43.0);
_pointfs[1] = new PointF((float)320.0, (float)43.0);
_pointfs[2] = new PointF((float)318.0, (float)43.0);
_pointfs[3] = new PointF((float)315.0, (float)43.0);
_pointfs[4] = new PointF((float)305.0, (float)43.0);
_pointfs[5] = new PointF((float)304.0, (float)43.0);
_pointfs[6] = new PointF((float)304.0, (float)483.0);
_pointfs[7] = new PointF((float)336.0, (float)481.0);
_pointfs[8] = new PointF((float)368.0, (float)478.0);
_pointfs[9] = new PointF((float)401.0, (float)472.0);
_pointfs[10] = new PointF((float)433.0, (float)466.0);
_pointfs[11] = new PointF((float)464.0, (float)458.0);
_pointfs[12] = new PointF((float)496.0, (float)446.0);
_pointfs[13] = new PointF((float)527.0, (float)431.0);
_pointfs[14] = new PointF((float)556.0, (float)411.0);
_pointfs[15] = new PointF((float)581.0, (float)385.0);
_pointfs[16] = new PointF((float)603.0, (float)354.0);
_pointfs[17] = new PointF((float)619.0, (float)316.0);
// At points 19..20 the inner curve reaches x 629, 16 units short of the outer curve's 645. A band
// of the outer fill stays between the two outlines.
_pointfs[18] = new PointF((float)625.0, (float)295.0);
_pointfs[19] = new PointF((float)629.0, (float)271.0);
_pointfs[20] = new PointF((float)629.0, (float)269.0);
_pointfs[21] = new PointF((float)625.0, (float)231.0);
_pointfs[22] = new PointF((float)613.0, (float)189.0);
_pointfs[23] = new PointF((float)595.0, (float)154.0);
_pointfs[24] = new PointF((float)570.0, (float)124.0);
_pointfs[25] = new PointF((float)540.0, (float)100.0);
_pointfs[26] = new PointF((float)504.0, (float)80.0);
_pointfs[27] = new PointF((float)462.0, (float)65.0);
_pointfs[28] = new PointF((float)415.0, (float)54.0);
_pointfs[29] = new PointF((float)389.0, (float)49.0);
_pointfs[30] = new PointF((float)362.0, (float)45.0);
_pointfs[31] = new PointF((float)330.0, (float)43.0);
_pointfs[32] = new PointF((float)321.0, (float)43.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
// Clears any world transform on g before Paint returns.
g.ResetTransform();
		}
        /// <summary>
        /// PaintAlter and PaintSpecial have empty bodies, so calling either one leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
		}
        public override void PaintSpecial(Graphics g)
        {
		}
		/// <summary>
		/// The height of 526 is the lowest point, y 498, plus a 28 margin, and the width of 999
		/// covers the bars from x 28 to 970. The display size starts equal to this, which is a
		/// scale of 1.
		/// </summary>
		public svg_electricalplug2()
		{
			this._originalsize.Width = (float)999;
			this._originalsize.Height = (float)526;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}		
	}
}
