/*
 * Draws a fixed line-art figure inside a 530 by 177 box. A darker grey outline, shifted 29 units
 * up and right, goes down first. A lighter rectangle is painted over its lower left, and black
 * edge strokes and a zigzag are drawn across that rectangle last. Paint reuses the brush _b, pen
 * _p, fill mode _fm and point array _pointfs inherited from SVG, and sets each one before the call
 * that reads it, so each step stands alone and later steps paint over earlier ones. The
 * constructor records the box size the coordinates were laid out for, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
namespace ZalnoDex
{
    public class svg_3dhelicalmixer : SVG
    {
        /// <summary>
        /// Coordinates are absolute within the 530 by 177 box, so any scaling comes from whatever
        /// transform g carries on entry. That transform is cleared at the end.
        /// </summary>
        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Back silhouette: (15,44),(44,15),(515,15),(515,133),(486,162) follow the front box
            // shifted by (+29,-29), and the last point repeats the first, giving a zero-length
            // closing edge. The diagonal side from (486,162) back to (15,44) is hidden once the
            // front rectangle is painted over it.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(15f, 44f);
            _pointfs[1] = new PointF(44f, 15f);
            _pointfs[2] = new PointF(515f, 15f);
            _pointfs[3] = new PointF(515f, 133f);
            _pointfs[4] = new PointF(486f, 162f);
            _pointfs[5] = new PointF(15f, 44f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Points 0 to 16 all lie on y = 45, so this polygon reduces to the rectangle 15..486
            // by 45..162. Drawing it after the grey silhouette is what hides that shape's diagonal
            // edge.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(486f, 45f);
            _pointfs[1] = new PointF(463f, 45f);
            _pointfs[2] = new PointF(442f, 45f);
            _pointfs[3] = new PointF(421f, 45f);
            _pointfs[4] = new PointF(401f, 45f);
            _pointfs[5] = new PointF(380f, 45f);
            _pointfs[6] = new PointF(359f, 45f);
            _pointfs[7] = new PointF(337f, 45f);
            _pointfs[8] = new PointF(313f, 45f);
            _pointfs[9] = new PointF(287f, 45f);
            _pointfs[10] = new PointF(259f, 45f);
            _pointfs[11] = new PointF(228f, 45f);
            _pointfs[12] = new PointF(194f, 45f);
            _pointfs[13] = new PointF(156f, 45f);
            _pointfs[14] = new PointF(114f, 45f);
            _pointfs[15] = new PointF(67f, 45f);
            _pointfs[16] = new PointF(15f, 45f);
            _pointfs[17] = new PointF(15f, 162f);
            _pointfs[18] = new PointF(486f, 162f);
            _pointfs[19] = new PointF(486f, 45f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // DrawLines reads only the pen, so the transparent brush colour and fill mode set here
            // and in the following blocks are never used by these strokes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Mid-height depth edge on the side face: 103 is the middle of 45..162 rounded down
            // ((45 + 162) / 2 = 103.5), carried 29 units up and right.
            _pointfs[0] = new PointF(486f, 103f);
            _pointfs[1] = new PointF(515f, 74f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486f, 44f);
            _pointfs[1] = new PointF(515f, 15f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Together with the next three strokes, this crosses the top face with the same slope
            // as the corner edges. Their lower ends at x 397, 280, 166 and 48 sit over the zigzag
            // peaks at x 396, 279, 164 and 48.
            _pointfs[0] = new PointF(397f, 44f);
            _pointfs[1] = new PointF(427f, 15f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(280f, 44f);
            _pointfs[1] = new PointF(309f, 15f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(166f, 44f);
            _pointfs[1] = new PointF(195f, 15f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(48f, 44f);
            _pointfs[1] = new PointF(78f, 15f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Horizontal centre line across the front face, one unit below the 103 used by the
            // side-face edge and zigzag ends.
            _pointfs[0] = new PointF(486f, 104f);
            _pointfs[1] = new PointF(15f, 104f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Zigzag from (486,103) to (15,103), alternating between the bottom edge y = 162 and
            // the top edge y = 45 about every 58 units in x (454 to 396, 396 to 338, and so on).
            // As a DrawLines call, it is left open.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(486f, 103f);
            _pointfs[1] = new PointF(454f, 162f);
            _pointfs[2] = new PointF(396f, 45f);
            _pointfs[3] = new PointF(338f, 162f);
            _pointfs[4] = new PointF(279f, 45f);
            _pointfs[5] = new PointF(222f, 162f);
            _pointfs[6] = new PointF(164f, 45f);
            _pointfs[7] = new PointF(106f, 162f);
            _pointfs[8] = new PointF(48f, 45f);
            _pointfs[9] = new PointF(15f, 103f);
            g.DrawLines(_p, _pointfs);



            // Sets the world transform of g back to identity, so a transform present when Paint
            // was called does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty: calling this on the figure draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_3dhelicalmixer()
        {
            // 530 and 177 are the largest coordinates used, 515 and 162, plus a 15-unit margin
            // matching the smallest ones. _displaysize starts equal to this size.
            _originalsize.Width = 530f;
            _originalsize.Height = 177f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
