/*
 * Paints a narrow cyan figure with a black outline on a 92-by-264 canvas. It is drawn as one
 * 24-point polygon through the pen, brush, fill mode and point-array fields inherited from SVG.
 */
namespace ZalnoDex
{
public class svg_airconditioning37 : SVG
{
    public override void Paint(System.Drawing.Graphics g)
    {
        _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The outline runs along the bottom from (85,257) to (38,257), takes the small arc into
        // (7,226) and climbs the left edge to (7,7). It then curves right through points whose y
        // values (8, 12, 18, 27 … 160) match the outer arc in svg_airconditioning36, while x only
        // reaches 85. Finally it drops straight from (85,160) back to the bottom.
        _pointfs = new System.Drawing.PointF[24];
        _pointfs[0] = new System.Drawing.PointF(85f,257f);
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
        _pointfs[11] = new System.Drawing.PointF(22f,8f);
        _pointfs[12] = new System.Drawing.PointF(35f,12f);
        _pointfs[13] = new System.Drawing.PointF(46f,18f);
        _pointfs[14] = new System.Drawing.PointF(55f,27f);
        _pointfs[15] = new System.Drawing.PointF(63f,37f);
        _pointfs[16] = new System.Drawing.PointF(69f,50f);
        _pointfs[17] = new System.Drawing.PointF(74f,64f);
        _pointfs[18] = new System.Drawing.PointF(78f,80f);
        _pointfs[19] = new System.Drawing.PointF(81f,98f);
        _pointfs[20] = new System.Drawing.PointF(83f,117f);
        _pointfs[21] = new System.Drawing.PointF(84f,138f);
        _pointfs[22] = new System.Drawing.PointF(85f,160f);
        // Repeating point 0 makes the vertical edge at x=85 the closing side.
        _pointfs[23] = new System.Drawing.PointF(85f,257f);
        g.FillPolygon( _b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs );
        // Clears the world transform on g after drawing.
        g.ResetTransform();
    }
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    public svg_airconditioning37()
	{
		// 92 is the rightmost x, 85, plus the 7-unit margin used on the left side.
		_originalsize.Width = 92f;
		_originalsize.Height = 264f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
