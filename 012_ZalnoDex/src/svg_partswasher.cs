/*
 * Draws a vector picture in a 999 by 424 unit space onto a caller-supplied Graphics by overriding
 * the SVG base class's painting methods. Paint does all the work. Each step loads the inherited
 * brush, pen, fill mode and point-array fields, then either fills and outlines a polygon or
 * strokes an open polyline, so shapes painted later cover earlier ones where they overlap. The
 * constructor records the drawing's native size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_partswasher : SVG
	{
		/// <summary>
		/// Coordinates are absolute in the 999 by 424 space; nothing here scales them, so they
		/// reach the device through whatever transform g carries on entry. The inherited fields are
		/// overwritten at every step, so after Paint they hold the last step's values.
		/// </summary>
		public override void Paint(Graphics g)
		{
	// Tall column at x 106–185, y 28–386. The fifth point repeats the first; DrawPolygon closes
	// the outline anyway, so this only adds a zero-length edge. Filling before outlining keeps the
	// 2-unit black stroke visible over the fill's edge.
	_b.Color = Color.FromArgb(255, 178, 191, 191);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)106, (float)28);
	_pointfs[1] = new PointF((float)185, (float)28);
	_pointfs[2] = new PointF((float)185, (float)386);
	_pointfs[3] = new PointF((float)106, (float)386);
	_pointfs[4] = new PointF((float)106, (float)28);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// DrawLines uses only the pen, so the transparent brush colour has no effect on this light
	// vertical stroke inside the column at x 116.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 133, 153, 153);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF((float)116, (float)28);
	_pointfs[1] = new PointF((float)116, (float)386);
	g.DrawLines(_p, _pointfs);
	// Ledge spanning x 151–847 at y 239, stepping in to x 185–813 at its bottom edge, y 263.
	_b.Color = Color.FromArgb(255, 194, 204, 204);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[7];
	_pointfs[0] = new PointF((float)151, (float)239);
	_pointfs[1] = new PointF((float)151, (float)249);
	_pointfs[2] = new PointF((float)185, (float)263);
	_pointfs[3] = new PointF((float)813, (float)263);
	_pointfs[4] = new PointF((float)847, (float)249);
	_pointfs[5] = new PointF((float)847, (float)239);
	_pointfs[6] = new PointF((float)151, (float)239);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Wide bar at x 28–970, y 190–234, with cut top corners. The body drawn next covers x 146–852,
	// so only the two ends stay visible: x 28–146 on the left and 852–970 on the right.
	_b.Color = Color.FromArgb(255, 209, 217, 217);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[7];
	_pointfs[0] = new PointF((float)970, (float)234);
	_pointfs[1] = new PointF((float)28, (float)234);
	_pointfs[2] = new PointF((float)28, (float)209);
	_pointfs[3] = new PointF((float)48, (float)190);
	_pointfs[4] = new PointF((float)946, (float)190);
	_pointfs[5] = new PointF((float)970, (float)209);
	_pointfs[6] = new PointF((float)970, (float)234);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Main body: an upper box at x 146–852, y 82–239, on a narrower lower box at x 185–813
	// reaching y 391, traced as a single nine-point outline.
	_b.Color = Color.FromArgb(255, 224, 229, 229);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[9];
	_pointfs[0] = new PointF((float)185, (float)391);
	_pointfs[1] = new PointF((float)185, (float)239);
	_pointfs[2] = new PointF((float)146, (float)239);
	_pointfs[3] = new PointF((float)146, (float)82);
	_pointfs[4] = new PointF((float)852, (float)82);
	_pointfs[5] = new PointF((float)852, (float)239);
	_pointfs[6] = new PointF((float)813, (float)239);
	_pointfs[7] = new PointF((float)813, (float)391);
	_pointfs[8] = new PointF((float)185, (float)391);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Short black stroke at x 185 from y 239 up to 224, where the lid drawn later meets the body.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF((float)185, (float)239);
	_pointfs[1] = new PointF((float)185, (float)224);
	g.DrawLines(_p, _pointfs);
	// Matching stroke on the right side at x 813, covering the same y range 224–239.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF((float)813, (float)224);
	_pointfs[1] = new PointF((float)813, (float)239);
	g.DrawLines(_p, _pointfs);
	// This white stroke and the grey stroke at 109 outline the frame x 430–563, y 111–190. White
	// marks the left and top edges and grey the right and bottom edges. Grey is drawn later, so it
	// lies on top at the shared corners (563,111) and (430,190).
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[3];
	_pointfs[0] = new PointF((float)430, (float)190);
	_pointfs[1] = new PointF((float)430, (float)111);
	_pointfs[2] = new PointF((float)563, (float)111);
	g.DrawLines(_p, _pointfs);
	// White left and top edges of a second frame, x 195–327, y 111–190, paired with the grey
	// stroke at 118.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[3];
	_pointfs[0] = new PointF((float)195, (float)190);
	_pointfs[1] = new PointF((float)195, (float)111);
	_pointfs[2] = new PointF((float)327, (float)111);
	g.DrawLines(_p, _pointfs);
	// Grey right and bottom edges of the frame at x 430–563.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 127, 127, 127);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[3];
	_pointfs[0] = new PointF((float)563, (float)111);
	_pointfs[1] = new PointF((float)563, (float)190);
	_pointfs[2] = new PointF((float)430, (float)190);
	g.DrawLines(_p, _pointfs);
	// Grey right and bottom edges of the frame at x 195–327.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 127, 127, 127);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[3];
	_pointfs[0] = new PointF((float)327, (float)111);
	_pointfs[1] = new PointF((float)327, (float)190);
	_pointfs[2] = new PointF((float)195, (float)190);
	g.DrawLines(_p, _pointfs);
	// In GDI+ a pen of width 0 always draws one device pixel wide, whatever the transform. This
	// wedge and the next two all end on the right at x 808 and y 391. Their tops there fall at
	// 288, 317 and 337 and their left ends start at 190, 249 and 371, so each is smaller, darker
	// and painted inside the previous one.
	_b.Color = Color.FromArgb(255, 214, 222, 222);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)0;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)190, (float)391);
	_pointfs[1] = new PointF((float)190, (float)366);
	_pointfs[2] = new PointF((float)808, (float)288);
	_pointfs[3] = new PointF((float)808, (float)391);
	_pointfs[4] = new PointF((float)190, (float)391);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Second wedge, from (249,391) up to (808,317).
	_b.Color = Color.FromArgb(255, 206, 214, 214);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)0;
	_fm = FillMode.Winding;
	_pointfs = new PointF[4];
	_pointfs[0] = new PointF((float)249, (float)391);
	_pointfs[1] = new PointF((float)808, (float)317);
	_pointfs[2] = new PointF((float)808, (float)391);
	_pointfs[3] = new PointF((float)249, (float)391);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Third and darkest wedge, from (371,391) up to (808,337).
	_b.Color = Color.FromArgb(255, 194, 204, 204);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)0;
	_fm = FillMode.Winding;
	_pointfs = new PointF[4];
	_pointfs[0] = new PointF((float)371, (float)391);
	_pointfs[1] = new PointF((float)808, (float)337);
	_pointfs[2] = new PointF((float)808, (float)391);
	_pointfs[3] = new PointF((float)371, (float)391);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Panel at x 337–420, y 224–391, drawn after the wedges so it covers them where they overlap.
	_b.Color = Color.FromArgb(255, 209, 217, 217);
	_p.Color = Color.FromArgb(255, 163, 178, 178);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)337, (float)224);
	_pointfs[1] = new PointF((float)420, (float)224);
	_pointfs[2] = new PointF((float)420, (float)391);
	_pointfs[3] = new PointF((float)337, (float)391);
	_pointfs[4] = new PointF((float)337, (float)224);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Matching panel at x 573–656, with the same colours and height.
	_b.Color = Color.FromArgb(255, 209, 217, 217);
	_p.Color = Color.FromArgb(255, 163, 178, 178);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)573, (float)224);
	_pointfs[1] = new PointF((float)656, (float)224);
	_pointfs[2] = new PointF((float)656, (float)391);
	_pointfs[3] = new PointF((float)573, (float)391);
	_pointfs[4] = new PointF((float)573, (float)224);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Dark strip 5 units high, y 391–396, under the lower box at x 185–813.
	_b.Color = Color.FromArgb(255, 0, 76, 76);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)0;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)185, (float)391);
	_pointfs[1] = new PointF((float)813, (float)391);
	_pointfs[2] = new PointF((float)813, (float)396);
	_pointfs[3] = new PointF((float)185, (float)396);
	_pointfs[4] = new PointF((float)185, (float)391);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Dark strip under the column, x 106–185, y 386–391. It meets the strip above at x 185.
	_b.Color = Color.FromArgb(255, 0, 76, 76);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)0;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)106, (float)386);
	_pointfs[1] = new PointF((float)185, (float)386);
	_pointfs[2] = new PointF((float)185, (float)391);
	_pointfs[3] = new PointF((float)106, (float)391);
	_pointfs[4] = new PointF((float)106, (float)386);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// White 19 by 15 square at x 293–312, y 121–136, near the top right of the frame at x 195–327.
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)0;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)293, (float)121);
	_pointfs[1] = new PointF((float)312, (float)121);
	_pointfs[2] = new PointF((float)312, (float)136);
	_pointfs[3] = new PointF((float)293, (float)136);
	_pointfs[4] = new PointF((float)293, (float)121);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Same square at x 529–548, near the top right of the frame at x 430–563.
	_b.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)0;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)529, (float)121);
	_pointfs[1] = new PointF((float)548, (float)121);
	_pointfs[2] = new PointF((float)548, (float)136);
	_pointfs[3] = new PointF((float)529, (float)136);
	_pointfs[4] = new PointF((float)529, (float)121);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Lid trapezoid with base x 185–813 at y 224 and top x 195–803 at y 209. It is drawn after the
	// body, so it covers that part of it.
	_b.Color = Color.FromArgb(255, 239, 242, 242);
	_p.Color = Color.FromArgb(255, 101, 127, 127);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)185, (float)224);
	_pointfs[1] = new PointF((float)195, (float)209);
	_pointfs[2] = new PointF((float)803, (float)209);
	_pointfs[3] = new PointF((float)813, (float)224);
	_pointfs[4] = new PointF((float)185, (float)224);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Red 20 by 9 mark at x 862–882, y 205–214, on the visible right end of the bar, outside the
	// body.
	_b.Color = Color.FromArgb(255, 255, 0, 0);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)0;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)862, (float)205);
	_pointfs[1] = new PointF((float)882, (float)205);
	_pointfs[2] = new PointF((float)882, (float)214);
	_pointfs[3] = new PointF((float)862, (float)214);
	_pointfs[4] = new PointF((float)862, (float)205);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Matching red mark on the left end of the bar, at x 116–136.
	_b.Color = Color.FromArgb(255, 255, 0, 0);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)0;
	_fm = FillMode.Winding;
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF((float)116, (float)205);
	_pointfs[1] = new PointF((float)136, (float)205);
	_pointfs[2] = new PointF((float)136, (float)214);
	_pointfs[3] = new PointF((float)116, (float)214);
	_pointfs[4] = new PointF((float)116, (float)205);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	// Short light stroke at y 393, x 538–558, lying inside the dark base strip.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 224, 229, 229);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF((float)538, (float)393);
	_pointfs[1] = new PointF((float)558, (float)393);
	g.DrawLines(_p, _pointfs);
	// Vertical dividers at x 735, 381 and 617 run from the body top, y 82, down to y 209, where
	// the lid begins.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 163, 178, 178);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF((float)735, (float)82);
	_pointfs[1] = new PointF((float)735, (float)209);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 163, 178, 178);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF((float)381, (float)82);
	_pointfs[1] = new PointF((float)381, (float)209);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 163, 178, 178);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF((float)617, (float)82);
	_pointfs[1] = new PointF((float)617, (float)209);
	g.DrawLines(_p, _pointfs);
	// These two white and two grey strokes outline frames at x 646–705 and x 764–823, y 111–190.
	// Unlike the frames at x 195 and 430, white marks the right and bottom edges here and grey the
	// left and top edges.
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[3];
	_pointfs[0] = new PointF((float)705, (float)111);
	_pointfs[1] = new PointF((float)705, (float)190);
	_pointfs[2] = new PointF((float)646, (float)190);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 255, 255, 255);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[3];
	_pointfs[0] = new PointF((float)823, (float)111);
	_pointfs[1] = new PointF((float)823, (float)190);
	_pointfs[2] = new PointF((float)764, (float)190);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 127, 127, 127);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[3];
	_pointfs[0] = new PointF((float)646, (float)190);
	_pointfs[1] = new PointF((float)646, (float)111);
	_pointfs[2] = new PointF((float)705, (float)111);
	g.DrawLines(_p, _pointfs);
	_b.Color = Color.FromArgb(0, 255, 255, 255);
	_p.Color = Color.FromArgb(255, 127, 127, 127);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	_pointfs = new PointF[3];
	_pointfs[0] = new PointF((float)764, (float)190);
	_pointfs[1] = new PointF((float)764, (float)111);
	_pointfs[2] = new PointF((float)823, (float)111);
	g.DrawLines(_p, _pointfs);
	// Returns g's transform to identity, so a transform active during painting does not carry over
	// to later drawing on g.
	g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Draws nothing; a call leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Sets the native size to 999 by 424, which covers every coordinate Paint uses (x up to
		/// 970, y up to 396). The display size starts equal to it.
		/// </summary>
		public svg_partswasher()
		{
			_originalsize.Width = (float)(999);
			_originalsize.Height = (float)(424);
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
