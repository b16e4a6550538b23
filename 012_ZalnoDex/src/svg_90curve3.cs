/*
 * Draws a fixed 530-by-530 picture of a thick band that runs straight down from the top, turns
 * through a quarter circle at the lower left, then runs straight out to the right edge, shaded to
 * look rounded. Paint builds six nested closed outlines, each filled with a lighter grey than the
 * one before and edged with a hairline. It then strokes the outer and inner edges with a 2-pixel
 * black line. Every step reuses the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, overwriting them before each shape, so only the values set just before a draw call
 * take effect. The constructor sets the natural and display sizes to fit the drawing's
 * coordinates, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
    /// <summary>
    ///3D滑り落ち防止柵を鉛直に固定し、上側に90度を曲げるもの。 
    /// </summary>
    public class svg_90curve3:SVG{
        /// <summary>
        /// Paints back to front: the darkest, widest band first, then each narrower and lighter one
        /// on top, so reversing the order would let the big dark band cover the rest. All six bands
        /// share one centerline, x = 140 on the vertical leg and y = 390 on the horizontal one. All
        /// their curves are arcs about the point (307, 223); for the outermost band the outer
        /// radius is 307 - 15 = 292 and the inner radius is 265 - 223 = 42.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost band, grey 127: the vertical leg spans x 15 to 265 and the horizontal leg
            // spans y 265 to 515, both 250 wide, with the outer curve traced from (15, 223) round
            // to (307, 515).
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A pen width of 0 in GDI+ draws a one-pixel line whatever transform g carries, giving
            // each band a thin black border.
            _p.Width=0f;
            // Winding and alternate fill differ only where a polygon's edges cross each other.
            _fm=FillMode.Winding;
            _pointfs=new PointF[27];
            _pointfs[0]=new PointF(307,515);
            _pointfs[1]=new PointF(515,515);
            _pointfs[2]=new PointF(515,265);
            _pointfs[3]=new PointF(307,265);
            _pointfs[4]=new PointF(291,262);
            _pointfs[5]=new PointF(277,253);
            _pointfs[6]=new PointF(268,239);
            _pointfs[7]=new PointF(265,223);
            _pointfs[8]=new PointF(265,15);
            _pointfs[9]=new PointF(15,15);
            _pointfs[10]=new PointF(15,223);
            _pointfs[11]=new PointF(17,253);
            _pointfs[12]=new PointF(21,282);
            _pointfs[13]=new PointF(28,310);
            _pointfs[14]=new PointF(38,337);
            _pointfs[15]=new PointF(50,362);
            _pointfs[16]=new PointF(65,386);
            _pointfs[17]=new PointF(82,409);
            _pointfs[18]=new PointF(101,429);
            _pointfs[19]=new PointF(121,448);
            _pointfs[20]=new PointF(144,465);
            _pointfs[21]=new PointF(168,480);
            _pointfs[22]=new PointF(193,492);
            _pointfs[23]=new PointF(220,502);
            _pointfs[24]=new PointF(248,509);
            _pointfs[25]=new PointF(277,513);
            // Repeats the first point; FillPolygon and DrawPolygon close the figure anyway, so
            // this only adds a zero-length edge.
            _pointfs[26]=new PointF(307,515);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second band, grey 153, inset by 16 on each side: x 31 to 249 and y 281 to 499, 218
            // wide, with an outer radius of 307 - 31 = 276 about the same center.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[27];
            _pointfs[0]=new PointF(31,223);
            _pointfs[1]=new PointF(32,251);
            _pointfs[2]=new PointF(37,279);
            _pointfs[3]=new PointF(43,305);
            _pointfs[4]=new PointF(53,331);
            _pointfs[5]=new PointF(64,355);
            _pointfs[6]=new PointF(78,378);
            _pointfs[7]=new PointF(94,399);
            _pointfs[8]=new PointF(112,418);
            _pointfs[9]=new PointF(131,436);
            _pointfs[10]=new PointF(152,452);
            _pointfs[11]=new PointF(175,466);
            _pointfs[12]=new PointF(199,477);
            _pointfs[13]=new PointF(225,487);
            _pointfs[14]=new PointF(251,493);
            _pointfs[15]=new PointF(279,498);
            _pointfs[16]=new PointF(307,499);
            _pointfs[17]=new PointF(515,499);
            _pointfs[18]=new PointF(515,281);
            _pointfs[19]=new PointF(307,281);
            _pointfs[20]=new PointF(284,276);
            _pointfs[21]=new PointF(266,264);
            _pointfs[22]=new PointF(254,246);
            _pointfs[23]=new PointF(249,223);
            _pointfs[24]=new PointF(249,15);
            _pointfs[25]=new PointF(31,15);
            _pointfs[26]=new PointF(31,223);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third band, grey 178: x 57 to 223 and y 307 to 473, 166 wide. This outline starts at
            // the top of its vertical leg rather than on the curve, which does not change the
            // filled area.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[31];
            _pointfs[0]=new PointF(57,223);
            _pointfs[1]=new PointF(57,15);
            _pointfs[2]=new PointF(223,15);
            _pointfs[3]=new PointF(223,223);
            _pointfs[4]=new PointF(225,240);
            _pointfs[5]=new PointF(230,256);
            _pointfs[6]=new PointF(237,270);
            _pointfs[7]=new PointF(248,282);
            _pointfs[8]=new PointF(260,293);
            _pointfs[9]=new PointF(274,300);
            _pointfs[10]=new PointF(290,305);
            _pointfs[11]=new PointF(307,307);
            _pointfs[12]=new PointF(515,307);
            _pointfs[13]=new PointF(515,473);
            _pointfs[14]=new PointF(307,473);
            _pointfs[15]=new PointF(281,472);
            _pointfs[16]=new PointF(257,468);
            _pointfs[17]=new PointF(233,462);
            _pointfs[18]=new PointF(210,453);
            _pointfs[19]=new PointF(188,443);
            _pointfs[20]=new PointF(167,430);
            _pointfs[21]=new PointF(148,416);
            _pointfs[22]=new PointF(130,400);
            _pointfs[23]=new PointF(114,382);
            _pointfs[24]=new PointF(100,363);
            _pointfs[25]=new PointF(87,342);
            _pointfs[26]=new PointF(77,320);
            _pointfs[27]=new PointF(68,297);
            _pointfs[28]=new PointF(62,273);
            _pointfs[29]=new PointF(58,249);
            _pointfs[30]=new PointF(57,223);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth band, grey 204: x 83 to 197 and y 333 to 447, 114 wide, again centered on x =
            // 140 and y = 390.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[31];
            _pointfs[0]=new PointF(83,223);
            _pointfs[1]=new PointF(84,246);
            _pointfs[2]=new PointF(88,268);
            _pointfs[3]=new PointF(93,290);
            _pointfs[4]=new PointF(101,310);
            _pointfs[5]=new PointF(110,330);
            _pointfs[6]=new PointF(121,348);
            _pointfs[7]=new PointF(134,366);
            _pointfs[8]=new PointF(149,381);
            _pointfs[9]=new PointF(164,396);
            _pointfs[10]=new PointF(182,409);
            _pointfs[11]=new PointF(200,420);
            _pointfs[12]=new PointF(220,429);
            _pointfs[13]=new PointF(240,437);
            _pointfs[14]=new PointF(262,442);
            _pointfs[15]=new PointF(284,446);
            _pointfs[16]=new PointF(307,447);
            _pointfs[17]=new PointF(515,447);
            _pointfs[18]=new PointF(515,333);
            _pointfs[19]=new PointF(307,333);
            _pointfs[20]=new PointF(285,331);
            _pointfs[21]=new PointF(264,324);
            _pointfs[22]=new PointF(245,314);
            _pointfs[23]=new PointF(229,301);
            _pointfs[24]=new PointF(216,285);
            _pointfs[25]=new PointF(206,266);
            _pointfs[26]=new PointF(199,245);
            _pointfs[27]=new PointF(197,223);
            _pointfs[28]=new PointF(197,15);
            _pointfs[29]=new PointF(83,15);
            _pointfs[30]=new PointF(83,223);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fifth band, grey 229: x 104 to 177 and y 354 to 427, 73 wide, so its middle falls at
            // 140.5 and 390.5, half a unit off the shared centerline.
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[31];
            _pointfs[0]=new PointF(104,223);
            _pointfs[1]=new PointF(104,15);
            _pointfs[2]=new PointF(177,15);
            _pointfs[3]=new PointF(177,223);
            _pointfs[4]=new PointF(180,249);
            _pointfs[5]=new PointF(187,274);
            _pointfs[6]=new PointF(199,296);
            _pointfs[7]=new PointF(215,315);
            _pointfs[8]=new PointF(234,332);
            _pointfs[9]=new PointF(256,344);
            _pointfs[10]=new PointF(281,351);
            _pointfs[11]=new PointF(307,354);
            _pointfs[12]=new PointF(515,354);
            _pointfs[13]=new PointF(515,427);
            _pointfs[14]=new PointF(307,427);
            _pointfs[15]=new PointF(286,426);
            _pointfs[16]=new PointF(266,423);
            _pointfs[17]=new PointF(247,418);
            _pointfs[18]=new PointF(228,411);
            _pointfs[19]=new PointF(210,402);
            _pointfs[20]=new PointF(194,392);
            _pointfs[21]=new PointF(178,381);
            _pointfs[22]=new PointF(164,367);
            _pointfs[23]=new PointF(150,353);
            _pointfs[24]=new PointF(139,337);
            _pointfs[25]=new PointF(129,320);
            _pointfs[26]=new PointF(120,303);
            _pointfs[27]=new PointF(113,284);
            _pointfs[28]=new PointF(108,264);
            _pointfs[29]=new PointF(105,244);
            _pointfs[30]=new PointF(104,223);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Innermost band, pure white: x 124 to 156 and y 374 to 406, only 32 wide, forming the
            // brightest stripe along the centerline.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[31];
            _pointfs[0]=new PointF(124,223);
            _pointfs[1]=new PointF(125,242);
            _pointfs[2]=new PointF(128,260);
            _pointfs[3]=new PointF(132,277);
            _pointfs[4]=new PointF(138,294);
            _pointfs[5]=new PointF(146,310);
            _pointfs[6]=new PointF(155,325);
            _pointfs[7]=new PointF(166,339);
            _pointfs[8]=new PointF(178,352);
            _pointfs[9]=new PointF(191,364);
            _pointfs[10]=new PointF(205,375);
            _pointfs[11]=new PointF(220,384);
            _pointfs[12]=new PointF(236,392);
            _pointfs[13]=new PointF(253,398);
            _pointfs[14]=new PointF(270,402);
            _pointfs[15]=new PointF(288,405);
            _pointfs[16]=new PointF(307,406);
            _pointfs[17]=new PointF(515,406);
            _pointfs[18]=new PointF(515,374);
            _pointfs[19]=new PointF(307,374);
            _pointfs[20]=new PointF(276,371);
            _pointfs[21]=new PointF(248,362);
            _pointfs[22]=new PointF(222,348);
            _pointfs[23]=new PointF(200,330);
            _pointfs[24]=new PointF(182,308);
            _pointfs[25]=new PointF(168,282);
            _pointfs[26]=new PointF(159,254);
            _pointfs[27]=new PointF(156,223);
            _pointfs[28]=new PointF(156,15);
            _pointfs[29]=new PointF(124,15);
            _pointfs[30]=new PointF(124,223);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This shape and the next are stroked with DrawLines rather than DrawPolygon, so each
            // figure stays open and no thick line is drawn across the cut ends at y = 15 and x =
            // 515.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            // The 2-pixel width makes the band's outer edges stand out over the hairline borders
            // drawn with the fills.
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[19];
            // Traces the outermost band's outer side with the same points as the first polygon:
            // from (15, 15) down the left, round the curve, and along the bottom to (515, 515).
            _pointfs[0]=new PointF(15,15);
            _pointfs[1]=new PointF(15,223);
            _pointfs[2]=new PointF(17,253);
            _pointfs[3]=new PointF(21,282);
            _pointfs[4]=new PointF(28,310);
            _pointfs[5]=new PointF(38,337);
            _pointfs[6]=new PointF(50,362);
            _pointfs[7]=new PointF(65,386);
            _pointfs[8]=new PointF(82,409);
            _pointfs[9]=new PointF(101,429);
            _pointfs[10]=new PointF(121,448);
            _pointfs[11]=new PointF(144,465);
            _pointfs[12]=new PointF(168,480);
            _pointfs[13]=new PointF(193,492);
            _pointfs[14]=new PointF(220,502);
            _pointfs[15]=new PointF(248,509);
            _pointfs[16]=new PointF(277,513);
            _pointfs[17]=new PointF(307,515);
            _pointfs[18]=new PointF(515,515);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            // Traces the outermost band's inner corner from (515, 265) to (265, 15). Extra points
            // sit between the first polygon's own corner points, so the 42-radius arc is drawn
            // with more segments under the thicker pen.
            _pointfs[0]=new PointF(515,265);
            _pointfs[1]=new PointF(307,265);
            _pointfs[2]=new PointF(299,264);
            _pointfs[3]=new PointF(291,262);
            _pointfs[4]=new PointF(284,258);
            _pointfs[5]=new PointF(277,253);
            _pointfs[6]=new PointF(272,246);
            _pointfs[7]=new PointF(268,239);
            _pointfs[8]=new PointF(266,231);
            _pointfs[9]=new PointF(265,223);
            _pointfs[10]=new PointF(265,15);
            g.DrawLines(_p,_pointfs);
            // Resets g's transform to identity, so any drawing done later on the same Graphics
            // does not inherit a transform that was in place during this call.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_90curve3(){
            // The drawing spans 15 to 515 on both axes, so a size of 530 leaves a 15-unit margin
            // on every side.
            _originalsize.Width=530;
            _originalsize.Height=530;
            // The display size starts equal to the natural size, 530 by 530.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
