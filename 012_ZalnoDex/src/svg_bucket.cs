/*
 * Paints a fixed gray bucket icon with GDI+ onto a Graphics the caller supplies, using only
 * hard-coded coordinates in a 954 by 999 space that the constructor stores in _originalsize. Paint
 * reuses the base class's shared _b, _p, _fm and _pointfs, setting color, width and fill mode
 * again before each shape and replacing the point array each time, so each shape depends only on
 * the assignments just before it. Shapes go back to front: ten nested body layers shading from
 * gray toward near white, thick outlines, the rim, then a label plate. Paint ends by resetting the
 * Graphics transform, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Only Paint produces output; the brush, pen, fill mode, point buffer and size fields it
	/// writes all come from the base class SVG.
	/// </summary>
	public   class svg_bucket : SVG
	{

		/// <summary>
		/// Applies no transform of its own, so the transform already set on g decides where the
		/// bucket lands and how large it is; the final ResetTransform removes that transform, so a
		/// caller must set it again before drawing anything else scaled.
		/// </summary>
		public  override void Paint( System.Drawing.Graphics g)
		{
			// Drawing begins
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			// Outer body, the darkest layer (gray 153): the lip spans x 28 to 926 between y 72 and
			// 162, the sides taper in to x 162 and 791 at y 926, and the curved bottom reaches
			// (477, 970); width 0 makes GDI+ draw a one-pixel edge at any scale.
			_pointfs = new PointF[16];
			_pointfs[0]=new PointF(791F,926F); _pointfs[1]=new PointF(769F,942F); _pointfs[2]=new PointF(701F,958F); _pointfs[3]=new PointF(594F,967F); _pointfs[4]=new PointF(477F,970F); _pointfs[5]=new PointF(359F,967F); _pointfs[6]=new PointF(252F,958F); _pointfs[7]=new PointF(185F,942F); _pointfs[8]=new PointF(162F,926F); _pointfs[9]=new PointF(72F,162F); _pointfs[10]=new PointF(28F,162F); _pointfs[11]=new PointF(28F,72F); _pointfs[12]=new PointF(926F,72F); _pointfs[13]=new PointF(926F,162F); _pointfs[14]=new PointF(881F,162F); _pointfs[15]=new PointF(791F,926F);
			// Fill comes before outline so the thin edge lies on top of the fill; the last point
			// repeats the first, although DrawPolygon closes the figure anyway.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each later layer is narrower and lighter and paints over the middle of the one
			// before: here the lip moves in by 45 on each side (28 to 73, 926 to 881) and the gray
			// rises from 153 to 161, so ten layers fade from 153 at the edges to 229 around x 477.
			_b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			// The point count changes from layer to layer because each array is sized to its own
			// outline; unassigned PointF entries would stay at (0,0) and pull the polygon to the
			// corner.
			_pointfs = new PointF[14];
			_pointfs[0]=new PointF(760F,941F); _pointfs[1]=new PointF(679F,959F); _pointfs[2]=new PointF(583F,967F); _pointfs[3]=new PointF(477F,970F); _pointfs[4]=new PointF(371F,967F); _pointfs[5]=new PointF(275F,959F); _pointfs[6]=new PointF(194F,941F); _pointfs[7]=new PointF(113F,162F); _pointfs[8]=new PointF(73F,162F); _pointfs[9]=new PointF(73F,72F); _pointfs[10]=new PointF(881F,72F); _pointfs[11]=new PointF(881F,162F); _pointfs[12]=new PointF(840F,162F); _pointfs[13]=new PointF(760F,941F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 171); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0]=new PointF(728F,949F); _pointfs[1]=new PointF(571F,967F); _pointfs[2]=new PointF(477F,970F); _pointfs[3]=new PointF(383F,967F); _pointfs[4]=new PointF(226F,949F); _pointfs[5]=new PointF(154F,162F); _pointfs[6]=new PointF(118F,162F); _pointfs[7]=new PointF(118F,72F); _pointfs[8]=new PointF(836F,72F); _pointfs[9]=new PointF(836F,162F); _pointfs[10]=new PointF(800F,162F); _pointfs[11]=new PointF(728F,949F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0]=new PointF(696F,956F); _pointfs[1]=new PointF(559F,968F); _pointfs[2]=new PointF(477F,970F); _pointfs[3]=new PointF(395F,968F); _pointfs[4]=new PointF(257F,956F); _pointfs[5]=new PointF(195F,162F); _pointfs[6]=new PointF(163F,162F); _pointfs[7]=new PointF(163F,72F); _pointfs[8]=new PointF(791F,72F); _pointfs[9]=new PointF(791F,162F); _pointfs[10]=new PointF(759F,162F); _pointfs[11]=new PointF(696F,956F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 186, 186, 186); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0]=new PointF(665F,957F); _pointfs[1]=new PointF(547F,968F); _pointfs[2]=new PointF(477F,970F); _pointfs[3]=new PointF(407F,968F); _pointfs[4]=new PointF(289F,957F); _pointfs[5]=new PointF(235F,162F); _pointfs[6]=new PointF(208F,162F); _pointfs[7]=new PointF(208F,72F); _pointfs[8]=new PointF(746F,72F); _pointfs[9]=new PointF(746F,162F); _pointfs[10]=new PointF(719F,162F); _pointfs[11]=new PointF(665F,957F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0]=new PointF(634F,963F); _pointfs[1]=new PointF(601F,966F); _pointfs[2]=new PointF(535F,968F); _pointfs[3]=new PointF(477F,970F); _pointfs[4]=new PointF(418F,968F); _pointfs[5]=new PointF(352F,966F); _pointfs[6]=new PointF(320F,963F); _pointfs[7]=new PointF(276F,162F); _pointfs[8]=new PointF(253F,162F); _pointfs[9]=new PointF(253F,72F); _pointfs[10]=new PointF(700F,72F); _pointfs[11]=new PointF(700F,162F); _pointfs[12]=new PointF(678F,162F); _pointfs[13]=new PointF(634F,963F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0]=new PointF(602F,965F); _pointfs[1]=new PointF(524F,968F); _pointfs[2]=new PointF(477F,970F); _pointfs[3]=new PointF(430F,968F); _pointfs[4]=new PointF(352F,965F); _pointfs[5]=new PointF(316F,162F); _pointfs[6]=new PointF(298F,162F); _pointfs[7]=new PointF(298F,72F); _pointfs[8]=new PointF(655F,72F); _pointfs[9]=new PointF(655F,162F); _pointfs[10]=new PointF(637F,162F); _pointfs[11]=new PointF(602F,965F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0]=new PointF(570F,967F); _pointfs[1]=new PointF(512F,969F); _pointfs[2]=new PointF(477F,970F); _pointfs[3]=new PointF(442F,969F); _pointfs[4]=new PointF(384F,967F); _pointfs[5]=new PointF(357F,162F); _pointfs[6]=new PointF(344F,162F); _pointfs[7]=new PointF(344F,72F); _pointfs[8]=new PointF(610F,72F); _pointfs[9]=new PointF(610F,162F); _pointfs[10]=new PointF(597F,162F); _pointfs[11]=new PointF(570F,967F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 222); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[0]=new PointF(539F,968F); _pointfs[1]=new PointF(500F,969F); _pointfs[2]=new PointF(477F,970F); _pointfs[3]=new PointF(454F,969F); _pointfs[4]=new PointF(415F,968F); _pointfs[5]=new PointF(398F,162F); _pointfs[6]=new PointF(389F,162F); _pointfs[7]=new PointF(389F,72F); _pointfs[8]=new PointF(565F,72F); _pointfs[9]=new PointF(565F,162F); _pointfs[10]=new PointF(556F,162F); _pointfs[11]=new PointF(539F,968F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest layer (gray 229), only x 433 to 520 at the lip; like every
			// layer it shares the bottom point (477, 970).
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0]=new PointF(507F,969F); _pointfs[1]=new PointF(477F,970F); _pointfs[2]=new PointF(446F,969F); _pointfs[3]=new PointF(438F,162F); _pointfs[4]=new PointF(433F,162F); _pointfs[5]=new PointF(433F,72F); _pointfs[6]=new PointF(520F,72F); _pointfs[7]=new PointF(520F,162F); _pointfs[8]=new PointF(515F,162F); _pointfs[9]=new PointF(507F,969F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 255-255 is 0, so the brush is fully transparent; in this step and the next two
			// only the pen paints, now 2 units wide, so unlike width 0 it scales with the
			// transform.
			_b.Color = System.Drawing.Color.FromArgb(255-255, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[16];
			_pointfs[0]=new PointF(791F,926F); _pointfs[1]=new PointF(769F,942F); _pointfs[2]=new PointF(701F,958F); _pointfs[3]=new PointF(594F,967F); _pointfs[4]=new PointF(477F,970F); _pointfs[5]=new PointF(359F,967F); _pointfs[6]=new PointF(252F,958F); _pointfs[7]=new PointF(185F,942F); _pointfs[8]=new PointF(162F,926F); _pointfs[9]=new PointF(72F,162F); _pointfs[10]=new PointF(28F,162F); _pointfs[11]=new PointF(28F,72F); _pointfs[12]=new PointF(926F,72F); _pointfs[13]=new PointF(926F,162F); _pointfs[14]=new PointF(881F,162F); _pointfs[15]=new PointF(791F,926F);
			// Redraws the outer body outline over all ten fills; DrawLines does not close a
			// figure, so the repeated first point at the end of the array is what closes it.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255-255, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			// Line across the bottom of the lip at y 162, joining the body's inner corners
			// (72,162) and (881,162).
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(72F,162F); _pointfs[1]=new PointF(881F,162F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255-255, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			// Open curve of nine points from (903,162) down to (477,746) and back up to (50,162),
			// drawn as straight segments; as a DrawLines call it is stroked but never filled.
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(903F,162F); _pointfs[1]=new PointF(873F,381F); _pointfs[2]=new PointF(782F,579F); _pointfs[3]=new PointF(637F,704F); _pointfs[4]=new PointF(477F,746F); _pointfs[5]=new PointF(316F,704F); _pointfs[6]=new PointF(172F,579F); _pointfs[7]=new PointF(81F,381F); _pointfs[8]=new PointF(50F,162F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			// Rim: a flattened ring of 17 points spanning x 28 to 926 and y 28 to 98, filled gray
			// 204; because it comes after the body, it paints over most of the body's top edge at
			// y 72.
			_pointfs = new PointF[17];
			_pointfs[0]=new PointF(28F,73F); _pointfs[1]=new PointF(60F,56F); _pointfs[2]=new PointF(155F,40F); _pointfs[3]=new PointF(308F,31F); _pointfs[4]=new PointF(477F,28F); _pointfs[5]=new PointF(645F,31F); _pointfs[6]=new PointF(798F,40F); _pointfs[7]=new PointF(893F,56F); _pointfs[8]=new PointF(926F,73F); _pointfs[9]=new PointF(893F,84F); _pointfs[10]=new PointF(798F,93F); _pointfs[11]=new PointF(645F,98F); _pointfs[12]=new PointF(477F,98F); _pointfs[13]=new PointF(308F,98F); _pointfs[14]=new PointF(155F,93F); _pointfs[15]=new PointF(60F,84F); _pointfs[16]=new PointF(28F,73F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			// Dark opening (gray 76): its lower arc follows the rim's, but its upper arc sits
			// lower (y 49 at the center against 28), which leaves a band of light rim visible
			// above it.
			_pointfs = new PointF[15];
			_pointfs[0]=new PointF(60F,77F); _pointfs[1]=new PointF(156F,62F); _pointfs[2]=new PointF(308F,53F); _pointfs[3]=new PointF(477F,49F); _pointfs[4]=new PointF(645F,53F); _pointfs[5]=new PointF(797F,62F); _pointfs[6]=new PointF(894F,77F); _pointfs[7]=new PointF(894F,84F); _pointfs[8]=new PointF(797F,93F); _pointfs[9]=new PointF(645F,98F); _pointfs[10]=new PointF(477F,98F); _pointfs[11]=new PointF(308F,98F); _pointfs[12]=new PointF(156F,93F); _pointfs[13]=new PointF(60F,84F); _pointfs[14]=new PointF(60F,77F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255-255, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			// Thick outline of the rim; its points are close to the filled rim's but not identical
			// (the ends at y 72 instead of 73, a few x values off by one).
			_pointfs[0]=new PointF(28F,72F); _pointfs[1]=new PointF(60F,56F); _pointfs[2]=new PointF(156F,40F); _pointfs[3]=new PointF(308F,31F); _pointfs[4]=new PointF(477F,28F); _pointfs[5]=new PointF(645F,31F); _pointfs[6]=new PointF(797F,40F); _pointfs[7]=new PointF(894F,56F); _pointfs[8]=new PointF(926F,72F); _pointfs[9]=new PointF(894F,84F); _pointfs[10]=new PointF(797F,93F); _pointfs[11]=new PointF(645F,98F); _pointfs[12]=new PointF(477F,98F); _pointfs[13]=new PointF(308F,98F); _pointfs[14]=new PointF(156F,93F); _pointfs[15]=new PointF(60F,84F); _pointfs[16]=new PointF(28F,72F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			// Label plate: a rectangle from (387,707) to (566,752), 179 wide and 45 tall and
			// centred on x 476.5, filled gray 153 with a 2-wide border.
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(387F,707F); _pointfs[1]=new PointF(566F,707F); _pointfs[2]=new PointF(566F,752F); _pointfs[3]=new PointF(387F,752F); _pointfs[4]=new PointF(387F,707F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0.0F; _fm= System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Lighter strip inside the plate, with the same x range but set in by 11 from the top
			// and bottom (y 718 to 741), so the plate's darker fill and thick border show above
			// and below it.
			_pointfs[0]=new PointF(387F,718F); _pointfs[1]=new PointF(566F,718F); _pointfs[2]=new PointF(566F,741F); _pointfs[3]=new PointF(387F,741F); _pointfs[4]=new PointF(387F,718F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the transform the caller set on g; anything drawn on g after Paint returns
			// uses untransformed coordinates.
			g.ResetTransform();
			// Drawing ended
		}

		/// <summary>
		/// Draws nothing; calling it leaves g untouched.
		/// </summary>
		public  override void PaintAlter( System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing either; only Paint puts the bucket on g.
		/// </summary>
		public  override void PaintSpecial( System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Records the size of the coordinate space Paint draws in, 954 by 999, which holds every
		/// point used (largest x 926, largest y 970).
		/// </summary>
		public svg_bucket():base()
		{
			_originalsize = new SizeF(954,999);
			// The display size starts equal to the original size; SizeF is a value type, so later
			// changes to _displaysize do not change _originalsize.
			_displaysize = new SizeF(_originalsize.Width,_originalsize.Height);
		}
	}
}
