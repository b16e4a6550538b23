/*
 * Draws a grey Y-shaped fitting with its stub pointing left and two arms running to the upper and
 * lower right. It is a fixed sequence of fills and strokes on the supplied Graphics, in painter's
 * order, so later shapes cover earlier ones. Paint resets the inherited brush, pen, fill mode and
 * point array before each shape, and every pen here is 2 units wide. The transform on g is reset
 * when Paint finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_wyeleftduct : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Body outline: the stub spans x 28..130, the upper arm ends at (637,429) and the
            // lower arm at (637,567). The point (569,497) is the crotch between the two arms, and
            // the eleventh point repeats the first.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(130f, 254f);
            _pointfs[1] = new PointF(294f, 86f);
            _pointfs[2] = new PointF(637f, 429f);
            _pointfs[3] = new PointF(569f, 497f);
            _pointfs[4] = new PointF(637f, 567f);
            _pointfs[5] = new PointF(296f, 908f);
            _pointfs[6] = new PointF(226f, 840f);
            _pointfs[7] = new PointF(130f, 738f);
            _pointfs[8] = new PointF(28f, 738f);
            _pointfs[9] = new PointF(30f, 256f);
            _pointfs[10] = new PointF(130f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush colour is transparent, and DrawLines strokes only the mid-grey pen. This
            // open V runs from the stub corners at (130,736) and (130,258) to the crotch, over the
            // fill drawn just before.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(130f, 736f);
            _pointfs[1] = new PointF(569f, 497f);
            _pointfs[2] = new PointF(130f, 258f);
            g.DrawLines(_p, _pointfs);
            // Dark cap across the upper arm's right end, followed by a second cap at its top-left
            // end near (303,28).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686f, 409f);
            _pointfs[1] = new PointF(633f, 461f);
            _pointfs[2] = new PointF(644f, 473f);
            _pointfs[3] = new PointF(695f, 420f);
            _pointfs[4] = new PointF(686f, 409f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 28f);
            _pointfs[1] = new PointF(252f, 79f);
            _pointfs[2] = new PointF(262f, 90f);
            _pointfs[3] = new PointF(314f, 39f);
            _pointfs[4] = new PointF(303f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light strip along the upper arm's outer edge. Its inner side lies on the same line
            // as the edge (294,86)–(637,429), where y − x = −208, and its outer side lies near
            // −242. It is drawn after both caps, so it covers them where they overlap.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(687f, 446f);
            _pointfs[1] = new PointF(671f, 463f);
            _pointfs[2] = new PointF(260f, 52f);
            _pointfs[3] = new PointF(277f, 35f);
            _pointfs[4] = new PointF(687f, 446f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Mid-grey vertical at x 131 where the stub meets the body.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(131f, 258f);
            _pointfs[1] = new PointF(131f, 744f);
            g.DrawLines(_p, _pointfs);
            // The lower arm repeats the pattern: two dark caps, then a light strip drawn last over
            // them.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(635f, 537f);
            _pointfs[1] = new PointF(686f, 589f);
            _pointfs[2] = new PointF(697f, 578f);
            _pointfs[3] = new PointF(646f, 525f);
            _pointfs[4] = new PointF(635f, 537f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252f, 919f);
            _pointfs[1] = new PointF(305f, 970f);
            _pointfs[2] = new PointF(316f, 959f);
            _pointfs[3] = new PointF(263f, 908f);
            _pointfs[4] = new PointF(252f, 919f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The strip's inner side follows the lower arm edge (637,567)–(296,908), where x + y =
            // 1204, and its outer side sits near 1240.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(671f, 533f);
            _pointfs[1] = new PointF(689f, 552f);
            _pointfs[2] = new PointF(278f, 961f);
            _pointfs[3] = new PointF(262f, 944f);
            _pointfs[4] = new PointF(671f, 533f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform on g so later drawing with g starts from identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The 725 by 999 size is the space Paint's literals are laid out in, and the display size
        /// starts equal to it.
        /// </summary>
        public svg_wyeleftduct()
        {
            _originalsize.Width = 725f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;


        }
    }
}
