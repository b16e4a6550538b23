/*
 * Paints a fixed picture onto a Graphics as five shapes, drawn back to front. First come two small
 * mid-grey 19-point outlines at the right and left ends, then a mid-grey 64-point arched band
 * across the width, then two light-grey circles over the outlines' lower ends. Before each shape
 * the colour, width and fill-mode fields are set again, so no shape depends on values left behind
 * by an earlier one. All coordinates are absolute, inside the 530 by 150 size set in the
 * constructor. Only Paint draws anything.
 */
namespace ZalnoDex{
public class svg_3dcircuitbreaker:SVG {
    /// <summary>
    /// Each fill covers whatever was painted before it at the same place, so the order of steps is
    /// the stacking order. Moving the circles ahead of the outlines would hide them.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g) {
        // FromArgb takes alpha first, so 255 makes an opaque mid grey with 127 on each channel.
        _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        // A width-2 outline is centred on the edge by default in GDI+, so strokes reach about one
        // unit past the points. The rightmost point, x 486, is stroked out to roughly 487, still
        // inside the 530 width.
        _p.Width=2;
        // Winding mode fills every area the outline encloses, even where the outline crosses
        // itself, instead of leaving alternate regions unfilled.
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // The array length must match the number of entries set. Any unset slot stays PointF (0,0)
        // and would drag a spike from the shape to the top-left corner.
        _pointfs=new System.Drawing.PointF[19];
        // Points 0 to 18 walk the right-end outline, and the last point repeats the first.
        _pointfs[0]=new System.Drawing.PointF(484, 97);
        _pointfs[1]=new System.Drawing.PointF(450, 132);
        _pointfs[2]=new System.Drawing.PointF(446, 135);
        _pointfs[3]=new System.Drawing.PointF(441, 134);
        _pointfs[4]=new System.Drawing.PointF(438, 130);
        _pointfs[5]=new System.Drawing.PointF(437, 127);
        _pointfs[6]=new System.Drawing.PointF(437, 124);
        _pointfs[7]=new System.Drawing.PointF(439, 122);
        _pointfs[8]=new System.Drawing.PointF(473, 87);
        _pointfs[9]=new System.Drawing.PointF(474, 86);
        _pointfs[10]=new System.Drawing.PointF(475, 86);
        _pointfs[11]=new System.Drawing.PointF(477, 85);
        _pointfs[12]=new System.Drawing.PointF(481, 86);
        _pointfs[13]=new System.Drawing.PointF(484, 87);
        _pointfs[14]=new System.Drawing.PointF(486, 92);
        _pointfs[15]=new System.Drawing.PointF(486, 93);
        _pointfs[16]=new System.Drawing.PointF(485, 95);
        _pointfs[17]=new System.Drawing.PointF(485, 96);
        _pointfs[18]=new System.Drawing.PointF(484, 97);
        // The fill goes first so that the black outline stays visible along the filled edge.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // This is nearly the same outline as the right-end one, moved about 392 units left. For
        // example, (484,97) becomes (92,97) and (450,132) becomes (57,132).
        _pointfs=new System.Drawing.PointF[19];
        _pointfs[0]=new System.Drawing.PointF(92, 97);
        _pointfs[1]=new System.Drawing.PointF(57, 132);
        _pointfs[2]=new System.Drawing.PointF(53, 135);
        _pointfs[3]=new System.Drawing.PointF(49, 134);
        _pointfs[4]=new System.Drawing.PointF(45, 130);
        _pointfs[5]=new System.Drawing.PointF(44, 127);
        _pointfs[6]=new System.Drawing.PointF(44, 126);
        _pointfs[7]=new System.Drawing.PointF(47, 122);
        _pointfs[8]=new System.Drawing.PointF(81, 87);
        _pointfs[9]=new System.Drawing.PointF(82, 86);
        _pointfs[10]=new System.Drawing.PointF(83, 86);
        _pointfs[11]=new System.Drawing.PointF(85, 85);
        _pointfs[12]=new System.Drawing.PointF(89, 86);
        _pointfs[13]=new System.Drawing.PointF(92, 87);
        _pointfs[14]=new System.Drawing.PointF(94, 92);
        _pointfs[15]=new System.Drawing.PointF(94, 93);
        _pointfs[16]=new System.Drawing.PointF(93, 95);
        _pointfs[17]=new System.Drawing.PointF(93, 96);
        _pointfs[18]=new System.Drawing.PointF(92, 97);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // The band runs from (515,71) down to (481,106), then along a lower arc whose top is y 50
        // (x 231 to 265) to (15,106). It climbs to (49,71) and follows an upper arc peaking at y
        // 15 (x 265 to 299) back to (515,71), which makes a curved strip about 35 units thick.
        _pointfs=new System.Drawing.PointF[64];
        _pointfs[0]=new System.Drawing.PointF(515, 71);
        _pointfs[1]=new System.Drawing.PointF(481, 106);
        _pointfs[2]=new System.Drawing.PointF(460, 94);
        _pointfs[3]=new System.Drawing.PointF(448, 88);
        _pointfs[4]=new System.Drawing.PointF(436, 82);
        _pointfs[5]=new System.Drawing.PointF(423, 78);
        _pointfs[6]=new System.Drawing.PointF(409, 73);
        _pointfs[7]=new System.Drawing.PointF(395, 69);
        _pointfs[8]=new System.Drawing.PointF(380, 65);
        _pointfs[9]=new System.Drawing.PointF(365, 61);
        _pointfs[10]=new System.Drawing.PointF(349, 58);
        _pointfs[11]=new System.Drawing.PointF(333, 56);
        _pointfs[12]=new System.Drawing.PointF(316, 54);
        _pointfs[13]=new System.Drawing.PointF(300, 52);
        _pointfs[14]=new System.Drawing.PointF(283, 51);
        _pointfs[15]=new System.Drawing.PointF(265, 50);
        _pointfs[16]=new System.Drawing.PointF(231, 50);
        _pointfs[17]=new System.Drawing.PointF(213, 51);
        _pointfs[18]=new System.Drawing.PointF(196, 52);
        _pointfs[19]=new System.Drawing.PointF(180, 54);
        _pointfs[20]=new System.Drawing.PointF(163, 56);
        _pointfs[21]=new System.Drawing.PointF(147, 58);
        _pointfs[22]=new System.Drawing.PointF(131, 61);
        _pointfs[23]=new System.Drawing.PointF(116, 65);
        _pointfs[24]=new System.Drawing.PointF(101, 69);
        _pointfs[25]=new System.Drawing.PointF(87, 73);
        _pointfs[26]=new System.Drawing.PointF(73, 78);
        _pointfs[27]=new System.Drawing.PointF(60, 82);
        _pointfs[28]=new System.Drawing.PointF(48, 88);
        _pointfs[29]=new System.Drawing.PointF(36, 94);
        _pointfs[30]=new System.Drawing.PointF(25, 100);
        _pointfs[31]=new System.Drawing.PointF(15, 106);
        _pointfs[32]=new System.Drawing.PointF(49, 71);
        _pointfs[33]=new System.Drawing.PointF(70, 59);
        _pointfs[34]=new System.Drawing.PointF(82, 53);
        _pointfs[35]=new System.Drawing.PointF(94, 48);
        _pointfs[36]=new System.Drawing.PointF(108, 43);
        _pointfs[37]=new System.Drawing.PointF(121, 38);
        _pointfs[38]=new System.Drawing.PointF(136, 34);
        _pointfs[39]=new System.Drawing.PointF(151, 30);
        _pointfs[40]=new System.Drawing.PointF(166, 27);
        _pointfs[41]=new System.Drawing.PointF(182, 24);
        _pointfs[42]=new System.Drawing.PointF(198, 21);
        _pointfs[43]=new System.Drawing.PointF(214, 19);
        _pointfs[44]=new System.Drawing.PointF(231, 17);
        _pointfs[45]=new System.Drawing.PointF(248, 16);
        _pointfs[46]=new System.Drawing.PointF(265, 15);
        _pointfs[47]=new System.Drawing.PointF(282, 15);
        _pointfs[48]=new System.Drawing.PointF(299, 15);
        _pointfs[49]=new System.Drawing.PointF(317, 16);
        _pointfs[50]=new System.Drawing.PointF(334, 17);
        _pointfs[51]=new System.Drawing.PointF(350, 19);
        _pointfs[52]=new System.Drawing.PointF(367, 21);
        _pointfs[53]=new System.Drawing.PointF(383, 24);
        _pointfs[54]=new System.Drawing.PointF(399, 27);
        _pointfs[55]=new System.Drawing.PointF(414, 30);
        _pointfs[56]=new System.Drawing.PointF(429, 34);
        _pointfs[57]=new System.Drawing.PointF(443, 38);
        _pointfs[58]=new System.Drawing.PointF(457, 43);
        _pointfs[59]=new System.Drawing.PointF(470, 48);
        _pointfs[60]=new System.Drawing.PointF(482, 53);
        _pointfs[61]=new System.Drawing.PointF(494, 59);
        _pointfs[62]=new System.Drawing.PointF(505, 65);
        _pointfs[63]=new System.Drawing.PointF(515, 71);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Colour 178 gives a lighter grey than the 127 behind, so the circles stand out against
        // the outlines they cover.
        _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // The four numbers are the bounding box x, y, width and height. The box spans 437–451 by
        // 120–134, so the centre is (444,127) with radius 7, sitting over the right outline's
        // lower-left end.
        g.FillEllipse(_b, 437, 120, 14, 14);
        g.DrawEllipse(_p, 437, 120, 14, 14);
        _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
        _p.Color=System.Drawing.Color.FromArgb(255,0, 0, 0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // The box spans 44–60 by 119–135, giving centre (52,127) and radius 8, over the left
        // outline's lower end.
        g.FillEllipse(_b, 44, 119, 16, 16);
        g.DrawEllipse(_p, 44, 119, 16, 16);
        // This sets g's world transform to identity before returning, so later drawing on g starts
        // from no transform.
        g.ResetTransform();
    }
    /// <summary>
    /// Returns at once and draws nothing.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g) {
        return;
    }
    /// <summary>
    /// Returns at once and draws nothing.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g) {
        return;
    }
    /// <summary>
    /// A 530 by 150 size holds every coordinate used (x up to 515, y up to 135) plus the stroke
    /// width. The display size starts equal to it, one to one.
    /// </summary>
    public svg_3dcircuitbreaker() {
        _originalsize.Width = 530f;
        _originalsize.Height = 150f;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
