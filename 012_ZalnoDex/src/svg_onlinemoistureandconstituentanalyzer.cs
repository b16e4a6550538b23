/*
 * Paints one fixed vector picture through GDI+ by filling and outlining a series of hard-coded
 * polygons in a set order, so later shapes paint over earlier ones. The class relies on drawing
 * state from its SVG base: a brush, a pen, a fill mode and a point array are reset and reused for
 * every shape, not created per shape. Paint does all the drawing, the two alternate paint hooks
 * draw nothing, and the constructor records the picture's native 853 by 999 size as both the
 * original and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose whole picture is baked into code, with no path data parsed at run
	/// time; its coordinates lie between 28 and 825 horizontally and 28 and 970 vertically, inside
	/// the 853 by 999 size set in the constructor.
	/// </summary>
	public class svg_onlinemoistureandconstituentanalyzer : SVG
	{
		/// <summary>
		/// Each step sets the fill color, a black pen, the pen width and Winding fill mode, then
		/// builds a new closed point list and fills and outlines it. Order matters: moving a step
		/// changes which shapes hide which.
		/// </summary>
		public override void Paint(Graphics g)
		{

			// Steps with a 2.0 pen draw heavy outlines. Steps with width 0.0 use the GDI+ rule
			// that a zero-width pen draws one device pixel wide whatever the transform.
			_b.Color=Color.FromArgb(255,255,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			// The last point repeats the first (43,465). FillPolygon and DrawPolygon close the
			// shape anyway, so the repeat only adds a zero-length edge. DrawLines, used further
			// down, needs it to close the outline.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(43.0f,465.0f);
			_pointfs[1]=new PointF(65.0f,465.0f);
			_pointfs[2]=new PointF(65.0f,499.0f);
			_pointfs[3]=new PointF(43.0f,499.0f);
			_pointfs[4]=new PointF(43.0f,465.0f);
			
			// The fill goes first so the outline drawn next lies on top of the filled edge.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Seven-point band from x 28 to 825 and y 405 to 444. The top edge at y 427 matches
			// the bottom of the large body shape drawn later, and the slanted right end joins its
			// bevelled corner at (825,405).
			_b.Color=Color.FromArgb(255,20,51,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(28.0f,427.0f);
			_pointfs[1]=new PointF(803.0f,427.0f);
			_pointfs[2]=new PointF(825.0f,405.0f);
			_pointfs[3]=new PointF(825.0f,422.0f);
			_pointfs[4]=new PointF(803.0f,444.0f);
			_pointfs[5]=new PointF(28.0f,444.0f);
			_pointfs[6]=new PointF(28.0f,427.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Light gray strip across the base, y 936 to 959. The tall column drawn next ends
			// exactly on its top edge at y 936.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28.0f,936.0f);
			_pointfs[1]=new PointF(825.0f,936.0f);
			_pointfs[2]=new PointF(825.0f,959.0f);
			_pointfs[3]=new PointF(28.0f,959.0f);
			_pointfs[4]=new PointF(28.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Start of eleven nested rectangles, all running from y 427 to 936. Each one is
			// narrower and lighter than the one before, so the column looks shaded with its
			// lightest part in the middle. For example, it starts at x 682 to 739 in gray 127,
			// then 684 to 735 in 140, and ends at 705 to 714 in 242.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(682.0f,936.0f);
			_pointfs[1]=new PointF(682.0f,427.0f);
			_pointfs[2]=new PointF(739.0f,427.0f);
			_pointfs[3]=new PointF(739.0f,936.0f);
			_pointfs[4]=new PointF(682.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,140,140,140);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(684.0f,936.0f);
			_pointfs[1]=new PointF(684.0f,427.0f);
			_pointfs[2]=new PointF(735.0f,427.0f);
			_pointfs[3]=new PointF(735.0f,936.0f);
			_pointfs[4]=new PointF(684.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(686.0f,936.0f);
			_pointfs[1]=new PointF(686.0f,427.0f);
			_pointfs[2]=new PointF(733.0f,427.0f);
			_pointfs[3]=new PointF(733.0f,936.0f);
			_pointfs[4]=new PointF(686.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,166,166,166);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(689.0f,936.0f);
			_pointfs[1]=new PointF(689.0f,427.0f);
			_pointfs[2]=new PointF(731.0f,427.0f);
			_pointfs[3]=new PointF(731.0f,936.0f);
			_pointfs[4]=new PointF(689.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(691.0f,936.0f);
			_pointfs[1]=new PointF(691.0f,427.0f);
			_pointfs[2]=new PointF(727.0f,427.0f);
			_pointfs[3]=new PointF(727.0f,936.0f);
			_pointfs[4]=new PointF(691.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,191,191,191);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(693.0f,936.0f);
			_pointfs[1]=new PointF(693.0f,427.0f);
			_pointfs[2]=new PointF(725.0f,427.0f);
			_pointfs[3]=new PointF(725.0f,936.0f);
			_pointfs[4]=new PointF(693.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(697.0f,936.0f);
			_pointfs[1]=new PointF(697.0f,427.0f);
			_pointfs[2]=new PointF(721.0f,427.0f);
			_pointfs[3]=new PointF(721.0f,936.0f);
			_pointfs[4]=new PointF(697.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,217,217,217);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(699.0f,936.0f);
			_pointfs[1]=new PointF(699.0f,427.0f);
			_pointfs[2]=new PointF(720.0f,427.0f);
			_pointfs[3]=new PointF(720.0f,936.0f);
			_pointfs[4]=new PointF(699.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(701.0f,936.0f);
			_pointfs[1]=new PointF(701.0f,427.0f);
			_pointfs[2]=new PointF(718.0f,427.0f);
			_pointfs[3]=new PointF(718.0f,936.0f);
			_pointfs[4]=new PointF(701.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(705.0f,936.0f);
			_pointfs[1]=new PointF(705.0f,427.0f);
			_pointfs[2]=new PointF(714.0f,427.0f);
			_pointfs[3]=new PointF(714.0f,936.0f);
			_pointfs[4]=new PointF(705.0f,936.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush is set fully transparent, but this step calls only DrawLines, so just the
			// pen draws. It redraws a 2.0 outline around the outermost column rectangle, which the
			// width-0 band outlines would not give.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(682.0f,936.0f);
			_pointfs[1]=new PointF(682.0f,427.0f);
			_pointfs[2]=new PointF(739.0f,427.0f);
			_pointfs[3]=new PointF(739.0f,936.0f);
			_pointfs[4]=new PointF(682.0f,936.0f);
			
			// DrawLines does not close the figure by itself, so the repeated fifth point (682,936)
			// draws the closing edge.
			g.DrawLines(_p,_pointfs);
			// Main body outline: a slanted left edge from (28,382) up to (116,28), a bevelled
			// top-right corner and a bevelled bottom-right corner. The same eight points are
			// reused later for the final heavy outline.
			_b.Color=Color.FromArgb(255,101,127,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(28.0f,382.0f);
			_pointfs[1]=new PointF(116.0f,28.0f);
			_pointfs[2]=new PointF(803.0f,28.0f);
			_pointfs[3]=new PointF(825.0f,50.0f);
			_pointfs[4]=new PointF(825.0f,405.0f);
			_pointfs[5]=new PointF(803.0f,427.0f);
			_pointfs[6]=new PointF(28.0f,427.0f);
			_pointfs[7]=new PointF(28.0f,382.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Seven nested rectangles, all from y 427 to 582, shading from dark blue (45,76,127)
			// at x 65 to 265 to light blue (122,153,204) at x 154 to 177. The same narrowing and
			// lightening gives a shaded block that hangs below the body.
			_b.Color=Color.FromArgb(255,45,76,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(65.0f,427.0f);
			_pointfs[1]=new PointF(265.0f,427.0f);
			_pointfs[2]=new PointF(265.0f,582.0f);
			_pointfs[3]=new PointF(65.0f,582.0f);
			_pointfs[4]=new PointF(65.0f,427.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,58,89,140);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(81.0f,427.0f);
			_pointfs[1]=new PointF(250.0f,427.0f);
			_pointfs[2]=new PointF(250.0f,582.0f);
			_pointfs[3]=new PointF(81.0f,582.0f);
			_pointfs[4]=new PointF(81.0f,427.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,71,102,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(95.0f,427.0f);
			_pointfs[1]=new PointF(237.0f,427.0f);
			_pointfs[2]=new PointF(237.0f,582.0f);
			_pointfs[3]=new PointF(95.0f,582.0f);
			_pointfs[4]=new PointF(95.0f,427.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,84,115,166);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(111.0f,427.0f);
			_pointfs[1]=new PointF(222.0f,427.0f);
			_pointfs[2]=new PointF(222.0f,582.0f);
			_pointfs[3]=new PointF(111.0f,582.0f);
			_pointfs[4]=new PointF(111.0f,427.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,96,127,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(126.0f,427.0f);
			_pointfs[1]=new PointF(207.0f,427.0f);
			_pointfs[2]=new PointF(207.0f,582.0f);
			_pointfs[3]=new PointF(126.0f,582.0f);
			_pointfs[4]=new PointF(126.0f,427.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,109,140,191);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(139.0f,427.0f);
			_pointfs[1]=new PointF(192.0f,427.0f);
			_pointfs[2]=new PointF(192.0f,582.0f);
			_pointfs[3]=new PointF(139.0f,582.0f);
			_pointfs[4]=new PointF(139.0f,427.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,122,153,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(154.0f,427.0f);
			_pointfs[1]=new PointF(177.0f,427.0f);
			_pointfs[2]=new PointF(177.0f,582.0f);
			_pointfs[3]=new PointF(154.0f,582.0f);
			_pointfs[4]=new PointF(154.0f,427.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Transparent-brush step that draws only a 2.0 outline around the outer blue rectangle
			// (65,427)-(265,582). It has to follow the seven fills, or they would cover it.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(65.0f,427.0f);
			_pointfs[1]=new PointF(265.0f,427.0f);
			_pointfs[2]=new PointF(265.0f,582.0f);
			_pointfs[3]=new PointF(65.0f,582.0f);
			_pointfs[4]=new PointF(65.0f,427.0f);
			
			g.DrawLines(_p,_pointfs);
			// Dark strip under the base, y 959 to 970. It is inset 5 units on each side of the
			// gray base above (33 to 820 against 28 to 825).
			_b.Color=Color.FromArgb(255,51,51,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(33.0f,970.0f);
			_pointfs[1]=new PointF(820.0f,970.0f);
			_pointfs[2]=new PointF(820.0f,959.0f);
			_pointfs[3]=new PointF(33.0f,959.0f);
			_pointfs[4]=new PointF(33.0f,970.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Light rectangle near the top right, x 625 to 803 and y 44 to 62, inside the body
			// drawn earlier.
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(625.0f,44.0f);
			_pointfs[1]=new PointF(803.0f,44.0f);
			_pointfs[2]=new PointF(803.0f,62.0f);
			_pointfs[3]=new PointF(625.0f,62.0f);
			_pointfs[4]=new PointF(625.0f,44.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Darker shape that covers the lower part of the body. Its left side runs from
			// (28,382) to (58,258) along the body's slanted edge, and its top cuts diagonally
			// across to (825,105). Because none of its edges cross, Winding and Alternate fill
			// would give the same result.
			_b.Color=Color.FromArgb(255,94,120,171);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(28.0f,382.0f);
			_pointfs[1]=new PointF(58.0f,258.0f);
			_pointfs[2]=new PointF(825.0f,105.0f);
			_pointfs[3]=new PointF(825.0f,405.0f);
			_pointfs[4]=new PointF(803.0f,427.0f);
			_pointfs[5]=new PointF(28.0f,427.0f);
			_pointfs[6]=new PointF(28.0f,382.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Redraws the body outline with the same eight points and a 2.0 pen. The shape filled
			// just before paints over parts of the first outline, so this pass puts the border
			// back on top.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(28.0f,382.0f);
			_pointfs[1]=new PointF(116.0f,28.0f);
			_pointfs[2]=new PointF(803.0f,28.0f);
			_pointfs[3]=new PointF(825.0f,50.0f);
			_pointfs[4]=new PointF(825.0f,405.0f);
			_pointfs[5]=new PointF(803.0f,427.0f);
			_pointfs[6]=new PointF(28.0f,427.0f);
			_pointfs[7]=new PointF(28.0f,382.0f);
			
			g.DrawLines(_p,_pointfs);
			// Final light rectangle, x 65 to 182 and y 371 to 405, drawn last so nothing covers
			// it.
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0.0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(65.0f,371.0f);
			_pointfs[1]=new PointF(182.0f,371.0f);
			_pointfs[2]=new PointF(182.0f,405.0f);
			_pointfs[3]=new PointF(65.0f,405.0f);
			_pointfs[4]=new PointF(65.0f,371.0f);
			
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on the Graphics once all shapes are drawn, so a scale or offset
			// set before the call does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Overrides the alternate paint hook with an empty body, so calling it draws nothing for
		/// this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty; calling this special paint hook leaves the Graphics untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the picture's native size. The bounds 853 by 999 enclose every coordinate used
		/// in Paint, whose largest x is 825 and largest y is 970.
		/// </summary>
		public svg_onlinemoistureandconstituentanalyzer()
		{
			_originalsize.Width=853.0f;
			_originalsize.Height=999.0f;
			// The display size starts equal to the original size, so the ratio of display to
			// original size is 1 until the display size is changed.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
