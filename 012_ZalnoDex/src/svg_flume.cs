/*
 * Strokes two open black polylines. The first is a V from (15,15) down to (277,172) and back up to
 * (539,15). The second mirrors it from y 407 up to 250, leaving a gap between y 172 and 250.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_flume:SVG
	{
		public override void Paint( Graphics g)
		{

			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [3];

			_pointfs[0].X=15;
			_pointfs[0].Y=15;

			_pointfs[1].X=277;
			_pointfs[1].Y=172;

			_pointfs[2].X=539;
			_pointfs[2].Y=15;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [3];

			_pointfs[0].X=15;
			_pointfs[0].Y=407;

			_pointfs[1].X=277;
			_pointfs[1].Y=250;

			_pointfs[2].X=539;
			_pointfs[2].Y=407;

			g.DrawLines(_p,_pointfs);


			g.ResetTransform();
		}

		public override void PaintAlter( Graphics g)
		{

		}

		public override void PaintSpecial( Graphics g)
		{

		}
	
		/// <summary>
		/// The 554 by 422 native size leaves a 15-pixel margin beyond the largest coordinates, 539
		/// and 407, matching the smallest coordinate, 15.
		/// </summary>
		public svg_flume()
		{
			_originalsize.Width=554;
			_originalsize.Height=422;

			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
