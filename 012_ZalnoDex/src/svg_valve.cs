/*
 * Draws a fixed symbol using absolute pixel coordinates: a cyan bow-tie made of two triangles, a
 * vertical stem rising from its crossing point, and a cyan half-disc on top of the stem, each
 * outlined in black. All three steps reuse the brush, pen, fill mode and point array of the SVG
 * base class. The constructor sets the 486 by 539 frame they fit in.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_valve: SVG
    {
        public override void Paint(Graphics g)
        {

            // The shared brush and pen keep whatever was last assigned to them, so each step sets
            // its own colors and width before drawing.
            _b.Color=System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Corners are listed in crossing order: edges (15,524)-(471,296) and
            // (471,524)-(15,296) meet at (243,410), giving two triangles tip to tip; the fifth
            // point repeats the first.
            _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(15, 524);
                _pointfs[1]=new System.Drawing.PointF(471, 296);
                _pointfs[2]=new System.Drawing.PointF(471, 524);
                _pointfs[3]=new System.Drawing.PointF(15, 296);
                _pointfs[4]=new System.Drawing.PointF(15, 524);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
                _pointfs[0]=new System.Drawing.PointF(243, 409);
                _pointfs[1]=new System.Drawing.PointF(243, 197);
            g.DrawLines(_p, _pointfs);

            _b.Color=System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width=2;

            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Points go from the base center (243,200) left to (57,200), over an arc peaking at
            // (243,15), down to (429,200) and back to the center, closing a half-disc of radius
            // about 186.
            _pointfs=new System.Drawing.PointF[35];
            _pointfs[0]=new System.Drawing.PointF(243, 200);
            _pointfs[1]=new System.Drawing.PointF(57, 200);
            _pointfs[2]=new System.Drawing.PointF(58, 181);
            _pointfs[3]=new System.Drawing.PointF(61, 163);
            _pointfs[4]=new System.Drawing.PointF(65, 145);
            _pointfs[5]=new System.Drawing.PointF(72, 128);
            _pointfs[6]=new System.Drawing.PointF(80, 112);
            _pointfs[7]=new System.Drawing.PointF(89, 97);
            _pointfs[8]=new System.Drawing.PointF(100, 82);
            _pointfs[9]=new System.Drawing.PointF(112, 69);
            _pointfs[10]=new System.Drawing.PointF(125, 57);
            _pointfs[11]=new System.Drawing.PointF(139, 47);
            _pointfs[12]=new System.Drawing.PointF(155, 37);
            _pointfs[13]=new System.Drawing.PointF(171, 30);
            _pointfs[14]=new System.Drawing.PointF(188, 23);
            _pointfs[15]=new System.Drawing.PointF(206, 19);
            _pointfs[16]=new System.Drawing.PointF(224, 16);
            _pointfs[17]=new System.Drawing.PointF(243, 15);
            _pointfs[18]=new System.Drawing.PointF(262, 16);
            _pointfs[19]=new System.Drawing.PointF(281, 19);
            _pointfs[20]=new System.Drawing.PointF(298, 23);
            _pointfs[21]=new System.Drawing.PointF(316, 30);
            _pointfs[22]=new System.Drawing.PointF(332, 37);
            _pointfs[23]=new System.Drawing.PointF(347, 47);
            _pointfs[24]=new System.Drawing.PointF(361, 57);
            _pointfs[25]=new System.Drawing.PointF(375, 69);
            _pointfs[26]=new System.Drawing.PointF(387, 82);
            _pointfs[27]=new System.Drawing.PointF(397, 97);
            _pointfs[28]=new System.Drawing.PointF(407, 112);
            _pointfs[29]=new System.Drawing.PointF(414, 128);
            _pointfs[30]=new System.Drawing.PointF(421, 145);
            _pointfs[31]=new System.Drawing.PointF(425, 163);
            _pointfs[32]=new System.Drawing.PointF(428, 181);
            _pointfs[33]=new System.Drawing.PointF(429, 200);
            _pointfs[34]=new System.Drawing.PointF(243, 200);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Returns g's world transform to identity, so later drawing on g is not affected by a
            // transform that was in place during Paint.
            g.ResetTransform();

        }


        public override void PaintAlter(Graphics g)
        {
        }


        public override void PaintSpecial(Graphics g)
        {
        }


        public svg_valve()
        {
            // Drawing extent plus a 15-pixel margin: rightmost x 471 + 15 = 486, lowest y 524 + 15
            // = 539.
            _originalsize.Width=486;
            _originalsize.Height=539;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
