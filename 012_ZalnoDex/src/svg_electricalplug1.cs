/*
 * Paints a fixed figure of cyan shapes with 2-unit black outlines into a GDI+ Graphics, in the 999
 * by 336 space the constructor sets. Paint works in painter's order through the SVG base's shared
 * brush, pen, fill mode and point array. It draws a central rectangle, three bars with rounded
 * ends reaching out to the left and right, and a smaller rectangle drawn last over the middle.
 * Every fill uses the same colour, so overlapping shapes are told apart only by their outlines.
 * The other two paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_electricalplug1 : SVG 
	{
		/// <summary>
		/// Each block sets the brush colour, pen colour and width, fill mode and a fresh point
		/// array, then calls FillPolygon before DrawPolygon so the outline lands on top of its own
		/// fill.
		/// </summary>
		public override void Paint( Graphics g)
		{
_b.Color = Color.FromArgb(255, 0, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Body rectangle at x 282..715 and y 28..308. Its bottom at 308 plus the 28 margin gives the
// constructor's height of 336.
_pointfs[0] = new PointF((float)282.0, (float)308.0);
_pointfs[1] = new PointF((float)282.0, (float)28.0);
_pointfs[2] = new PointF((float)715.0, (float)28.0);
_pointfs[3] = new PointF((float)715.0, (float)308.0);
_pointfs[4] = new PointF((float)282.0, (float)308.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 0, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
_pointfs = new PointF[16];
// This bar starts one unit right of the body, at x 716, and is 48 units tall (y 217..265) beside
// the body. At x 796 it narrows to y 224..259, then points 4..12 round it off to a tip at
// (970,241).
_pointfs[0] = new PointF((float)716.0, (float)265.0);
_pointfs[1] = new PointF((float)716.0, (float)217.0);
_pointfs[2] = new PointF((float)770.0, (float)217.0);
_pointfs[3] = new PointF((float)796.0, (float)224.0);
_pointfs[4] = new PointF((float)946.0, (float)224.0);
_pointfs[5] = new PointF((float)956.0, (float)225.0);
_pointfs[6] = new PointF((float)964.0, (float)228.0);
_pointfs[7] = new PointF((float)968.0, (float)233.0);
_pointfs[8] = new PointF((float)970.0, (float)241.0);
_pointfs[9] = new PointF((float)968.0, (float)248.0);
_pointfs[10] = new PointF((float)964.0, (float)254.0);
_pointfs[11] = new PointF((float)956.0, (float)258.0);
_pointfs[12] = new PointF((float)946.0, (float)259.0);
_pointfs[13] = new PointF((float)796.0, (float)259.0);
_pointfs[14] = new PointF((float)771.0, (float)265.0);
_pointfs[15] = new PointF((float)716.0, (float)265.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 0, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
_pointfs = new PointF[16];
// Mirror of that bar on the left side. It leaves the body edge at x 282, narrows to y 150..185 and
// rounds off to a tip at (28,168).
_pointfs[0] = new PointF((float)282.0, (float)192.0);
_pointfs[1] = new PointF((float)229.0, (float)192.0);
_pointfs[2] = new PointF((float)202.0, (float)185.0);
_pointfs[3] = new PointF((float)53.0, (float)185.0);
_pointfs[4] = new PointF((float)42.0, (float)184.0);
_pointfs[5] = new PointF((float)34.0, (float)180.0);
_pointfs[6] = new PointF((float)30.0, (float)175.0);
_pointfs[7] = new PointF((float)28.0, (float)168.0);
_pointfs[8] = new PointF((float)30.0, (float)161.0);
_pointfs[9] = new PointF((float)34.0, (float)155.0);
_pointfs[10] = new PointF((float)42.0, (float)151.0);
_pointfs[11] = new PointF((float)53.0, (float)150.0);
_pointfs[12] = new PointF((float)202.0, (float)150.0);
_pointfs[13] = new PointF((float)229.0, (float)144.0);
_pointfs[14] = new PointF((float)282.0, (float)144.0);
_pointfs[15] = new PointF((float)282.0, (float)192.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 0, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
_pointfs = new PointF[16];
// Second right-hand bar, close to the first shifted up by 147 to 148 units (217 becomes 70, 259
// becomes 111), with its tip at (970,94).
_pointfs[0] = new PointF((float)716.0, (float)117.0);
_pointfs[1] = new PointF((float)716.0, (float)70.0);
_pointfs[2] = new PointF((float)770.0, (float)70.0);
_pointfs[3] = new PointF((float)796.0, (float)77.0);
_pointfs[4] = new PointF((float)946.0, (float)77.0);
_pointfs[5] = new PointF((float)956.0, (float)78.0);
_pointfs[6] = new PointF((float)964.0, (float)81.0);
_pointfs[7] = new PointF((float)968.0, (float)86.0);
_pointfs[8] = new PointF((float)970.0, (float)94.0);
_pointfs[9] = new PointF((float)968.0, (float)101.0);
_pointfs[10] = new PointF((float)964.0, (float)106.0);
_pointfs[11] = new PointF((float)956.0, (float)110.0);
_pointfs[12] = new PointF((float)946.0, (float)111.0);
_pointfs[13] = new PointF((float)796.0, (float)111.0);
_pointfs[14] = new PointF((float)771.0, (float)117.0);
_pointfs[15] = new PointF((float)716.0, (float)117.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
_b.Color = Color.FromArgb(255, 0, 255, 255);

_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = (float)2.0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// Inner rectangle at x 299..700 and y 44..292, which sits 15 to 17 units inside the body on each
// side. It is drawn after the body, so its outline shows over the body's fill.
_pointfs[0] = new PointF((float)299.0, (float)292.0);
_pointfs[1] = new PointF((float)700.0, (float)292.0);
_pointfs[2] = new PointF((float)700.0, (float)44.0);
_pointfs[3] = new PointF((float)299.0, (float)44.0);
_pointfs[4] = new PointF((float)299.0, (float)292.0);
g.FillPolygon((Brush)_b,_pointfs , _fm);
g.DrawPolygon(_p,_pointfs);
// Clears any world transform on g before Paint returns.
g.ResetTransform();
		}
        /// <summary>
        /// PaintAlter and PaintSpecial have empty bodies, so they leave g untouched for this
        /// figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
		}
        public override void PaintSpecial(Graphics g)
        {
		}
		public svg_electricalplug1()
		{
			// A width of 999 holds the bar tips at x 28 and 970. The display size is copied from
			// the original size, so it starts at a scale of 1.
			this._originalsize.Width = (float)999;
			this._originalsize.Height = (float)336;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}		
	}
}
