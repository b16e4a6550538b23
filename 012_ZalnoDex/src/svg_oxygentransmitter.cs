/*
 * Draws a fixed grey-toned picture inside a 527 by 999 unit box onto a Graphics passed in by the
 * caller. Paint runs a series of blocks. Each block reloads the shared _b and _p colors, the
 * width, the fill mode and a fresh _pointfs array, then fills and outlines that polygon or only
 * strokes it. Later shapes cover earlier ones where they overlap. The constructor records the box
 * size as both original and display size, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
    /// <summary>
    /// The shapes are laid out symmetrically about x = 263.5, which is half of the 527 width set in
    /// the constructor.
    /// </summary>
    public class svg_oxygentransmitter:SVG {
//_g.PaintDefault
        public override void Paint(System.Drawing.Graphics g) {
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            // Each block reassigns every shared setting it uses, because _b, _p and _fm keep
            // whatever the previous block left. A block that skipped the width line would inherit
            // the last width.
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Points 0 to 7 trace a square from (432,373) to (499,441) and come back to (469,397).
            // Points 8 to 17 trace a rough circle around (470,410) turning the opposite way. Under
            // Winding fill the two windings cancel inside the circle, so the square shows a round
            // hole. The edge between (469,397) and (469,373) is run both ways and also cancels.
            _pointfs=new System.Drawing.PointF[18];
            _pointfs[0]=new System.Drawing.PointF(469.000f,397.000f);
            _pointfs[1]=new System.Drawing.PointF(469.000f,373.000f);
            _pointfs[2]=new System.Drawing.PointF(432.000f,373.000f);
            _pointfs[3]=new System.Drawing.PointF(432.000f,441.000f);
            _pointfs[4]=new System.Drawing.PointF(499.000f,441.000f);
            _pointfs[5]=new System.Drawing.PointF(499.000f,373.000f);
            _pointfs[6]=new System.Drawing.PointF(469.000f,373.000f);
            _pointfs[7]=new System.Drawing.PointF(469.000f,397.000f);
            _pointfs[8]=new System.Drawing.PointF(478.000f,399.000f);
            _pointfs[9]=new System.Drawing.PointF(485.000f,407.000f);
            _pointfs[10]=new System.Drawing.PointF(482.000f,418.000f);
            _pointfs[11]=new System.Drawing.PointF(475.000f,424.000f);
            _pointfs[12]=new System.Drawing.PointF(466.000f,424.000f);
            _pointfs[13]=new System.Drawing.PointF(459.000f,420.000f);
            _pointfs[14]=new System.Drawing.PointF(455.000f,411.000f);
            _pointfs[15]=new System.Drawing.PointF(459.000f,401.000f);
            _pointfs[16]=new System.Drawing.PointF(466.000f,397.000f);
            _pointfs[17]=new System.Drawing.PointF(469.000f,397.000f);
            // Fill comes before outline so that the 2-unit edge sits on top of the fill rather
            // than being half covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x7f,0x7f,0x7f);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // This is the same holed square on the left side, with x values close to 527 minus
            // those above (469 becomes 58, 499 becomes 28). Mirroring flips both loops together,
            // so they still wind oppositely and the hole remains.
            _pointfs=new System.Drawing.PointF[18];
            _pointfs[0]=new System.Drawing.PointF(58.000f,397.000f);
            _pointfs[1]=new System.Drawing.PointF(58.000f,373.000f);
            _pointfs[2]=new System.Drawing.PointF(95.000f,373.000f);
            _pointfs[3]=new System.Drawing.PointF(95.000f,441.000f);
            _pointfs[4]=new System.Drawing.PointF(28.000f,441.000f);
            _pointfs[5]=new System.Drawing.PointF(28.000f,373.000f);
            _pointfs[6]=new System.Drawing.PointF(58.000f,373.000f);
            _pointfs[7]=new System.Drawing.PointF(58.000f,397.000f);
            _pointfs[8]=new System.Drawing.PointF(49.000f,399.000f);
            _pointfs[9]=new System.Drawing.PointF(42.000f,407.000f);
            _pointfs[10]=new System.Drawing.PointF(44.000f,418.000f);
            _pointfs[11]=new System.Drawing.PointF(52.000f,424.000f);
            _pointfs[12]=new System.Drawing.PointF(61.000f,424.000f);
            _pointfs[13]=new System.Drawing.PointF(68.000f,420.000f);
            _pointfs[14]=new System.Drawing.PointF(72.000f,411.000f);
            _pointfs[15]=new System.Drawing.PointF(68.000f,401.000f);
            _pointfs[16]=new System.Drawing.PointF(61.000f,397.000f);
            _pointfs[17]=new System.Drawing.PointF(58.000f,397.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0xb2,0xb2,0xb2);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            // A width of 0 makes GDI+ draw a one-pixel line whatever transform is in effect, so
            // these edges stay thin when the picture is scaled.
            _p.Width=0.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Three bands share the span from y 381 to 764 and are centred on x 263.5, since
            // 86+441, 130+397 and 190+337 each sum to 527. Each band is narrower and lighter than
            // the one before. Drawing them from wide to narrow leaves a stepped shading.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(86.000f,381.000f);
            _pointfs[1]=new System.Drawing.PointF(441.000f,381.000f);
            _pointfs[2]=new System.Drawing.PointF(441.000f,764.000f);
            _pointfs[3]=new System.Drawing.PointF(86.000f,764.000f);
            _pointfs[4]=new System.Drawing.PointF(86.000f,381.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0xcc,0xcc,0xcc);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=0.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(130.000f,381.000f);
            _pointfs[1]=new System.Drawing.PointF(397.000f,381.000f);
            _pointfs[2]=new System.Drawing.PointF(397.000f,764.000f);
            _pointfs[3]=new System.Drawing.PointF(130.000f,764.000f);
            _pointfs[4]=new System.Drawing.PointF(130.000f,381.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0xe5,0xe5,0xe5);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=0.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(190.000f,381.000f);
            _pointfs[1]=new System.Drawing.PointF(337.000f,381.000f);
            _pointfs[2]=new System.Drawing.PointF(337.000f,764.000f);
            _pointfs[3]=new System.Drawing.PointF(190.000f,764.000f);
            _pointfs[4]=new System.Drawing.PointF(190.000f,381.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0x00,0xff,0xff,0xff);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(86.000f,381.000f);
            _pointfs[1]=new System.Drawing.PointF(441.000f,381.000f);
            _pointfs[2]=new System.Drawing.PointF(441.000f,764.000f);
            _pointfs[3]=new System.Drawing.PointF(86.000f,764.000f);
            _pointfs[4]=new System.Drawing.PointF(86.000f,381.000f);
            // DrawLines does not close a figure by itself, so the fifth point repeats the first to
            // close the frame.
            g.DrawLines(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0xcc,0xcc,0xcc);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The points trace a rectangle from (28,28) to (499,381) with each corner cut by a few
            // short segments, which gives rounded corners. It is drawn after the holed squares, so
            // it covers their top strip from y 373 to 381.
            _pointfs=new System.Drawing.PointF[21];
            _pointfs[0]=new System.Drawing.PointF(58.000f,381.000f);
            _pointfs[1]=new System.Drawing.PointF(31.000f,371.000f);
            _pointfs[2]=new System.Drawing.PointF(28.000f,360.000f);
            _pointfs[3]=new System.Drawing.PointF(28.000f,353.000f);
            _pointfs[4]=new System.Drawing.PointF(28.000f,343.000f);
            _pointfs[5]=new System.Drawing.PointF(28.000f,58.000f);
            _pointfs[6]=new System.Drawing.PointF(38.000f,31.000f);
            _pointfs[7]=new System.Drawing.PointF(50.000f,28.000f);
            _pointfs[8]=new System.Drawing.PointF(58.000f,28.000f);
            _pointfs[9]=new System.Drawing.PointF(71.000f,28.000f);
            _pointfs[10]=new System.Drawing.PointF(469.000f,28.000f);
            _pointfs[11]=new System.Drawing.PointF(496.000f,38.000f);
            _pointfs[12]=new System.Drawing.PointF(499.000f,50.000f);
            _pointfs[13]=new System.Drawing.PointF(499.000f,58.000f);
            _pointfs[14]=new System.Drawing.PointF(499.000f,67.000f);
            _pointfs[15]=new System.Drawing.PointF(499.000f,353.000f);
            _pointfs[16]=new System.Drawing.PointF(489.000f,377.000f);
            _pointfs[17]=new System.Drawing.PointF(477.000f,380.000f);
            _pointfs[18]=new System.Drawing.PointF(469.000f,381.000f);
            _pointfs[19]=new System.Drawing.PointF(456.000f,381.000f);
            _pointfs[20]=new System.Drawing.PointF(58.000f,381.000f);
            // Because this fill comes after the bands, its bottom edge at y 381 lies over their
            // top edge.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0x66,0x66,0x66);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // A darker panel is inset 14 units from each side of the rounded body and runs from y
            // 146 to 353.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(42.000f,146.000f);
            _pointfs[1]=new System.Drawing.PointF(485.000f,146.000f);
            _pointfs[2]=new System.Drawing.PointF(485.000f,353.000f);
            _pointfs[3]=new System.Drawing.PointF(42.000f,353.000f);
            _pointfs[4]=new System.Drawing.PointF(42.000f,146.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0x00,0xff,0xff,0xff);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // These two-point strokes draw full-width rules at y 58 and y 102 across the body. The
            // second one runs right to left, which gives the same line.
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0]=new System.Drawing.PointF(28.000f,58.000f);
            _pointfs[1]=new System.Drawing.PointF(499.000f,58.000f);
            g.DrawLines(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0x00,0xff,0xff,0xff);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0]=new System.Drawing.PointF(499.000f,102.000f);
            _pointfs[1]=new System.Drawing.PointF(28.000f,102.000f);
            g.DrawLines(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0x99,0x99,0x99);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // This darker bar from y 675 to 733 is drawn after the bands, so it covers part of
            // them. It is centred at 263.5 like they are.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(160.000f,675.000f);
            _pointfs[1]=new System.Drawing.PointF(367.000f,675.000f);
            _pointfs[2]=new System.Drawing.PointF(367.000f,733.000f);
            _pointfs[3]=new System.Drawing.PointF(160.000f,733.000f);
            _pointfs[4]=new System.Drawing.PointF(160.000f,675.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0x99,0x99,0x99);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Two 44-unit squares, centred near x 175 and 351, start at y 764, where the bands
            // end.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(153.000f,764.000f);
            _pointfs[1]=new System.Drawing.PointF(197.000f,764.000f);
            _pointfs[2]=new System.Drawing.PointF(197.000f,808.000f);
            _pointfs[3]=new System.Drawing.PointF(153.000f,808.000f);
            _pointfs[4]=new System.Drawing.PointF(153.000f,764.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0x99,0x99,0x99);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(329.000f,764.000f);
            _pointfs[1]=new System.Drawing.PointF(373.000f,764.000f);
            _pointfs[2]=new System.Drawing.PointF(373.000f,808.000f);
            _pointfs[3]=new System.Drawing.PointF(329.000f,808.000f);
            _pointfs[4]=new System.Drawing.PointF(329.000f,764.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0x66,0x66,0x66);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Two darker bars, each 58 wide, hang from y 808 to 970 below the small squares. Their
            // lower edge at 970 stays inside the 999 height.
            _pointfs[0]=new System.Drawing.PointF(146.000f,808.000f);
            _pointfs[1]=new System.Drawing.PointF(204.000f,808.000f);
            _pointfs[2]=new System.Drawing.PointF(204.000f,970.000f);
            _pointfs[3]=new System.Drawing.PointF(146.000f,970.000f);
            _pointfs[4]=new System.Drawing.PointF(146.000f,808.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //常规绘制
            _b.Color=System.Drawing.Color.FromArgb(0xff,0x66,0x66,0x66);
            _p.Color=System.Drawing.Color.FromArgb(0xff,0x00,0x00,0x00);
            _p.Width=2.000000f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(323.000f,808.000f);
            _pointfs[1]=new System.Drawing.PointF(381.000f,808.000f);
            _pointfs[2]=new System.Drawing.PointF(381.000f,970.000f);
            _pointfs[3]=new System.Drawing.PointF(323.000f,970.000f);
            _pointfs[4]=new System.Drawing.PointF(323.000f,808.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            // After this last outline, Paint resets the transform on g to identity. A caller that
            // set a scale before calling Paint has to set it again before drawing anything more.
            g.DrawPolygon(_p,_pointfs);
            //还原缩放矩阵
            g.ResetTransform();
        }//_g.PaintDefault
//_g.PaintAlter
        public override void PaintAlter(System.Drawing.Graphics g) {           
        }//_g.PaintAlter
//_g.PaintSpecial
        public override void PaintSpecial(System.Drawing.Graphics g) {           
        }//_g.PaintSpecial
        /// <summary>
        /// The 527 by 999 size encloses every coordinate Paint uses, since the largest x is 499 and
        /// the largest y is 970.
        /// </summary>
        public svg_oxygentransmitter() {
            _originalsize.Width=527.0000f;
            _originalsize.Height=999.0000f;
            // The display size starts out equal to the original size. Nothing in this class
            // changes it afterwards.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        //_g.ConstructorEnd
        }//_g.ConstructorEnd
    }
}
