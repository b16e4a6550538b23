/*
 * Paints a 999 by 999 icon with five pieces: a grey square, a white stepped shape in its middle
 * split by three vertical lines, a dark red wedge on the right and a dark red bar on the left.
 * Each shape first sets the inherited brush, pen, fill mode and point array before drawing, and
 * shapes drawn later cover earlier ones. The constructor sets the canvas size the coordinates
 * assume, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

/// <summary>
/// Class: svg_finishingicon
/// This class provides finishing icon generation.
/// </summary>
/// 
namespace ZalnoDex
{
	public class svg_finishingicon : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(969f, 969f);
			_pointfs[1] = new PointF(27f, 969f);
			_pointfs[2] = new PointF(27f, 27f);
			_pointfs[3] = new PointF(969f, 27f);
			_pointfs[4] = new PointF(969f, 969f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The white outline starts with a narrow block at x 165 to 277 (y 416 to 528). It then
			// widens to a taller band at x 277 to 386 (y 360 to 581) and tapers to x 554, between
			// y 390 and 555.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(554f, 555f);
			_pointfs[1] = new PointF(554f, 390f);
			_pointfs[2] = new PointF(386f, 360f);
			_pointfs[3] = new PointF(277f, 360f);
			_pointfs[4] = new PointF(277f, 416f);
			_pointfs[5] = new PointF(165f, 416f);
			_pointfs[6] = new PointF(165f, 528f);
			_pointfs[7] = new PointF(277f, 528f);
			_pointfs[8] = new PointF(277f, 581f);
			_pointfs[9] = new PointF(386f, 581f);
			_pointfs[10] = new PointF(554f, 555f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			// The dividers are open strokes drawn with the pen alone, each from one pair of
			// points. This one retraces the step at x 277, while the next two cross the full band
			// at x 333 and 386.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(277f, 528f);
			_pointfs[1] = new PointF(277f, 416f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(333f, 581f);
			_pointfs[1] = new PointF(333f, 360f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;

			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(386f, 581f);
			_pointfs[1] = new PointF(386f, 360f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a zero-width pen one device pixel wide at any scale. The wedge reaches x
			// 971, two units beyond the grey square's 969 edge.
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(568f, 555f);
			_pointfs[1] = new PointF(971f, 971f);
			_pointfs[2] = new PointF(971f, 27f);
			_pointfs[3] = new PointF(915f, 27f);
			_pointfs[4] = new PointF(568f, 390f);
			_pointfs[5] = new PointF(568f, 555f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The left bar spans x 27 to 166 and y 416 to 527, roughly the white block's height.
			// Its right edge at 166 overlaps the white shape's edge at 165 by one unit, and since
			// the bar is drawn last it covers that sliver.
			_pointfs[0] = new PointF(166f, 527f);
			_pointfs[1] = new PointF(27f, 527f);
			_pointfs[2] = new PointF(27f, 416f);
			_pointfs[3] = new PointF(166f, 416f);
			_pointfs[4] = new PointF(166f, 527f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g so it does not affect later drawing on the same Graphics.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_finishingicon()
		{
			// Both sizes are 999 square, matching the coordinates used in Paint. The display size
			// starts unscaled.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
