/*
 * Paints a fixed pipe image onto a caller-supplied Graphics using GDI+. It draws six nested
 * full-height rectangles shaded from mid grey to white, then two heavy vertical edge lines, then
 * black crack polylines and two filled black wedges on top. The inherited brush, pen, fill mode
 * and point array are reused for every shape. Each block sets all of them before its draw call, so
 * nothing carries over between blocks. Only Paint draws anything; the constructor fixes the 530 by
 * 531 design size that the hard-coded coordinates use.
 */
namespace ZalnoDex
{
    public  class svg_crackedpipehorizontal : SVG
    {
        /// <summary>
        /// Shapes are drawn back to front, so each one covers what came before. Drawing a band
        /// later, or the cracks earlier, would hide part of the image. Coordinates are absolute
        /// design units, all within x 15..515 and y 15..516.
        /// </summary>
        public  override void Paint(System.Drawing.Graphics g)
        {
            // The outermost band, grey 127, fills the whole image rectangle. The five bands after
            // it keep x 15..515, shrink vertically and get lighter, so the middle strip ends up
            // white.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline at any scale, so band outlines
            // stay hairlines when the image is scaled up or down.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15, 15);
            _pointfs[1] = new System.Drawing.PointF(515, 15);
            _pointfs[2] = new System.Drawing.PointF(515, 516);
            _pointfs[3] = new System.Drawing.PointF(15, 516);
            // The first corner is repeated to close the ring explicitly. DrawPolygon closes the
            // shape anyway, and the duplicate point does not change the winding fill.
            _pointfs[4] = new System.Drawing.PointF(15, 15);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Band heights shrink 501, 439, 334, 231, 147, 61 while each stays centred near y 265.
            // For example, (46 + 485) / 2 = 265.5 here, and (235 + 296) / 2 = 265.5 for the white
            // strip.
            _pointfs[0] = new System.Drawing.PointF(15, 46);
            _pointfs[1] = new System.Drawing.PointF(515, 46);
            _pointfs[2] = new System.Drawing.PointF(515, 485);
            _pointfs[3] = new System.Drawing.PointF(15, 485);
            _pointfs[4] = new System.Drawing.PointF(15, 46);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15, 99);
            _pointfs[1] = new System.Drawing.PointF(515, 99);
            _pointfs[2] = new System.Drawing.PointF(515, 433);
            _pointfs[3] = new System.Drawing.PointF(15, 433);
            _pointfs[4] = new System.Drawing.PointF(15, 99);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15, 150);
            _pointfs[1] = new System.Drawing.PointF(515, 150);
            _pointfs[2] = new System.Drawing.PointF(515, 381);
            _pointfs[3] = new System.Drawing.PointF(15, 381);
            _pointfs[4] = new System.Drawing.PointF(15, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15, 191);
            _pointfs[1] = new System.Drawing.PointF(515, 191);
            _pointfs[2] = new System.Drawing.PointF(515, 338);
            _pointfs[3] = new System.Drawing.PointF(15, 338);
            _pointfs[4] = new System.Drawing.PointF(15, 191);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The white strip at y 235..296 is the lightest and last band. It is drawn before the
            // edges and cracks so that they stay visible over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15, 235);
            _pointfs[1] = new System.Drawing.PointF(515, 235);
            _pointfs[2] = new System.Drawing.PointF(515, 296);
            _pointfs[3] = new System.Drawing.PointF(15, 296);
            _pointfs[4] = new System.Drawing.PointF(15, 235);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // This width-2 pen draws the bottom edge at y 516. The top edge at y 15 and every
            // crack line after it use the same width.
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(15, 516);
            _pointfs[1] = new System.Drawing.PointF(515, 516);
            // DrawLines strokes an open path, so two points give a single segment and no area is
            // filled.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(515, 15);
            _pointfs[1] = new System.Drawing.PointF(15, 15);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            // The main crack runs from the bottom edge at y 515 up to (443, 109). Its vertices
            // (333, 239), (265, 291) and (234, 390) are reused below as start or end points, so
            // the branches and wedges meet it exactly.
            _pointfs[0] = new System.Drawing.PointF(307, 515);
            _pointfs[1] = new System.Drawing.PointF(234, 390);
            _pointfs[2] = new System.Drawing.PointF(265, 291);
            _pointfs[3] = new System.Drawing.PointF(333, 239);
            _pointfs[4] = new System.Drawing.PointF(432, 234);
            _pointfs[5] = new System.Drawing.PointF(479, 166);
            _pointfs[6] = new System.Drawing.PointF(443, 109);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This branch leaves the main crack at its vertex (333, 239).
            _pointfs[0] = new System.Drawing.PointF(333, 239);
            _pointfs[1] = new System.Drawing.PointF(364, 187);
            _pointfs[2] = new System.Drawing.PointF(213, 145);
            _pointfs[3] = new System.Drawing.PointF(265, 109);
            _pointfs[4] = new System.Drawing.PointF(250, 93);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // A second crack rises from the bottom edge at (370, 515) and ends on the main crack's
            // vertex (234, 390).
            _pointfs[0] = new System.Drawing.PointF(370, 515);
            _pointfs[1] = new System.Drawing.PointF(390, 442);
            _pointfs[2] = new System.Drawing.PointF(307, 432);
            _pointfs[3] = new System.Drawing.PointF(234, 390);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // The left-hand crack starts at (255, 327), a corner of the first wedge below. Its
            // vertex (125, 223) is where the next short branch starts.
            _pointfs[0] = new System.Drawing.PointF(255, 327);
            _pointfs[1] = new System.Drawing.PointF(224, 270);
            _pointfs[2] = new System.Drawing.PointF(125, 223);
            _pointfs[3] = new System.Drawing.PointF(62, 275);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(125, 223);
            _pointfs[1] = new System.Drawing.PointF(94, 176);
            _pointfs[2] = new System.Drawing.PointF(109, 119);
            g.DrawLines(_p, _pointfs);
            // This block fills a solid black triangle between (265, 291) on the main crack and
            // (224, 270) on the left-hand crack. It is closed by repeating (255, 327).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(255, 327);
            _pointfs[1] = new System.Drawing.PointF(265, 291);
            _pointfs[2] = new System.Drawing.PointF(224, 270);
            _pointfs[3] = new System.Drawing.PointF(255, 327);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            // A second black wedge, pinned to the main crack vertex (234, 390).
            _pointfs[0] = new System.Drawing.PointF(260, 432);
            _pointfs[1] = new System.Drawing.PointF(265, 411);
            _pointfs[2] = new System.Drawing.PointF(234, 390);
            _pointfs[3] = new System.Drawing.PointF(260, 432);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity after drawing, so any transform set on g
            // before Paint does not stay on it for later drawing.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public  override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so it has no visible effect for this image.
        /// </summary>
        public  override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_crackedpipehorizontal()
        {
            // The 530 by 531 design canvas is the largest coordinates used, 515 and 516, plus a
            // 15-unit margin.
            _originalsize.Width = 530;
            _originalsize.Height = 531;
            // Display size starts equal to the design size, giving 1:1 drawing until other code
            // changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
