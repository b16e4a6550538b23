/*
 * Paints a fixed figure of six gray four-cornered shapes with black 2-pixel outlines, in a 530 by
 * 530 space set by the constructor. Each block reuses the inherited brush, pen, fill mode and
 * point array, so it sets all four again before its fill and outline calls; without that, a shape
 * would inherit the previous shape's settings. Where shapes share an edge, the later outline is
 * drawn over the earlier one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_3dgasholder2 : SVG
	{
		override public void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Five points describe four corners: the last repeats the first, so the closing edge
			// is listed explicitly.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(30f,45f);
			_pointfs[1] = new PointF(59f,15f);
			_pointfs[2] = new PointF(493f,15f);
			_pointfs[3] = new PointF(471f,45f);
			_pointfs[4] = new PointF(30f,45f);

			// Fill first, then outline, so the black stroke stays visible on top of the gray
			// interior.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f,515f);
			_pointfs[1] = new PointF(44f,485f);
			_pointfs[2] = new PointF(515f,485f);
			_pointfs[3] = new PointF(485f,515f);
			_pointfs[4] = new PointF(15f,515f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This shape starts from the first shape's corners (471,45) and (493,15), so the two
			// meet along that shared slanted edge.
			_pointfs[0] = new PointF(471f,45f);
			_pointfs[1] = new PointF(493f,15f);
			_pointfs[2] = new PointF(493f,427f);
			_pointfs[3] = new PointF(471f,456f);
			_pointfs[4] = new PointF(471f,45f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15f,515f);
			_pointfs[1] = new PointF(15f,397f);
			_pointfs[2] = new PointF(44f,368f);
			_pointfs[3] = new PointF(44f,485f);
			_pointfs[4] = new PointF(15f,515f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(486f,515f);
			_pointfs[1] = new PointF(486f,397f);
			_pointfs[2] = new PointF(515f,368f);
			_pointfs[3] = new PointF(515f,486f);
			_pointfs[4] = new PointF(486f,515f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(30f,456f);
			_pointfs[1] = new PointF(30f,45f);
			_pointfs[2] = new PointF(59f,45f);
			_pointfs[3] = new PointF(59f,427f);
			_pointfs[4] = new PointF(30f,456f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform left on g, so later drawing with this Graphics starts from the
			// identity.
			g.ResetTransform();
		}

		override public void PaintAlter(Graphics g)
		{

		}

		override public void PaintSpecial(Graphics g)
		{

		}

		public svg_3dgasholder2()
		{
			// Points run from 15 up to 515 on both axes, so 530 leaves an equal 15-unit margin on
			// every side: 515 + 15 = 530.
			_originalsize.Width = 530f;
			_originalsize.Height = 530f;
			// Display size starts equal to the original size, so no scaling applies until it is
			// changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
