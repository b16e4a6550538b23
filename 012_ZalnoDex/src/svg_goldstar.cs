/*
 * Draws a five-pointed gold star in a 999 by 949 space by filling ten triangular facets. Each
 * facet joins one tip, one inner corner and the centre near (497, 521). Facets alternate between a
 * dark orange and a light gold fill, so each point looks creased along its axis. Every light facet
 * is then stroked again with a 2-wide dark-orange outline. Each block sets the shared brush, pen
 * and fill-mode fields itself before it draws.
 */
using System.Windows;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	public class svg_goldstar : SVG
	{
		/// <summary>
		/// The tips are (497,27), (27,368), (206,922), (787,922) and (971,368), and the inner
		/// corners are near (371,347), (292,589), (497,738), (702,589) and (624,347). Blocks paint
		/// in order, so shared edges show whichever facet came last.
		/// </summary>
		public override void Paint(Graphics g)
		{
			{
				// This dark facet is the right half of the top point and uses the tip, the inner
				// corner (624,347) and the centre.
				_b.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(497f, 27f);
				_pointfs[1] = new PointF(624f, 347f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(497f, 27f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// This light left half of the top point uses y values 3 greater than the dark half
				// (30 and 524 against 27 and 521).
				_b.Color = Color.FromArgb(255, 244, 198, 66);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(497f, 30f);
				_pointfs[1] = new PointF(371f, 350f);
				_pointfs[2] = new PointF(497f, 524f);
				_pointfs[3] = new PointF(497f, 30f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The zero-alpha brush draws nothing here. DrawLines gives a closed outline only
				// because the last point repeats the first, so keep that repeat if the triangle
				// changes.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(497f, 30f);
				_pointfs[1] = new PointF(371f, 350f);
				_pointfs[2] = new PointF(497f, 524f);
				_pointfs[3] = new PointF(497f, 30f);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 244, 198, 66);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(27f, 368f);
				_pointfs[1] = new PointF(371f, 347f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(27f, 368f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(27f, 368f);
				_pointfs[1] = new PointF(371f, 347f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(27f, 368f);
				g.DrawLines(_p, _pointfs);
			}
			{
				// Dark and light alternate around the star: this dark facet is the lower half of
				// the left point, after the light upper half.
				_b.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(27f, 368f);
				_pointfs[1] = new PointF(292f, 589f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(27f, 368f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 244, 198, 66);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(206f, 922f);
				_pointfs[1] = new PointF(292f, 589f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(206f, 922f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(206f, 922f);
				_pointfs[1] = new PointF(292f, 589f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(206f, 922f);
				g.DrawLines(_p, _pointfs);
			}
			{
				// Both halves of the bottom-middle region, this block and the next, are dark. They
				// meet along the vertical x = 497 from y 521 to 738.
				_b.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(206f, 922f);
				_pointfs[1] = new PointF(497f, 738f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(206f, 922f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(787f, 922f);
				_pointfs[1] = new PointF(497f, 738f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(787f, 922f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 244, 198, 66);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(787f, 922f);
				_pointfs[1] = new PointF(702f, 589f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(787f, 922f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(787f, 922f);
				_pointfs[1] = new PointF(702f, 589f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(787f, 922f);
				g.DrawLines(_p, _pointfs);
			}
			{
				// The lower half of the right point is dark and the upper half light, matching the
				// light-over-dark pattern of the left point.
				_b.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(971f, 368f);
				_pointfs[1] = new PointF(702f, 589f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(971f, 368f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 244, 198, 66);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(971f, 368f);
				_pointfs[1] = new PointF(624f, 347f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(971f, 368f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 178, 102, 0);
				_p.Width = 2f;
				_fm = FillMode.Winding;
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(971f, 368f);
				_pointfs[1] = new PointF(624f, 347f);
				_pointfs[2] = new PointF(497f, 521f);
				_pointfs[3] = new PointF(971f, 368f);
				g.DrawLines(_p, _pointfs);
			}
			
			// Any transform set on g before Paint is cleared here, so later drawing on g starts
			// from identity.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{}
		public override void PaintSpecial(Graphics g)
		{}

		/// <summary>
		/// All coordinates used in Paint fall inside this size: x 27 to 971, y 27 to 922.
		/// </summary>
		public svg_goldstar() 
		{
			_originalsize.Width = 999;
			_originalsize.Height = 949;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
} 
