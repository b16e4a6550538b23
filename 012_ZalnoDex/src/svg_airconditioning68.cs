/*
 * Draws a fixed line-art icon on a 264 by 264 canvas using only black 2-unit polylines. It draws
 * four 9-point arcs around the left and upper side, then a second set of four arcs set slightly
 * further in. It also draws eight straight ticks on the horizontal and vertical lines through the
 * centre point (132, 132). Paint rewrites the pen, brush, fill mode and point array inherited from
 * SVG before every stroke, so no stroke depends on the one before it. The constructor records the
 * canvas size, and the other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Supplies only geometry; the pen, brush, fill mode, point buffer and size fields it writes
	/// all come from SVG.
	/// </summary>
	public class svg_airconditioning68 : SVG
	{
		/// <summary>
		/// Sixteen strokes follow one recipe: set brush, pen colour and width, and fill mode,
		/// allocate a fresh point array, then call DrawLines. Nothing is filled here, so only the
		/// pen settings affect the output.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Alpha 0 makes the brush fully transparent; it is reassigned before every stroke but
			// is never passed to a drawing call in this method.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// Opaque black pen, 2 units wide, used by every stroke below.
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			// DrawLines needs at least two points, so every array here holds either 2 points (a
			// straight tick) or 9 points (an arc).
			this._pointfs = new PointF[9];
			// Outer left arc: y rises from 172 to 132 while x drifts left from 36 to 28.
			this._pointfs[0] = new PointF(36.000000f,172.000000f);
			this._pointfs[1] = new PointF(34.000000f,167.000000f);
			this._pointfs[2] = new PointF(33.000000f,163.000000f);
			this._pointfs[3] = new PointF(31.000000f,158.000000f);
			this._pointfs[4] = new PointF(30.000000f,153.000000f);
			this._pointfs[5] = new PointF(29.000000f,148.000000f);
			this._pointfs[6] = new PointF(29.000000f,142.000000f);
			this._pointfs[7] = new PointF(28.000000f,137.000000f);
			this._pointfs[8] = new PointF(28.000000f,132.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// Outer arc between the left and top, running up and right from (36, 92) to (59, 59).
			this._pointfs[0] = new PointF(36.000000f,92.000000f);
			this._pointfs[1] = new PointF(38.000000f,88.000000f);
			this._pointfs[2] = new PointF(40.000000f,83.000000f);
			this._pointfs[3] = new PointF(43.000000f,79.000000f);
			this._pointfs[4] = new PointF(46.000000f,75.000000f);
			this._pointfs[5] = new PointF(49.000000f,70.000000f);
			this._pointfs[6] = new PointF(52.000000f,66.000000f);
			this._pointfs[7] = new PointF(55.000000f,63.000000f);
			this._pointfs[8] = new PointF(59.000000f,59.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// Outer top arc: x goes from 93 to 133 while y drifts up from 36 to 28.
			this._pointfs[0] = new PointF(93.000000f,36.000000f);
			this._pointfs[1] = new PointF(98.000000f,34.000000f);
			this._pointfs[2] = new PointF(102.000000f,33.000000f);
			this._pointfs[3] = new PointF(108.000000f,31.000000f);
			this._pointfs[4] = new PointF(113.000000f,30.000000f);
			this._pointfs[5] = new PointF(118.000000f,29.000000f);
			this._pointfs[6] = new PointF(123.000000f,29.000000f);
			this._pointfs[7] = new PointF(128.000000f,28.000000f);
			this._pointfs[8] = new PointF(133.000000f,28.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// Outer upper-right arc, descending from (174, 36) to (207, 58).
			this._pointfs[0] = new PointF(174.000000f,36.000000f);
			this._pointfs[1] = new PointF(178.000000f,38.000000f);
			this._pointfs[2] = new PointF(183.000000f,40.000000f);
			this._pointfs[3] = new PointF(187.000000f,43.000000f);
			this._pointfs[4] = new PointF(191.000000f,45.000000f);
			this._pointfs[5] = new PointF(196.000000f,48.000000f);
			this._pointfs[6] = new PointF(200.000000f,51.000000f);
			this._pointfs[7] = new PointF(203.000000f,55.000000f);
			this._pointfs[8] = new PointF(207.000000f,58.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Every tick lies on x = 132 or y = 132 (one at y = 133). The inner ticks stop 21
			// units short of the centre on each axis (132 - 111 = 21, 153 - 132 = 21), leaving a
			// gap around the middle.
			this._pointfs[0] = new PointF(132.000000f,236.000000f);
			this._pointfs[1] = new PointF(132.000000f,257.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(132.000000f,153.000000f);
			this._pointfs[1] = new PointF(132.000000f,195.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(132.000000f,111.000000f);
			this._pointfs[1] = new PointF(132.000000f,70.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Right inner tick, mirroring the bottom inner tick across the diagonal: 153 to 195 on
			// y = 132 instead of on x = 132.
			this._pointfs[0] = new PointF(153.000000f,132.000000f);
			this._pointfs[1] = new PointF(195.000000f,132.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(111.000000f,132.000000f);
			this._pointfs[1] = new PointF(70.000000f,132.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Outer right tick ends at 257, leaving a 7-unit margin to the 264-unit edge.
			this._pointfs[0] = new PointF(236.000000f,132.000000f);
			this._pointfs[1] = new PointF(257.000000f,132.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// The left outer tick sits at y = 133, one unit off the y = 132 axis used by the other
			// horizontal ticks.
			this._pointfs[0] = new PointF(28.000000f,133.000000f);
			this._pointfs[1] = new PointF(7.000000f,133.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Top outer tick, from 28 up to 7, matching the 7-unit margin of the bottom and right
			// ticks.
			this._pointfs[0] = new PointF(132.000000f,28.000000f);
			this._pointfs[1] = new PointF(132.000000f,7.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// Inner arcs start here. Each repeats an outer arc shifted down and right, by 10 units
			// in y and 6 to 10 in x; for example, the left arc starts at (46, 182) instead of (36,
			// 172).
			this._pointfs[0] = new PointF(46.000000f,182.000000f);
			this._pointfs[1] = new PointF(45.000000f,177.000000f);
			this._pointfs[2] = new PointF(43.000000f,173.000000f);
			this._pointfs[3] = new PointF(42.000000f,168.000000f);
			this._pointfs[4] = new PointF(41.000000f,163.000000f);
			this._pointfs[5] = new PointF(40.000000f,158.000000f);
			this._pointfs[6] = new PointF(40.000000f,152.000000f);
			this._pointfs[7] = new PointF(39.000000f,147.000000f);
			this._pointfs[8] = new PointF(39.000000f,142.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(46.000000f,102.000000f);
			this._pointfs[1] = new PointF(48.000000f,98.000000f);
			this._pointfs[2] = new PointF(50.000000f,93.000000f);
			this._pointfs[3] = new PointF(53.000000f,89.000000f);
			this._pointfs[4] = new PointF(56.000000f,85.000000f);
			this._pointfs[5] = new PointF(58.000000f,80.000000f);
			this._pointfs[6] = new PointF(61.000000f,76.000000f);
			this._pointfs[7] = new PointF(65.000000f,73.000000f);
			this._pointfs[8] = new PointF(68.000000f,69.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(102.000000f,46.000000f);
			this._pointfs[1] = new PointF(106.000000f,44.000000f);
			this._pointfs[2] = new PointF(111.000000f,43.000000f);
			this._pointfs[3] = new PointF(116.000000f,41.000000f);
			this._pointfs[4] = new PointF(121.000000f,40.000000f);
			this._pointfs[5] = new PointF(126.000000f,39.000000f);
			this._pointfs[6] = new PointF(131.000000f,39.000000f);
			this._pointfs[7] = new PointF(136.000000f,38.000000f);
			this._pointfs[8] = new PointF(141.000000f,38.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(180.000000f,46.000000f);
			this._pointfs[1] = new PointF(184.000000f,48.000000f);
			this._pointfs[2] = new PointF(189.000000f,50.000000f);
			this._pointfs[3] = new PointF(193.000000f,53.000000f);
			this._pointfs[4] = new PointF(198.000000f,55.000000f);
			this._pointfs[5] = new PointF(202.000000f,58.000000f);
			this._pointfs[6] = new PointF(206.000000f,61.000000f);
			this._pointfs[7] = new PointF(209.000000f,65.000000f);
			this._pointfs[8] = new PointF(213.000000f,68.000000f);
			g.DrawLines(this._p,this._pointfs);
			// ResetTransform returns the Graphics to the identity transform, dropping any
			// translation or scaling the caller applied before Paint.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override: calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Both sizes start at the 264 by 264 extent that Paint's coordinates span. The display
		/// size is copied from the original size, so the two start equal.
		/// </summary>
		public svg_airconditioning68()
		{
			this._originalsize.Width = 264.000000f;
			this._originalsize.Height = 264.000000f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
