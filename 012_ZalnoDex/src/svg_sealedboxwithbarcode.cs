/*
 * Paints a fixed box drawing onto a GDI+ Graphics: three shaded faces of a box seen at an angle, a
 * horizontal band across the front and right faces, and a white label with six black vertical bars
 * on the front. Paint reuses the inherited brush, pen, fill mode and point array for every shape
 * and sets each of them again before use, so nothing carries over from the previous shape or call.
 * Shapes are painted in order, and later ones cover earlier ones. The constructor sets a native
 * size of 999 by 920, which encloses every coordinate Paint uses.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Xml.Serialization;

namespace ZalnoDex
{
	public class svg_sealedboxwithbarcode : SVG
	{
		/// <summary>
		/// Paints twelve polygons: three faces, two band pieces, one label and six bars. Each is
		/// filled and then outlined, so the outline sits on top of its own fill. Order matters: the
		/// band and label must follow the front face, and the bars must follow the label, or they
		/// would be hidden.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Front face, painted first so every later shape lies over it. It is a square from
			// (28,108) to (813,892), 785 units per side, with a mid tan fill and a 2-unit black
			// outline.
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(194), Convert.ToByte(163), Convert.ToByte(133));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The fifth point repeats the first, so the outline is closed explicitly. For a single
			// non-crossing four-sided outline, Winding fills the same area as Alternate would.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(28), Convert.ToSingle(108));
			_pointfs[1] = new PointF(Convert.ToSingle(813), Convert.ToSingle(108));
			_pointfs[2] = new PointF(Convert.ToSingle(813), Convert.ToSingle(892));
			_pointfs[3] = new PointF(Convert.ToSingle(28), Convert.ToSingle(892));
			_pointfs[4] = new PointF(Convert.ToSingle(28), Convert.ToSingle(108));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top face, in the lightest shade. It is a parallelogram rising from the front's top
			// edge at y=108 to y=28, shifted 156 to the right (28 to 184), and reaching x=970 at
			// the back.
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(214), Convert.ToByte(194), Convert.ToByte(173));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(28), Convert.ToSingle(108));
			_pointfs[1] = new PointF(Convert.ToSingle(184), Convert.ToSingle(28));
			_pointfs[2] = new PointF(Convert.ToSingle(970), Convert.ToSingle(28));
			_pointfs[3] = new PointF(Convert.ToSingle(812), Convert.ToSingle(108));
			_pointfs[4] = new PointF(Convert.ToSingle(28), Convert.ToSingle(108));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right side face, in the darkest shade. It joins the front's right edge at x=813 to
			// the back edge at x=970. Its far bottom corner is at y=814, 78 above the front's
			// bottom of 892, close to the 80-unit rise of the top face.
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(173), Convert.ToByte(132), Convert.ToByte(91));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(813), Convert.ToSingle(892));
			_pointfs[1] = new PointF(Convert.ToSingle(813), Convert.ToSingle(108));
			_pointfs[2] = new PointF(Convert.ToSingle(970), Convert.ToSingle(28));
			_pointfs[3] = new PointF(Convert.ToSingle(970), Convert.ToSingle(814));
			_pointfs[4] = new PointF(Convert.ToSingle(813), Convert.ToSingle(892));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Band across the front face from y=440 to about 559, 119 units tall. It is painted
			// after the front face so it covers it. Its shade lies between the front and top
			// colors.
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(204), Convert.ToByte(178), Convert.ToByte(153));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(813), Convert.ToSingle(558));
			_pointfs[1] = new PointF(Convert.ToSingle(813), Convert.ToSingle(440));
			_pointfs[2] = new PointF(Convert.ToSingle(28), Convert.ToSingle(440));
			_pointfs[3] = new PointF(Convert.ToSingle(28), Convert.ToSingle(559));
			_pointfs[4] = new PointF(Convert.ToSingle(813), Convert.ToSingle(558));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Continues the band onto the side face but stops at x=891, short of the back edge at
			// 970. Its edges rise from 440 to 401 and from 558 to 518, following the side face's
			// slant.
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(184), Convert.ToByte(148), Convert.ToByte(113));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(813), Convert.ToSingle(558));
			_pointfs[1] = new PointF(Convert.ToSingle(813), Convert.ToSingle(440));
			_pointfs[2] = new PointF(Convert.ToSingle(891), Convert.ToSingle(401));
			_pointfs[3] = new PointF(Convert.ToSingle(891), Convert.ToSingle(518));
			_pointfs[4] = new PointF(Convert.ToSingle(813), Convert.ToSingle(558));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White label, 314 by 126 units, spanning (263,201) to (577,327) on the front face
			// above the band.
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(255), Convert.ToByte(255), Convert.ToByte(255));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			// A width of 0 does not remove the outline. GDI+ draws it as thin as the device
			// allows, so it stays hairline under any scale transform, unlike the 2-unit outlines
			// of the faces.
			_p.Width = Convert.ToSingle(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(263), Convert.ToSingle(201));
			_pointfs[1] = new PointF(Convert.ToSingle(577), Convert.ToSingle(201));
			_pointfs[2] = new PointF(Convert.ToSingle(577), Convert.ToSingle(327));
			_pointfs[3] = new PointF(Convert.ToSingle(263), Convert.ToSingle(327));
			_pointfs[4] = new PointF(Convert.ToSingle(263), Convert.ToSingle(201));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of six black bars. Each spans the label's full height, 201 to 327, and is
			// painted after the white label so it sits on top. The bars are about 28 units wide
			// with 29-unit white gaps: 263-292, 321-349, 378-406, 435-463, 492-520 and 549-578.
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This bar lists its top corners right to left, which only reverses the direction of
			// the outline. A single non-crossing outline fills the same area in either direction.
			_pointfs[0] = new PointF(Convert.ToSingle(292), Convert.ToSingle(201));
			_pointfs[1] = new PointF(Convert.ToSingle(263), Convert.ToSingle(201));
			_pointfs[2] = new PointF(Convert.ToSingle(263), Convert.ToSingle(327));
			_pointfs[3] = new PointF(Convert.ToSingle(292), Convert.ToSingle(327));
			_pointfs[4] = new PointF(Convert.ToSingle(292), Convert.ToSingle(201));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(321), Convert.ToSingle(201));
			_pointfs[1] = new PointF(Convert.ToSingle(349), Convert.ToSingle(201));
			_pointfs[2] = new PointF(Convert.ToSingle(349), Convert.ToSingle(327));
			_pointfs[3] = new PointF(Convert.ToSingle(321), Convert.ToSingle(327));
			_pointfs[4] = new PointF(Convert.ToSingle(321), Convert.ToSingle(201));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(406), Convert.ToSingle(201));
			_pointfs[1] = new PointF(Convert.ToSingle(378), Convert.ToSingle(201));
			_pointfs[2] = new PointF(Convert.ToSingle(378), Convert.ToSingle(327));
			_pointfs[3] = new PointF(Convert.ToSingle(406), Convert.ToSingle(327));
			_pointfs[4] = new PointF(Convert.ToSingle(406), Convert.ToSingle(201));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(435), Convert.ToSingle(201));
			_pointfs[1] = new PointF(Convert.ToSingle(463), Convert.ToSingle(201));
			_pointfs[2] = new PointF(Convert.ToSingle(463), Convert.ToSingle(327));
			_pointfs[3] = new PointF(Convert.ToSingle(435), Convert.ToSingle(327));
			_pointfs[4] = new PointF(Convert.ToSingle(435), Convert.ToSingle(201));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(520), Convert.ToSingle(201));
			_pointfs[1] = new PointF(Convert.ToSingle(492), Convert.ToSingle(201));
			_pointfs[2] = new PointF(Convert.ToSingle(492), Convert.ToSingle(327));
			_pointfs[3] = new PointF(Convert.ToSingle(520), Convert.ToSingle(327));
			_pointfs[4] = new PointF(Convert.ToSingle(520), Convert.ToSingle(201));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Color = System.Drawing.Color.FromArgb(Convert.ToByte(255), Convert.ToByte(0), Convert.ToByte(0), Convert.ToByte(0));
			_p.Width = Convert.ToSingle(0);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(Convert.ToSingle(549), Convert.ToSingle(201));
			_pointfs[1] = new PointF(Convert.ToSingle(578), Convert.ToSingle(201));
			_pointfs[2] = new PointF(Convert.ToSingle(578), Convert.ToSingle(327));
			_pointfs[3] = new PointF(Convert.ToSingle(549), Convert.ToSingle(327));
			_pointfs[4] = new PointF(Convert.ToSingle(549), Convert.ToSingle(201));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Clears whatever world transform g carries once painting is done. A caller that set a
			// scale or offset before calling Paint gets an identity transform back and must set it
			// again for any further drawing.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Leaves g untouched. For this shape all visible output comes from Paint, so a caller that
		/// uses this method instead gets nothing drawn.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Also leaves g untouched, including its transform, whereas Paint resets the transform.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Records the coordinate space that Paint's points were laid out in. Checked against those
		/// points, the margins are 28 on the left, 29 on the right (999-970), 28 on top and 28 on
		/// the bottom (920-892).
		/// </summary>
		public svg_sealedboxwithbarcode()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 920;
		
			// The display size starts equal to the original size, which is a 1:1 size until
			// something else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
