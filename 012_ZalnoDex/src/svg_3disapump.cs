/*
 * Paints a fixed line drawing onto a GDI+ Graphics: four gray-filled, black-outlined polygons in a
 * set order, then one black segment, all in the 530 by 471 space the constructor records. Each
 * shape reuses the inherited brush, pen, fill mode and point-array fields, setting them just
 * before its draw calls, so a shape's look depends only on the lines right above it. Later shapes
 * cover earlier ones where they overlap, so reordering the blocks changes the picture. Paint ends
 * by resetting the world transform, and the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// 三视图抽水机.svg
    /// </summary>
    public class svg_3disapump : SVG
    {
        /// <summary>
        /// Draws straight into g at the stored coordinates, with no scaling of its own. x runs from
        /// 15 to 515 and y from 15 to 456, which leaves a 15-unit margin on each side of 530 by 471
        /// (530 − 515 = 15, 471 − 456 = 15).
        /// </summary>
        public override void Paint(Graphics g)
        {
            // surface (left, right) @ (340, 316) (328, 327) (314, 336) (300, 344) (285, 351) (270, 356) (254, 360) (238, 362) (221, 363) (204, 362) (188, 360) (171, 355) (156, 350)
            //         (141, 343) (127, 335) (114, 325) (102, 315) (44, 427) (368, 456) (397, 427) (340, 316)
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Pen color and width are set again for every shape even though they stay the same.
            // This lets each block stand alone, so it can be moved or edited without relying on
            // state left by the block before it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2; 
            // Winding fills every area the outline encloses with a nonzero winding count. A path
            // that crosses itself therefore leaves no unfilled holes, as Alternate mode would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first, which makes the point list a closed ring;
            // DrawPolygon joins the ends either way.
            _pointfs = new[] {
            new PointF(340, 316), new PointF(328, 327), new PointF(314, 336), new PointF(300, 344), new PointF(285, 351), new PointF(270, 356), new PointF(254, 360), new PointF(238, 362), new PointF(221, 363), new PointF(204, 362),
            new PointF(188, 360), new PointF(171, 355), new PointF(156, 350), new PointF(141, 343), new PointF(127, 335), new PointF(114, 325), new PointF(102, 315), new PointF(44, 427), new PointF(368, 456), new PointF(397, 427), 
            new PointF(340, 316)
        };
            // Filling comes before outlining so the 2-wide black edge lies on top of the gray and
            // is not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // left-top (left, right) @ (388, 133) (392, 147) (395, 161) (397, 181) (397, 188) (396, 206) (393, 223) (389, 240) (383, 256) (376, 272) 
            //                         (367, 286) (357, 299) (345, 312) (333, 323) (319, 333) (305, 342) (289, 349) (273, 355) (256, 359) (239, 362) (221, 363) (203, 362) (186, 359) (169, 355) 
            //                         (152, 349) (137, 342) (122, 333) (109, 323) (96, 312) (85, 299) (74, 286) (66, 272) (58, 256) (52, 240) (48, 223) (45, 206) (44, 188) (45, 170) (48, 153) (52, 137) 
            //                         (58, 121) (66, 106) (74, 92) (85, 78) (96, 66) (109, 55) (122, 45) (137, 36) (152, 29) (169, 23) (186, 19) (203, 16) (221, 15) (515, 15) (515, 133) (486, 162) (388, 133)
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new[] {
            new PointF(388, 133), new PointF(392, 147), new PointF(395, 161), new PointF(397, 181), new PointF(397, 188), new PointF(396, 206), new PointF(393, 223), new PointF(389, 240), new PointF(383, 256), new PointF(376, 272), 
            new PointF(367, 286), new PointF(357, 299), new PointF(345, 312), new PointF(333, 323), new PointF(319, 333), new PointF(305, 342), new PointF(289, 349), new PointF(273, 355), new PointF(256, 359), new PointF(239, 362), 
            new PointF(221, 363), new PointF(203, 362), new PointF(186, 359), new PointF(169, 355), new PointF(152, 349), new PointF(137, 342), new PointF(122, 333), new PointF(109, 323), new PointF(96, 312), new PointF(85, 299), 
            new PointF(74, 286), new PointF(66, 272), new PointF(58, 256), new PointF(52, 240), new PointF(48, 223), new PointF(45, 206), new PointF(44, 188), new PointF(45, 170), new PointF(48, 153), new PointF(52, 137), 
            new PointF(58, 121), new PointF(66, 106), new PointF(74, 92), new PointF(85, 78), new PointF(96, 66), new PointF(109, 55), new PointF(122, 45), new PointF(137, 36), new PointF(152, 29), new PointF(169, 23), 
            new PointF(186, 19), new PointF(203, 16), new PointF(221, 15), new PointF(515, 15), new PointF(515, 133), new PointF(486, 162), new PointF(388, 133)
            };
            // This shape uses the same gray 127 as the first and shares points with it, for
            // example (221, 363). Because it is painted second, its fill covers the first shape's
            // outline wherever the two overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);



            // left-right (left, right) @ (311, 346) (299, 356) (285, 365) (271, 373) (256, 380) (241, 385) (225, 389) (208, 391) (192, 392) (175, 391)
            //                           (158, 389) (142, 385) (126, 379) (111, 373) (97, 365) (84, 355) (72, 345) (15, 456) (368, 456) (311, 346)
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new[] {
            new PointF(311, 346), new PointF(299, 356), new PointF(285, 365), new PointF(271, 373), new PointF(256, 380), new PointF(241, 385), new PointF(225, 389), new PointF(208, 391), new PointF(192, 392), new PointF(175, 391),
            new PointF(158, 389), new PointF(142, 385), new PointF(126, 379), new PointF(111, 373), new PointF(97, 365), new PointF(84, 355), new PointF(72, 345), new PointF(15, 456), new PointF(368, 456), new PointF(311, 346)
        };
            // The two lighter gray 178 shapes are drawn after the two 127 shapes, so they sit
            // above them wherever they overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // right-top (left, right) @ (359, 162) (363, 176) (366, 190) (367, 204) (368, 218) (367, 236) (364, 253) (360, 270) (354, 286) (347, 301) (338, 315) (328, 329)
            //                            (316, 341) (304, 352) (290, 362) (276, 371) (260, 378) (244, 384) (227, 388) (210, 391) (192, 392) (174, 391) (157, 388) (140, 384) (123, 378) 
            //                             (108, 371) (93, 362) (80, 352) (67, 341) (56, 329) (45, 315) (37, 301) (29, 286) (23, 270) (19, 253) (16, 236) (15, 218) (16, 200) (19, 183) (23, 166) 
            //                              (29, 150) (37, 135) (45, 121) (56, 107) (67, 95) (80, 84) (93, 74) (108, 65) (123, 58) (140, 52) (157, 48) (174, 45) (192, 44) (486, 44) (486, 162) (359, 162)
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new[] {
                new PointF(359, 162), new PointF(363, 176), new PointF(366, 190), new PointF(367, 204), new PointF(368, 218), new PointF(367, 236), new PointF(364, 253), new PointF(360, 270), new PointF(354, 286), new PointF(347, 301), 
            new PointF(338, 315), new PointF(328, 329), new PointF(316, 341), new PointF(304, 352), new PointF(290, 362), new PointF(276, 371), new PointF(260, 378), new PointF(244, 384), new PointF(227, 388), new PointF(210, 391), 
            new PointF(192, 392), new PointF(174, 391), new PointF(157, 388), new PointF(140, 384), new PointF(123, 378), new PointF(108, 371), new PointF(93, 362), new PointF(80, 352), new PointF(67, 341), new PointF(56, 329), 
            new PointF(45, 315), new PointF(37, 301), new PointF(29, 286), new PointF(23, 270), new PointF(19, 253), new PointF(16, 236), new PointF(15, 218), new PointF(16, 200), new PointF(19, 183), new PointF(23, 166), 
            new PointF(29, 150), new PointF(37, 135), new PointF(45, 121), new PointF(56, 107), new PointF(67, 95), new PointF(80, 84), new PointF(93, 74), new PointF(108, 65), new PointF(123, 58), new PointF(140, 52), 
            new PointF(157, 48), new PointF(174, 45), new PointF(192, 44), new PointF(486, 44), new PointF(486, 162), new PointF(359, 162)};
            // Its lower arc passes through the same points as the previous shape's curve, for
            // example (192, 392), so the two lighter shapes meet along that edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);



            // right-right (left, right) @ (486, 44) (515, 15)
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new[] {
                new PointF(486, 44), new PointF(515, 15)
            };
            // DrawLines strokes an open path from (486, 44) to (515, 15), so nothing is filled and
            // no closing edge is added. These endpoints are corners of the fourth and second
            // shapes, so the segment joins them.
            g.DrawLines(_p, _pointfs);


            // Sets g's world transform back to identity, so a scale or offset applied by the
            // caller before Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this drawing.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        /// <summary>
        /// Draws nothing for this drawing.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }
        /// <summary>
        /// Records the drawing's native 530 by 471 size and starts the display size equal to it, so
        /// the drawing shows at 1:1 until something changes the display size.
        /// </summary>
        public svg_3disapump()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 471;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
