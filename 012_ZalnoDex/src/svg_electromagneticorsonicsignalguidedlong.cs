/*
 * Draws a fixed black line figure with GDI+: a horizontal baseline across a 999 by 79 coordinate
 * space, with five identical wave shapes strung along it. Paint reuses the pen, brush, fill-mode
 * and point-array fields inherited from SVG. It sets them again before every polyline and strokes
 * each polyline with Graphics.DrawLines, so nothing is filled. The constructor sets the coordinate
 * space that the hard-coded points are written in, and the display size starts equal to it. The
 * two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// All geometry is hard-coded: the shape lives in Paint and its size in the constructor, so
	/// resizing the figure means editing both together.
	/// </summary>
	public  class svg_electromagneticorsonicsignalguidedlong:SVG
	{
		/// <summary>
		/// Strokes eleven polylines in order: the baseline first, then for each of the five waves
		/// its below-line arc followed by its above-line arc. Every stroke uses the same opaque
		/// black pen, so the drawing order does not change how overlapping points look.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The brush colour has alpha 0, so it is fully transparent, and the pen is opaque
			// black, 2 units wide. These four assignments repeat before every polyline, so each
			// block sets its own style on the shared fields instead of relying on what the
			// previous block left there.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// With only two points, DrawLines draws one straight segment at y=38 from x=28 to
			// x=970. That leaves a margin of 28 units on the left and 29 on the right of the
			// 999-wide space.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)28f, (float)38f),
			new PointF((float)970f, (float)38f)			};
			// DrawLines reads the pen when it is called, so the pen settings must be assigned
			// before this call to take effect.
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// This is the lower half of the first wave. It runs from (200,39) down to y=51 near
			// x=189 and back up to (177,39); y grows downward in GDI+, so the arc sits below the
			// baseline. The final point repeats, which only adds a zero-length segment.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)200f, (float)39f),
			new PointF((float)200f, (float)42f),
			new PointF((float)199f, (float)44f),
			new PointF((float)198f, (float)46f),
			new PointF((float)197f, (float)47f),
			new PointF((float)195f, (float)49f),
			new PointF((float)193f, (float)50f),
			new PointF((float)191f, (float)50f),
			new PointF((float)189f, (float)51f),
			new PointF((float)186f, (float)50f),
			new PointF((float)184f, (float)50f),
			new PointF((float)182f, (float)49f),
			new PointF((float)181f, (float)47f),
			new PointF((float)179f, (float)46f),
			new PointF((float)178f, (float)44f),
			new PointF((float)178f, (float)42f),
			new PointF((float)177f, (float)39f),
			new PointF((float)177f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// This is the upper half of the first wave. It runs from (155,39) up to y=28 around
			// x=164–168 and ends at (178,39), meeting the lower arc's end at x≈177. Together the
			// two arcs form one S-shaped wave from x=155 to x=200, rising 11 units and dipping 12
			// units around y=39.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)155f, (float)39f),
			new PointF((float)155f, (float)37f),
			new PointF((float)155f, (float)35f),
			new PointF((float)157f, (float)33f),
			new PointF((float)158f, (float)31f),
			new PointF((float)160f, (float)30f),
			new PointF((float)162f, (float)29f),
			new PointF((float)164f, (float)28f),
			new PointF((float)166f, (float)28f),
			new PointF((float)168f, (float)28f),
			new PointF((float)170f, (float)29f),
			new PointF((float)172f, (float)30f),
			new PointF((float)174f, (float)31f),
			new PointF((float)176f, (float)33f),
			new PointF((float)177f, (float)35f),
			new PointF((float)177f, (float)37f),
			new PointF((float)178f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// The second wave has the same shape shifted 161 units right (200→361, 155→316). The
			// waves repeat at this step: the upper arcs start at 155, 316, 477, 637 and 798, which
			// is within one unit of 155 + 161·k.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)361f, (float)39f),
			new PointF((float)361f, (float)42f),
			new PointF((float)360f, (float)44f),
			new PointF((float)359f, (float)46f),
			new PointF((float)358f, (float)47f),
			new PointF((float)356f, (float)49f),
			new PointF((float)354f, (float)50f),
			new PointF((float)352f, (float)50f),
			new PointF((float)350f, (float)51f),
			new PointF((float)347f, (float)50f),
			new PointF((float)345f, (float)50f),
			new PointF((float)343f, (float)49f),
			new PointF((float)342f, (float)47f),
			new PointF((float)340f, (float)46f),
			new PointF((float)339f, (float)44f),
			new PointF((float)339f, (float)42f),
			new PointF((float)338f, (float)39f),
			new PointF((float)338f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			this._pointfs=	new	 PointF[]	{
			new PointF((float)316f, (float)39f),
			new PointF((float)316f, (float)37f),
			new PointF((float)316f, (float)35f),
			new PointF((float)318f, (float)33f),
			new PointF((float)319f, (float)31f),
			new PointF((float)321f, (float)30f),
			new PointF((float)323f, (float)29f),
			new PointF((float)325f, (float)28f),
			new PointF((float)327f, (float)28f),
			new PointF((float)329f, (float)28f),
			new PointF((float)331f, (float)29f),
			new PointF((float)333f, (float)30f),
			new PointF((float)335f, (float)31f),
			new PointF((float)337f, (float)33f),
			new PointF((float)337f, (float)35f),
			new PointF((float)338f, (float)37f),
			new PointF((float)339f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// The third wave's lower arc is the first wave's lower arc shifted by 322, spanning
			// x=499 to 522.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)522f, (float)39f),
			new PointF((float)522f, (float)42f),
			new PointF((float)521f, (float)44f),
			new PointF((float)520f, (float)46f),
			new PointF((float)519f, (float)47f),
			new PointF((float)517f, (float)49f),
			new PointF((float)515f, (float)50f),
			new PointF((float)513f, (float)50f),
			new PointF((float)511f, (float)51f),
			new PointF((float)508f, (float)50f),
			new PointF((float)506f, (float)50f),
			new PointF((float)504f, (float)49f),
			new PointF((float)503f, (float)47f),
			new PointF((float)501f, (float)46f),
			new PointF((float)500f, (float)44f),
			new PointF((float)500f, (float)42f),
			new PointF((float)499f, (float)39f),
			new PointF((float)499f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// The third wave's upper arc is the first one shifted by 322, apart from a one-unit
			// change in two points near its start.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)477f, (float)39f),
			new PointF((float)477f, (float)37f),
			new PointF((float)477f, (float)35f),
			new PointF((float)479f, (float)33f),
			new PointF((float)480f, (float)31f),
			new PointF((float)481f, (float)30f),
			new PointF((float)484f, (float)29f),
			new PointF((float)486f, (float)28f),
			new PointF((float)488f, (float)28f),
			new PointF((float)490f, (float)28f),
			new PointF((float)492f, (float)29f),
			new PointF((float)494f, (float)30f),
			new PointF((float)496f, (float)31f),
			new PointF((float)498f, (float)33f),
			new PointF((float)498f, (float)35f),
			new PointF((float)499f, (float)37f),
			new PointF((float)500f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// The fourth wave's lower arc spans x=660 to 683 with the same depth of y=51 as the
			// earlier lower arcs.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)683f, (float)39f),
			new PointF((float)683f, (float)42f),
			new PointF((float)682f, (float)44f),
			new PointF((float)681f, (float)46f),
			new PointF((float)680f, (float)47f),
			new PointF((float)678f, (float)49f),
			new PointF((float)676f, (float)50f),
			new PointF((float)674f, (float)50f),
			new PointF((float)672f, (float)51f),
			new PointF((float)669f, (float)50f),
			new PointF((float)667f, (float)50f),
			new PointF((float)665f, (float)49f),
			new PointF((float)664f, (float)47f),
			new PointF((float)662f, (float)46f),
			new PointF((float)661f, (float)44f),
			new PointF((float)661f, (float)42f),
			new PointF((float)660f, (float)39f),
			new PointF((float)660f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// In the fourth wave's upper arc, the second point is at x=638 rather than 637, so the
			// arc starts with a slight slant instead of rising straight up.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)637f, (float)39f),
			new PointF((float)638f, (float)37f),
			new PointF((float)638f, (float)35f),
			new PointF((float)640f, (float)33f),
			new PointF((float)641f, (float)31f),
			new PointF((float)642f, (float)30f),
			new PointF((float)644f, (float)29f),
			new PointF((float)647f, (float)28f),
			new PointF((float)649f, (float)28f),
			new PointF((float)651f, (float)28f),
			new PointF((float)653f, (float)29f),
			new PointF((float)655f, (float)30f),
			new PointF((float)657f, (float)31f),
			new PointF((float)658f, (float)33f),
			new PointF((float)659f, (float)35f),
			new PointF((float)660f, (float)37f),
			new PointF((float)661f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// The fifth wave's lower arc is spaced more evenly. It bottoms out at y=50 rather than
			// 51 and runs from x=844 back to 821.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)844f, (float)39f),
			new PointF((float)844f, (float)41f),
			new PointF((float)843f, (float)43f),
			new PointF((float)842f, (float)45f),
			new PointF((float)840f, (float)47f),
			new PointF((float)839f, (float)48f),
			new PointF((float)837f, (float)49f),
			new PointF((float)835f, (float)50f),
			new PointF((float)833f, (float)50f),
			new PointF((float)830f, (float)50f),
			new PointF((float)828f, (float)49f),
			new PointF((float)826f, (float)48f),
			new PointF((float)825f, (float)47f),
			new PointF((float)823f, (float)45f),
			new PointF((float)822f, (float)43f),
			new PointF((float)821f, (float)41f),
			new PointF((float)821f, (float)39f),
			new PointF((float)821f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width	=2f;
			this._fm=	FillMode.Winding;
			// The fifth wave's upper arc ends at (821,39), matching the end of the lower arc
			// above. This makes the rightmost wave finish about 149 units before the baseline's
			// end at x=970.
			this._pointfs=	new	 PointF[]	{
			new PointF((float)798f, (float)39f),
			new PointF((float)799f, (float)36f),
			new PointF((float)799f, (float)34f),
			new PointF((float)800f, (float)33f),
			new PointF((float)802f, (float)31f),
			new PointF((float)803f, (float)29f),
			new PointF((float)805f, (float)28f),
			new PointF((float)807f, (float)28f),
			new PointF((float)810f, (float)28f),
			new PointF((float)812f, (float)28f),
			new PointF((float)814f, (float)28f),
			new PointF((float)816f, (float)30f),
			new PointF((float)818f, (float)31f),
			new PointF((float)819f, (float)33f),
			new PointF((float)820f, (float)35f),
			new PointF((float)821f, (float)37f),
			new PointF((float)821f, (float)39f)			};
			g.DrawLines(this._p, this._pointfs);
			// Restores the world transform of g to identity before returning. Any transform that
			// was in place during Paint therefore does not carry over to later drawing on the same
			// Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so this variant draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// The 999 by 79 size covers every point Paint uses: x runs from 28 to 970 and y from 28 to
		/// 51.
		/// </summary>
		public svg_electromagneticorsonicsignalguidedlong()
		{
			this._originalsize.Width	=	(float)999f;
			this._originalsize.Height	=	(float)79f;
			// These assignments copy from the original size, so they must come after it is set;
			// swapping the order would copy the values it held before this constructor body ran.
			this._displaysize.Width	=	this._originalsize.Width;
			this._displaysize.Height	=	this._originalsize.Height;
		}
	}
}
