/*
 * Draws a fixed symbol in a 479 by 691 pixel frame: a cyan bow-tie of two triangles, a vertical
 * stem from its crossing point up to a cyan half-disc, and a horizontal bar crossing the stem
 * below the half-disc. Everything is stroked in black, 2 pixels wide. Every step reuses the brush,
 * pen, fill mode and point array of the SVG base class, so the assignments made before each draw
 * decide how it looks.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_valvefailindeterminate: SVG
    {
        public override void Paint(Graphics g)
        {

            // Colors and width are set again before each shape because the shared brush and pen
            // still hold the previous step's values.
            _b.Color=System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Edges (19,672)-(460,452) and (460,672)-(19,452) cross at about (239.5,562), forming
            // two triangles tip to tip; the last point repeats the first.
            _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(19, 672);
                _pointfs[1]=new System.Drawing.PointF(460, 452);
                _pointfs[2]=new System.Drawing.PointF(460, 672);
                _pointfs[3]=new System.Drawing.PointF(19, 452);
                _pointfs[4]=new System.Drawing.PointF(19, 672);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
                // Runs from y 561, just above the bow-tie crossing, to y 199, the flat base of the
                // half-disc.
                _pointfs[0]=new System.Drawing.PointF(240, 561);
                _pointfs[1]=new System.Drawing.PointF(240, 199);
            g.DrawLines(_p, _pointfs);

            _b.Color=System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Goes from the base center (240,199) to (60,199), along an arc peaking at (240,19),
            // then to (419,199) and back to the center: a half-disc of radius about 180 whose base
            // is closed in two segments.
            _pointfs=new System.Drawing.PointF[35];
            _pointfs[0]=new System.Drawing.PointF(240, 199);
            _pointfs[1]=new System.Drawing.PointF(60, 199);
            _pointfs[2]=new System.Drawing.PointF(61, 181);
            _pointfs[3]=new System.Drawing.PointF(64, 163);
            _pointfs[4]=new System.Drawing.PointF(68, 146);
            _pointfs[5]=new System.Drawing.PointF(74, 129);
            _pointfs[6]=new System.Drawing.PointF(82, 113);
            _pointfs[7]=new System.Drawing.PointF(91, 99);
            _pointfs[8]=new System.Drawing.PointF(101, 85);
            _pointfs[9]=new System.Drawing.PointF(113, 72);
            _pointfs[10]=new System.Drawing.PointF(126, 60);
            _pointfs[11]=new System.Drawing.PointF(140, 50);
            _pointfs[12]=new System.Drawing.PointF(154, 41);
            _pointfs[13]=new System.Drawing.PointF(170, 33);
            _pointfs[14]=new System.Drawing.PointF(187, 27);
            _pointfs[15]=new System.Drawing.PointF(204, 23);
            _pointfs[16]=new System.Drawing.PointF(222, 20);
            _pointfs[17]=new System.Drawing.PointF(240, 19);
            _pointfs[18]=new System.Drawing.PointF(258, 20);
            _pointfs[19]=new System.Drawing.PointF(276, 23);
            _pointfs[20]=new System.Drawing.PointF(294, 27);
            _pointfs[21]=new System.Drawing.PointF(310, 33);
            _pointfs[22]=new System.Drawing.PointF(326, 41);
            _pointfs[23]=new System.Drawing.PointF(341, 50);
            _pointfs[24]=new System.Drawing.PointF(354, 60);
            _pointfs[25]=new System.Drawing.PointF(367, 72);
            _pointfs[26]=new System.Drawing.PointF(378, 85);
            _pointfs[27]=new System.Drawing.PointF(389, 99);
            _pointfs[28]=new System.Drawing.PointF(398, 113);
            _pointfs[29]=new System.Drawing.PointF(405, 129);
            _pointfs[30]=new System.Drawing.PointF(411, 146);
            _pointfs[31]=new System.Drawing.PointF(415, 163);
            _pointfs[32]=new System.Drawing.PointF(418, 181);
            _pointfs[33]=new System.Drawing.PointF(419, 199);
            _pointfs[34]=new System.Drawing.PointF(240, 199);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color=System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
                // A 293-pixel bar at y 313, from x 94 to 387, crossing the stem at x 240 between
                // the half-disc base (y 199) and the bow-tie (y 561).
                _pointfs[0]=new System.Drawing.PointF(94, 313);
                _pointfs[1]=new System.Drawing.PointF(387, 313);
            g.DrawLines(_p, _pointfs);

            // Leaves g with an identity world transform for any drawing after Paint.
            g.ResetTransform();

        }


        public override void PaintAlter(Graphics g)
        {
        }


        public override void PaintSpecial(Graphics g)
        {
        }


        public svg_valvefailindeterminate()
        {
            // Extent plus a 19-pixel margin: x 460 + 19 = 479, y 672 + 19 = 691.
            _originalsize.Width=479;
            _originalsize.Height=691;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
