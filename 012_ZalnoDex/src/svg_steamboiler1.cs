/*
 * Draws a fixed grey-scale picture onto a caller-supplied Graphics by filling and outlining a
 * hard-coded list of polygons in a coordinate space of about 998 by 999 units. The constructor
 * stores that extent in _originalsize and copies it to _displaysize. For each shape, Paint assigns
 * the inherited fields _b, _p, _fm and _pointfs and then passes them straight to FillPolygon,
 * DrawPolygon or DrawLines, so every shape depends on those four being set just before its calls.
 * Shapes are painted in order, so a later shape covers an earlier one where they overlap.
 * PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting g's world transform.
 */
namespace ZalnoDex {
	using System.Drawing;
	using System.Drawing.Drawing2D;
    /// <summary>
    /// Subclass of SVG that adds no fields of its own. Paint, PaintAlter and PaintSpecial override
    /// base members, and the constructor only sets the two inherited size fields.
    /// </summary>
    public class svg_steamboiler1 : SVG {
        //METODO: paint
        public override void Paint ( Graphics g ) {
            // First of six nested layers, drawn from widest and darkest to narrowest and lightest.
            // The fill greys step 127, 153, 178, 204, 229, 255 while the side edges move in from x
            // 284–716 to 460–538. Each lighter band therefore sits on top of the darker one before
            // it; reversing the order would let this wide layer hide all the others.
            _b.Color=Color.FromArgb(255,127,127,127);
            // The outline colour is opaque black for every shape in this method; only the fill
            // greys and pen widths change.
            _p.Color=Color.FromArgb(255,0,0,0);
            // In GDI+ a pen width of 0 always draws a one-pixel line, whatever the transform, so
            // these edges stay hairlines while the 2-unit pens further down scale with the
            // transform.
            _p.Width=0.000f;
            // Winding and Alternate fill the same area when a polygon's edges do not cross, so
            // this choice only matters for a self-intersecting point list.
            _fm=FillMode.Winding;
            // A new array is created for each shape, sized exactly to its point count; the indexes
            // assigned below must run from 0 to length minus 1, or the assignment throws
            // IndexOutOfRangeException.
            _pointfs=new PointF[22];
            // The path runs down the right side at x 716 from y 68 to 930, across the bottom to x
            // 284 and up the left side. It then arches over the top through points whose y falls
            // to 28 between x 478 and 533 and returns to the start.
            _pointfs[0]=new PointF(716.000f,68.000f);
            _pointfs[1]=new PointF(716.000f,930.000f);
            _pointfs[2]=new PointF(284.000f,930.000f);
            _pointfs[3]=new PointF(284.000f,68.000f);
            _pointfs[4]=new PointF(305.000f,51.000f);
            _pointfs[5]=new PointF(333.000f,43.000f);
            _pointfs[6]=new PointF(362.000f,37.000f);
            _pointfs[7]=new PointF(396.000f,33.000f);
            _pointfs[8]=new PointF(425.000f,31.000f);
            _pointfs[9]=new PointF(456.000f,29.000f);
            _pointfs[10]=new PointF(478.000f,28.000f);
            _pointfs[11]=new PointF(489.000f,28.000f);
            _pointfs[12]=new PointF(500.000f,28.000f);
            _pointfs[13]=new PointF(533.000f,28.000f);
            _pointfs[14]=new PointF(564.000f,30.000f);
            _pointfs[15]=new PointF(593.000f,32.000f);
            _pointfs[16]=new PointF(620.000f,35.000f);
            _pointfs[17]=new PointF(652.000f,40.000f);
            _pointfs[18]=new PointF(679.000f,46.000f);
            _pointfs[19]=new PointF(703.000f,54.000f);
            _pointfs[20]=new PointF(716.000f,66.000f);
            // The last point repeats the first. FillPolygon and DrawPolygon close the figure
            // themselves, so the repeat only adds a zero-length edge.
            _pointfs[21]=new PointF(716.000f,68.000f);
            // The fill comes before the outline so that the black stroke lies over the edge of the
            // fill instead of being partly covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second layer, spanning x 319 to 680 and y 28 to 931, so its bottom sits one unit
            // lower than the first layer's 930.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[25];
            _pointfs[0]=new PointF(680.000f,67.000f);
            _pointfs[1]=new PointF(680.000f,931.000f);
            _pointfs[2]=new PointF(319.000f,931.000f);
            // The points at x 319 for y 904, 769, 715, 256 and 202 lie on the straight left edge
            // and change neither the fill nor the outline. The next three layers use the same y
            // breaks.
            _pointfs[3]=new PointF(319.000f,904.000f);
            _pointfs[4]=new PointF(319.000f,769.000f);
            _pointfs[5]=new PointF(319.000f,715.000f);
            _pointfs[6]=new PointF(319.000f,256.000f);
            _pointfs[7]=new PointF(319.000f,202.000f);
            _pointfs[8]=new PointF(319.000f,67.000f);
            _pointfs[9]=new PointF(320.000f,63.000f);
            _pointfs[10]=new PointF(341.000f,48.000f);
            _pointfs[11]=new PointF(372.000f,39.000f);
            _pointfs[12]=new PointF(399.000f,34.000f);
            _pointfs[13]=new PointF(429.000f,31.000f);
            _pointfs[14]=new PointF(463.000f,29.000f);
            _pointfs[15]=new PointF(481.000f,28.000f);
            _pointfs[16]=new PointF(499.000f,28.000f);
            _pointfs[17]=new PointF(518.000f,28.000f);
            _pointfs[18]=new PointF(553.000f,30.000f);
            _pointfs[19]=new PointF(585.000f,32.000f);
            _pointfs[20]=new PointF(614.000f,37.000f);
            _pointfs[21]=new PointF(649.000f,45.000f);
            _pointfs[22]=new PointF(676.000f,59.000f);
            _pointfs[23]=new PointF(679.000f,63.000f);
            _pointfs[24]=new PointF(680.000f,67.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third layer, grey 178, spanning x 354 to 645.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[23];
            _pointfs[0]=new PointF(645.000f,67.000f);
            _pointfs[1]=new PointF(645.000f,931.000f);
            _pointfs[2]=new PointF(354.000f,931.000f);
            _pointfs[3]=new PointF(354.000f,904.000f);
            _pointfs[4]=new PointF(354.000f,769.000f);
            // Unlike the layer before it, this left edge moves from x 354 to 355 between y 715 and
            // 256, a one-unit bulge in the band.
            _pointfs[5]=new PointF(355.000f,715.000f);
            _pointfs[6]=new PointF(355.000f,256.000f);
            _pointfs[7]=new PointF(354.000f,202.000f);
            _pointfs[8]=new PointF(354.000f,67.000f);
            _pointfs[9]=new PointF(355.000f,63.000f);
            _pointfs[10]=new PointF(379.000f,45.000f);
            _pointfs[11]=new PointF(407.000f,37.000f);
            _pointfs[12]=new PointF(443.000f,31.000f);
            _pointfs[13]=new PointF(470.000f,29.000f);
            _pointfs[14]=new PointF(485.000f,28.000f);
            _pointfs[15]=new PointF(499.000f,28.000f);
            _pointfs[16]=new PointF(514.000f,28.000f);
            _pointfs[17]=new PointF(542.000f,30.000f);
            _pointfs[18]=new PointF(580.000f,34.000f);
            _pointfs[19]=new PointF(611.000f,42.000f);
            _pointfs[20]=new PointF(638.000f,55.000f);
            _pointfs[21]=new PointF(644.000f,63.000f);
            _pointfs[22]=new PointF(645.000f,67.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth layer, grey 204, spanning x 390 to 609. Its arch reaches y 28 between x 488
            // and 511.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[20];
            _pointfs[0]=new PointF(609.000f,67.000f);
            _pointfs[1]=new PointF(609.000f,931.000f);
            _pointfs[2]=new PointF(390.000f,931.000f);
            _pointfs[3]=new PointF(390.000f,904.000f);
            _pointfs[4]=new PointF(390.000f,769.000f);
            _pointfs[5]=new PointF(390.000f,715.000f);
            _pointfs[6]=new PointF(390.000f,256.000f);
            _pointfs[7]=new PointF(390.000f,202.000f);
            _pointfs[8]=new PointF(390.000f,67.000f);
            _pointfs[9]=new PointF(408.000f,45.000f);
            _pointfs[10]=new PointF(438.000f,34.000f);
            _pointfs[11]=new PointF(467.000f,30.000f);
            _pointfs[12]=new PointF(488.000f,28.000f);
            _pointfs[13]=new PointF(499.000f,28.000f);
            _pointfs[14]=new PointF(511.000f,28.000f);
            _pointfs[15]=new PointF(542.000f,31.000f);
            _pointfs[16]=new PointF(569.000f,37.000f);
            _pointfs[17]=new PointF(596.000f,48.000f);
            _pointfs[18]=new PointF(608.000f,63.000f);
            _pointfs[19]=new PointF(609.000f,67.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth layer, grey 229, spanning x 425 to 574, with fewer arch points than the wider
            // layers.
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[18];
            _pointfs[0]=new PointF(574.000f,67.000f);
            _pointfs[1]=new PointF(574.000f,931.000f);
            _pointfs[2]=new PointF(425.000f,931.000f);
            _pointfs[3]=new PointF(425.000f,904.000f);
            _pointfs[4]=new PointF(425.000f,769.000f);
            _pointfs[5]=new PointF(425.000f,715.000f);
            _pointfs[6]=new PointF(425.000f,256.000f);
            _pointfs[7]=new PointF(425.000f,202.000f);
            _pointfs[8]=new PointF(425.000f,67.000f);
            _pointfs[9]=new PointF(438.000f,45.000f);
            _pointfs[10]=new PointF(464.000f,32.000f);
            _pointfs[11]=new PointF(492.000f,28.000f);
            _pointfs[12]=new PointF(499.000f,28.000f);
            _pointfs[13]=new PointF(507.000f,28.000f);
            _pointfs[14]=new PointF(535.000f,32.000f);
            _pointfs[15]=new PointF(561.000f,45.000f);
            _pointfs[16]=new PointF(574.000f,63.000f);
            _pointfs[17]=new PointF(574.000f,67.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White centre strip from x 460 to 538 with a rounded cap. Its top points climb from y
            // 68 at both sides to 28 at x 500, lying roughly 39 to 40 units from (499, 68), so the
            // cap is close to a half circle over the 78-unit width.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[20];
            _pointfs[0]=new PointF(538.000f,68.000f);
            _pointfs[1]=new PointF(538.000f,930.000f);
            _pointfs[2]=new PointF(460.000f,930.000f);
            _pointfs[3]=new PointF(460.000f,68.000f);
            _pointfs[4]=new PointF(461.000f,60.000f);
            _pointfs[5]=new PointF(463.000f,53.000f);
            _pointfs[6]=new PointF(467.000f,46.000f);
            _pointfs[7]=new PointF(472.000f,40.000f);
            _pointfs[8]=new PointF(477.000f,35.000f);
            _pointfs[9]=new PointF(484.000f,31.000f);
            _pointfs[10]=new PointF(492.000f,29.000f);
            _pointfs[11]=new PointF(500.000f,28.000f);
            _pointfs[12]=new PointF(508.000f,29.000f);
            _pointfs[13]=new PointF(515.000f,31.000f);
            _pointfs[14]=new PointF(521.000f,35.000f);
            _pointfs[15]=new PointF(526.000f,40.000f);
            _pointfs[16]=new PointF(531.000f,46.000f);
            _pointfs[17]=new PointF(535.000f,53.000f);
            _pointfs[18]=new PointF(537.000f,60.000f);
            _pointfs[19]=new PointF(538.000f,68.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this colour fully transparent, but no fill uses it: only DrawLines
            // follows. The value is simply overwritten by the next block.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A 2-unit stroke over the same 22 points as the first layer redraws the outer outline
            // thicker and last, on top of the inner layers that meet it along the top of the arch
            // at y 28.
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[22];
            _pointfs[0]=new PointF(716.000f,68.000f);
            _pointfs[1]=new PointF(716.000f,930.000f);
            _pointfs[2]=new PointF(284.000f,930.000f);
            _pointfs[3]=new PointF(284.000f,68.000f);
            _pointfs[4]=new PointF(305.000f,51.000f);
            _pointfs[5]=new PointF(333.000f,43.000f);
            _pointfs[6]=new PointF(362.000f,37.000f);
            _pointfs[7]=new PointF(396.000f,33.000f);
            _pointfs[8]=new PointF(425.000f,31.000f);
            _pointfs[9]=new PointF(456.000f,29.000f);
            _pointfs[10]=new PointF(478.000f,28.000f);
            _pointfs[11]=new PointF(489.000f,28.000f);
            _pointfs[12]=new PointF(500.000f,28.000f);
            _pointfs[13]=new PointF(533.000f,28.000f);
            _pointfs[14]=new PointF(564.000f,30.000f);
            _pointfs[15]=new PointF(593.000f,32.000f);
            _pointfs[16]=new PointF(620.000f,35.000f);
            _pointfs[17]=new PointF(652.000f,40.000f);
            _pointfs[18]=new PointF(679.000f,46.000f);
            _pointfs[19]=new PointF(703.000f,54.000f);
            _pointfs[20]=new PointF(716.000f,66.000f);
            _pointfs[21]=new PointF(716.000f,68.000f);
            // DrawLines strokes an open path, yet it still traces the whole outline because the
            // last point equals the first at (716, 68).
            g.DrawLines(_p,_pointfs);
            // Base slab from x 28 to 970 and y 930 to 970, the widest shape in the drawing. Layers
            // two to five end at y 931, so their last unit is covered by this later fill.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            // From here most shapes use a 2-unit pen, which, unlike width 0, scales with any
            // transform on g.
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28.000f,930.000f);
            _pointfs[1]=new PointF(970.000f,930.000f);
            _pointfs[2]=new PointF(970.000f,970.000f);
            _pointfs[3]=new PointF(28.000f,970.000f);
            _pointfs[4]=new PointF(28.000f,930.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Horizontal bar from x 88 to 244 and y 812 to 832, fitting exactly between the two
            // uprights drawn further down at x 68–88 and 244–264.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(88.000f,812.000f);
            _pointfs[1]=new PointF(244.000f,812.000f);
            _pointfs[2]=new PointF(244.000f,832.000f);
            _pointfs[3]=new PointF(88.000f,832.000f);
            _pointfs[4]=new PointF(88.000f,812.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Rectangle from x 676 to 734 and y 224 to 440, crossing the first layer's right edge
            // at x 716. The slanted strip drawn later attaches to its right side at x 734.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(676.000f,224.000f);
            _pointfs[1]=new PointF(734.000f,224.000f);
            _pointfs[2]=new PointF(734.000f,440.000f);
            _pointfs[3]=new PointF(676.000f,440.000f);
            _pointfs[4]=new PointF(676.000f,224.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second, smaller set of nested layers with the same grey steps as the first, now
            // across x 68 to 264, with an arch reaching y 302 and a flat bottom at y 714. As
            // before, each lighter layer has to follow the darker one it sits on.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(264.000f,320.000f);
            _pointfs[1]=new PointF(264.000f,714.000f);
            _pointfs[2]=new PointF(68.000f,714.000f);
            _pointfs[3]=new PointF(68.000f,320.000f);
            _pointfs[4]=new PointF(69.000f,318.000f);
            _pointfs[5]=new PointF(96.000f,308.000f);
            _pointfs[6]=new PointF(127.000f,304.000f);
            _pointfs[7]=new PointF(156.000f,302.000f);
            _pointfs[8]=new PointF(185.000f,302.000f);
            _pointfs[9]=new PointF(220.000f,305.000f);
            _pointfs[10]=new PointF(247.000f,311.000f);
            _pointfs[11]=new PointF(263.000f,318.000f);
            _pointfs[12]=new PointF(264.000f,320.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            // The extra left-edge points at y 701 here, and at 640, 603, 407 and 370 in the next
            // layers, sit on the straight side or within one unit of it, as in the first set.
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(247.000f,321.000f);
            _pointfs[1]=new PointF(247.000f,713.000f);
            _pointfs[2]=new PointF(83.000f,713.000f);
            _pointfs[3]=new PointF(83.000f,701.000f);
            _pointfs[4]=new PointF(83.000f,321.000f);
            _pointfs[5]=new PointF(84.000f,319.000f);
            _pointfs[6]=new PointF(85.000f,317.000f);
            _pointfs[7]=new PointF(113.000f,307.000f);
            _pointfs[8]=new PointF(141.000f,304.000f);
            _pointfs[9]=new PointF(149.000f,303.000f);
            _pointfs[10]=new PointF(157.000f,303.000f);
            _pointfs[11]=new PointF(165.000f,303.000f);
            _pointfs[12]=new PointF(197.000f,304.000f);
            _pointfs[13]=new PointF(228.000f,309.000f);
            _pointfs[14]=new PointF(246.000f,317.000f);
            _pointfs[15]=new PointF(247.000f,319.000f);
            _pointfs[16]=new PointF(247.000f,321.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third layer of this set, grey 178, from x 99 to 231; its left edge moves to x 100
            // between y 603 and 407.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(231.000f,321.000f);
            _pointfs[1]=new PointF(231.000f,713.000f);
            _pointfs[2]=new PointF(99.000f,713.000f);
            _pointfs[3]=new PointF(99.000f,701.000f);
            _pointfs[4]=new PointF(99.000f,640.000f);
            _pointfs[5]=new PointF(100.000f,603.000f);
            _pointfs[6]=new PointF(100.000f,407.000f);
            _pointfs[7]=new PointF(99.000f,370.000f);
            _pointfs[8]=new PointF(99.000f,321.000f);
            _pointfs[9]=new PointF(123.000f,307.000f);
            _pointfs[10]=new PointF(152.000f,303.000f);
            _pointfs[11]=new PointF(159.000f,303.000f);
            _pointfs[12]=new PointF(165.000f,303.000f);
            _pointfs[13]=new PointF(197.000f,305.000f);
            _pointfs[14]=new PointF(223.000f,312.000f);
            _pointfs[15]=new PointF(231.000f,319.000f);
            _pointfs[16]=new PointF(231.000f,321.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth layer of this set, grey 204, from x 115 to 215.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[14];
            _pointfs[0]=new PointF(215.000f,321.000f);
            _pointfs[1]=new PointF(215.000f,713.000f);
            _pointfs[2]=new PointF(115.000f,713.000f);
            _pointfs[3]=new PointF(115.000f,640.000f);
            _pointfs[4]=new PointF(116.000f,603.000f);
            _pointfs[5]=new PointF(116.000f,407.000f);
            _pointfs[6]=new PointF(115.000f,370.000f);
            _pointfs[7]=new PointF(115.000f,321.000f);
            _pointfs[8]=new PointF(116.000f,317.000f);
            _pointfs[9]=new PointF(146.000f,304.000f);
            _pointfs[10]=new PointF(165.000f,303.000f);
            _pointfs[11]=new PointF(193.000f,306.000f);
            _pointfs[12]=new PointF(214.000f,317.000f);
            _pointfs[13]=new PointF(215.000f,321.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth layer of this set, grey 229, from x 131 to 199.
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[14];
            _pointfs[0]=new PointF(199.000f,321.000f);
            _pointfs[1]=new PointF(199.000f,713.000f);
            _pointfs[2]=new PointF(131.000f,713.000f);
            _pointfs[3]=new PointF(131.000f,640.000f);
            _pointfs[4]=new PointF(132.000f,603.000f);
            _pointfs[5]=new PointF(132.000f,407.000f);
            _pointfs[6]=new PointF(131.000f,370.000f);
            _pointfs[7]=new PointF(131.000f,321.000f);
            _pointfs[8]=new PointF(132.000f,317.000f);
            _pointfs[9]=new PointF(158.000f,303.000f);
            _pointfs[10]=new PointF(165.000f,303.000f);
            _pointfs[11]=new PointF(193.000f,311.000f);
            _pointfs[12]=new PointF(199.000f,317.000f);
            _pointfs[13]=new PointF(199.000f,321.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // White centre strip from x 148 to 184, 36 units wide, with a rounded top rising from
            // y 320 to 302 near x 166–170.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[20];
            _pointfs[0]=new PointF(184.000f,320.000f);
            _pointfs[1]=new PointF(184.000f,714.000f);
            _pointfs[2]=new PointF(148.000f,714.000f);
            _pointfs[3]=new PointF(148.000f,320.000f);
            _pointfs[4]=new PointF(149.000f,317.000f);
            _pointfs[5]=new PointF(150.000f,314.000f);
            _pointfs[6]=new PointF(151.000f,311.000f);
            _pointfs[7]=new PointF(153.000f,308.000f);
            _pointfs[8]=new PointF(156.000f,305.000f);
            _pointfs[9]=new PointF(159.000f,304.000f);
            _pointfs[10]=new PointF(162.000f,302.000f);
            _pointfs[11]=new PointF(166.000f,302.000f);
            _pointfs[12]=new PointF(170.000f,302.000f);
            _pointfs[13]=new PointF(173.000f,304.000f);
            _pointfs[14]=new PointF(176.000f,305.000f);
            _pointfs[15]=new PointF(179.000f,308.000f);
            _pointfs[16]=new PointF(181.000f,311.000f);
            _pointfs[17]=new PointF(182.000f,314.000f);
            _pointfs[18]=new PointF(183.000f,317.000f);
            _pointfs[19]=new PointF(184.000f,320.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // As in the first set, the transparent colour goes unused, and a 2-unit DrawLines pass
            // redraws this set's outer outline over its inner layers; the 13 points match the
            // block at the start of this set.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(264.000f,320.000f);
            _pointfs[1]=new PointF(264.000f,714.000f);
            _pointfs[2]=new PointF(68.000f,714.000f);
            _pointfs[3]=new PointF(68.000f,320.000f);
            _pointfs[4]=new PointF(69.000f,318.000f);
            _pointfs[5]=new PointF(96.000f,308.000f);
            _pointfs[6]=new PointF(127.000f,304.000f);
            _pointfs[7]=new PointF(156.000f,302.000f);
            _pointfs[8]=new PointF(185.000f,302.000f);
            _pointfs[9]=new PointF(220.000f,305.000f);
            _pointfs[10]=new PointF(247.000f,311.000f);
            _pointfs[11]=new PointF(263.000f,318.000f);
            _pointfs[12]=new PointF(264.000f,320.000f);
            g.DrawLines(_p,_pointfs);
            // Two uprights follow, at x 68–88 and 244–264, both from y 611 to 930. Their outer
            // sides line up with the set's x 68 and 264 edges, and their bottoms meet the slab top
            // at y 930. Being drawn later, they cover the set's sides between y 611 and 714.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(68.000f,611.000f);
            _pointfs[1]=new PointF(88.000f,611.000f);
            _pointfs[2]=new PointF(88.000f,930.000f);
            _pointfs[3]=new PointF(68.000f,930.000f);
            _pointfs[4]=new PointF(68.000f,611.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(244.000f,611.000f);
            _pointfs[1]=new PointF(264.000f,611.000f);
            _pointfs[2]=new PointF(264.000f,930.000f);
            _pointfs[3]=new PointF(244.000f,930.000f);
            _pointfs[4]=new PointF(244.000f,611.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Four-corner strip from x 711 to 724. Its left side runs the full height from 28 to
            // 166, while the right side starts at 41, so the top edge drops 13 over 13 across, a
            // 45-degree bevel.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(711.000f,166.000f);
            _pointfs[1]=new PointF(724.000f,166.000f);
            _pointfs[2]=new PointF(724.000f,41.000f);
            _pointfs[3]=new PointF(711.000f,28.000f);
            _pointfs[4]=new PointF(711.000f,166.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Same bevel at 20 units: x 734 to 754, with the left side from 224 to 440 and the
            // right side starting at 244. It attaches to the right side of the 676–734 rectangle.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(734.000f,440.000f);
            _pointfs[1]=new PointF(754.000f,440.000f);
            _pointfs[2]=new PointF(754.000f,244.000f);
            _pointfs[3]=new PointF(734.000f,224.000f);
            _pointfs[4]=new PointF(734.000f,440.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Square from x 126 to 204 and y 646 to 724. Its lower 10 units extend below this
            // set's bottom at y 714.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(126.000f,646.000f);
            _pointfs[1]=new PointF(204.000f,646.000f);
            _pointfs[2]=new PointF(204.000f,724.000f);
            _pointfs[3]=new PointF(126.000f,724.000f);
            _pointfs[4]=new PointF(126.000f,646.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Rectangle from x 676 to 711 and y 28 to 166, drawn after the 711–724 bevel so its
            // stroke on the shared x 711 edge lies on top. Its top at y 28 rises above the first
            // layer's arch, which is near y 46 to 66 over this x range.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(676.000f,28.000f);
            _pointfs[1]=new PointF(711.000f,28.000f);
            _pointfs[2]=new PointF(711.000f,166.000f);
            _pointfs[3]=new PointF(676.000f,166.000f);
            _pointfs[4]=new PointF(676.000f,28.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Thin strip from x 126 to 204 and y 636 to 646, sharing the square's top edge at y
            // 646, in the lighter grey 229.
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(126.000f,646.000f);
            _pointfs[1]=new PointF(204.000f,646.000f);
            _pointfs[2]=new PointF(204.000f,636.000f);
            _pointfs[3]=new PointF(126.000f,636.000f);
            _pointfs[4]=new PointF(126.000f,646.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Curved band in grey 102. Points 0 to 16 follow an upper curve from (264, 671) to
            // (701, 440), and points 17 to 19 run along y 440, the bottom of the 676–734
            // rectangle. Points 20 to 38 return along a lower curve to x 264. The curves stay
            // about 11 units apart, for example y 503 and 514 at x 574, so the band keeps a nearly
            // constant thickness.
            _b.Color=Color.FromArgb(255,102,102,102);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[39];
            _pointfs[0]=new PointF(264.000f,671.000f);
            _pointfs[1]=new PointF(278.000f,640.000f);
            _pointfs[2]=new PointF(299.000f,613.000f);
            _pointfs[3]=new PointF(325.000f,591.000f);
            _pointfs[4]=new PointF(355.000f,571.000f);
            _pointfs[5]=new PointF(389.000f,555.000f);
            _pointfs[6]=new PointF(425.000f,542.000f);
            _pointfs[7]=new PointF(462.000f,530.000f);
            _pointfs[8]=new PointF(500.000f,520.000f);
            _pointfs[9]=new PointF(538.000f,511.000f);
            _pointfs[10]=new PointF(574.000f,503.000f);
            _pointfs[11]=new PointF(607.000f,494.000f);
            _pointfs[12]=new PointF(637.000f,486.000f);
            _pointfs[13]=new PointF(662.000f,477.000f);
            _pointfs[14]=new PointF(689.000f,461.000f);
            _pointfs[15]=new PointF(699.000f,448.000f);
            _pointfs[16]=new PointF(701.000f,440.000f);
            _pointfs[17]=new PointF(703.000f,440.000f);
            _pointfs[18]=new PointF(717.000f,440.000f);
            _pointfs[19]=new PointF(719.000f,440.000f);
            _pointfs[20]=new PointF(714.000f,449.000f);
            _pointfs[21]=new PointF(690.000f,472.000f);
            _pointfs[22]=new PointF(667.000f,485.000f);
            _pointfs[23]=new PointF(639.000f,495.000f);
            _pointfs[24]=new PointF(608.000f,505.000f);
            _pointfs[25]=new PointF(574.000f,514.000f);
            _pointfs[26]=new PointF(538.000f,522.000f);
            _pointfs[27]=new PointF(501.000f,531.000f);
            _pointfs[28]=new PointF(463.000f,541.000f);
            _pointfs[29]=new PointF(426.000f,553.000f);
            _pointfs[30]=new PointF(391.000f,566.000f);
            _pointfs[31]=new PointF(358.000f,583.000f);
            _pointfs[32]=new PointF(327.000f,602.000f);
            _pointfs[33]=new PointF(301.000f,626.000f);
            _pointfs[34]=new PointF(280.000f,654.000f);
            _pointfs[35]=new PointF(271.000f,669.000f);
            _pointfs[36]=new PointF(264.000f,686.000f);
            _pointfs[37]=new PointF(264.000f,684.000f);
            _pointfs[38]=new PointF(264.000f,671.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A 20-unit path traced as one closed polygon. It goes from (696, 126) left to x 626,
            // down to y 769, left to x 199 and up to 701, then back along the outside at x 181, y
            // 789 and x 646 to y 146. The widths are 126–146, 626–646 and 769–789, but 181–199 is
            // 18. Drawn late, it lies over the first set, the gap between the sets and part of the
            // 126–204 square.
            _b.Color=Color.FromArgb(255,76,76,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            _pointfs[0]=new PointF(696.000f,126.000f);
            _pointfs[1]=new PointF(626.000f,126.000f);
            _pointfs[2]=new PointF(626.000f,769.000f);
            _pointfs[3]=new PointF(199.000f,769.000f);
            _pointfs[4]=new PointF(199.000f,701.000f);
            _pointfs[5]=new PointF(181.000f,701.000f);
            _pointfs[6]=new PointF(181.000f,789.000f);
            _pointfs[7]=new PointF(646.000f,789.000f);
            _pointfs[8]=new PointF(646.000f,146.000f);
            _pointfs[9]=new PointF(696.000f,146.000f);
            _pointfs[10]=new PointF(696.000f,126.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Small eight-sided shape, 19 by 19 units, centred near (165, 440) inside the smaller
            // set's white strip at x 148 to 184. The hairline pen is back to width 0.
            _b.Color=Color.FromArgb(255,76,76,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(165.000f,450.000f);
            _pointfs[1]=new PointF(158.000f,447.000f);
            _pointfs[2]=new PointF(156.000f,440.000f);
            _pointfs[3]=new PointF(158.000f,434.000f);
            _pointfs[4]=new PointF(165.000f,431.000f);
            _pointfs[5]=new PointF(172.000f,434.000f);
            _pointfs[6]=new PointF(175.000f,440.000f);
            _pointfs[7]=new PointF(172.000f,447.000f);
            _pointfs[8]=new PointF(165.000f,450.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The same outline moved down by 58 to 59 units per point, so y 431–450 becomes
            // 489–509; the two shapes are not exact copies.
            _b.Color=Color.FromArgb(255,76,76,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(165.000f,509.000f);
            _pointfs[1]=new PointF(158.000f,506.000f);
            _pointfs[2]=new PointF(156.000f,499.000f);
            _pointfs[3]=new PointF(158.000f,492.000f);
            _pointfs[4]=new PointF(165.000f,489.000f);
            _pointfs[5]=new PointF(172.000f,492.000f);
            _pointfs[6]=new PointF(175.000f,499.000f);
            _pointfs[7]=new PointF(172.000f,506.000f);
            _pointfs[8]=new PointF(165.000f,509.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sets g's world transform back to identity, so any transform g carried on entry is
            // gone after Paint returns. A caller that draws again with the same Graphics has to
            // set its own. _b, _p, _fm and _pointfs keep the last block's values until they are
            // next assigned.
            g.ResetTransform();
        }
        //NOTE: alternative methods
        public override void PaintAlter ( Graphics g ) {
        }
        //NOTE: alternative methods
        public override void PaintSpecial ( Graphics g ) {
        }
        //METODO: constructor
        public svg_steamboiler1 () {
            // The original size of 998 by 999 covers every coordinate Paint uses, all of which run
            // from 28 to 970 on both axes. That leaves 28 units of margin at the left and top, and
            // 28 and 29 at the right and bottom.
            _originalsize.Width=998.000f;
            _originalsize.Height=999.000f;
            // Copying the original size makes the display-to-original ratio 1 on both axes at
            // construction.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
