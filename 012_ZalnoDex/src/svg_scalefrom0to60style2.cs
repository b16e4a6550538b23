/*
 * Draws a vertical scale of 61 black horizontal segments on a 181 by 999 canvas, each 2 units
 * thick. Seven long marks run from x 27 to 153 at y 27, 183, 341, 498, 656, 813 and 971. Nine
 * short marks run from x 59 to 122 and split each of the six gaps between long marks into ten
 * steps of about 15.7 units. Paint fills the inherited pen, brush, fill mode and point array
 * before every segment, hands the two-point array to Graphics.DrawLines, and resets the world
 * transform at the end. The constructor sets the original and display sizes to the same 181 by
 * 999, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. Every paint step writes into state inherited from SVG, so
	/// whatever is left in _p or _pointfs after Paint stays on the instance until the next call.
	/// </summary>
	public class svg_scalefrom0to60style2 : SVG
	{
		/// <summary>
		/// Coordinates are absolute numbers inside the 181 by 999 box set by the constructor. The
		/// draw order is not top to bottom: long marks come first, then the short marks, grouped by
		/// their step within each gap. No two segments touch and all use the same pen, so
		/// reordering whole blocks does not change the picture.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// FromArgb takes alpha first, so 0x00 here gives fully transparent white.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			// Opaque black: alpha 0xff, with red, green and blue all 0.
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			// A 2-unit pen is centred on the line. The mark at y 27 therefore covers about y 26 to
			// 28, which leaves a 26-unit margin at the top of the canvas.
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			// A new two-element array for each segment. With exactly two points DrawLines strokes
			// one straight segment, so each block of eight lines yields one mark.
			_pointfs=new PointF[2];
			// First long mark, 126 units wide (27 to 153), centred near x 90, the middle of the
			// 181-wide canvas.
			_pointfs[0]=new PointF(27.000000f,27.000000f);
			_pointfs[1]=new PointF(153.000000f,27.000000f);
			// Strokes with _p as it stands at this moment, so any colour or width change for a
			// segment must come before its DrawLines call.
			g.DrawLines(_p,_pointfs);
			// Each block sets pen and brush again. A block can therefore be edited, moved or
			// deleted without depending on values left by the block before it.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// Second long mark, 156 below the first. The later gaps run 158, 157, 158, 157 and 158
			// (341, 498, 656, 813, 971).
			_pointfs[0]=new PointF(27.000000f,183.000000f);
			_pointfs[1]=new PointF(153.000000f,183.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// Third long mark, 158 below the previous one.
			_pointfs[0]=new PointF(27.000000f,341.000000f);
			_pointfs[1]=new PointF(153.000000f,341.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(27.000000f,498.000000f);
			_pointfs[1]=new PointF(153.000000f,498.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(27.000000f,656.000000f);
			_pointfs[1]=new PointF(153.000000f,656.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(27.000000f,813.000000f);
			_pointfs[1]=new PointF(153.000000f,813.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// Last long mark. At y 971 it leaves 28 units below it in the 999-high canvas, close
			// to the 27-unit top margin.
			_pointfs[0]=new PointF(27.000000f,971.000000f);
			_pointfs[1]=new PointF(153.000000f,971.000000f);
			g.DrawLines(_p,_pointfs);
			// Short marks start here. They are 63 units wide (59 to 122), half the long width,
			// with almost the same centre. They come in nine groups of six blocks, and each group
			// draws the same step in every gap, from the top gap to the bottom.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// First group, step 1: 16 below each long mark (27 + 16 = 43, 183 + 16 = 199, up to
			// 813 + 16 = 829).
			_pointfs[0]=new PointF(59.000000f,43.000000f);
			_pointfs[1]=new PointF(122.000000f,43.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,199.000000f);
			_pointfs[1]=new PointF(122.000000f,199.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,357.000000f);
			_pointfs[1]=new PointF(122.000000f,357.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,514.000000f);
			_pointfs[1]=new PointF(122.000000f,514.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,672.000000f);
			_pointfs[1]=new PointF(122.000000f,672.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,829.000000f);
			_pointfs[1]=new PointF(122.000000f,829.000000f);
			g.DrawLines(_p,_pointfs);
			// Second group, step 2: 59, 215, 372, 530, 687, 845.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,59.000000f);
			_pointfs[1]=new PointF(122.000000f,59.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,215.000000f);
			_pointfs[1]=new PointF(122.000000f,215.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,372.000000f);
			_pointfs[1]=new PointF(122.000000f,372.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,530.000000f);
			_pointfs[1]=new PointF(122.000000f,530.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,687.000000f);
			_pointfs[1]=new PointF(122.000000f,687.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,845.000000f);
			_pointfs[1]=new PointF(122.000000f,845.000000f);
			g.DrawLines(_p,_pointfs);
			// Third group, step 3. In the top gap the nine steps read 43, 59, 74, 90, 106, 122,
			// 137, 153, 169, with gaps of 15 or 16. A tenth step would land on the next long mark
			// at 183.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,74.000000f);
			_pointfs[1]=new PointF(122.000000f,74.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,231.000000f);
			_pointfs[1]=new PointF(122.000000f,231.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,388.000000f);
			_pointfs[1]=new PointF(122.000000f,388.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,546.000000f);
			_pointfs[1]=new PointF(122.000000f,546.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,703.000000f);
			_pointfs[1]=new PointF(122.000000f,703.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,861.000000f);
			_pointfs[1]=new PointF(122.000000f,861.000000f);
			g.DrawLines(_p,_pointfs);
			// Fourth group, step 4: 90, 246, 404, 561, 719, 876.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,90.000000f);
			_pointfs[1]=new PointF(122.000000f,90.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,246.000000f);
			_pointfs[1]=new PointF(122.000000f,246.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,404.000000f);
			_pointfs[1]=new PointF(122.000000f,404.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,561.000000f);
			_pointfs[1]=new PointF(122.000000f,561.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,719.000000f);
			_pointfs[1]=new PointF(122.000000f,719.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,876.000000f);
			_pointfs[1]=new PointF(122.000000f,876.000000f);
			g.DrawLines(_p,_pointfs);
			// Fifth group, the middle step: 79 below each long mark (27 + 79 = 106, 183 + 79 =
			// 262, up to 813 + 79 = 892). In the top gap this is one unit below the exact midpoint
			// 105. Each y value is therefore a stored integer, not the result of one fixed
			// spacing, and any change has to be made value by value.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,106.000000f);
			_pointfs[1]=new PointF(122.000000f,106.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,262.000000f);
			_pointfs[1]=new PointF(122.000000f,262.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,420.000000f);
			_pointfs[1]=new PointF(122.000000f,420.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,577.000000f);
			_pointfs[1]=new PointF(122.000000f,577.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,735.000000f);
			_pointfs[1]=new PointF(122.000000f,735.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,892.000000f);
			_pointfs[1]=new PointF(122.000000f,892.000000f);
			g.DrawLines(_p,_pointfs);
			// Sixth group, step 6: 122, 278, 435, 593, 750, 908.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,122.000000f);
			_pointfs[1]=new PointF(122.000000f,122.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,278.000000f);
			_pointfs[1]=new PointF(122.000000f,278.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,435.000000f);
			_pointfs[1]=new PointF(122.000000f,435.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,593.000000f);
			_pointfs[1]=new PointF(122.000000f,593.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,750.000000f);
			_pointfs[1]=new PointF(122.000000f,750.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,908.000000f);
			_pointfs[1]=new PointF(122.000000f,908.000000f);
			g.DrawLines(_p,_pointfs);
			// Seventh group, step 7: 137, 294, 451, 609, 766, 924.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,137.000000f);
			_pointfs[1]=new PointF(122.000000f,137.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,294.000000f);
			_pointfs[1]=new PointF(122.000000f,294.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,451.000000f);
			_pointfs[1]=new PointF(122.000000f,451.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,609.000000f);
			_pointfs[1]=new PointF(122.000000f,609.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,766.000000f);
			_pointfs[1]=new PointF(122.000000f,766.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,924.000000f);
			_pointfs[1]=new PointF(122.000000f,924.000000f);
			g.DrawLines(_p,_pointfs);
			// Eighth group, step 8: 153, 309, 467, 624, 782, 939.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,153.000000f);
			_pointfs[1]=new PointF(122.000000f,153.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,309.000000f);
			_pointfs[1]=new PointF(122.000000f,309.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,467.000000f);
			_pointfs[1]=new PointF(122.000000f,467.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,624.000000f);
			_pointfs[1]=new PointF(122.000000f,624.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,782.000000f);
			_pointfs[1]=new PointF(122.000000f,782.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,939.000000f);
			_pointfs[1]=new PointF(122.000000f,939.000000f);
			g.DrawLines(_p,_pointfs);
			// Ninth and last group, one step above the next long mark: 169, 325, 483, 640, 798,
			// 955. The final gap is uneven, with 169 sitting 14 above 183 and 955 sitting 16 above
			// 971.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,169.000000f);
			_pointfs[1]=new PointF(122.000000f,169.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,325.000000f);
			_pointfs[1]=new PointF(122.000000f,325.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,483.000000f);
			_pointfs[1]=new PointF(122.000000f,483.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,640.000000f);
			_pointfs[1]=new PointF(122.000000f,640.000000f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,798.000000f);
			_pointfs[1]=new PointF(122.000000f,798.000000f);
			g.DrawLines(_p,_pointfs);
			// Last segment drawn, the short mark at y 955 in the bottom gap. It is not the lowest
			// mark; that is the long mark at 971, drawn much earlier.
			_b.Color=Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width=2.000000f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(59.000000f,955.000000f);
			_pointfs[1]=new PointF(122.000000f,955.000000f);
			g.DrawLines(_p,_pointfs);
			// Restores the world transform of g to identity. Any transform the caller placed on g
			// before Paint is gone afterwards, so later drawing through the same Graphics starts
			// unscaled and untranslated.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override. Calling it draws nothing and leaves g and the inherited fields as they
		/// were.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also empty. Calling it draws nothing and changes no state.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// base() runs first, so the sizes assigned below replace any the base constructor set.
		/// </summary>
		public svg_scalefrom0to60style2():base()
		{
			// Every Paint coordinate fits in 181 by 999: x spans 27 to 153, and y spans 27 to 971
			// plus one unit of half pen width on each side.
			_originalsize.Width=181.000f;
			_originalsize.Height=999.000f;
			// Display size starts equal to the original size, so the two stay in a 1:1 ratio until
			// one of them is changed.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
