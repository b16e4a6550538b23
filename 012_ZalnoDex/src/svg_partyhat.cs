/*
 * Draws a single cyan hat shape with a black 2-unit outline in a 999 by 800 unit space, by
 * overriding the SVG base class's paint methods. The constructor records that size, and the other
 * two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_partyhat : SVG
	{
		public override void Paint(Graphics g)
		{
	_b.Color = Color.FromArgb(255, 0, 255, 255);
	_p.Color = Color.FromArgb(255, 0, 0, 0);
	_p.Width = (float)2;
	_fm = FillMode.Winding;
	// Cone from the apex (498,28) down to y 709, closed by a brim at x 28–970, y 709–772, all
	// traced as one outline.
	_pointfs = new PointF[8];
	_pointfs[0] = new PointF((float)498, (float)28);
	_pointfs[1] = new PointF((float)845, (float)709);
	_pointfs[2] = new PointF((float)970, (float)709);
	_pointfs[3] = new PointF((float)970, (float)772);
	_pointfs[4] = new PointF((float)28, (float)772);
	_pointfs[5] = new PointF((float)28, (float)709);
	_pointfs[6] = new PointF((float)154, (float)709);
	_pointfs[7] = new PointF((float)498, (float)28);
	g.FillPolygon(_b, _pointfs, _fm);
	g.DrawPolygon(_p, _pointfs);
	g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{

		}

		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// The display size starts equal to the native 999 by 800 size.
		/// </summary>
		public svg_partyhat()
		{
			_originalsize.Width = (float)(999);
			_originalsize.Height = (float)(800);
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
