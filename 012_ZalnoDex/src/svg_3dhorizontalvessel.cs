/*
 * Draws a horizontal capsule-shaped figure in a 530 by 177 box. A darker grey back outline,
 * shifted about 29 units up and right, goes down first, and a lighter front outline with rounded
 * ends is painted over it. Black lines then mark the depth edges and the seams where the rounded
 * ends meet the straight body. Each step sets the inherited brush _b, pen _p, fill mode _fm and
 * point array _pointfs before drawing, so the painting order alone decides what is covered. The
 * constructor fixes the layout size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
namespace ZalnoDex
{
    public class svg_3dhorizontalvessel : SVG
    {
        public override void Paint(Graphics g)
        {

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Back outline: the right end curves from (457,155) up to (471,15), a straight top
            // runs to (88,15), and the left end curves down to (67,147). A straight bottom then
            // returns to the start, and the front face later hides it. The curves are approximated
            // by straight segments between the listed points.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(457f, 155f);
            _pointfs[1] = new PointF(477f, 142f);
            _pointfs[2] = new PointF(486f, 132f);
            _pointfs[3] = new PointF(495f, 121f);
            _pointfs[4] = new PointF(503f, 108f);
            _pointfs[5] = new PointF(509f, 96f);
            _pointfs[6] = new PointF(514f, 84f);
            _pointfs[7] = new PointF(515f, 73f);
            _pointfs[8] = new PointF(512f, 54f);
            _pointfs[9] = new PointF(503f, 37f);
            _pointfs[10] = new PointF(489f, 24f);
            _pointfs[11] = new PointF(471f, 15f);
            _pointfs[12] = new PointF(88f, 15f);
            _pointfs[13] = new PointF(78f, 19f);
            _pointfs[14] = new PointF(67f, 26f);
            _pointfs[15] = new PointF(56f, 34f);
            _pointfs[16] = new PointF(46f, 44f);
            _pointfs[17] = new PointF(37f, 55f);
            _pointfs[18] = new PointF(30f, 66f);
            _pointfs[19] = new PointF(23f, 88f);
            _pointfs[20] = new PointF(26f, 107f);
            _pointfs[21] = new PointF(35f, 125f);
            _pointfs[22] = new PointF(49f, 138f);
            _pointfs[23] = new PointF(67f, 147f);
            _pointfs[24] = new PointF(457f, 155f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Front face: the rectangle 59..442 by 44..162, with each end rounded by points
            // reaching 44 units further out, to x = 15 and x = 486. It is symmetric about y = 103;
            // for example, (483,84) and (483,122) are both 19 units from it.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(442f, 162f);
            _pointfs[1] = new PointF(460f, 153f);
            _pointfs[2] = new PointF(474f, 139f);
            _pointfs[3] = new PointF(483f, 122f);
            _pointfs[4] = new PointF(486f, 103f);
            _pointfs[5] = new PointF(483f, 84f);
            _pointfs[6] = new PointF(474f, 66f);
            _pointfs[7] = new PointF(460f, 53f);
            _pointfs[8] = new PointF(442f, 44f);
            _pointfs[9] = new PointF(59f, 44f);
            _pointfs[10] = new PointF(41f, 53f);
            _pointfs[11] = new PointF(27f, 66f);
            _pointfs[12] = new PointF(18f, 84f);
            _pointfs[13] = new PointF(15f, 103f);
            _pointfs[14] = new PointF(18f, 122f);
            _pointfs[15] = new PointF(27f, 139f);
            _pointfs[16] = new PointF(41f, 153f);
            _pointfs[17] = new PointF(59f, 162f);
            _pointfs[18] = new PointF(442f, 162f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Top depth edges link the front's top corners (442,44) and (59,44) to the back
            // outline's top ends near (471,15) and (88,15).
            _pointfs[0] = new PointF(442f, 44f);
            _pointfs[1] = new PointF(471f, 15f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(59f, 44f);
            _pointfs[1] = new PointF(89f, 15f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical seams at x = 59 and x = 442 mark where each rounded end meets the straight
            // body of the front face.
            _pointfs[0] = new PointF(59f, 162f);
            _pointfs[1] = new PointF(59f, 44f);
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(442f, 44f);
            _pointfs[1] = new PointF(442f, 162f);
            g.DrawLines(_p, _pointfs);



            // Sets g's world transform back to identity, so a transform set before Paint does not
            // affect later drawing.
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
        public svg_3dhorizontalvessel()
        {
            // 530 and 177 are the largest coordinates, 515 and 162, plus a 15-unit margin matching
            // the smallest ones. _displaysize starts at the same size.
            _originalsize.Width = 530f;
            _originalsize.Height = 177f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
