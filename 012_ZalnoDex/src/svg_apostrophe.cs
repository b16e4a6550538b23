//--------------------------------------------------------------------------
// SVG/svg_apostrophe.cs: Apostrophe.
//   This source file has been automatically generated from svg/apostrophe.svg.
//   Date: 2013/11/27 14:49:24
//--------------------------------------------------------------------------
using System.Drawing;
using System.Drawing.Drawing2D;

//--------------------------------------------------------------------------
namespace ZalnoDex
{
	//--------------------------------------------------------------------------
	/// <summary>
	/// Apostrophe.
	/// </summary>
	public class svg_apostrophe : SVG
	{
		/// <summary>
		/// Sets a cyan fill brush and a 2-unit black pen, fills an 18-point outline shaped like an
		/// apostrophe, then strokes the same outline.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Point 17 repeats point 0, so the outline is closed explicitly. All coordinates fall
			// within the 483 by 999 size set in the constructor, with the largest at x 455 and y
			// 970.
			_pointfs = new PointF[18];
			_pointfs[ 0] = new PointF(28,28);
			_pointfs[ 1] = new PointF(455,28);
			_pointfs[ 2] = new PointF(341,853);
			_pointfs[ 3] = new PointF(335,883);
			_pointfs[ 4] = new PointF(327,909);
			_pointfs[ 5] = new PointF(315,934);
			_pointfs[ 6] = new PointF(292,956);
			_pointfs[ 7] = new PointF(268,967);
			_pointfs[ 8] = new PointF(250,970);
			_pointfs[ 9] = new PointF(241,970);
			_pointfs[10] = new PointF(236,970);
			_pointfs[11] = new PointF(208,966);
			_pointfs[12] = new PointF(185,954);
			_pointfs[13] = new PointF(167,935);
			_pointfs[14] = new PointF(154,909);
			_pointfs[15] = new PointF(146,884);
			_pointfs[16] = new PointF(140,853);
			_pointfs[17] = new PointF(28,28);
			// The fill comes before the stroke so that the outline is drawn over the filled area.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, so later drawing on it starts from identity.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		
		/// <summary>
		/// Also draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_apostrophe()
		{
			// The display size starts equal to this 483 by 999 original size.
			_originalsize.Width  = 483;
			_originalsize.Height = 999;
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}
	}
}
