/*
 * Draws one fixed line-art figure with GDI+ onto a caller-supplied Graphics, in a 414 by 998
 * coordinate space that the constructor records as both the original and the display size. Paint
 * draws in strict painter's order: each later shape covers what came before. Every shape reuses
 * the same inherited brush, pen, fill-mode and point-array fields, and each block resets them
 * before drawing. Closed shapes are filled and then outlined, and open strokes use only the pen.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// 粉粒体用エレベータの図形を描画します。
    /// </summary>
    public class svg_elevatorforpowdersandpellets : SVG
    {
        #region	 正規メソッド
        /// <summary>
        /// GDIを利用して画像を作ります。
        /// </summary>
        /// <param name="g">作画Graphicsオブジェクト</param>
        public override void Paint(Graphics g)
        {
            #region elevatorforpowdersandpellets
			// Light grey A-frame base: a top bar from x 112 to 280 at y 818 to 849, with two legs
			// that splay outward to feet 10 units wide at y 960. The foot pads drawn last sit
			// under these feet.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			// Winding fills every area enclosed a nonzero number of times, so a polygon whose
			// edges overlap gets no unfilled holes.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is allocated for each shape because the point count changes from block
			// to block. Each closed shape repeats its first point as its last.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(112f, 818f);
			_pointfs[1] = new System.Drawing.PointF(70f, 960f);
			_pointfs[2] = new System.Drawing.PointF(80f, 960f);
			_pointfs[3] = new System.Drawing.PointF(117f, 849f);
			_pointfs[4] = new System.Drawing.PointF(275f, 849f);
			_pointfs[5] = new System.Drawing.PointF(312f, 960f);
			_pointfs[6] = new System.Drawing.PointF(322f, 960f);
			_pointfs[7] = new System.Drawing.PointF(280f, 818f);
			_pointfs[8] = new System.Drawing.PointF(112f, 818f);
			// Filling comes before outlining so the 2-unit black edge stays visible on top of the
			// fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Pale cyan body from x 149 to 244 and y 660 to 923, with side tabs 21 units wide at y
			// 881 to 902. This body covers the inner part of the base bar drawn above it.
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(149f, 881f);
			_pointfs[1] = new System.Drawing.PointF(149f, 660f);
			_pointfs[2] = new System.Drawing.PointF(244f, 660f);
			_pointfs[3] = new System.Drawing.PointF(244f, 881f);
			_pointfs[4] = new System.Drawing.PointF(265f, 881f);
			_pointfs[5] = new System.Drawing.PointF(265f, 902f);
			_pointfs[6] = new System.Drawing.PointF(244f, 902f);
			_pointfs[7] = new System.Drawing.PointF(244f, 923f);
			_pointfs[8] = new System.Drawing.PointF(149f, 923f);
			_pointfs[9] = new System.Drawing.PointF(149f, 902f);
			_pointfs[10] = new System.Drawing.PointF(128f, 902f);
			_pointfs[11] = new System.Drawing.PointF(128f, 881f);
			_pointfs[12] = new System.Drawing.PointF(149f, 881f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark grey shape from y 718 to 828 over the upper body. Its left edge forms a notch
			// that reaches out to x 101. The slanted grey bar drawn later lies across it.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[10];
			_pointfs[0] = new System.Drawing.PointF(175f, 744f);
			_pointfs[1] = new System.Drawing.PointF(149f, 739f);
			_pointfs[2] = new System.Drawing.PointF(128f, 718f);
			_pointfs[3] = new System.Drawing.PointF(101f, 744f);
			_pointfs[4] = new System.Drawing.PointF(149f, 791f);
			_pointfs[5] = new System.Drawing.PointF(149f, 828f);
			_pointfs[6] = new System.Drawing.PointF(244f, 828f);
			_pointfs[7] = new System.Drawing.PointF(244f, 744f);
			_pointfs[8] = new System.Drawing.PointF(217f, 739f);
			_pointfs[9] = new System.Drawing.PointF(175f, 744f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Pale cyan column. It runs down from y 48 at full width from x 27 to 175, then
			// narrows along a 45-degree edge from (27,259) to (154,386). From there it drops to y
			// 660, the top of the body.
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(175f, 48f);
			_pointfs[1] = new System.Drawing.PointF(27f, 48f);
			_pointfs[2] = new System.Drawing.PointF(27f, 259f);
			_pointfs[3] = new System.Drawing.PointF(154f, 386f);
			_pointfs[4] = new System.Drawing.PointF(154f, 660f);
			_pointfs[5] = new System.Drawing.PointF(175f, 660f);
			_pointfs[6] = new System.Drawing.PointF(175f, 48f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Pale cyan upper housing from x 70 to 322 and y 70 to 428. Its lower left edge is a
			// diagonal from (70,196) to (259,386). A small outcrop to the right, between x 344 and
			// 386 and y 301 to 365, comes from points that step out and back.
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[23];
			_pointfs[0] = new System.Drawing.PointF(70f, 70f);
			_pointfs[1] = new System.Drawing.PointF(70f, 196f);
			_pointfs[2] = new System.Drawing.PointF(259f, 386f);
			_pointfs[3] = new System.Drawing.PointF(259f, 428f);
			_pointfs[4] = new System.Drawing.PointF(322f, 428f);
			_pointfs[5] = new System.Drawing.PointF(322f, 354f);
			_pointfs[6] = new System.Drawing.PointF(344f, 354f);
			_pointfs[7] = new System.Drawing.PointF(344f, 365f);
			_pointfs[8] = new System.Drawing.PointF(354f, 365f);
			_pointfs[9] = new System.Drawing.PointF(354f, 343f);
			_pointfs[10] = new System.Drawing.PointF(375f, 322f);
			_pointfs[11] = new System.Drawing.PointF(380f, 328f);
			_pointfs[12] = new System.Drawing.PointF(386f, 322f);
			_pointfs[13] = new System.Drawing.PointF(365f, 301f);
			_pointfs[14] = new System.Drawing.PointF(359f, 307f);
			_pointfs[15] = new System.Drawing.PointF(365f, 312f);
			_pointfs[16] = new System.Drawing.PointF(354f, 322f);
			_pointfs[17] = new System.Drawing.PointF(354f, 301f);
			_pointfs[18] = new System.Drawing.PointF(344f, 301f);
			_pointfs[19] = new System.Drawing.PointF(344f, 312f);
			_pointfs[20] = new System.Drawing.PointF(322f, 312f);
			_pointfs[21] = new System.Drawing.PointF(322f, 70f);
			_pointfs[22] = new System.Drawing.PointF(70f, 70f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Small cap from x 154 to 238 and y 27 to 70, sitting on the housing's top edge at y
			// 70.
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(154f, 27f);
			_pointfs[1] = new System.Drawing.PointF(238f, 27f);
			_pointfs[2] = new System.Drawing.PointF(238f, 70f);
			_pointfs[3] = new System.Drawing.PointF(154f, 70f);
			_pointfs[4] = new System.Drawing.PointF(154f, 27f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark fill painted inside the housing from y 207 down to y 407, stopping 21 units
			// above its bottom edge. The diagonal from (80,207) to (259,386) runs parallel to the
			// housing's diagonal, which leaves a pale band between them.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 draws the thinnest possible line, one device pixel, whatever
			// the transform. This edge therefore stays hairline thin while the other outlines
			// scale.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(80f, 207f);
			_pointfs[1] = new System.Drawing.PointF(259f, 386f);
			_pointfs[2] = new System.Drawing.PointF(259f, 407f);
			_pointfs[3] = new System.Drawing.PointF(322f, 407f);
			_pointfs[4] = new System.Drawing.PointF(322f, 207f);
			_pointfs[5] = new System.Drawing.PointF(80f, 207f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light grey vertical strip from x 175 to 217, running from y 196 to 828. It comes
			// after the dark fills so that it covers them.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(175f, 196f);
			_pointfs[1] = new System.Drawing.PointF(217f, 196f);
			_pointfs[2] = new System.Drawing.PointF(217f, 828f);
			_pointfs[3] = new System.Drawing.PointF(175f, 828f);
			_pointfs[4] = new System.Drawing.PointF(175f, 196f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The line-only blocks call DrawLines with the pen alone, so the brush and fill mode
			// set here do not affect the output. This stroke runs 45 degrees across the strip,
			// from (217,343) to (175,301).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(217f, 343f);
			_pointfs[1] = new System.Drawing.PointF(175f, 301f);
			g.DrawLines(_p, _pointfs);

			// This stroke and the next both span the rectangle from x 259 to 322 and y 407 to 428.
			// They run between opposite corners, so together they draw an X over it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(259f, 407f);
			_pointfs[1] = new System.Drawing.PointF(322f, 428f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(322f, 407f);
			_pointfs[1] = new System.Drawing.PointF(259f, 428f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// These short vertical strokes and the diagonal that follows trace inner edges of the
			// outcrop on the right side of the housing. They reuse vertices of its outline, such
			// as (344,354) and (354,322).
			_pointfs[0] = new System.Drawing.PointF(344f, 354f);
			_pointfs[1] = new System.Drawing.PointF(344f, 312f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(354f, 322f);
			_pointfs[1] = new System.Drawing.PointF(354f, 343f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(375f, 322f);
			_pointfs[1] = new System.Drawing.PointF(365f, 312f);
			g.DrawLines(_p, _pointfs);

			// Light grey bar, about 9 units thick, slanting up and right from (80,745) to
			// (129,697). It is drawn after the dark shape at y 718 to 828 so that it lies on top
			// of it.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(80f, 745f);
			_pointfs[1] = new System.Drawing.PointF(129f, 697f);
			_pointfs[2] = new System.Drawing.PointF(138f, 706f);
			_pointfs[3] = new System.Drawing.PointF(89f, 754f);
			_pointfs[4] = new System.Drawing.PointF(80f, 745f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Solid white shape attached to the right side of the body at x 244, reaching out to x
			// 312 between y 733 and 828.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(244f, 828f);
			_pointfs[1] = new System.Drawing.PointF(291f, 781f);
			_pointfs[2] = new System.Drawing.PointF(301f, 791f);
			_pointfs[3] = new System.Drawing.PointF(312f, 781f);
			_pointfs[4] = new System.Drawing.PointF(265f, 733f);
			_pointfs[5] = new System.Drawing.PointF(254f, 744f);
			_pointfs[6] = new System.Drawing.PointF(265f, 754f);
			_pointfs[7] = new System.Drawing.PointF(244f, 775f);
			_pointfs[8] = new System.Drawing.PointF(244f, 828f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This diagonal divides the white shape, joining its vertices (291,781) and (265,754).
			_pointfs[0] = new System.Drawing.PointF(291f, 781f);
			_pointfs[1] = new System.Drawing.PointF(265f, 754f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This vertical stroke closes the dark notch at x 149 between y 739 and 791, the two
			// vertices where the notch meets the body line.
			_pointfs[0] = new System.Drawing.PointF(149f, 739f);
			_pointfs[1] = new System.Drawing.PointF(149f, 791f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The strokes at y 881 and y 902 draw the upper and lower edges of the side tabs
			// across the body, so the tab band reads as one continuous strip.
			_pointfs[0] = new System.Drawing.PointF(149f, 881f);
			_pointfs[1] = new System.Drawing.PointF(244f, 881f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(149f, 902f);
			_pointfs[1] = new System.Drawing.PointF(244f, 902f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This line at y 891 runs the full tab width, from x 128 to 265. It splits the band
			// from y 881 to 902 roughly in half.
			_pointfs[0] = new System.Drawing.PointF(128f, 891f);
			_pointfs[1] = new System.Drawing.PointF(265f, 891f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outline only, with no fill: a 32 by 11 box resting on the tab band's top edge.
			// DrawLines does not close a figure by itself, so the repeated first point is what
			// draws the fourth side.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(180f, 870f);
			_pointfs[1] = new System.Drawing.PointF(212f, 870f);
			_pointfs[2] = new System.Drawing.PointF(212f, 881f);
			_pointfs[3] = new System.Drawing.PointF(180f, 881f);
			_pointfs[4] = new System.Drawing.PointF(180f, 870f);
			g.DrawLines(_p, _pointfs);

			// Pale cyan plate from x 180 to 212, hung just below the body's bottom edge at y 923.
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(180f, 923f);
			_pointfs[1] = new System.Drawing.PointF(212f, 923f);
			_pointfs[2] = new System.Drawing.PointF(212f, 933f);
			_pointfs[3] = new System.Drawing.PointF(180f, 933f);
			_pointfs[4] = new System.Drawing.PointF(180f, 923f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left foot pad from x 65 to 85, which centers it under the leg ending at x 70 to 80.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(65f, 960f);
			_pointfs[1] = new System.Drawing.PointF(85f, 960f);
			_pointfs[2] = new System.Drawing.PointF(85f, 971f);
			_pointfs[3] = new System.Drawing.PointF(65f, 971f);
			_pointfs[4] = new System.Drawing.PointF(65f, 960f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Right foot pad from x 306 to 328, under the leg ending at x 312 to 322. Both pads
			// end at y 971, the lowest point drawn, which stays inside the 998 height.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(306f, 960f);
			_pointfs[1] = new System.Drawing.PointF(328f, 960f);
			_pointfs[2] = new System.Drawing.PointF(328f, 971f);
			_pointfs[3] = new System.Drawing.PointF(306f, 971f);
			_pointfs[4] = new System.Drawing.PointF(306f, 960f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the world transform on g. Any scaling or offset set before Paint applies to
			// all the shapes above, but it does not carry over to later drawing on the same
			// Graphics.
			g.ResetTransform();
            #endregion elevatorforpowdersandpellets
        }
        /// <param name="g">作画Graphicsオブジェクト</param>
        public override void PaintAlter(Graphics g) {
        }
        /// <param name="g">作画Graphicsオブジェクト</param>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion	正規メソッド
        #region	公開プロパティ
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public svg_elevatorforpowdersandpellets()
        {
			// Native drawing size. Every coordinate in Paint falls within it: x reaches at most
			// 386 and y at most 971.
			_originalsize.Width = 414f;
			_originalsize.Height = 998f;
			// The display size starts equal to the original size, so the figure starts unscaled.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
       }
        #endregion	公開プロパティ
    }
}
