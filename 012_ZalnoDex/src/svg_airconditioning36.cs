/*
 * Paints one cyan quarter ring with a black outline on a 264-by-264 canvas. The ring is built as a
 * single 27-point polygon using the pen, brush, fill mode and point-array fields inherited from
 * SVG.
 */
namespace ZalnoDex
{
public class svg_airconditioning36 : SVG
{
    public override void Paint(System.Drawing.Graphics g)
    {
        _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The points trace a band around the corner (7,257): a straight bottom edge, a small arc
        // of radius about 31 from (38,257) to (7,226), the left edge up to (7,7), and an outer arc
        // of radius about 250 back to the start. For example, (24,231) is 17 right of and 26 above
        // that corner, giving √(17²+26²) ≈ 31. Likewise, (126,37) is 119 right and 220 up, giving
        // ≈ 250.
        _pointfs = new System.Drawing.PointF[27];
        _pointfs[0] = new System.Drawing.PointF(257f,257f);
        _pointfs[1] = new System.Drawing.PointF(38f,257f);
        _pointfs[2] = new System.Drawing.PointF(37f,251f);
        _pointfs[3] = new System.Drawing.PointF(36f,245f);
        _pointfs[4] = new System.Drawing.PointF(33f,240f);
        _pointfs[5] = new System.Drawing.PointF(29f,235f);
        _pointfs[6] = new System.Drawing.PointF(24f,231f);
        _pointfs[7] = new System.Drawing.PointF(19f,228f);
        _pointfs[8] = new System.Drawing.PointF(13f,227f);
        _pointfs[9] = new System.Drawing.PointF(7f,226f);
        _pointfs[10] = new System.Drawing.PointF(7f,7f);
        _pointfs[11] = new System.Drawing.PointF(33f,8f);
        _pointfs[12] = new System.Drawing.PointF(57f,12f);
        _pointfs[13] = new System.Drawing.PointF(81f,18f);
        _pointfs[14] = new System.Drawing.PointF(104f,27f);
        _pointfs[15] = new System.Drawing.PointF(126f,37f);
        _pointfs[16] = new System.Drawing.PointF(147f,50f);
        _pointfs[17] = new System.Drawing.PointF(166f,64f);
        _pointfs[18] = new System.Drawing.PointF(184f,80f);
        _pointfs[19] = new System.Drawing.PointF(200f,98f);
        _pointfs[20] = new System.Drawing.PointF(214f,117f);
        _pointfs[21] = new System.Drawing.PointF(227f,138f);
        _pointfs[22] = new System.Drawing.PointF(237f,160f);
        _pointfs[23] = new System.Drawing.PointF(246f,183f);
        _pointfs[24] = new System.Drawing.PointF(252f,207f);
        _pointfs[25] = new System.Drawing.PointF(256f,231f);
        // Point 26 repeats point 0. FillPolygon and DrawPolygon close the figure themselves, so
        // this adds only a zero-length edge.
        _pointfs[26] = new System.Drawing.PointF(257f,257f);
        g.FillPolygon( _b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs );
        // Clears the world transform on g after the ring is drawn.
        g.ResetTransform();
    }
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    public svg_airconditioning36()
	{
		// 264 is the largest coordinate, 257, plus the 7-unit margin left at the top and left.
		_originalsize.Width = 264f;
		_originalsize.Height = 264f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
