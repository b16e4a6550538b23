/*
 * Fills one closed 127-point outline with reddish brown and edges it in black on a caller's
 * Graphics, in an 839 by 998 coordinate space. The constructor records that space as both the
 * original and the starting display size. Paint assigns the inherited fields _b, _p, _fm and
 * _pointfs fresh on every call, then fills and strokes the same point array.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// The other two paint overrides here have empty bodies, so only Paint produces output for this
    /// shape.
    /// </summary>
    public class svg_leafreddishbrown : SVG {
        /// <summary>
        /// Every inherited field is overwritten before it is used, so values left in _b, _p, _fm or
        /// _pointfs by earlier drawing have no effect on this shape.
        /// </summary>
        public override void Paint(Graphics g){
            // Alpha 255 makes the fill fully opaque; RGB 128, 64, 0 is the colour FillPolygon
            // paints with below.
            _b.Color=Color.FromArgb(255, 128, 64, 0);
            _p.Color=Color.FromArgb(255, 0, 0, 0);
            // GDI+ centres a pen stroke on the path by default, so this 2-unit border lies one
            // unit outside and one unit inside the filled area.
            _p.Width=2f;
            // Winding mode treats any area the outline circles as inside, so wherever edges cross,
            // the overlapping parts still fill instead of leaving the holes that Alternate mode
            // can produce.
            _fm=FillMode.Winding;
            // The array holds 126 distinct points plus a repeat of the first.
            _pointfs=new PointF[127];
            // The points run in order around the outline and stay within x 27 to 811 and y 27 to
            // 971, inside the 839 by 998 size set in the constructor.
            _pointfs[0]=new PointF(27f, 287f);
            _pointfs[1]=new PointF(67f, 301f);
            _pointfs[2]=new PointF(108f, 309f);
            _pointfs[3]=new PointF(149f, 313f);
            _pointfs[4]=new PointF(190f, 316f);
            _pointfs[5]=new PointF(230f, 322f);
            _pointfs[6]=new PointF(268f, 333f);
            _pointfs[7]=new PointF(303f, 353f);
            _pointfs[8]=new PointF(335f, 384f);
            _pointfs[9]=new PointF(325f, 350f);
            _pointfs[10]=new PointF(319f, 321f);
            _pointfs[11]=new PointF(315f, 274f);
            _pointfs[12]=new PointF(321f, 241f);
            _pointfs[13]=new PointF(334f, 214f);
            _pointfs[14]=new PointF(351f, 190f);
            _pointfs[15]=new PointF(369f, 163f);
            _pointfs[16]=new PointF(383f, 130f);
            _pointfs[17]=new PointF(393f, 83f);
            _pointfs[18]=new PointF(402f, 43f);
            _pointfs[19]=new PointF(406f, 32f);
            // Points 20 and 21, at y 27, are the topmost points of the shape.
            _pointfs[20]=new PointF(409f, 27f);
            _pointfs[21]=new PointF(412f, 27f);
            _pointfs[22]=new PointF(422f, 51f);
            _pointfs[23]=new PointF(429f, 78f);
            _pointfs[24]=new PointF(437f, 109f);
            _pointfs[25]=new PointF(446f, 135f);
            _pointfs[26]=new PointF(475f, 171f);
            _pointfs[27]=new PointF(500f, 203f);
            _pointfs[28]=new PointF(513f, 232f);
            _pointfs[29]=new PointF(517f, 269f);
            _pointfs[30]=new PointF(510f, 304f);
            _pointfs[31]=new PointF(504f, 330f);
            _pointfs[32]=new PointF(500f, 358f);
            _pointfs[33]=new PointF(500f, 373f);
            _pointfs[34]=new PointF(522f, 360f);
            _pointfs[35]=new PointF(563f, 344f);
            _pointfs[36]=new PointF(601f, 338f);
            _pointfs[37]=new PointF(639f, 338f);
            _pointfs[38]=new PointF(676f, 342f);
            _pointfs[39]=new PointF(713f, 345f);
            _pointfs[40]=new PointF(750f, 345f);
            _pointfs[41]=new PointF(790f, 338f);
            // Point 42, at x 811, is the rightmost point; the outline turns back inward from here.
            _pointfs[42]=new PointF(811f, 330f);
            _pointfs[43]=new PointF(792f, 358f);
            _pointfs[44]=new PointF(776f, 382f);
            _pointfs[45]=new PointF(754f, 422f);
            _pointfs[46]=new PointF(739f, 451f);
            _pointfs[47]=new PointF(725f, 475f);
            _pointfs[48]=new PointF(706f, 496f);
            _pointfs[49]=new PointF(677f, 518f);
            _pointfs[50]=new PointF(656f, 531f);
            _pointfs[51]=new PointF(630f, 545f);
            _pointfs[52]=new PointF(599f, 562f);
            _pointfs[53]=new PointF(562f, 581f);
            _pointfs[54]=new PointF(608f, 573f);
            _pointfs[55]=new PointF(644f, 575f);
            _pointfs[56]=new PointF(673f, 586f);
            _pointfs[57]=new PointF(697f, 603f);
            _pointfs[58]=new PointF(716f, 626f);
            _pointfs[59]=new PointF(735f, 653f);
            _pointfs[60]=new PointF(754f, 680f);
            _pointfs[61]=new PointF(774f, 709f);
            _pointfs[62]=new PointF(742f, 705f);
            _pointfs[63]=new PointF(714f, 708f);
            _pointfs[64]=new PointF(685f, 715f);
            _pointfs[65]=new PointF(653f, 724f);
            _pointfs[66]=new PointF(618f, 732f);
            _pointfs[67]=new PointF(582f, 737f);
            _pointfs[68]=new PointF(543f, 737f);
            _pointfs[69]=new PointF(517f, 734f);
            _pointfs[70]=new PointF(490f, 727f);
            _pointfs[71]=new PointF(461f, 717f);
            _pointfs[72]=new PointF(433f, 701f);
            _pointfs[73]=new PointF(403f, 680f);
            _pointfs[74]=new PointF(401f, 725f);
            _pointfs[75]=new PointF(397f, 765f);
            _pointfs[76]=new PointF(392f, 802f);
            _pointfs[77]=new PointF(386f, 834f);
            _pointfs[78]=new PointF(379f, 862f);
            _pointfs[79]=new PointF(370f, 887f);
            _pointfs[80]=new PointF(351f, 925f);
            _pointfs[81]=new PointF(328f, 952f);
            _pointfs[82]=new PointF(302f, 966f);
            _pointfs[83]=new PointF(288f, 970f);
            // Point 84, at y 971, is the lowest point, near the end of the narrow strip that runs
            // down from point 74 and back up to point 97.
            _pointfs[84]=new PointF(273f, 971f);
            _pointfs[85]=new PointF(257f, 969f);
            _pointfs[86]=new PointF(241f, 966f);
            _pointfs[87]=new PointF(278f, 961f);
            _pointfs[88]=new PointF(308f, 948f);
            _pointfs[89]=new PointF(330f, 925f);
            _pointfs[90]=new PointF(348f, 894f);
            _pointfs[91]=new PointF(360f, 853f);
            _pointfs[92]=new PointF(365f, 829f);
            _pointfs[93]=new PointF(369f, 804f);
            _pointfs[94]=new PointF(371f, 775f);
            _pointfs[95]=new PointF(374f, 745f);
            _pointfs[96]=new PointF(376f, 713f);
            _pointfs[97]=new PointF(377f, 678f);
            _pointfs[98]=new PointF(340f, 706f);
            _pointfs[99]=new PointF(302f, 724f);
            _pointfs[100]=new PointF(264f, 733f);
            _pointfs[101]=new PointF(224f, 735f);
            _pointfs[102]=new PointF(182f, 733f);
            _pointfs[103]=new PointF(136f, 728f);
            _pointfs[104]=new PointF(88f, 723f);
            _pointfs[105]=new PointF(62f, 720f);
            _pointfs[106]=new PointF(35f, 719f);
            _pointfs[107]=new PointF(62f, 698f);
            _pointfs[108]=new PointF(78f, 674f);
            _pointfs[109]=new PointF(91f, 649f);
            _pointfs[110]=new PointF(103f, 622f);
            _pointfs[111]=new PointF(121f, 596f);
            _pointfs[112]=new PointF(149f, 570f);
            _pointfs[113]=new PointF(168f, 557f);
            _pointfs[114]=new PointF(191f, 545f);
            _pointfs[115]=new PointF(220f, 533f);
            _pointfs[116]=new PointF(253f, 521f);
            _pointfs[117]=new PointF(229f, 513f);
            _pointfs[118]=new PointF(185f, 496f);
            _pointfs[119]=new PointF(150f, 477f);
            _pointfs[120]=new PointF(121f, 454f);
            _pointfs[121]=new PointF(97f, 427f);
            _pointfs[122]=new PointF(76f, 396f);
            _pointfs[123]=new PointF(57f, 358f);
            _pointfs[124]=new PointF(47f, 336f);
            _pointfs[125]=new PointF(37f, 312f);
            // This point equals point 0. FillPolygon and DrawPolygon close the figure themselves,
            // so the repeat only adds a zero-length final edge.
            _pointfs[126]=new PointF(27f, 287f);
            // Filling first and stroking second keeps the border on top; in the reverse order the
            // fill would cover the inner half of the 2-unit border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g){}
        public override void PaintSpecial(Graphics g){}
        /// <summary>
        /// The size recorded here matches the coordinate space that Paint uses, and the display
        /// size starts out equal to it, which means unscaled.
        /// </summary>
        public svg_leafreddishbrown(){
            _originalsize.Width=839f;
            _originalsize.Height=998f;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
