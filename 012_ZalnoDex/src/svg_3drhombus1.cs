/*
 * Draws a cyan hexagon outlined in black, then black lines inside it that split it into a front
 * face and slanted side regions, in a 770 by 573 coordinate space. The lines are drawn after the
 * fill so they stay visible on top of it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_3drhombus1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(21F, 552F);
            _pointfs[1] = new PointF(173F, 142F);
            _pointfs[2] = new PointF(294F, 21F);
            _pointfs[3] = new PointF(598F, 21F);
            _pointfs[4] = new PointF(749F, 430F);
            _pointfs[5] = new PointF(628F, 552F);
            _pointfs[6] = new PointF(21F, 552F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // This line is parallel to the hexagon edge from (173,142) to (294,21): both move 121
            // right and 121 up.
            _pointfs[0] = new PointF(477F, 142F);
            _pointfs[1] = new PointF(598F, 21F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Top and right edges of the inner face; the bottom-left corner (21,552) and the
            // corner (628,552) are already on the hexagon outline.
            _pointfs[0] = new PointF(173F, 142F);
            _pointfs[1] = new PointF(477F, 142F);
            _pointfs[2] = new PointF(628F, 551F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_3drhombus1()
        {
            // 770 = 749 + 21 and 573 = 552 + 21: the extreme coordinates plus a matching margin on
            // each side.
            _originalsize.Width = 770F;
            _originalsize.Height = 573F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
