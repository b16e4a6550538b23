/*
 * Paints a cyan figure with a black outline on a 123-by-264 canvas. It is a single 25-point
 * polygon drawn through the pen, brush, fill mode and point-array fields inherited from SVG.
 */
namespace ZalnoDex
{
public class svg_airconditioning39 : SVG
{
    public override void Paint(System.Drawing.Graphics g)
    {
        _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // There are 25 points here rather than 24 because the curve continues past y=160 to an
        // extra point (116,183) before turning straight down. Apart from that, the polygon repeats
        // the bottom edge, the small arc into (7,226) and the left edge of the narrower variants.
        // Its curve from (7,7) widens to x=116.
        _pointfs = new System.Drawing.PointF[25];
        _pointfs[0] = new System.Drawing.PointF(116f,257f);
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
        _pointfs[11] = new System.Drawing.PointF(28f,8f);
        _pointfs[12] = new System.Drawing.PointF(45f,12f);
        _pointfs[13] = new System.Drawing.PointF(61f,18f);
        _pointfs[14] = new System.Drawing.PointF(73f,27f);
        _pointfs[15] = new System.Drawing.PointF(84f,37f);
        _pointfs[16] = new System.Drawing.PointF(93f,50f);
        _pointfs[17] = new System.Drawing.PointF(100f,64f);
        _pointfs[18] = new System.Drawing.PointF(105f,80f);
        _pointfs[19] = new System.Drawing.PointF(109f,98f);
        _pointfs[20] = new System.Drawing.PointF(112f,117f);
        _pointfs[21] = new System.Drawing.PointF(114f,138f);
        _pointfs[22] = new System.Drawing.PointF(115f,160f);
        // This point is where the curve meets x=116. From here the edge down to (116,257) is
        // straight.
        _pointfs[23] = new System.Drawing.PointF(116f,183f);
        _pointfs[24] = new System.Drawing.PointF(116f,257f);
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
    public svg_airconditioning39()
	{
		// 123 is the rightmost x, 116, plus the 7-unit margin.
		_originalsize.Width = 123f;
		_originalsize.Height = 264f;
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
