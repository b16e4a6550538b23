/*
 * Paints a fixed drawing in a 998 by 919 frame. It draws a filled, outlined outer polygon, then
 * unfilled strokes over it: a sixteen-point star and an octagon around (420,420), plus three
 * straight lines where the outline's protrusions join it. Every shape reassigns the inherited _b,
 * _p and _fm, and every shape after the first uses DrawLines, so only the first is filled.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
    public class svg_simplefeeder:SVG{
        public override void Paint(Graphics g){
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Outlines a square from 28 to 813 with a two-step protrusion on the right (x 813 to
            // 931, then 931 to 970) and one below (y 813 to 891). The last point repeats the
            // first.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(813, 28);
            _pointfs[2] = new PointF(813, 106);
            _pointfs[3] = new PointF(931, 106);
            _pointfs[4] = new PointF(931, 165);
            _pointfs[5] = new PointF(970, 165);
            _pointfs[6] = new PointF(970, 283);
            _pointfs[7] = new PointF(931, 283);
            _pointfs[8] = new PointF(931, 343);
            _pointfs[9] = new PointF(813, 343);
            _pointfs[10] = new PointF(813, 813);
            _pointfs[11] = new PointF(696, 813);
            _pointfs[12] = new PointF(696, 891);
            _pointfs[13] = new PointF(146, 891);
            _pointfs[14] = new PointF(146, 813);
            _pointfs[15] = new PointF(28, 813);
            _pointfs[16] = new PointF(28, 28);
            // Filling first lets DrawPolygon's stroke sit over the fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The star's points alternate between tips far from (420,420), such as (67,420) 353
            // away, and inner corners near it, such as (381,439) about 43 away. Repeating (67,420)
            // at the end closes it.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(67, 420);
            _pointfs[1] = new PointF(381, 439);
            _pointfs[2] = new PointF(167, 676);
            _pointfs[3] = new PointF(402, 459);
            _pointfs[4] = new PointF(420, 774);
            _pointfs[5] = new PointF(441, 459);
            _pointfs[6] = new PointF(676, 676);
            _pointfs[7] = new PointF(459, 439);
            _pointfs[8] = new PointF(774, 420);
            _pointfs[9] = new PointF(459, 400);
            _pointfs[10] = new PointF(676, 165);
            _pointfs[11] = new PointF(441, 381);
            _pointfs[12] = new PointF(420, 67);
            _pointfs[13] = new PointF(402, 381);
            _pointfs[14] = new PointF(167, 165);
            _pointfs[15] = new PointF(381, 400);
            _pointfs[16] = new PointF(67, 420);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This and the next two-point runs join the outline's own inner corners, such as
            // (146,813) and (696,813), so each protrusion is marked off from the part it extends.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(146, 813);
            _pointfs[1] = new PointF(696, 813);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(813, 343);
            _pointfs[1] = new PointF(813, 106);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(931, 283);
            _pointfs[1] = new PointF(931, 165);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This octagon passes beside the star's eight tips, for example (169,674) next to tip
            // (167,676). Repeating its first point closes it.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(169, 674);
            _pointfs[1] = new PointF(67, 420);
            _pointfs[2] = new PointF(169, 167);
            _pointfs[3] = new PointF(420, 67);
            _pointfs[4] = new PointF(674, 167);
            _pointfs[5] = new PointF(774, 420);
            _pointfs[6] = new PointF(674, 674);
            _pointfs[7] = new PointF(420, 774);
            _pointfs[8] = new PointF(169, 674);
            g.DrawLines(_p, _pointfs);
            // Returns g's world transform to identity after drawing, so an earlier transform does
            // not persist on this Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so this call draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g){
        }
        public override void PaintSpecial(Graphics g){
        }
        public svg_simplefeeder(){
            // The frame is the drawing's extent plus a 28 margin. Width is 970 + 28 = 998 and
            // height is 891 + 28 = 919, mirroring the outline's 28 offset from the left and top.
            _originalsize.Width = 998;
            _originalsize.Height = 919;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
} 
