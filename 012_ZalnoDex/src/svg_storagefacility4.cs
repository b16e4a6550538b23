/*****************************************************************
 * 文件名称：svg_storagefacility4.cs
 * 内容摘要：自动生成的文件，用于描述并生成设备图元的动态矢量图
 * 其它说明：该图元绘图基于GDI+，如果要显示复杂的图元，数据源中没有定义的要素请在PaintSpecial函数中实现
 * 当前版本：V1.00
 * 完成日期：2014-11-19
 * *****************************************************************/
using ZalnoDex;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// 东湖生活区垃圾站(svg_storagefacility4)的动态绘图类
	/// </summary>
    public class svg_storagefacility4 : SVG
    {
        /// <summary>
        /// Paints a fixed figure onto the given Graphics with GDI+: a rectangular body under a
        /// triangular roof, with extra shapes along the left side. All coordinates are hard-coded
        /// in the 999 by 860 space that the constructor records as the original size. Each block
        /// sets the shared brush _b, pen _p, fill mode _fm and point array _pointfs, then either
        /// fills and outlines a polygon or strokes a polyline. Those four members keep their values
        /// between blocks and across calls, so every block sets all of them again instead of
        /// relying on the block before it. Shapes are painted back to front, so their order decides
        /// what covers what, and the method ends by resetting g's transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
			#region 图元绘制代码

			// The first layer is the widest body, a rectangle from (79,353) to (957,832) in mid
			// grey 127. Every later nested layer is narrower and lighter (153, 178, 204), so only
			// the outer band of this one stays visible.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			// For a polygon whose edges do not cross, as in this block, Winding and Alternate fill
			// the same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points, with the fifth repeating the first. FillPolygon and DrawPolygon close
			// the outline themselves, so the repeat adds only a zero-length closing edge.
			_pointfs = new PointF[5];
			_pointfs[0].X = 79F;
			_pointfs[0].Y = 353F;
			_pointfs[1].X = 957F;
			_pointfs[1].Y = 353F;
			_pointfs[2].X = 957F;
			_pointfs[2].Y = 832F;
			_pointfs[3].X = 79F;
			_pointfs[3].Y = 832F;
			_pointfs[4].X = 79F;
			_pointfs[4].Y = 353F;
			// The fill comes first and the outline second, so the 2-unit black border lies on top
			// of the fill's edge rather than being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The eave band spans 66..970 by 330..353, which is 13 units wider than the body on
			// each side (79-66=13, 970-957=13). It sits exactly between the roof base at y=330 and
			// the body top at y=353.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 66F;
			_pointfs[0].Y = 330F;
			_pointfs[1].X = 970F;
			_pointfs[1].Y = 330F;
			_pointfs[2].X = 970F;
			_pointfs[2].Y = 353F;
			_pointfs[3].X = 66F;
			_pointfs[3].Y = 353F;
			_pointfs[4].X = 66F;
			_pointfs[4].Y = 330F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The roof triangle has its apex at (517,28) and its base from x=66 to 970 at y=330,
			// sharing that edge with the top of the eave band.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform on g,
			// unlike the 2-unit pens, which scale with it.
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0].X = 517F;
			_pointfs[0].Y = 28F;
			_pointfs[1].X = 970F;
			_pointfs[1].Y = 330F;
			_pointfs[2].X = 66F;
			_pointfs[2].Y = 330F;
			_pointfs[3].X = 517F;
			_pointfs[3].Y = 28F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The next three blocks repeat the roof, eave band and body one shade lighter (153)
			// and inset. The roof base and band run from 102 to 903, and the body from 115 to 890.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0].X = 102F;
			_pointfs[0].Y = 330F;
			_pointfs[1].X = 517F;
			_pointfs[1].Y = 28F;
			_pointfs[2].X = 903F;
			_pointfs[2].Y = 330F;
			_pointfs[3].X = 102F;
			_pointfs[3].Y = 330F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 903F;
			_pointfs[0].Y = 330F;
			_pointfs[1].X = 903F;
			_pointfs[1].Y = 353F;
			_pointfs[2].X = 102F;
			_pointfs[2].Y = 353F;
			_pointfs[3].X = 102F;
			_pointfs[3].Y = 330F;
			_pointfs[4].X = 903F;
			_pointfs[4].Y = 330F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 115F;
			_pointfs[0].Y = 353F;
			_pointfs[1].X = 890F;
			_pointfs[1].Y = 353F;
			_pointfs[2].X = 890F;
			_pointfs[2].Y = 832F;
			_pointfs[3].X = 115F;
			_pointfs[3].Y = 832F;
			_pointfs[4].X = 115F;
			_pointfs[4].Y = 353F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The third nested set, in shade 178, has roof base and band 147..806 and body
			// 160..800. The insets are not symmetric: 147-102=45 on the left against 903-806=97 on
			// the right, so the lighter layers shift left of the apex line x=517.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0].X = 147F;
			_pointfs[0].Y = 330F;
			_pointfs[1].X = 517F;
			_pointfs[1].Y = 28F;
			_pointfs[2].X = 806F;
			_pointfs[2].Y = 330F;
			_pointfs[3].X = 147F;
			_pointfs[3].Y = 330F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 806F;
			_pointfs[0].Y = 330F;
			_pointfs[1].X = 806F;
			_pointfs[1].Y = 353F;
			_pointfs[2].X = 147F;
			_pointfs[2].Y = 353F;
			_pointfs[3].X = 147F;
			_pointfs[3].Y = 330F;
			_pointfs[4].X = 806F;
			_pointfs[4].Y = 330F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 160F;
			_pointfs[0].Y = 353F;
			_pointfs[1].X = 800F;
			_pointfs[1].Y = 353F;
			_pointfs[2].X = 800F;
			_pointfs[2].Y = 832F;
			_pointfs[3].X = 160F;
			_pointfs[3].Y = 832F;
			_pointfs[4].X = 160F;
			_pointfs[4].Y = 353F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The innermost and lightest set (204) has roof base 205..668 and body 218..661. Its
			// band is drawn after its body, the reverse of the outer sets, which changes nothing
			// visible because the two only meet along y=353 with same-colored hairlines.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0].X = 205F;
			_pointfs[0].Y = 330F;
			_pointfs[1].X = 517F;
			_pointfs[1].Y = 28F;
			_pointfs[2].X = 668F;
			_pointfs[2].Y = 330F;
			_pointfs[3].X = 205F;
			_pointfs[3].Y = 330F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 218F;
			_pointfs[0].Y = 353F;
			_pointfs[1].X = 661F;
			_pointfs[1].Y = 353F;
			_pointfs[2].X = 661F;
			_pointfs[2].Y = 832F;
			_pointfs[3].X = 218F;
			_pointfs[3].Y = 832F;
			_pointfs[4].X = 218F;
			_pointfs[4].Y = 353F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 668F;
			_pointfs[0].Y = 330F;
			_pointfs[1].X = 668F;
			_pointfs[1].Y = 353F;
			_pointfs[2].X = 205F;
			_pointfs[2].Y = 353F;
			_pointfs[3].X = 205F;
			_pointfs[3].Y = 330F;
			_pointfs[4].X = 668F;
			_pointfs[4].Y = 330F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The brush alpha is 0, but DrawLines uses only the pen. Four points whose last equals
			// the first make DrawLines trace the whole roof outline in a 2-unit pen over the
			// hairline edges of the roof layers. Without that repeated fourth point, the base edge
			// from (970,330) back to (66,330) would not be drawn.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0].X = 66F;
			_pointfs[0].Y = 330F;
			_pointfs[1].X = 517F;
			_pointfs[1].Y = 28F;
			_pointfs[2].X = 970F;
			_pointfs[2].Y = 330F;
			_pointfs[3].X = 66F;
			_pointfs[3].Y = 330F;
			g.DrawLines(_p, _pointfs);


			// Three horizontal grey lines (color 127) follow, drawn over the body layers. One runs
			// at y=687 from x=218 to 883, and two run at y=520, leaving a gap between x=330 and
			// 475.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 218F;
			_pointfs[0].Y = 687F;
			_pointfs[1].X = 883F;
			_pointfs[1].Y = 687F;
			g.DrawLines(_p, _pointfs);


			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 475F;
			_pointfs[0].Y = 520F;
			_pointfs[1].X = 957F;
			_pointfs[1].Y = 520F;
			g.DrawLines(_p, _pointfs);


			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 79F;
			_pointfs[0].Y = 520F;
			_pointfs[1].X = 330F;
			_pointfs[1].Y = 520F;
			g.DrawLines(_p, _pointfs);


			// A dark grey (102) 22-point outline spans x=28..153 and y=292..832. Its points climb
			// the left edge at x=28, turn over the top near y=292..317, and come back down at
			// x=53, 92 and 115. It is drawn after the body, so it covers the body's left edge
			// around x=79..115.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs[0].X = 115F;
			_pointfs[0].Y = 832F;
			_pointfs[1].X = 92F;
			_pointfs[1].Y = 832F;
			_pointfs[2].X = 92F;
			_pointfs[2].Y = 755F;
			_pointfs[3].X = 53F;
			_pointfs[3].Y = 755F;
			_pointfs[4].X = 53F;
			_pointfs[4].Y = 832F;
			_pointfs[5].X = 28F;
			_pointfs[5].Y = 832F;
			_pointfs[6].X = 28F;
			_pointfs[6].Y = 816F;
			_pointfs[7].X = 28F;
			_pointfs[7].Y = 800F;
			_pointfs[8].X = 28F;
			_pointfs[8].Y = 785F;
			_pointfs[9].X = 28F;
			_pointfs[9].Y = 324F;
			_pointfs[10].X = 42F;
			_pointfs[10].Y = 300F;
			_pointfs[11].X = 57F;
			_pointfs[11].Y = 292F;
			_pointfs[12].X = 60F;
			_pointfs[12].Y = 292F;
			_pointfs[13].X = 153F;
			_pointfs[13].Y = 292F;
			_pointfs[14].X = 115F;
			_pointfs[14].Y = 317F;
			_pointfs[15].X = 66F;
			_pointfs[15].Y = 317F;
			_pointfs[16].X = 53F;
			_pointfs[16].Y = 330F;
			_pointfs[17].X = 53F;
			_pointfs[17].Y = 732F;
			_pointfs[18].X = 92F;
			_pointfs[18].Y = 732F;
			_pointfs[19].X = 92F;
			_pointfs[19].Y = 378F;
			_pointfs[20].X = 115F;
			_pointfs[20].Y = 378F;
			_pointfs[21].X = 115F;
			_pointfs[21].Y = 832F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The solid black blocks that follow all use black for both fill and outline. This one
			// is a curved corner piece running from (66,304) round to (41,330), closing back along
			// (53,330) and (66,317).
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0].X = 66F;
			_pointfs[0].Y = 304F;
			_pointfs[1].X = 56F;
			_pointfs[1].Y = 306F;
			_pointfs[2].X = 47F;
			_pointfs[2].Y = 311F;
			_pointfs[3].X = 42F;
			_pointfs[3].Y = 319F;
			_pointfs[4].X = 41F;
			_pointfs[4].Y = 330F;
			_pointfs[5].X = 53F;
			_pointfs[5].Y = 330F;
			_pointfs[6].X = 56F;
			_pointfs[6].Y = 322F;
			_pointfs[7].X = 64F;
			_pointfs[7].Y = 317F;
			_pointfs[8].X = 66F;
			_pointfs[8].Y = 317F;
			_pointfs[9].X = 66F;
			_pointfs[9].Y = 304F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// The top strip runs from (66,304) to (134,304) and tapers down to (115,317), meeting
			// the corner piece along x=66.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 66F;
			_pointfs[0].Y = 317F;
			_pointfs[1].X = 66F;
			_pointfs[1].Y = 304F;
			_pointfs[2].X = 134F;
			_pointfs[2].Y = 304F;
			_pointfs[3].X = 115F;
			_pointfs[3].Y = 317F;
			_pointfs[4].X = 66F;
			_pointfs[4].Y = 317F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// A vertical black bar at x=41..53 runs from the roof base y=330 down to y=832.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 41F;
			_pointfs[0].Y = 330F;
			_pointfs[1].X = 53F;
			_pointfs[1].Y = 330F;
			_pointfs[2].X = 53F;
			_pointfs[2].Y = 832F;
			_pointfs[3].X = 41F;
			_pointfs[3].Y = 832F;
			_pointfs[4].X = 41F;
			_pointfs[4].Y = 330F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// A second vertical bar at x=102..115 runs from y=378 down to y=832, just inside the
			// dark grey outline's right edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 102F;
			_pointfs[0].Y = 378F;
			_pointfs[1].X = 115F;
			_pointfs[1].Y = 378F;
			_pointfs[2].X = 115F;
			_pointfs[2].Y = 832F;
			_pointfs[3].X = 102F;
			_pointfs[3].Y = 832F;
			_pointfs[4].X = 102F;
			_pointfs[4].Y = 378F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Eleven points approximate a quarter-round cap from (102,366) to (115,378), stepping
			// one to three units at a time, so the curve is built from short straight segments
			// rather than an arc call.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0].X = 102F;
			_pointfs[0].Y = 366F;
			_pointfs[1].X = 105F;
			_pointfs[1].Y = 366F;
			_pointfs[2].X = 108F;
			_pointfs[2].Y = 367F;
			_pointfs[3].X = 110F;
			_pointfs[3].Y = 368F;
			_pointfs[4].X = 112F;
			_pointfs[4].Y = 370F;
			_pointfs[5].X = 113F;
			_pointfs[5].Y = 371F;
			_pointfs[6].X = 114F;
			_pointfs[6].Y = 374F;
			_pointfs[7].X = 114F;
			_pointfs[7].Y = 376F;
			_pointfs[8].X = 115F;
			_pointfs[8].Y = 378F;
			_pointfs[9].X = 102F;
			_pointfs[9].Y = 378F;
			_pointfs[10].X = 102F;
			_pointfs[10].Y = 366F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// A horizontal bar spans 53..102 by 745..755 and is filled with a zero-width pen.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 53F;
			_pointfs[0].Y = 745F;
			_pointfs[1].X = 102F;
			_pointfs[1].Y = 745F;
			_pointfs[2].X = 102F;
			_pointfs[2].Y = 755F;
			_pointfs[3].X = 53F;
			_pointfs[3].Y = 755F;
			_pointfs[4].X = 53F;
			_pointfs[4].Y = 745F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// This block strokes the curved cap filled above again, this time with a 2-unit pen,
			// because its fill was outlined only with a hairline. The list starts and ends at
			// (102,378), so DrawLines closes the outline.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0].X = 102F;
			_pointfs[0].Y = 378F;
			_pointfs[1].X = 102F;
			_pointfs[1].Y = 366F;
			_pointfs[2].X = 105F;
			_pointfs[2].Y = 366F;
			_pointfs[3].X = 108F;
			_pointfs[3].Y = 367F;
			_pointfs[4].X = 110F;
			_pointfs[4].Y = 368F;
			_pointfs[5].X = 112F;
			_pointfs[5].Y = 370F;
			_pointfs[6].X = 113F;
			_pointfs[6].Y = 371F;
			_pointfs[7].X = 114F;
			_pointfs[7].Y = 374F;
			_pointfs[8].X = 114F;
			_pointfs[8].Y = 376F;
			_pointfs[9].X = 115F;
			_pointfs[9].Y = 378F;
			_pointfs[10].X = 102F;
			_pointfs[10].Y = 378F;
			g.DrawLines(_p, _pointfs);


			// The bar at 53..102 by 745..755 gets the same treatment. Its fill was outlined with a
			// zero-width pen, so this pass gives it the 2-unit border used on the other details.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 53F;
			_pointfs[0].Y = 745F;
			_pointfs[1].X = 102F;
			_pointfs[1].Y = 745F;
			_pointfs[2].X = 102F;
			_pointfs[2].Y = 755F;
			_pointfs[3].X = 53F;
			_pointfs[3].Y = 755F;
			_pointfs[4].X = 53F;
			_pointfs[4].Y = 745F;
			g.DrawLines(_p, _pointfs);
			//回复坐标原始状态
			g.ResetTransform();
			#endregion
		}
		/// <summary>
		/// 要素代替实现
		/// </summary>
		///<param name="g">绘图Graphics对象</param>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// 东湖生活区垃圾站(svg_storagefacility4)SVG转换过程中的特殊部分
		/// </summary>
		///<param name="g">绘图Graphics对象</param>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// 构造函数对一些参数初始化
		/// </summary>
		public svg_storagefacility4()
		{
			// An original size of 999 by 860 frames the drawing with a margin of about 28 on every
			// side. The points span x=28..970 and y=28..832, leaving 28 on the left, 29 on the
			// right, 28 at the top and 28 at the bottom.
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)860;
			// The display size starts equal to the original size, so the two begin at a ratio of 1
			// to 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
