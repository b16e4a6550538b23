/*
 * Paints a fixed gray picture onto the given Graphics, using the inherited brush _b, pen _p, fill
 * mode _fm and point array _pointfs. Each shape resets these fields before it is drawn, so no
 * shape depends on what the one before it left behind. The drawing goes back to front: a large
 * circle, then four layers of progressively lighter fills, then thick outlines, and finally two
 * concentric circles. The constructor only records the 430 by 530 drawing size; PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing.Text;
using System.Drawing;
namespace ZalnoDex
{
	public class svg_aeromechanicalconveyor6 : SVG
	{
		/// <summary>
		/// create the image
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Backmost shape. The bounding box 32,32 with size 366 spans 32 to 398 on both axes,
			// so this is a circle centred at (215,215) with radius 183.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 32, 32, 366, 366);
			g.DrawEllipse(_p, 32, 32, 366, 366);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a one-pixel line whatever the transform is, so the
			// layered fills get hairline edges. The 2-unit outlines drawn later cover the outer
			// ones.
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Tall shape on the right: straight sides at x 232 and 415 from y 215 down to 415,
			// then tapering to 239..407 at y 515. The seventh point repeats the first. FillPolygon
			// would close the shape anyway, but the later DrawLines call on the same points
			// depends on that repeat.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(232.0f, 215.0f);
			_pointfs[1] = new System.Drawing.PointF(232.0f, 415.0f);
			_pointfs[2] = new System.Drawing.PointF(239.0f, 515.0f);
			_pointfs[3] = new System.Drawing.PointF(407.0f, 515.0f);
			_pointfs[4] = new System.Drawing.PointF(415.0f, 415.0f);
			_pointfs[5] = new System.Drawing.PointF(415.0f, 215.0f);
			_pointfs[6] = new System.Drawing.PointF(232.0f, 215.0f);
			// Fill comes before the outline so the edge stays visible on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Lower left rectangle spanning x 15..215 and y 282..415. It does not overlap the tall
			// shape, which starts at x 232, so the order of shapes within a layer does not matter.
			_pointfs[0] = new System.Drawing.PointF(15.0f, 415.0f);
			_pointfs[1] = new System.Drawing.PointF(15.0f, 282.0f);
			_pointfs[2] = new System.Drawing.PointF(215.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(215.0f, 415.0f);
			_pointfs[4] = new System.Drawing.PointF(15.0f, 415.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Upper left rectangle spanning x 15..215 and y 15..148. Its points run in the
			// opposite direction to the lower rectangle's, but a simple rectangle fills the same
			// way in Winding mode whichever way it runs.
			_pointfs[0] = new System.Drawing.PointF(215.0f, 15.0f);
			_pointfs[1] = new System.Drawing.PointF(215.0f, 148.0f);
			_pointfs[2] = new System.Drawing.PointF(15.0f, 148.0f);
			_pointfs[3] = new System.Drawing.PointF(15.0f, 15.0f);
			_pointfs[4] = new System.Drawing.PointF(215.0f, 15.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second layer, lighter at 217. Every shape is inset inside the one before it: the
			// tall shape narrows from 232..415 to 254..392, and the rectangles shrink vertically
			// (282..415 becomes 298..398) while keeping x 15..215. Layers must be painted outer to
			// inner, or a darker outer fill would hide the lighter inner one.
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(254.0f, 215.0f);
			_pointfs[1] = new System.Drawing.PointF(254.0f, 415.0f);
			_pointfs[2] = new System.Drawing.PointF(260.0f, 515.0f);
			_pointfs[3] = new System.Drawing.PointF(386.0f, 515.0f);
			_pointfs[4] = new System.Drawing.PointF(392.0f, 415.0f);
			_pointfs[5] = new System.Drawing.PointF(392.0f, 215.0f);
			_pointfs[6] = new System.Drawing.PointF(254.0f, 215.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(15.0f, 398.0f);
			_pointfs[1] = new System.Drawing.PointF(15.0f, 298.0f);
			_pointfs[2] = new System.Drawing.PointF(215.0f, 298.0f);
			_pointfs[3] = new System.Drawing.PointF(215.0f, 398.0f);
			_pointfs[4] = new System.Drawing.PointF(15.0f, 398.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(215.0f, 32.0f);
			_pointfs[1] = new System.Drawing.PointF(215.0f, 132.0f);
			_pointfs[2] = new System.Drawing.PointF(15.0f, 132.0f);
			_pointfs[3] = new System.Drawing.PointF(15.0f, 32.0f);
			_pointfs[4] = new System.Drawing.PointF(215.0f, 32.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third layer at 229. The tall shape is 278..369 wide, tapering to 281..365, and the
			// rectangles are y 315..382 and 48..115.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(278.0f, 215.0f);
			_pointfs[1] = new System.Drawing.PointF(278.0f, 415.0f);
			_pointfs[2] = new System.Drawing.PointF(281.0f, 515.0f);
			_pointfs[3] = new System.Drawing.PointF(365.0f, 515.0f);
			_pointfs[4] = new System.Drawing.PointF(369.0f, 415.0f);
			_pointfs[5] = new System.Drawing.PointF(369.0f, 215.0f);
			_pointfs[6] = new System.Drawing.PointF(278.0f, 215.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(15.0f, 382.0f);
			_pointfs[1] = new System.Drawing.PointF(15.0f, 315.0f);
			_pointfs[2] = new System.Drawing.PointF(215.0f, 315.0f);
			_pointfs[3] = new System.Drawing.PointF(215.0f, 382.0f);
			_pointfs[4] = new System.Drawing.PointF(15.0f, 382.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(215.0f, 48.0f);
			_pointfs[1] = new System.Drawing.PointF(215.0f, 115.0f);
			_pointfs[2] = new System.Drawing.PointF(15.0f, 115.0f);
			_pointfs[3] = new System.Drawing.PointF(15.0f, 48.0f);
			_pointfs[4] = new System.Drawing.PointF(215.0f, 48.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth and lightest layer at 242, the narrowest band, with the tall shape at
			// 300..346. The upper rectangle comes before the lower one here, which is harmless
			// because they do not overlap.
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(300.0f, 215.0f);
			_pointfs[1] = new System.Drawing.PointF(300.0f, 415.0f);
			_pointfs[2] = new System.Drawing.PointF(302.0f, 515.0f);
			_pointfs[3] = new System.Drawing.PointF(344.0f, 515.0f);
			_pointfs[4] = new System.Drawing.PointF(346.0f, 415.0f);
			_pointfs[5] = new System.Drawing.PointF(346.0f, 215.0f);
			_pointfs[6] = new System.Drawing.PointF(300.0f, 215.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(215.0f, 65.0f);
			_pointfs[1] = new System.Drawing.PointF(215.0f, 98.0f);
			_pointfs[2] = new System.Drawing.PointF(15.0f, 98.0f);
			_pointfs[3] = new System.Drawing.PointF(15.0f, 65.0f);
			_pointfs[4] = new System.Drawing.PointF(215.0f, 65.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(15.0f, 365.0f);
			_pointfs[1] = new System.Drawing.PointF(15.0f, 332.0f);
			_pointfs[2] = new System.Drawing.PointF(215.0f, 332.0f);
			_pointfs[3] = new System.Drawing.PointF(215.0f, 365.0f);
			_pointfs[4] = new System.Drawing.PointF(15.0f, 365.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here on shapes are only stroked, with a 2-unit black pen. This first segment
			// runs across the tall shape at y 415, where its straight sides turn into the taper.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(232.0f, 415.0f);
			_pointfs[1] = new System.Drawing.PointF(415.0f, 415.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// These are the same points as the outermost tall shape. DrawLines does not close a
			// figure by itself, so the outline is closed only because the last point equals the
			// first.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(232.0f, 215.0f);
			_pointfs[1] = new System.Drawing.PointF(232.0f, 415.0f);
			_pointfs[2] = new System.Drawing.PointF(239.0f, 515.0f);
			_pointfs[3] = new System.Drawing.PointF(407.0f, 515.0f);
			_pointfs[4] = new System.Drawing.PointF(415.0f, 415.0f);
			_pointfs[5] = new System.Drawing.PointF(415.0f, 215.0f);
			_pointfs[6] = new System.Drawing.PointF(232.0f, 215.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Thick outline over the outermost lower rectangle. The closing point repeats the
			// first point for the same reason as above.
			_pointfs[0] = new System.Drawing.PointF(15.0f, 415.0f);
			_pointfs[1] = new System.Drawing.PointF(15.0f, 282.0f);
			_pointfs[2] = new System.Drawing.PointF(215.0f, 282.0f);
			_pointfs[3] = new System.Drawing.PointF(215.0f, 415.0f);
			_pointfs[4] = new System.Drawing.PointF(15.0f, 415.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Thick outline over the outermost upper rectangle.
			_pointfs[0] = new System.Drawing.PointF(215.0f, 15.0f);
			_pointfs[1] = new System.Drawing.PointF(215.0f, 148.0f);
			_pointfs[2] = new System.Drawing.PointF(15.0f, 148.0f);
			_pointfs[3] = new System.Drawing.PointF(15.0f, 15.0f);
			_pointfs[4] = new System.Drawing.PointF(215.0f, 15.0f);
			g.DrawLines(_p, _pointfs);
			// Hub circle centred at (215,215) with radius 100 (115 to 315). It is drawn after the
			// outlines so it covers where the upper rectangle (y up to 148) and the tall shape
			// (from x 232, y 215) reach into it.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 115, 115, 200, 200);
			g.DrawEllipse(_p, 115, 115, 200, 200);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Inner circle with the same centre and radius 75 (140 to 290), drawn last so it sits
			// on top of the hub.
			g.FillEllipse(_b, 140, 140, 150, 150);
			g.DrawEllipse(_p, 140, 140, 150, 150);
			// Puts g back to the identity transform, discarding any transform that was set on it
			// before Paint was called.
			g.ResetTransform();
		}

		/// <summary>
		/// should not be called
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// should not be called
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// constructor
		/// </summary>
		public svg_aeromechanicalconveyor6()
		{
			// The drawing reaches x 415 and y 515, so a 430 by 530 size leaves a 15-unit margin on
			// the right and bottom, matching the 15-unit left and top margins used by the
			// rectangles.
			_originalsize.Width = 430.0f;
			_originalsize.Height = 530.0f;
			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
