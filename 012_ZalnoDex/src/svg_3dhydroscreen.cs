/*
 * Draws a fixed picture with GDI+ using the brush _b, pen _p, fill mode _fm and point array
 * _pointfs held in the SVG base. Each shape first sets its colour, pen width and fill mode, then
 * fills the polygon and outlines it on top. A darker grey (127) shape goes down first and a
 * lighter grey (178) face is painted over it, so only the band the face leaves uncovered shows
 * dark. Two short black diagonals then join matching corners of the two shapes to give depth.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
    {
    public class svg_3dhydroscreen : SVG
        {
        /// <summary>
        /// Order matters here: each call paints over the earlier ones, so drawing the two polygons
        /// the other way round would hide the light face behind the dark one.
        /// </summary>
        public override void Paint(Graphics g)
            {
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[23];
            // Points 0 to 16 trace a curve from (398,368) up to (156,15), and points 17 to 21
            // close the shape round the left and bottom. Point 22 repeats point 0, which adds only
            // a zero-length edge because DrawPolygon closes the outline itself.
            this._pointfs[0] = new PointF(398, 368);
            this._pointfs[1] = new PointF(373, 366);
            this._pointfs[2] = new PointF(349, 361);
            this._pointfs[3] = new PointF(326, 352);
            this._pointfs[4] = new PointF(304, 340);
            this._pointfs[5] = new PointF(283, 325);
            this._pointfs[6] = new PointF(263, 308);
            this._pointfs[7] = new PointF(244, 287);
            this._pointfs[8] = new PointF(227, 265);
            this._pointfs[9] = new PointF(211, 240);
            this._pointfs[10] = new PointF(198, 212);
            this._pointfs[11] = new PointF(185, 183);
            this._pointfs[12] = new PointF(175, 152);
            this._pointfs[13] = new PointF(167, 120);
            this._pointfs[14] = new PointF(161, 86);
            this._pointfs[15] = new PointF(157, 51);
            this._pointfs[16] = new PointF(156, 15);
            this._pointfs[17] = new PointF(44, 15);
            this._pointfs[18] = new PointF(15, 43);
            this._pointfs[19] = new PointF(96, 345);
            this._pointfs[20] = new PointF(368, 514);
            this._pointfs[21] = new PointF(398, 486);
            this._pointfs[22] = new PointF(398, 368);
            // Filling before outlining keeps the 2-pixel black edge on top of the fill; Winding
            // mode fills every enclosed area even where edges cross.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[21];
            // The face curve is the back curve moved 29 left and 29 down, e.g. (373,366) becomes
            // (344,395), so a dark band stays visible between the two curves.
            this._pointfs[0] = new PointF(369, 397);
            this._pointfs[1] = new PointF(344, 395);
            this._pointfs[2] = new PointF(320, 390);
            this._pointfs[3] = new PointF(297, 381);
            this._pointfs[4] = new PointF(275, 369);
            this._pointfs[5] = new PointF(254, 354);
            this._pointfs[6] = new PointF(234, 336);
            this._pointfs[7] = new PointF(216, 316);
            this._pointfs[8] = new PointF(199, 293);
            this._pointfs[9] = new PointF(183, 268);
            this._pointfs[10] = new PointF(169, 241);
            this._pointfs[11] = new PointF(157, 212);
            this._pointfs[12] = new PointF(147, 181);
            this._pointfs[13] = new PointF(139, 149);
            this._pointfs[14] = new PointF(133, 115);
            this._pointfs[15] = new PointF(129, 80);
            this._pointfs[16] = new PointF(128, 44);
            this._pointfs[17] = new PointF(16, 44);
            this._pointfs[18] = new PointF(17, 515);
            this._pointfs[19] = new PointF(369, 515);
            this._pointfs[20] = new PointF(369, 397);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // Joins the face corner (128,44) to the back corner (156,15), 28 right and 29 up. The
            // next line does the same at the other end of the curve, from (369,397) to (397,368).
            this._pointfs[0] = new PointF(128, 44);
            this._pointfs[1] = new PointF(156, 15);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(369, 397);
            this._pointfs[1] = new PointF(397, 368);
            g.DrawLines(this._p, this._pointfs);
            // Sets the world transform of g back to identity so no transform set before this call
            // carries into later drawing on the same Graphics.
            g.ResetTransform();
            }

        public override void PaintAlter(Graphics g)
            {
            }

        public override void PaintSpecial(Graphics g)
            {
            }

        public svg_3dhydroscreen()
            {
            // 413 and 530 are the largest coordinates used, x 398 and y 515, plus the 15-pixel
            // margin that the smallest coordinates also keep.
            this._originalsize.Width = 413;
            this._originalsize.Height = 530;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
            }
        }
    }
