/*
 * Draws one fixed line symbol on the Graphics passed to Paint. The symbol is two rows of six black
 * dashes at y=28 and y=68, with one solid line at y=48 between them. All coordinates are absolute
 * within the 999 by 96 size set in the constructor. Before each draw call the inherited brush, pen
 * and fill-mode fields are set again, so no segment depends on values left by the one before it.
 * Paint ends by resetting the world transform, and PaintAlter and PaintSpecial draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using ZalnoDex;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate lies between x=28 and x=970 and between y=28 and y=68. That leaves a margin
	/// of about 28 units on each side of the 999 by 96 space.
	/// </summary>
	public class svg_ductlining2 : SVG
	{
		/// <summary>
		/// Each segment is a DrawLines call with two points, which draws a single straight line. A
		/// dash is about 78 units long and a gap about 77, so 67 to 147 is followed by 224 to 303,
		/// then 382 to 459, and so on.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            // The pen is opaque black. At width 2 each stroke spreads about one unit on either
            // side of its coordinate line. The string literals are plain integers, so parsing them
            // does not depend on the culture's decimal separator.
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// This is the first dash of the lower row at y=68. The next five blocks repeat it at x
			// steps of roughly 157 to 158 units, ending at 853 to 931.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("67"), Convert.ToSingle("68")), new PointF(Convert.ToSingle("147"), Convert.ToSingle("68"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("224"), Convert.ToSingle("68")), new PointF(Convert.ToSingle("303"), Convert.ToSingle("68"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("382"), Convert.ToSingle("68")), new PointF(Convert.ToSingle("459"), Convert.ToSingle("68"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("539"), Convert.ToSingle("68")), new PointF(Convert.ToSingle("618"), Convert.ToSingle("68"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("695"), Convert.ToSingle("68")), new PointF(Convert.ToSingle("774"), Convert.ToSingle("68"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("853"), Convert.ToSingle("68")), new PointF(Convert.ToSingle("931"), Convert.ToSingle("68"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The upper row at y=28 uses the same six x ranges as the lower row, so each upper
			// dash sits directly above a lower one.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("67"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("147"), Convert.ToSingle("28"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("224"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("303"), Convert.ToSingle("28"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("382"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("459"), Convert.ToSingle("28"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("539"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("618"), Convert.ToSingle("28"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("695"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("774"), Convert.ToSingle("28"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("853"), Convert.ToSingle("28")), new PointF(Convert.ToSingle("931"), Convert.ToSingle("28"))};
            g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(Convert.ToInt32("0"), Convert.ToInt32("255"), Convert.ToInt32("255"), Convert.ToInt32("255"));
            _p.Color = Color.FromArgb(Convert.ToInt32("255"), Convert.ToInt32("0"), Convert.ToInt32("0"), Convert.ToInt32("0"));
            _p.Width = Convert.ToSingle("2");
			_fm = FillMode.Winding;
			// The solid centre line at y=48 lies exactly halfway between the two dash rows. It
			// runs from x=28 to x=970, past both ends of the dash rows.
			_pointfs = new PointF[] {			new PointF(Convert.ToSingle("28"), Convert.ToSingle("48")), new PointF(Convert.ToSingle("970"), Convert.ToSingle("48"))};
            g.DrawLines(_p, _pointfs);
			// Resetting to the identity transform clears any scale or offset that was on g while
			// drawing. Later drawing on the same Graphics then starts from the default coordinate
			// space.
			g.ResetTransform();
		} //Paint()

		/// <summary>
		/// This override has an empty body, so calling it on this symbol draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		} //PaintAlter()
		/// <summary>
		/// Like PaintAlter, this override draws nothing for this symbol.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		} //PaintSpecial()
		/// <summary>
		/// Sets the design size to 999 by 96 so that it encloses every coordinate used in Paint.
		/// The widest extent is x=970 and the deepest is y=68.
		/// </summary>
		public svg_ductlining2()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 96;

			// The display size starts out equal to the original size, 999 by 96.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;


		}
    }
}
