/*
 * Draws a fixed symbol in a 478 by 691 pixel frame: a cyan bow-tie of two triangles, a vertical
 * stem from its crossing point to a cyan half-disc, and two parallel horizontal bars across the
 * stem. Everything is stroked in black, 2 pixels wide. Each step first assigns the brush and pen
 * colors, pen width and fill mode, then builds a new point array in the shared field, because
 * those base-class fields carry over from one step to the next.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_valvefaillocked: SVG
    {
        public override void Paint(Graphics g)
        {

            // Opaque cyan fill with an opaque black outline; the outline is drawn after the fill
            // so it lies on top.
            _b.Color=System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
                // Edges (19,672)-(459,452) and (459,672)-(19,452) cross at (239,562), giving two
                // triangles tip to tip; the fifth point closes the figure on the first.
                _pointfs[0]=new System.Drawing.PointF(19, 672);
                _pointfs[1]=new System.Drawing.PointF(459, 452);
                _pointfs[2]=new System.Drawing.PointF(459, 672);
                _pointfs[3]=new System.Drawing.PointF(19, 452);
                _pointfs[4]=new System.Drawing.PointF(19, 672);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
                // The stem runs at x 240 from y 561, just above the crossing, up to y 199, where
                // the half-disc's flat side lies.
                _pointfs[0]=new System.Drawing.PointF(240, 561);
                _pointfs[1]=new System.Drawing.PointF(240, 199);
            g.DrawLines(_p, _pointfs);

            _b.Color=System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Starts and ends at (239,199), the middle of the base; between them, (60,199), an arc
            // peaking at (239,19), and (419,199) outline a half-disc about 180 pixels in radius.
            _pointfs=new System.Drawing.PointF[35];
            _pointfs[0]=new System.Drawing.PointF(239, 199);
            _pointfs[1]=new System.Drawing.PointF(60, 199);
            _pointfs[2]=new System.Drawing.PointF(61, 181);
            _pointfs[3]=new System.Drawing.PointF(64, 163);
            _pointfs[4]=new System.Drawing.PointF(68, 146);
            _pointfs[5]=new System.Drawing.PointF(74, 129);
            _pointfs[6]=new System.Drawing.PointF(82, 113);
            _pointfs[7]=new System.Drawing.PointF(91, 99);
            _pointfs[8]=new System.Drawing.PointF(101, 85);
            _pointfs[9]=new System.Drawing.PointF(113, 72);
            _pointfs[10]=new System.Drawing.PointF(125, 60);
            _pointfs[11]=new System.Drawing.PointF(139, 50);
            _pointfs[12]=new System.Drawing.PointF(154, 41);
            _pointfs[13]=new System.Drawing.PointF(170, 33);
            _pointfs[14]=new System.Drawing.PointF(186, 27);
            _pointfs[15]=new System.Drawing.PointF(203, 23);
            _pointfs[16]=new System.Drawing.PointF(221, 20);
            _pointfs[17]=new System.Drawing.PointF(239, 19);
            _pointfs[18]=new System.Drawing.PointF(258, 20);
            _pointfs[19]=new System.Drawing.PointF(275, 23);
            _pointfs[20]=new System.Drawing.PointF(293, 27);
            _pointfs[21]=new System.Drawing.PointF(309, 33);
            _pointfs[22]=new System.Drawing.PointF(325, 41);
            _pointfs[23]=new System.Drawing.PointF(340, 50);
            _pointfs[24]=new System.Drawing.PointF(354, 60);
            _pointfs[25]=new System.Drawing.PointF(367, 72);
            _pointfs[26]=new System.Drawing.PointF(378, 85);
            _pointfs[27]=new System.Drawing.PointF(388, 99);
            _pointfs[28]=new System.Drawing.PointF(397, 113);
            _pointfs[29]=new System.Drawing.PointF(405, 129);
            _pointfs[30]=new System.Drawing.PointF(411, 146);
            _pointfs[31]=new System.Drawing.PointF(415, 163);
            _pointfs[32]=new System.Drawing.PointF(418, 181);
            _pointfs[33]=new System.Drawing.PointF(419, 199);
            _pointfs[34]=new System.Drawing.PointF(239, 199);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color=System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
                // Upper bar at y 280 from x 93 to 387, 294 pixels long, crossing the stem.
                _pointfs[0]=new System.Drawing.PointF(93, 280);
                _pointfs[1]=new System.Drawing.PointF(387, 280);
            g.DrawLines(_p, _pointfs);

            _b.Color=System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
                // Lower bar at y 346, 66 pixels below the upper one, with the same x range, so
                // both lie on the stem between y 199 and 561.
                _pointfs[0]=new System.Drawing.PointF(93, 346);
                _pointfs[1]=new System.Drawing.PointF(387, 346);
            g.DrawLines(_p, _pointfs);

            // Sets g's world transform to identity before returning.
            g.ResetTransform();

        }


        public override void PaintAlter(Graphics g)
        {
        }


        public override void PaintSpecial(Graphics g)
        {
        }


        public svg_valvefaillocked()
        {
            // Extent plus a 19-pixel margin: x 459 + 19 = 478, y 672 + 19 = 691.
            _originalsize.Width=478;
            _originalsize.Height=691;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
