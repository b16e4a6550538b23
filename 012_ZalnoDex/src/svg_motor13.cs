/*
 * Paints a fixed line drawing onto a caller-supplied Graphics at absolute coordinates, with no
 * scaling of its own. Paint works through a fixed list of blocks, and each block reloads the
 * inherited brush, pen, fill mode and point array before drawing one shape. Because shapes are
 * painted in order, later fills cover earlier ones. The constructor records a 999 by 352 size,
 * which holds every coordinate used here, the largest being x=970 and y=324. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_motor13 : SVG
	{
			public override void Paint(Graphics g)
			{
	 // This brush has alpha 0, but this block only strokes a line, so only the pen colour shows.
	 _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 // The pen width is reset in every block, so each shape sets its own stroke. A 2-unit stroke
	 // is centred on the path, extending one unit to each side.
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 _pointfs = new PointF[2];
	 _pointfs[0] = new System.Drawing.PointF(167,324);
	 _pointfs[1] = new System.Drawing.PointF(167,28);
	 // Most of this vertical line at x=167 is painted over by the gray fill of the 18-point
	 // outline drawn later. Across most of its height that outline runs from x as low as 118 on
	 // the curved left edge to x=490 on the right.
	 g.DrawLines(_p, _pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 // This block and the next two draw rectangles that touch end to end and get shorter toward
	 // x=135. Their heights are 139 (y 104 to 243), 50 and 32.
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(28,104);
	 _pointfs[1] = new System.Drawing.PointF(46,104);
	 _pointfs[2] = new System.Drawing.PointF(46,243);
	 _pointfs[3] = new System.Drawing.PointF(28,243);
	 _pointfs[4] = new System.Drawing.PointF(28,104);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(46,153);
	 _pointfs[1] = new System.Drawing.PointF(73,153);
	 _pointfs[2] = new System.Drawing.PointF(73,203);
	 _pointfs[3] = new System.Drawing.PointF(46,203);
	 _pointfs[4] = new System.Drawing.PointF(46,153);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(73,162);
	 _pointfs[1] = new System.Drawing.PointF(135,162);
	 _pointfs[2] = new System.Drawing.PointF(135,194);
	 _pointfs[3] = new System.Drawing.PointF(73,194);
	 _pointfs[4] = new System.Drawing.PointF(73,162);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 // The points run right along y=324, up x=490, and back to x=170 at the top. They then curve
	 // left to x=118 near y=161..176 and return to the start. The result is a shape with a
	 // straight right side and a rounded left side.
	 _pointfs = new PointF[18];
	 _pointfs[0] = new System.Drawing.PointF(169,324);
	 _pointfs[1] = new System.Drawing.PointF(490,324);
	 _pointfs[2] = new System.Drawing.PointF(490,28);
	 _pointfs[3] = new System.Drawing.PointF(170,28);
	 _pointfs[4] = new System.Drawing.PointF(145,45);
	 _pointfs[5] = new System.Drawing.PointF(133,71);
	 _pointfs[6] = new System.Drawing.PointF(124,105);
	 _pointfs[7] = new System.Drawing.PointF(120,132);
	 _pointfs[8] = new System.Drawing.PointF(118,161);
	 _pointfs[9] = new System.Drawing.PointF(118,176);
	 _pointfs[10] = new System.Drawing.PointF(119,206);
	 _pointfs[11] = new System.Drawing.PointF(122,233);
	 _pointfs[12] = new System.Drawing.PointF(130,270);
	 _pointfs[13] = new System.Drawing.PointF(141,299);
	 _pointfs[14] = new System.Drawing.PointF(159,321);
	 _pointfs[15] = new System.Drawing.PointF(169,324);
	 _pointfs[16] = new System.Drawing.PointF(170,324);
	 _pointfs[17] = new System.Drawing.PointF(169,324);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(490,64);
	 _pointfs[1] = new System.Drawing.PointF(553,64);
	 _pointfs[2] = new System.Drawing.PointF(553,297);
	 _pointfs[3] = new System.Drawing.PointF(490,297);
	 _pointfs[4] = new System.Drawing.PointF(490,64);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(553,37);
	 _pointfs[1] = new System.Drawing.PointF(571,37);
	 _pointfs[2] = new System.Drawing.PointF(571,324);
	 _pointfs[3] = new System.Drawing.PointF(553,324);
	 _pointfs[4] = new System.Drawing.PointF(553,37);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 // This rectangle spans x 544 to 593, so it overlaps the x 544 to 553 part of the block before
	 // last and the 553 to 571 strip. Drawn afterwards, it covers their middle between y=86 and
	 // y=257.
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(544,86);
	 _pointfs[1] = new System.Drawing.PointF(593,86);
	 _pointfs[2] = new System.Drawing.PointF(593,257);
	 _pointfs[3] = new System.Drawing.PointF(544,257);
	 _pointfs[4] = new System.Drawing.PointF(544,86);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 // This quadrilateral narrows from y 99..247 at x=593 to y 131..221 at x=634. That is where
	 // the black bar below begins.
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(593,247);
	 _pointfs[1] = new System.Drawing.PointF(634,221);
	 _pointfs[2] = new System.Drawing.PointF(634,131);
	 _pointfs[3] = new System.Drawing.PointF(593,99);
	 _pointfs[4] = new System.Drawing.PointF(593,247);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 // Only this shape uses a solid black brush; all the other fills use gray 127.
	 _b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(634,140);
	 _pointfs[1] = new System.Drawing.PointF(970,140);
	 _pointfs[2] = new System.Drawing.PointF(970,185);
	 _pointfs[3] = new System.Drawing.PointF(634,185);
	 _pointfs[4] = new System.Drawing.PointF(634,140);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(634,185);
	 _pointfs[1] = new System.Drawing.PointF(687,185);
	 _pointfs[2] = new System.Drawing.PointF(687,211);
	 _pointfs[3] = new System.Drawing.PointF(634,211);
	 _pointfs[4] = new System.Drawing.PointF(634,185);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 // These points go upward, from y=140 to y=122, the opposite direction to the tab below. A
	 // single simple polygon fills the same under Winding mode whichever way it is traced.
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(634,140);
	 _pointfs[1] = new System.Drawing.PointF(687,140);
	 _pointfs[2] = new System.Drawing.PointF(687,122);
	 _pointfs[3] = new System.Drawing.PointF(634,122);
	 _pointfs[4] = new System.Drawing.PointF(634,140);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	 _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
	 _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
	 _p.Width=2;
	 _fm = System.Drawing.Drawing2D.FillMode.Winding;
	 // This gray rectangle repaints the black bar from x=647 to 970 at the same y range of 140 to
	 // 185. Only a 13-unit black strip, from x=634 to 647, stays visible.
	 _pointfs = new PointF[5];
	 _pointfs[0] = new System.Drawing.PointF(647,140);
	 _pointfs[1] = new System.Drawing.PointF(970,140);
	 _pointfs[2] = new System.Drawing.PointF(970,185);
	 _pointfs[3] = new System.Drawing.PointF(647,185);
	 _pointfs[4] = new System.Drawing.PointF(647,140);
	 g.FillPolygon(_b, _pointfs,_fm);
	 g.DrawPolygon(_p,_pointfs);
	// This clears any world transform on g once drawing is done, so later drawing on the same
	// Graphics does not inherit a transform set before Paint was called.
	g.ResetTransform();
			}
			/// <summary>
			/// The body is empty, so calling this leaves g unchanged.
			/// </summary>
			public override void PaintAlter(Graphics g)
			{
			}
			public override void PaintSpecial(Graphics g)
			{
			}
			public svg_motor13()
			{
			// These are the width and height in drawing units that the coordinates in Paint were
			// laid out for.
			_originalsize.Width = 999F;
			_originalsize.Height = 352F;
			// The display size starts equal to the original size, which gives a scale of one until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
