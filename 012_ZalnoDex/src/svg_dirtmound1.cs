/*
 * Paints a layered dirt mound from five polygons. Each polygon is drawn the same way: set the
 * shared brush, pen and fill-mode fields, build a fresh point array, fill it, then outline it.
 * Drawing order decides what shows: a mid-brown body first, then a lighter highlight, then three
 * dark patches that cover both where they overlap. The constructor gives a 976 by 273 native size
 * and starts the display size equal to it, and Paint ends by resetting the world transform on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_dirtmound1 : ZalnoDex.SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// A pen width of 0 makes GDI+ draw a line one device pixel wide under any transform,
			// so the outline does not thicken when the shape is scaled.
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)153, (int)102, (int)51);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			// Winding fills every enclosed region, even where the outline crosses itself, instead
			// of leaving alternate areas empty.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Body outline: the 18th point repeats the first, leaving 17 distinct vertices, all
			// inside the native box (x 27 to 949, y 27 to 246).
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF(89.0F, 136.0F);
			_pointfs[1] = new System.Drawing.PointF(183.0F, 90.0F);
			_pointfs[2] = new System.Drawing.PointF(339.0F, 58.0F);
			_pointfs[3] = new System.Drawing.PointF(449.0F, 27.0F);
			_pointfs[4] = new System.Drawing.PointF(636.0F, 43.0F);
			_pointfs[5] = new System.Drawing.PointF(808.0F, 74.0F);
			_pointfs[6] = new System.Drawing.PointF(886.0F, 74.0F);
			_pointfs[7] = new System.Drawing.PointF(949.0F, 105.0F);
			_pointfs[8] = new System.Drawing.PointF(917.0F, 152.0F);
			_pointfs[9] = new System.Drawing.PointF(808.0F, 168.0F);
			_pointfs[10] = new System.Drawing.PointF(652.0F, 168.0F);
			_pointfs[11] = new System.Drawing.PointF(527.0F, 152.0F);
			_pointfs[12] = new System.Drawing.PointF(386.0F, 168.0F);
			_pointfs[13] = new System.Drawing.PointF(449.0F, 230.0F);
			_pointfs[14] = new System.Drawing.PointF(292.0F, 246.0F);
			_pointfs[15] = new System.Drawing.PointF(120.0F, 230.0F);
			_pointfs[16] = new System.Drawing.PointF(27.0F, 183.0F);
			_pointfs[17] = new System.Drawing.PointF(89.0F, 136.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Every block sets all shared fields again before drawing, so a block can be moved or
			// removed without taking a colour or width from the block before it.
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)204, (int)178, (int)153);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[18];
			// Reuses the body vertices (339,58), (449,27) and (886,74), so part of the highlight's
			// upper edge runs along the body outline.
			_pointfs[0] = new System.Drawing.PointF(183.0F, 105.0F);
			_pointfs[1] = new System.Drawing.PointF(261.0F, 74.0F);
			_pointfs[2] = new System.Drawing.PointF(339.0F, 58.0F);
			_pointfs[3] = new System.Drawing.PointF(449.0F, 27.0F);
			_pointfs[4] = new System.Drawing.PointF(605.0F, 43.0F);
			_pointfs[5] = new System.Drawing.PointF(855.0F, 90.0F);
			_pointfs[6] = new System.Drawing.PointF(886.0F, 74.0F);
			_pointfs[7] = new System.Drawing.PointF(917.0F, 105.0F);
			_pointfs[8] = new System.Drawing.PointF(933.0F, 136.0F);
			_pointfs[9] = new System.Drawing.PointF(870.0F, 105.0F);
			_pointfs[10] = new System.Drawing.PointF(761.0F, 121.0F);
			_pointfs[11] = new System.Drawing.PointF(527.0F, 90.0F);
			_pointfs[12] = new System.Drawing.PointF(308.0F, 121.0F);
			_pointfs[13] = new System.Drawing.PointF(324.0F, 152.0F);
			_pointfs[14] = new System.Drawing.PointF(214.0F, 183.0F);
			_pointfs[15] = new System.Drawing.PointF(183.0F, 121.0F);
			_pointfs[16] = new System.Drawing.PointF(120.0F, 136.0F);
			_pointfs[17] = new System.Drawing.PointF(183.0F, 105.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)25, (int)0);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each polygon gets a new array because its point count differs from the one before.
			// Assigning it replaces the field, so only the last array is left there after Paint.
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(651.0F, 121.0F);
			_pointfs[1] = new System.Drawing.PointF(589.0F, 136.0F);
			_pointfs[2] = new System.Drawing.PointF(542.0F, 152.0F);
			_pointfs[3] = new System.Drawing.PointF(667.0F, 168.0F);
			_pointfs[4] = new System.Drawing.PointF(823.0F, 168.0F);
			_pointfs[5] = new System.Drawing.PointF(651.0F, 121.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)25, (int)0);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			// Begins on the highlight's (308,121) and (324,152) and passes through the body's
			// (449,230) and (386,168), so this patch meets both earlier edges.
			_pointfs[0] = new System.Drawing.PointF(308.0F, 121.0F);
			_pointfs[1] = new System.Drawing.PointF(324.0F, 152.0F);
			_pointfs[2] = new System.Drawing.PointF(449.0F, 230.0F);
			_pointfs[3] = new System.Drawing.PointF(386.0F, 168.0F);
			_pointfs[4] = new System.Drawing.PointF(402.0F, 136.0F);
			_pointfs[5] = new System.Drawing.PointF(308.0F, 121.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)255, (int)102, (int)25, (int)0);
			_p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			// Shares (27,183) and (120,230) with the body, so this patch's edge follows the body's
			// left end.
			_pointfs[0] = new System.Drawing.PointF(105.0F, 136.0F);
			_pointfs[1] = new System.Drawing.PointF(27.0F, 183.0F);
			_pointfs[2] = new System.Drawing.PointF(120.0F, 230.0F);
			_pointfs[3] = new System.Drawing.PointF(120.0F, 168.0F);
			_pointfs[4] = new System.Drawing.PointF(183.0F, 152.0F);
			_pointfs[5] = new System.Drawing.PointF(105.0F, 136.0F);
			g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves g with the identity transform, whatever the caller had set before calling
			// Paint.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_dirtmound1()
		: base()
		{
			// The display size starts as a copy of this native size; every point in Paint lies
			// within it.
			_originalsize.Width = 976.0F;
			_originalsize.Height = 273.0F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	
}
