/*
 * Paints a shape bounded by two outer arcs that meet in a point on the right and a concave arc on
 * the left, on a 999 by 841 design canvas. Paint loads the inherited brush, pen and fill mode,
 * fills a 93-point polygon in cyan, strokes it in black and resets the Graphics transform. The
 * constructor records the canvas size and starts the display size equal to it, so the coordinates
 * begin at a 1:1 scale.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_or:SVG
    {
	public override void Paint(Graphics g)
	{
            _b.Color      = Color.FromArgb(255,0,255,255);
            _p.Color      = Color.FromArgb(255,0,0,0);
            _p.Width      = 2.000000F;
            // The outline never crosses itself, so Winding fills the same area Alternate would.
            // The choice matters only if the points are edited into a self-crossing path.
            _fm           = FillMode.Winding;
            _pointfs      = new PointF[93];
         // Points 0 to 32 trace the lower outer arc from the bottom-left corner (28,813) to the
         // tip (970,420). The x steps shrink from 43 to 15 as the curve steepens toward the tip.
         _pointfs[0] = new PointF(28.000000F,813.000000F);
         _pointfs[1] = new PointF(71.000000F,813.000000F);
         _pointfs[2] = new PointF(114.000000F,811.000000F);
         _pointfs[3] = new PointF(156.000000F,809.000000F);
         _pointfs[4] = new PointF(197.000000F,806.000000F);
         _pointfs[5] = new PointF(237.000000F,802.000000F);
         _pointfs[6] = new PointF(276.000000F,797.000000F);
         _pointfs[7] = new PointF(315.000000F,791.000000F);
         _pointfs[8] = new PointF(352.000000F,785.000000F);
         _pointfs[9] = new PointF(388.000000F,778.000000F);
         _pointfs[10] = new PointF(424.000000F,769.000000F);
         _pointfs[11] = new PointF(458.000000F,761.000000F);
         _pointfs[12] = new PointF(492.000000F,751.000000F);
         _pointfs[13] = new PointF(524.000000F,741.000000F);
         _pointfs[14] = new PointF(556.000000F,730.000000F);
         _pointfs[15] = new PointF(587.000000F,718.000000F);
         _pointfs[16] = new PointF(617.000000F,705.000000F);
         _pointfs[17] = new PointF(646.000000F,692.000000F);
         _pointfs[18] = new PointF(674.000000F,678.000000F);
         _pointfs[19] = new PointF(701.000000F,664.000000F);
         _pointfs[20] = new PointF(727.000000F,648.000000F);
         _pointfs[21] = new PointF(753.000000F,633.000000F);
         _pointfs[22] = new PointF(777.000000F,616.000000F);
         _pointfs[23] = new PointF(800.000000F,599.000000F);
         _pointfs[24] = new PointF(823.000000F,581.000000F);
         _pointfs[25] = new PointF(845.000000F,563.000000F);
         _pointfs[26] = new PointF(865.000000F,544.000000F);
         _pointfs[27] = new PointF(885.000000F,525.000000F);
         _pointfs[28] = new PointF(904.000000F,505.000000F);
         _pointfs[29] = new PointF(922.000000F,485.000000F);
         _pointfs[30] = new PointF(939.000000F,464.000000F);
         _pointfs[31] = new PointF(955.000000F,442.000000F);
         _pointfs[32] = new PointF(970.000000F,420.000000F);
         // Points 32 to 64 trace the upper outer arc back to (28,28). It roughly mirrors the lower
         // arc about y 420: point 31 at y 442 and point 33 at y 398 are each 22 away.
         _pointfs[33] = new PointF(955.000000F,398.000000F);
         _pointfs[34] = new PointF(939.000000F,377.000000F);
         _pointfs[35] = new PointF(922.000000F,356.000000F);
         _pointfs[36] = new PointF(904.000000F,336.000000F);
         _pointfs[37] = new PointF(885.000000F,316.000000F);
         _pointfs[38] = new PointF(865.000000F,297.000000F);
         _pointfs[39] = new PointF(845.000000F,278.000000F);
         _pointfs[40] = new PointF(823.000000F,260.000000F);
         _pointfs[41] = new PointF(800.000000F,242.000000F);
         _pointfs[42] = new PointF(777.000000F,225.000000F);
         _pointfs[43] = new PointF(753.000000F,208.000000F);
         _pointfs[44] = new PointF(727.000000F,193.000000F);
         _pointfs[45] = new PointF(701.000000F,177.000000F);
         _pointfs[46] = new PointF(674.000000F,163.000000F);
         _pointfs[47] = new PointF(646.000000F,149.000000F);
         _pointfs[48] = new PointF(617.000000F,136.000000F);
         _pointfs[49] = new PointF(587.000000F,123.000000F);
         _pointfs[50] = new PointF(556.000000F,111.000000F);
         _pointfs[51] = new PointF(524.000000F,100.000000F);
         _pointfs[52] = new PointF(492.000000F,90.000000F);
         _pointfs[53] = new PointF(458.000000F,80.000000F);
         _pointfs[54] = new PointF(424.000000F,71.000000F);
         _pointfs[55] = new PointF(388.000000F,63.000000F);
         _pointfs[56] = new PointF(352.000000F,56.000000F);
         _pointfs[57] = new PointF(315.000000F,49.000000F);
         _pointfs[58] = new PointF(276.000000F,44.000000F);
         _pointfs[59] = new PointF(237.000000F,39.000000F);
         _pointfs[60] = new PointF(197.000000F,35.000000F);
         _pointfs[61] = new PointF(156.000000F,32.000000F);
         _pointfs[62] = new PointF(114.000000F,30.000000F);
         _pointfs[63] = new PointF(71.000000F,28.000000F);
         _pointfs[64] = new PointF(28.000000F,28.000000F);
         // Points 64 to 92 form the concave left edge. It bulges right to (205,420) at point 78
         // and returns to the start corner, which cuts a notch out of the left side.
         _pointfs[65] = new PointF(49.000000F,50.000000F);
         _pointfs[66] = new PointF(69.000000F,73.000000F);
         _pointfs[67] = new PointF(88.000000F,96.000000F);
         _pointfs[68] = new PointF(105.000000F,120.000000F);
         _pointfs[69] = new PointF(121.000000F,143.000000F);
         _pointfs[70] = new PointF(136.000000F,168.000000F);
         _pointfs[71] = new PointF(149.000000F,192.000000F);
         _pointfs[72] = new PointF(160.000000F,217.000000F);
         _pointfs[73] = new PointF(171.000000F,242.000000F);
         _pointfs[74] = new PointF(180.000000F,267.000000F);
         _pointfs[75] = new PointF(187.000000F,292.000000F);
         _pointfs[76] = new PointF(193.000000F,318.000000F);
         // Spacing coarsens near the inner apex. From point 76 to 77 y jumps 51 instead of about
         // 25, so this stretch is drawn as longer straight segments.
         _pointfs[77] = new PointF(202.000000F,369.000000F);
         _pointfs[78] = new PointF(205.000000F,420.000000F);
         _pointfs[79] = new PointF(202.000000F,472.000000F);
         _pointfs[80] = new PointF(193.000000F,523.000000F);
         _pointfs[81] = new PointF(187.000000F,549.000000F);
         _pointfs[82] = new PointF(180.000000F,574.000000F);
         _pointfs[83] = new PointF(171.000000F,599.000000F);
         _pointfs[84] = new PointF(160.000000F,624.000000F);
         _pointfs[85] = new PointF(149.000000F,649.000000F);
         _pointfs[86] = new PointF(136.000000F,673.000000F);
         _pointfs[87] = new PointF(121.000000F,698.000000F);
         _pointfs[88] = new PointF(105.000000F,721.000000F);
         _pointfs[89] = new PointF(88.000000F,745.000000F);
         _pointfs[90] = new PointF(69.000000F,768.000000F);
         _pointfs[91] = new PointF(49.000000F,791.000000F);
         // Point 92 repeats point 0 so the array itself is closed. DrawPolygon closes the figure
         // anyway, so the last edge has zero length.
         _pointfs[92] = new PointF(28.000000F,813.000000F);
            // The fill comes before the outline so the 2-unit pen, centred on each edge, is not
            // painted over.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // ResetTransform sets the world transform of g back to identity, so any scaling or
            // translation in effect during Paint does not carry into later drawing on the same
            // Graphics.
            g.ResetTransform();
	}
	/// <summary>
	/// PaintAlter and PaintSpecial are overridden as empty, so calling them on this shape draws
	/// nothing.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}
	public override void PaintSpecial(Graphics g)
	{
	}
        public svg_or()
        {
            // The 841 height leaves 28 units below the lowest point at y 813, matching the margin
            // at the top and left.
            _originalsize.Width  = 999.000000F;
            _originalsize.Height = 841.000000F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
