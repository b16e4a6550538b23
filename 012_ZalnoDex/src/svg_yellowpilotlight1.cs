/*
 * Paints a fixed vector image onto a GDI+ Graphics: a dark grey outer shape, a black inner shape,
 * a light grey ring, then a black disc with a yellow many-sided lens and three lighter circles on
 * top. Paint draws the shapes back to front, so each later shape covers earlier ones where they
 * overlap. Every shape reuses the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs. Each block sets those fields before it fills and outlines, so moving a draw call above
 * its setup would paint it with the previous shape's colours and points. The constructor fixes the
 * 958 by 999 drawing size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_yellowpilotlight1 : SVG {
        /// <summary>
        /// Coordinates are used as written, in the 958 by 999 space of _originalsize; nothing here
        /// scales them, so any fit to another size has to come from a transform already set on g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            //path id="path7" style="fill:#4c4c4c;stroke:#000000;stroke-width:2" d="M 59 79 A 482.05 482.05 0 0 0 28 451 A 147 147 0 0 0 32 468 A 160.82 160.82 0 0 0 44 478 A 288.86 288.86 0 0 0 72 498 A 151.99 151.99 0 0 0 76 509 A 1695 1695 0 0 0 73 602 A 596.95 596.95 0 0 0 92 693 A 510.03 510.03 0 0 0 131 777 A 684 684 0 0 0 187 851 A 826.32 826.32 0 0 0 259 909 A 952 952 0 0 0 342 949 A 1083.33 1083.33 0 0 0 432 970 A 1143.39 1143.39 0 0 0 525 970 A 1082.32 1082.32 0 0 0 616 949 A 949.53 949.53 0 0 0 699 909 A 824.97 824.97 0 0 0 770 851 A 682.07 682.07 0 0 0 827 777 A 505.71 505.71 0 0 0 866 693 A 590.28 590.28 0 0 0 885 602 A 1694 1694 0 0 0 884 509 A 148.8 148.8 0 0 0 886 498 A 282.53 282.53 0 0 0 915 478 A 161.44 161.44 0 0 0 928 468 A 140.91 140.91 0 0 0 930 451 A 475.45 475.45 0 0 0 900 79 A 99.95 99.95 0 0 0 891 53 A 96.97 96.97 0 0 0 871 34 A 62.29 62.29 0 0 0 845 28 A 1422.11 1422.11 0 0 0 113 28 A 57.71 57.71 0 0 0 87 34 A 93.41 93.41 0 0 0 68 53 A 87.04 87.04 0 0 0 59 79 Z" /
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // Black outline two units wide, matching the stroke-width:2 in the path comment above.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            // Winding is the nonzero rule, the same as SVG's default fill-rule, so any part of the
            // outline that crosses itself is still filled.
            _fm = FillMode.Winding;
            // 33 slots hold the path's 32 arc endpoints plus a copy of the start point (59,79).
            // Each arc is replaced by a straight chord between its endpoints, and the radii and
            // flags in the comment are never used, so the edge comes out as a polygon rather than
            // curves.
            _pointfs = new PointF[33];
            // A ref local writes straight into the array slot, so each following assignment sets
            // the element in place.
            ref PointF f0 = ref _pointfs[0];
            f0 = new PointF(59, 79);
            ref PointF f1 = ref _pointfs[1];
            f1 = new PointF(28, 451);
            ref PointF f2 = ref _pointfs[2];
            f2 = new PointF(32, 468);
            ref PointF f3 = ref _pointfs[3];
            f3 = new PointF(44, 478);
            ref PointF f4 = ref _pointfs[4];
            f4 = new PointF(72, 498);
            ref PointF f5 = ref _pointfs[5];
            f5 = new PointF(76, 509);
            ref PointF f6 = ref _pointfs[6];
            f6 = new PointF(73, 602);
            ref PointF f7 = ref _pointfs[7];
            f7 = new PointF(92, 693);
            ref PointF f8 = ref _pointfs[8];
            f8 = new PointF(131, 777);
            ref PointF f9 = ref _pointfs[9];
            f9 = new PointF(187, 851);
            ref PointF f10 = ref _pointfs[10];
            f10 = new PointF(259, 909);
            ref PointF f11 = ref _pointfs[11];
            f11 = new PointF(342, 949);
            ref PointF f12 = ref _pointfs[12];
            f12 = new PointF(432, 970);
            ref PointF f13 = ref _pointfs[13];
            f13 = new PointF(525, 970);
            ref PointF f14 = ref _pointfs[14];
            f14 = new PointF(616, 949);
            ref PointF f15 = ref _pointfs[15];
            f15 = new PointF(699, 909);
            ref PointF f16 = ref _pointfs[16];
            f16 = new PointF(770, 851);
            ref PointF f17 = ref _pointfs[17];
            f17 = new PointF(827, 777);
            ref PointF f18 = ref _pointfs[18];
            f18 = new PointF(866, 693);
            ref PointF f19 = ref _pointfs[19];
            f19 = new PointF(885, 602);
            ref PointF f20 = ref _pointfs[20];
            f20 = new PointF(884, 509);
            ref PointF f21 = ref _pointfs[21];
            f21 = new PointF(886, 498);
            ref PointF f22 = ref _pointfs[22];
            f22 = new PointF(915, 478);
            ref PointF f23 = ref _pointfs[23];
            f23 = new PointF(928, 468);
            ref PointF f24 = ref _pointfs[24];
            f24 = new PointF(930, 451);
            ref PointF f25 = ref _pointfs[25];
            f25 = new PointF(900, 79);
            ref PointF f26 = ref _pointfs[26];
            f26 = new PointF(891, 53);
            ref PointF f27 = ref _pointfs[27];
            f27 = new PointF(871, 34);
            ref PointF f28 = ref _pointfs[28];
            f28 = new PointF(845, 28);
            ref PointF f29 = ref _pointfs[29];
            f29 = new PointF(113, 28);
            ref PointF f30 = ref _pointfs[30];
            f30 = new PointF(87, 34);
            ref PointF f31 = ref _pointfs[31];
            f31 = new PointF(68, 53);
            ref PointF f32 = ref _pointfs[32];
            // The last point repeats the first, like the Z in the path. DrawPolygon closes the
            // figure anyway, so this only adds a zero-length edge.
            f32 = new PointF(59, 79);
            // Filling first and stroking second keeps the whole outline on top of the fill edge
            // instead of half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A black fill with a black outline makes this shape a solid silhouette.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // 23 points that start and end at (414,204). The top edge runs from x=113 to x=845 at
            // y=62, while the grey shape's top is at y=28 across the same x range. That leaves a
            // 34-unit grey band showing above this shape.
            _pointfs = new PointF[23];
            ref PointF f33 = ref _pointfs[0];
            f33 = new PointF(414, 204);
            ref PointF f34 = ref _pointfs[1];
            f34 = new PointF(545, 204);
            ref PointF f35 = ref _pointfs[2];
            f35 = new PointF(632, 226);
            ref PointF f36 = ref _pointfs[3];
            f36 = new PointF(711, 270);
            ref PointF f37 = ref _pointfs[4];
            f37 = new PointF(777, 333);
            ref PointF f38 = ref _pointfs[5];
            f38 = new PointF(824, 410);
            ref PointF f39 = ref _pointfs[6];
            f39 = new PointF(851, 498);
            ref PointF f40 = ref _pointfs[7];
            f40 = new PointF(867, 464);
            ref PointF f41 = ref _pointfs[8];
            f41 = new PointF(894, 439);
            ref PointF f42 = ref _pointfs[9];
            f42 = new PointF(865, 82);
            ref PointF f43 = ref _pointfs[10];
            f43 = new PointF(858, 68);
            ref PointF f44 = ref _pointfs[11];
            f44 = new PointF(845, 62);
            ref PointF f45 = ref _pointfs[12];
            f45 = new PointF(113, 62);
            ref PointF f46 = ref _pointfs[13];
            f46 = new PointF(101, 68);
            ref PointF f47 = ref _pointfs[14];
            f47 = new PointF(93, 82);
            ref PointF f48 = ref _pointfs[15];
            f48 = new PointF(63, 436);
            ref PointF f49 = ref _pointfs[16];
            f49 = new PointF(92, 461);
            ref PointF f50 = ref _pointfs[17];
            f50 = new PointF(108, 495);
            ref PointF f51 = ref _pointfs[18];
            f51 = new PointF(135, 409);
            ref PointF f52 = ref _pointfs[19];
            f52 = new PointF(181, 332);
            ref PointF f53 = ref _pointfs[20];
            f53 = new PointF(248, 269);
            ref PointF f54 = ref _pointfs[21];
            f54 = new PointF(326, 226);
            ref PointF f55 = ref _pointfs[22];
            f55 = new PointF(414, 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //path id="path19" style="fill:#cccccc;stroke:#000000;stroke-width:2" d="M 427 181 L 427 230 L 343 255 L 268 299 L 207 363 L 165 440 L 143 525 L 145 613 L 167 698 L 212 773 L 274 835 L 351 878 L 435 901 L 523 901 L 607 878 L 684 835 L 747 773 L 791 698 L 814 613 L 816 525 L 793 440 L 750 363 L 690 299 L 615 255 L 530 230 L 530 181 L 427 181 Z" /
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // This path uses only straight L segments, so its 27 points are copied exactly with
            // nothing lost. The outline starts with a tab from (427,181) down to (427,230),
            // circles round the ring, and comes back up at x=530 to (530,181).
            _pointfs = new PointF[27];
            ref PointF f56 = ref _pointfs[0];
            f56 = new PointF(427, 181);
            ref PointF f57 = ref _pointfs[1];
            f57 = new PointF(427, 230);
            ref PointF f58 = ref _pointfs[2];
            f58 = new PointF(343, 255);
            ref PointF f59 = ref _pointfs[3];
            f59 = new PointF(268, 299);
            ref PointF f60 = ref _pointfs[4];
            f60 = new PointF(207, 363);
            ref PointF f61 = ref _pointfs[5];
            f61 = new PointF(165, 440);
            ref PointF f62 = ref _pointfs[6];
            f62 = new PointF(143, 525);
            ref PointF f63 = ref _pointfs[7];
            f63 = new PointF(145, 613);
            ref PointF f64 = ref _pointfs[8];
            f64 = new PointF(167, 698);
            ref PointF f65 = ref _pointfs[9];
            f65 = new PointF(212, 773);
            ref PointF f66 = ref _pointfs[10];
            f66 = new PointF(274, 835);
            ref PointF f67 = ref _pointfs[11];
            f67 = new PointF(351, 878);
            ref PointF f68 = ref _pointfs[12];
            f68 = new PointF(435, 901);
            ref PointF f69 = ref _pointfs[13];
            f69 = new PointF(523, 901);
            ref PointF f70 = ref _pointfs[14];
            f70 = new PointF(607, 878);
            ref PointF f71 = ref _pointfs[15];
            f71 = new PointF(684, 835);
            ref PointF f72 = ref _pointfs[16];
            f72 = new PointF(747, 773);
            ref PointF f73 = ref _pointfs[17];
            f73 = new PointF(791, 698);
            ref PointF f74 = ref _pointfs[18];
            f74 = new PointF(814, 613);
            ref PointF f75 = ref _pointfs[19];
            f75 = new PointF(816, 525);
            ref PointF f76 = ref _pointfs[20];
            f76 = new PointF(793, 440);
            ref PointF f77 = ref _pointfs[21];
            f77 = new PointF(750, 363);
            ref PointF f78 = ref _pointfs[22];
            f78 = new PointF(690, 299);
            ref PointF f79 = ref _pointfs[23];
            f79 = new PointF(615, 255);
            ref PointF f80 = ref _pointfs[24];
            f80 = new PointF(530, 230);
            ref PointF f81 = ref _pointfs[25];
            f81 = new PointF(530, 181);
            ref PointF f82 = ref _pointfs[26];
            f82 = new PointF(427, 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //ellipse id="path27" style="fill:#000000;stroke:#000000;stroke-width:0" cx="479" cy="563"  rx="298" ry="298" /
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 as the thinnest possible line rather than not at all, so
            // stroke-width:0 still leaves a hairline; here it is black on a black fill.
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // The SVG ellipse is given as centre and radii, but FillEllipse takes a bounding box.
            // With cx=479, cy=563 and r=298 that gives x=479-298=181, y=563-298=265, and width and
            // height 2*298=596.
            g.FillEllipse(_b, 181, 265, 596, 596);
            g.DrawEllipse(_p, 181, 265, 596, 596);

            //path_12 style="fill:#ffcc00;stroke:#000000;stroke-width:0" d="M 194 563 A 285 285 0 0 1 214 456 A 272.21 272.21 0 0 1 275 360 A 302.45 302.45 0 0 1 372 298 A 323 323 0 0 1 480 278 A 323 323 0 0 1 587 298 A 302.45 302.45 0 0 1 684 360 A 272.21 272.21 0 0 1 745 456 A 285 285 0 0 1 765 563 A 285 285 0 0 1 745 670 A 272.21 272.21 0 0 1 684 767 A 302.45 302.45 0 0 1 587 828 A 323 323 0 0 1 480 848 A 323 323 0 0 1 372 828 A 302.45 302.45 0 0 1 275 767 A 272.21 272.21 0 0 1 214 670 A 285 285 0 0 1 194 563 Z" /
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // 16 arc endpoints plus a repeat of (194,563) make a 16-sided lens. It spans x 194 to
            // 765, inside the black disc's 181 to 777, so a thin black rim stays visible around
            // it.
            _pointfs = new PointF[17];
            ref PointF f83 = ref _pointfs[0];
            f83 = new PointF(194, 563);
            ref PointF f84 = ref _pointfs[1];
            f84 = new PointF(214, 456);
            ref PointF f85 = ref _pointfs[2];
            f85 = new PointF(275, 360);
            ref PointF f86 = ref _pointfs[3];
            f86 = new PointF(372, 298);
            ref PointF f87 = ref _pointfs[4];
            f87 = new PointF(480, 278);
            ref PointF f88 = ref _pointfs[5];
            f88 = new PointF(587, 298);
            ref PointF f89 = ref _pointfs[6];
            f89 = new PointF(684, 360);
            ref PointF f90 = ref _pointfs[7];
            f90 = new PointF(745, 456);
            ref PointF f91 = ref _pointfs[8];
            f91 = new PointF(765, 563);
            ref PointF f92 = ref _pointfs[9];
            f92 = new PointF(745, 670);
            ref PointF f93 = ref _pointfs[10];
            f93 = new PointF(684, 767);
            ref PointF f94 = ref _pointfs[11];
            f94 = new PointF(587, 828);
            ref PointF f95 = ref _pointfs[12];
            f95 = new PointF(480, 848);
            ref PointF f96 = ref _pointfs[13];
            f96 = new PointF(372, 828);
            ref PointF f97 = ref _pointfs[14];
            f97 = new PointF(275, 767);
            ref PointF f98 = ref _pointfs[15];
            f98 = new PointF(214, 670);
            ref PointF f99 = ref _pointfs[16];
            f99 = new PointF(194, 563);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Three circles follow, each smaller and lighter than the one before. Their centres
            // are (250+174, 333+174) = (424,507), then (396,479), then (367,450). Each centre
            // moves about 28 units up and left, so the palest circle sits toward the lens's upper
            // left.
            _b.Color = Color.FromArgb(255, 255, 224, 107);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 250, 333, 348, 348);
            g.DrawEllipse(_p, 250, 333, 348, 348);

            _b.Color = Color.FromArgb(255, 255, 237, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // Bounding box 236 wide, centred at (278+118, 361+118) = (396,479), drawn over the
            // first highlight.
            g.FillEllipse(_b, 278, 361, 236, 236);
            g.DrawEllipse(_p, 278, 361, 236, 236);

            _b.Color = Color.FromArgb(255, 255, 250, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = FillMode.Winding;
            // The smallest and palest circle, 124 across, is painted last so it stays on top.
            g.FillEllipse(_b, 305, 388, 124, 124);
            g.DrawEllipse(_p, 305, 388, 124, 124);
            // Clears any world transform on g once drawing ends. A caller that set a transform
            // before Paint and goes on drawing with the same Graphics must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Sets the drawing size to the 958 by 999 space that the coordinates in Paint are written
        /// in.
        /// </summary>
        public svg_yellowpilotlight1() {
            _originalsize.Width = 958;
            _originalsize.Height = 999;

            // The display size starts equal to the original, a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
