/*
 * Draws a fixed figure of a tapering slab with a darker rear face, in a 530 by 457 coordinate
 * space. Paint overwrites the shared fields _b, _p, _fm and _pointfs for each shape, then fills
 * and outlines it, so code order decides which shape covers which. It paints the rear face first,
 * a lighter front face over it, and outline-only lines last. PaintAlter and PaintSpecial draw
 * nothing.
 */
namespace ZalnoDex
{
	public class svg_3dcoolingtower : SVG
	{
		public override void Paint (System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			// The rear face is the front face moved +30 in x and -30 in y: 51,45 becomes 81,15 and
			// 485,45 becomes 515,15, which gives the depth effect.
			_pointfs[0] = new System.Drawing.PointF(81.0F, 15.0F);
			_pointfs[1] = new System.Drawing.PointF(515.0F, 15.0F);
			_pointfs[2] = new System.Drawing.PointF(406.0F, 413.0F);
			_pointfs[3] = new System.Drawing.PointF(376.0F, 442.0F);
			_pointfs[4] = new System.Drawing.PointF(51.0F, 45.0F);
			_pointfs[5] = new System.Drawing.PointF(81.0F, 15.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// A small dark quadrilateral at the upper left, painted before the front face, so the
			// front face covers the part where the two overlap.
			_pointfs[0] = new System.Drawing.PointF(15.0F, 82.0F);
			_pointfs[1] = new System.Drawing.PointF(44.0F, 52.0F);
			_pointfs[2] = new System.Drawing.PointF(92.0F, 52.0F);
			_pointfs[3] = new System.Drawing.PointF(99.0F, 82.0F);
			_pointfs[4] = new System.Drawing.PointF(15.0F, 82.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The lighter front face is painted over the rear face and hides all of it except the
			// strip along the top and right that the offset exposes.
			_pointfs[0] = new System.Drawing.PointF(51.0F, 45.0F);
			_pointfs[1] = new System.Drawing.PointF(485.0F, 45.0F);
			_pointfs[2] = new System.Drawing.PointF(376.0F, 442.0F);
			_pointfs[3] = new System.Drawing.PointF(159.0F, 442.0F);
			_pointfs[4] = new System.Drawing.PointF(51.0F, 45.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(486.0F, 409.0F);
			_pointfs[1] = new System.Drawing.PointF(515.0F, 379.0F);
			_pointfs[2] = new System.Drawing.PointF(416.0F, 379.0F);
			_pointfs[3] = new System.Drawing.PointF(386.0F, 409.0F);
			_pointfs[4] = new System.Drawing.PointF(486.0F, 409.0F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Joins the front top-right corner to the rear one, drawing the depth edge that
			// neither filled face's outline contains.
			_pointfs[0] = new System.Drawing.PointF(485.0F, 45.0F);
			_pointfs[1] = new System.Drawing.PointF(515.0F, 15.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// The last point repeats the first to give a closed triangle outline, because
			// DrawLines, unlike DrawPolygon, does not close the figure itself.
			_pointfs[0] = new System.Drawing.PointF(268.0F, 82.0F);
			_pointfs[1] = new System.Drawing.PointF(260.0F, 99.0F);
			_pointfs[2] = new System.Drawing.PointF(278.0F, 99.0F);
			_pointfs[3] = new System.Drawing.PointF(268.0F, 82.0F);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// A horizontal line at y 82 from x 15 to beside the triangle's apex at 268,82, drawn
			// last so it lies over the front face.
			_pointfs[0] = new System.Drawing.PointF(15.0F, 82.0F);
			_pointfs[1] = new System.Drawing.PointF(269.0F, 82.0F);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		
		public svg_3dcoolingtower ()
		{
			// The extents plus a 15-unit margin: 515+15=530 and 442+15=457.
			_originalsize.Width = 530F;
			_originalsize.Height = 457F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
