/*
 * Paints a fixed wye-shaped duct onto a Graphics in a 999 by 980 unit space, the size the
 * constructor records. Paint draws back to front. First come five nested duct outlines that narrow
 * toward the centre line near x = 499 and get lighter with each layer. Then three dark neck strips
 * meet near (499, 480), and two black stroked lines are drawn over the seams. Each shape sets its
 * color, width, fill mode and a new point array just before its fill and outline calls, so its
 * look depends only on the assignments right above it; the transform of g is reset at the end.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Resources;

namespace ZalnoDex
{
    public class svg_wyeupsegmentedduct : SVG
    {
#region Painting

		/// <summary>
        /// From the file wyeupsegmentedduct.svg
        /// </summary>
        public override void Paint(Graphics g)
        {
            //Duct
			_b.Color = Color.FromArgb(255,51,102,102);
			// This is the outermost and darkest layer. The stroked lines at the end reuse its
			// crotch point (499, 759) and its shoulders (301, 399) and (697, 399), so moving those
			// points means moving the lines too.
			_p.Color = Color.FromArgb(255,0,0,0);
			// Only this first outline is 2 units wide. The inner layers use width 0, which GDI+
			// draws as a one-pixel line at any scale.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Ten points, with the last equal to the first, so the outline is closed explicitly.
			// DrawPolygon would join them anyway, which leaves a zero-length final edge.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(301f,399f);
			_pointfs[1] = new PointF(28f,671f);
			_pointfs[2] = new PointF(309f,952f);
			_pointfs[3] = new PointF(499f,759f);
			_pointfs[4] = new PointF(691f,950f);
			_pointfs[5] = new PointF(970f,672f);
			_pointfs[6] = new PointF(697f,399f);
			_pointfs[7] = new PointF(697f,28f);
			_pointfs[8] = new PointF(301f,28f);
			_pointfs[9] = new PointF(301f,399f);
			// The fill comes before the outline so the border stays on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//Duct
			_b.Color = Color.FromArgb(255,76,127,127);
			// Each layer sits inside the one before: the left top edge moves inward (x 301, 326,
			// 363, 403, 475) and the color gets lighter. Drawing must stay outer to inner, or the
			// lighter core would be hidden.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(326f,412f);
			_pointfs[1] = new PointF(46f,684f);
			_pointfs[2] = new PointF(295f,925f);
			_pointfs[3] = new PointF(499f,727f);
			_pointfs[4] = new PointF(703f,925f);
			_pointfs[5] = new PointF(946f,684f);
			_pointfs[6] = new PointF(672f,412f);
			_pointfs[7] = new PointF(672f,33f);
			_pointfs[8] = new PointF(326f,33f);
			_pointfs[9] = new PointF(326f,412f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//Duct
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(363f,424f);
			_pointfs[1] = new PointF(79f,708f);
			_pointfs[2] = new PointF(271f,901f);
			_pointfs[3] = new PointF(497f,678f);
			_pointfs[4] = new PointF(729f,901f);
			_pointfs[5] = new PointF(919f,708f);
			_pointfs[6] = new PointF(635f,424f);
			_pointfs[7] = new PointF(635f,33f);
			_pointfs[8] = new PointF(363f,33f);
			_pointfs[9] = new PointF(363f,424f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//Duct
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(403f,442f);
			_pointfs[1] = new PointF(105f,738f);
			_pointfs[2] = new PointF(239f,870f);
			_pointfs[3] = new PointF(497f,614f);
			_pointfs[4] = new PointF(757f,872f);
			_pointfs[5] = new PointF(889f,740f);
			_pointfs[6] = new PointF(591f,442f);
			_pointfs[7] = new PointF(593f,33f);
			_pointfs[8] = new PointF(403f,33f);
			_pointfs[9] = new PointF(403f,442f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//Duct
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(475f,473f);
			_pointfs[1] = new PointF(158f,789f);
			_pointfs[2] = new PointF(192f,823f);
			_pointfs[3] = new PointF(499f,510f);
			_pointfs[4] = new PointF(808f,819f);
			_pointfs[5] = new PointF(840f,789f);
			_pointfs[6] = new PointF(523f,473f);
			_pointfs[7] = new PointF(523f,33f);
			_pointfs[8] = new PointF(475f,33f);
			_pointfs[9] = new PointF(475f,473f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//Neck
			_b.Color = Color.FromArgb(255,51,102,102);
			// The three neck strips share the darkest duct color. They are drawn after all duct
			// layers, so they lie over the light core.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(678f,395f);
			_pointfs[1] = new PointF(684f,410f);
			_pointfs[2] = new PointF(503f,490f);
			_pointfs[3] = new PointF(495f,475f);
			_pointfs[4] = new PointF(678f,395f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//Neck
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(312f,412f);
			_pointfs[1] = new PointF(320f,395f);
			_pointfs[2] = new PointF(503f,475f);
			_pointfs[3] = new PointF(495f,490f);
			_pointfs[4] = new PointF(312f,412f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//Neck
			_b.Color = Color.FromArgb(255,51,102,102);
			// A vertical strip from x 490 to 508, running from y 482 down to 746, just above the
			// outer crotch point at y 759.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(508f,746f);
			_pointfs[1] = new PointF(490f,746f);
			_pointfs[2] = new PointF(490f,482f);
			_pointfs[3] = new PointF(508f,482f);
			_pointfs[4] = new PointF(508f,746f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0,255,255,255);
			// The centre seam runs from the neck joint (499, 480) to the outer crotch point (499,
			// 759). It is 2 units wide to match the outer outline.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499f,480f);
			_pointfs[1] = new PointF(499f,759f);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0,255,255,255);
			// An open three-point line from the left shoulder (301, 399) through the neck joint to
			// the right shoulder (697, 399). DrawLines does not join the end back to the start.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(301f,399f);
			_pointfs[1] = new PointF(499f,480f);
			_pointfs[2] = new PointF(697f,399f);
			g.DrawLines(_p, _pointfs);

			// Resets the world transform of g to identity, so any transform in effect while
			// painting does not carry into later drawing on the same Graphics.
			g.ResetTransform();
        }

		/// <summary>
		/// Empty override; calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		#endregion

		#region Painting_Special

		/// <summary>
		/// Empty override; calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
#endregion

#region Constructs

		public svg_wyeupsegmentedduct()
		{
			// default code for drawing only
			_originalsize.Width = 999;
			// A 999 by 980 space holds every painted point: the largest x is 970 and the largest y
			// is 952.
			_originalsize.Height = 980;
			// The display size starts equal to the original size, so the drawing begins unscaled.
			_displaysize.Width = _originalsize.Width; ;
			_displaysize.Height = _originalsize.Height;
		}

		#endregion

	}

}
