/*
 * Draws one fixed symbol by painting 26 polygons at hard-coded coordinates inside the 361 by 999
 * frame that the constructor records as the symbol's size. Every shape in Paint follows the same
 * steps on inherited fields: set the brush colour, pen colour, pen width and fill mode, build a
 * new point array, fill it, then outline it. The layout is roughly mirrored about x = 180.5, and
 * later shapes paint over earlier ones, so the order of the blocks decides what stays visible.
 * Paint ends by clearing the Graphics transform. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Symbol subclass whose geometry lives entirely in Paint. Its width and height come from the
    /// constructor rather than from the point data. The largest coordinates used, 333 across and
    /// 970 down, fit inside that 361 by 999 box.
    /// </summary>
    public class svg_simplerecloser : SVG
    {
        /// <summary>
        /// Draws straight onto the Graphics passed in, using only the caller's current transform,
        /// and does no scaling of its own. The brush, pen, fill mode and point array are inherited
        /// fields that are overwritten for each shape. After Paint returns they still hold the
        /// values from the last shape, the wide band.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // This block is the left leg, a four-corner strip that leans inward as it goes down.
            // Its top runs from x 43 to 98 and its bottom from 79 to 135, a shift of about 36 px.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The 2 px pen is centred on the outline, so about 1 px of the black edge spills
            // outside each filled area.
            _p.Width = 2.0F;            
            // Every outline here is a simple polygon that never crosses itself, so Winding fills
            // exactly the same area that Alternate would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is built per shape because the point count changes, from 5 here to 18
            // for the body.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43, 84);            
            _pointfs[1] = new PointF(98, 77);            
            _pointfs[2] = new PointF(135, 316);            
            _pointfs[3] = new PointF(79, 324);            
            // The fifth point repeats the first so the outline closes explicitly. FillPolygon and
            // DrawPolygon also join the last point back to the first, so this adds only a
            // zero-length edge.
            _pointfs[4] = new PointF(43, 84);
            // The fill comes before the outline so that the black edge is drawn on top of the fill
            // and is not hidden by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each block resets the same colour, width and fill mode again, so every block can be
            // read, moved or deleted on its own without depending on the state left by the block
            // before it.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Right leg, the mirror of the left one. Its outer corners 318 and 43 add up to 361,
            // the symbol width, and it shifts about 35 px toward the centre from top to bottom.
            _pointfs[0] = new PointF(261, 77);            
            _pointfs[1] = new PointF(318, 84);            
            _pointfs[2] = new PointF(282, 324);            
            _pointfs[3] = new PointF(226, 316);            
            _pointfs[4] = new PointF(261, 77);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Start of six stacked slats across the right leg, each about 85 px wide and 13 to 15
            // px tall. Each slat slopes down toward the right. Their tops fall at y 75, 97, 122,
            // 145, 167 and 192, spaced 22 to 25 px apart.
            _pointfs[0] = new PointF(248, 75);            
            _pointfs[1] = new PointF(333, 88);            
            _pointfs[2] = new PointF(331, 101);            
            _pointfs[3] = new PointF(247, 88);            
            _pointfs[4] = new PointF(248, 75);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244, 97);            
            _pointfs[1] = new PointF(330, 111);            
            _pointfs[2] = new PointF(327, 124);            
            _pointfs[3] = new PointF(243, 112);            
            _pointfs[4] = new PointF(244, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241, 122);            
            _pointfs[1] = new PointF(326, 133);            
            _pointfs[2] = new PointF(324, 148);            
            _pointfs[3] = new PointF(239, 135);            
            _pointfs[4] = new PointF(241, 122);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(237, 145);            
            _pointfs[1] = new PointF(322, 158);            
            _pointfs[2] = new PointF(320, 171);            
            _pointfs[3] = new PointF(235, 158);            
            _pointfs[4] = new PointF(237, 145);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(233, 167);            
            _pointfs[1] = new PointF(318, 180);            
            _pointfs[2] = new PointF(316, 195);            
            _pointfs[3] = new PointF(231, 182);            
            _pointfs[4] = new PointF(233, 167);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(230, 192);            
            _pointfs[1] = new PointF(314, 205);            
            _pointfs[2] = new PointF(313, 218);            
            _pointfs[3] = new PointF(228, 205);            
            _pointfs[4] = new PointF(230, 192);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // After y 218 the right slats skip to y 265, which leaves an open stretch of leg with
            // no slat, and end with a last slat at y 312.
            _pointfs[0] = new PointF(218, 265);            
            _pointfs[1] = new PointF(303, 278);            
            _pointfs[2] = new PointF(301, 294);            
            _pointfs[3] = new PointF(216, 280);            
            _pointfs[4] = new PointF(218, 265);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // This lowest right slat reaches y 341, below the top of the body's arch at about y
            // 326. The body is painted later and covers the part where the two overlap.
            _pointfs[0] = new PointF(213, 312);            
            _pointfs[1] = new PointF(295, 326);            
            _pointfs[2] = new PointF(294, 341);            
            _pointfs[3] = new PointF(209, 327);            
            _pointfs[4] = new PointF(213, 312);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Three small shapes cap the right leg: a wide tab sitting on the leg top (y 67 to
            // 84), then a narrow neck (y 52 to 71), then a taller post (y 28 to 54). Drawing order
            // only decides which overlapping edges stay visible.
            _pointfs[0] = new PointF(271, 79);            
            _pointfs[1] = new PointF(309, 84);            
            _pointfs[2] = new PointF(310, 73);            
            _pointfs[3] = new PointF(273, 67);            
            _pointfs[4] = new PointF(271, 79);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286, 52);            
            _pointfs[1] = new PointF(305, 54);            
            _pointfs[2] = new PointF(309, 29);            
            _pointfs[3] = new PointF(290, 28);            
            _pointfs[4] = new PointF(286, 52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(288, 71);            
            _pointfs[1] = new PointF(297, 71);            
            _pointfs[2] = new PointF(299, 54);            
            _pointfs[3] = new PointF(290, 52);            
            _pointfs[4] = new PointF(288, 71);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Left slats begin here, each one mirroring a right slat: 28 + 333 = 361. They slope
            // the other way, rising toward the right, and keep the same vertical spacing,
            // including the gap between y 218 and y 278.
            _pointfs[0] = new PointF(28, 88);            
            _pointfs[1] = new PointF(113, 75);            
            _pointfs[2] = new PointF(115, 88);            
            _pointfs[3] = new PointF(30, 101);            
            _pointfs[4] = new PointF(28, 88);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(32, 111);            
            _pointfs[1] = new PointF(116, 97);            
            _pointfs[2] = new PointF(118, 112);            
            _pointfs[3] = new PointF(33, 124);            
            _pointfs[4] = new PointF(32, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35, 133);            
            _pointfs[1] = new PointF(120, 122);            
            _pointfs[2] = new PointF(122, 135);            
            _pointfs[3] = new PointF(37, 148);            
            _pointfs[4] = new PointF(35, 133);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39, 158);            
            _pointfs[1] = new PointF(124, 145);            
            _pointfs[2] = new PointF(126, 158);            
            _pointfs[3] = new PointF(41, 171);            
            _pointfs[4] = new PointF(39, 158);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(43, 180);            
            _pointfs[1] = new PointF(128, 167);            
            _pointfs[2] = new PointF(130, 182);            
            _pointfs[3] = new PointF(45, 195);            
            _pointfs[4] = new PointF(43, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(47, 205);            
            _pointfs[1] = new PointF(130, 192);            
            _pointfs[2] = new PointF(133, 205);            
            _pointfs[3] = new PointF(49, 218);            
            _pointfs[4] = new PointF(47, 205);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(58, 278);            
            _pointfs[1] = new PointF(143, 265);            
            _pointfs[2] = new PointF(145, 280);            
            _pointfs[3] = new PointF(60, 294);            
            _pointfs[4] = new PointF(58, 278);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the lowest left slat, and it overlaps the body arch the same way as its
            // right-hand twin. Its lower part is covered when the body is drawn.
            _pointfs[0] = new PointF(64, 326);            
            _pointfs[1] = new PointF(148, 312);            
            _pointfs[2] = new PointF(150, 327);            
            _pointfs[3] = new PointF(67, 341);            
            _pointfs[4] = new PointF(64, 326);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Caps on the left leg, in the same tab, post and neck order as on the right. Each
            // point mirrors its right partner about x = 180.5, for example 52 + 309 = 361.
            _pointfs[0] = new PointF(52, 84);            
            _pointfs[1] = new PointF(90, 79);            
            _pointfs[2] = new PointF(88, 67);            
            _pointfs[3] = new PointF(50, 73);            
            _pointfs[4] = new PointF(52, 84);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56, 54);            
            _pointfs[1] = new PointF(75, 52);            
            _pointfs[2] = new PointF(71, 28);            
            _pointfs[3] = new PointF(52, 29);            
            _pointfs[4] = new PointF(56, 54);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(64, 71);            
            _pointfs[1] = new PointF(73, 71);            
            _pointfs[2] = new PointF(71, 52);            
            _pointfs[3] = new PointF(62, 54);            
            _pointfs[4] = new PointF(64, 71);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The body is the only shape with more than five points: a 227 by 626 rectangle (x 67
            // to 294, y 344 to 970) with an arched top.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(294, 344);            
            _pointfs[1] = new PointF(294, 970);            
            _pointfs[2] = new PointF(67, 970);            
            // This point sits halfway up the left edge, (344 + 970) / 2 = 657, and lies on a
            // straight line, so it does not change the shape.
            _pointfs[3] = new PointF(67, 657);            
            _pointfs[4] = new PointF(67, 344);            
            // The twelve points from here to index 16 trace the arch. It rises from y 343 at each
            // side to y 326 between x 165 and 196, which is where the bottoms of the legs rest.
            _pointfs[5] = new PointF(67, 343);            
            _pointfs[6] = new PointF(75, 337);            
            _pointfs[7] = new PointF(90, 333);            
            _pointfs[8] = new PointF(111, 329);            
            _pointfs[9] = new PointF(137, 327);            
            _pointfs[10] = new PointF(165, 326);            
            _pointfs[11] = new PointF(196, 326);            
            _pointfs[12] = new PointF(224, 327);            
            _pointfs[13] = new PointF(250, 329);            
            _pointfs[14] = new PointF(271, 333);            
            _pointfs[15] = new PointF(286, 337);            
            _pointfs[16] = new PointF(294, 343);            
            _pointfs[17] = new PointF(294, 344);
            // The body is drawn after both legs and all slats, so its fill covers any slat corners
            // that reach into the arch.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;            
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // A horizontal band 285 by 14 px (y 406 to 420) that reaches 30 px past the body on
            // the left (67 − 37) and 28 px on the right (322 − 294). It is drawn last, so it lies
            // on top of the body.
            _pointfs[0] = new PointF(37, 406);            
            _pointfs[1] = new PointF(322, 406);            
            _pointfs[2] = new PointF(322, 420);            
            _pointfs[3] = new PointF(37, 420);            
            _pointfs[4] = new PointF(37, 406);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears whatever world transform the Graphics carries. Later drawing on the same
            // Graphics then starts from the identity transform instead of inheriting a scale or
            // offset that was in place for this symbol.
            g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so a call changes nothing on g. Unlike Paint, it does not reset g's
        /// transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            /*This symbol type is not intended to be alterable. Not Used*/
        }


        /// <summary>
        /// This also leaves g and all inherited fields untouched, so calling it has no visible
        /// effect.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            /*No special color for this symbol*/
        }

        /// <summary>
        /// The constructor sets only the size. All drawing state is assigned inside Paint, so
        /// nothing else has to happen before Paint is called.
        /// </summary>
        public svg_simplerecloser()
        {
           // These values bound the drawing: the widest point is at x 333 and the lowest at y 970,
           // both inside 361 by 999.
           _originalsize.Width = 361;
            _originalsize.Height = 999;


            // Display size starts equal to the original size, a 1:1 ratio, until some other code
            // assigns _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
