/*
 * Draws a fixed symbol in a 417 by 417 space: a cyan square with a black outline and one black
 * line of two segments. It uses the brush, pen and point fields inherited from SVG. The
 * constructor sets the native size, and the display size starts equal to it.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_singleportpitottubeorpitotventuritube : SVG
	{
        public override void Paint(Graphics g) {
_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(11f, 11f);
_pointfs[1] = new System.Drawing.PointF(406f, 11f);
_pointfs[2] = new System.Drawing.PointF(406f, 406f);
_pointfs[3] = new System.Drawing.PointF(11f, 406f);
_pointfs[4] = new System.Drawing.PointF(11f, 11f);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
// From the middle of the bottom edge at (209,406), the line rises to the centre at (209,209), then
// turns left to x 110.
_pointfs[0] = new System.Drawing.PointF(209f, 406f);
_pointfs[1] = new System.Drawing.PointF(209f, 209f);
_pointfs[2] = new System.Drawing.PointF(110f, 209f);
g.DrawLines(_p, _pointfs);
// Drops any transform left on g, as the other symbols do.
g.ResetTransform();
 
        }
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {

        }

        public svg_singleportpitottubeorpitotventuritube() {
_originalsize.Width=417f;
_originalsize.Height=417f;
_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;
        }
 	}
}
