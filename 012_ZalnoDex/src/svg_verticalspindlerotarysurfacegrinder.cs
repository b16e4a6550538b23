/*
 * Draws a fixed grayscale line picture onto the given Graphics in one pass, using coordinates that
 * fit inside the 891 by 999 size the constructor records. Paint runs through a long series of
 * blocks. Each block reloads the shared brush _b, pen _p, fill mode _fm and point array _pointfs
 * inherited from SVG, then fills and/or strokes one shape. Later shapes cover earlier ones, so the
 * order of the blocks decides the result. Most fills get only a hairline edge, and a later 2-pixel
 * DrawLines pass over the same points adds the heavy border. Paint ends by resetting g's world
 * transform, and the other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own: all drawing state lives in members inherited from SVG, and
	/// Paint overwrites that state as it runs.
	/// </summary>
	public class svg_verticalspindlerotarysurfacegrinder : SVG
	{
		/// <summary>
		/// Works through 57 blocks, numbered by their loop= comments. Each block sets the brush
		/// colour, pen colour and width, fill mode and, where it needs one, a new point array
		/// before drawing. So no block depends on settings left by the one before, only on the
		/// pixels it painted. The coordinates are plain constants in the original-size space, so
		/// any scaling has to come from a transform the caller puts on g beforehand.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//fill path loop=1;  
			_b.Color=Color.FromArgb(255,127,127,127);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Seven points with the last equal to the first. DrawPolygon closes the figure anyway,
			// so the closing segment has zero length. For a simple outline like this, Winding and
			// Alternate fill the same area.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(50f,748f);
			_pointfs[1]=new PointF(44f,786f);
			_pointfs[2]=new PointF(28f,786f);
			_pointfs[3]=new PointF(28f,804f);
			_pointfs[4]=new PointF(124f,804f);
			_pointfs[5]=new PointF(124f,748f);
			_pointfs[6]=new PointF(50f,748f);
			
			// The fill goes first and the outline second, so the 2-pixel border is painted over
			// the edge of the fill instead of half-hidden under it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=2;  
			_b.Color=Color.FromArgb(255,127,127,127);			
			// In GDI+ a pen of width 0 draws a one-pixel hairline whatever the transform. This
			// large base shape gets only a thin edge here; its heavy border comes from block 4,
			// after block 3 has shaded part of it.
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated because the point counts vary from block to block, from 2
			// up to 10.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(124f,748f);
			_pointfs[1]=new PointF(105f,804f);
			_pointfs[2]=new PointF(197f,970f);
			_pointfs[3]=new PointF(863f,970f);
			_pointfs[4]=new PointF(863f,767f);
			_pointfs[5]=new PointF(846f,748f);
			_pointfs[6]=new PointF(124f,748f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=3;  
			_b.Color=Color.FromArgb(255,120,120,120);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This darker 120 quadrilateral stays inside block 2. Its first point (163,908) sits
			// on block 2's lower-left edge, which runs from (105,804) to (197,970): at x=163 that
			// edge is at y≈804+58×166/92≈908.6. Its other three points are corners it shares with
			// block 2.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(163f,908f);
			_pointfs[1]=new PointF(197f,970f);
			_pointfs[2]=new PointF(863f,970f);
			_pointfs[3]=new PointF(863f,767f);
			_pointfs[4]=new PointF(163f,908f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=4;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(124f,748f);
			_pointfs[1]=new PointF(105f,804f);
			_pointfs[2]=new PointF(197f,970f);
			_pointfs[3]=new PointF(863f,970f);
			_pointfs[4]=new PointF(863f,767f);
			_pointfs[5]=new PointF(846f,748f);
			_pointfs[6]=new PointF(124f,748f);
			
			// DrawLines over the repeated first point traces block 2's outline as a closed loop at
			// 2 pixels, on top of block 3's fill. The seam between the two grey shades keeps its
			// hairline.
			g.DrawLines(_p,_pointfs);
			//fill path loop=5;  
			_b.Color=Color.FromArgb(255,102,102,102);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(401f,342f);
			_pointfs[1]=new PointF(401f,748f);
			_pointfs[2]=new PointF(88f,748f);
			_pointfs[3]=new PointF(88f,342f);
			_pointfs[4]=new PointF(401f,342f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=6;  
			_b.Color=Color.FromArgb(255,94,94,94);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The triangle uses the rectangle's top-right, bottom-right and bottom-left corners,
			// so it covers the lower-right half of block 5 in the slightly darker 94. The diagonal
			// from (88,748) to (401,342) is the only new edge.
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF(401f,342f);
			_pointfs[1]=new PointF(401f,748f);
			_pointfs[2]=new PointF(88f,748f);
			_pointfs[3]=new PointF(401f,342f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=7;  
			_b.Color=Color.FromArgb(255,102,102,102);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Rectangle 401..642 by 120..509, sharing block 5's right edge at x=401. It gets only
			// a hairline because block 9 strokes it again later.
			_pointfs[0]=new PointF(401f,120f);
			_pointfs[1]=new PointF(401f,509f);
			_pointfs[2]=new PointF(642f,509f);
			_pointfs[3]=new PointF(642f,120f);
			_pointfs[4]=new PointF(401f,120f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=8;  
			_b.Color=Color.FromArgb(255,115,115,115);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Inset 19 pixels from each side of block 7 (401→420, 642→623) with the same top and
			// bottom. This leaves a 19-pixel band of the darker 102 at each side.
			_pointfs[0]=new PointF(420f,120f);
			_pointfs[1]=new PointF(420f,509f);
			_pointfs[2]=new PointF(623f,509f);
			_pointfs[3]=new PointF(623f,120f);
			_pointfs[4]=new PointF(420f,120f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=9;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Strokes block 7's rectangle again at 2 pixels, after block 8, so the heavy border
			// lies over both fills.
			_pointfs[0]=new PointF(401f,120f);
			_pointfs[1]=new PointF(401f,509f);
			_pointfs[2]=new PointF(642f,509f);
			_pointfs[3]=new PointF(642f,120f);
			_pointfs[4]=new PointF(401f,120f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=10;  
			_b.Color=Color.FromArgb(255,76,76,76);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(401f,748f);
			// Rectangle directly below block 7, sharing its y=509 edge, in the dark 76.
			_pointfs[1]=new PointF(401f,509f);
			_pointfs[2]=new PointF(642f,509f);
			_pointfs[3]=new PointF(642f,748f);
			_pointfs[4]=new PointF(401f,748f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=11;  
			_b.Color=Color.FromArgb(255,127,127,127);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// The top edge slopes up from (50,359) to (88,324), and the right side at x=88 runs
			// along block 5's left edge.
			_pointfs[0]=new PointF(50f,359f);
			_pointfs[1]=new PointF(50f,748f);
			_pointfs[2]=new PointF(88f,748f);
			_pointfs[3]=new PointF(88f,324f);
			_pointfs[4]=new PointF(50f,359f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=12;  
			_b.Color=Color.FromArgb(255,127,127,127);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Small quadrilateral left of block 13, spanning x 457..493, with a top that slopes up
			// from (457,82) to (493,65).
			_pointfs[0]=new PointF(493f,120f);
			_pointfs[1]=new PointF(493f,65f);
			_pointfs[2]=new PointF(457f,82f);
			_pointfs[3]=new PointF(457f,120f);
			_pointfs[4]=new PointF(493f,120f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=13;  
			_b.Color=Color.FromArgb(255,76,76,76);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Rectangle 493..642 by 65..120. Block 42 later darkens part of it, and block 49 draws
			// its 2-pixel border last.
			_pointfs[0]=new PointF(493f,120f);
			_pointfs[1]=new PointF(493f,65f);
			_pointfs[2]=new PointF(642f,65f);
			_pointfs[3]=new PointF(642f,120f);
			_pointfs[4]=new PointF(493f,120f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=14;  
			_b.Color=Color.FromArgb(255,127,127,127);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(586f,729f);
			_pointfs[1]=new PointF(586f,378f);
			_pointfs[2]=new PointF(382f,378f);
			_pointfs[3]=new PointF(382f,729f);
			_pointfs[4]=new PointF(586f,729f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=15;  
			_b.Color=Color.FromArgb(255,127,127,127);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Ten points. The top runs flat to (770,82), then five short segments step down and
			// right to (846,158), making a rounded corner out of straight edges, before the right
			// side drops to (844,748).
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(642f,748f);
			_pointfs[1]=new PointF(642f,82f);
			_pointfs[2]=new PointF(770f,82f);
			_pointfs[3]=new PointF(793f,90f);
			_pointfs[4]=new PointF(812f,101f);
			_pointfs[5]=new PointF(827f,116f);
			_pointfs[6]=new PointF(838f,137f);
			_pointfs[7]=new PointF(846f,158f);
			_pointfs[8]=new PointF(844f,748f);
			_pointfs[9]=new PointF(642f,748f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=16;  
			_b.Color=Color.FromArgb(255,140,140,140);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[7];
			// Traces the same outline as block 17 except that the top is at y=397 instead of 378.
			// This leaves a 19-pixel band of block 14's 127 shade showing above the lighter 140
			// fill between x 382 and 586. The part from x 197 to 382 reaches left below y=729.
			_pointfs[0]=new PointF(586f,786f);
			_pointfs[1]=new PointF(586f,397f);
			_pointfs[2]=new PointF(382f,397f);
			_pointfs[3]=new PointF(382f,729f);
			_pointfs[4]=new PointF(197f,729f);
			_pointfs[5]=new PointF(197f,786f);
			_pointfs[6]=new PointF(586f,786f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=17;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[7];
			// Follows block 16's route but rises to y=378, so this 2-pixel outline encloses block
			// 14 as well as block 16's fill.
			_pointfs[0]=new PointF(586f,786f);
			_pointfs[1]=new PointF(586f,378f);
			_pointfs[2]=new PointF(382f,378f);
			_pointfs[3]=new PointF(382f,729f);
			_pointfs[4]=new PointF(197f,729f);
			_pointfs[5]=new PointF(197f,786f);
			_pointfs[6]=new PointF(586f,786f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=18;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,178,178,178);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// The first of two 2-pixel lines across x 197..586, 4 pixels apart: light 178 at y=748
			// here and mid 102 at y=744 in the next block.
			_pointfs[0]=new PointF(197f,748f);
			_pointfs[1]=new PointF(586f,748f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=19;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,102,102,102);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(197f,744f);
			_pointfs[1]=new PointF(586f,744f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=20;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,102,102,102);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// Mid-grey line along block 14's bottom edge, where only hairlines were drawn before.
			_pointfs[0]=new PointF(382f,729f);
			_pointfs[1]=new PointF(586f,729f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=21;  
			_b.Color=Color.FromArgb(255,127,127,127);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Blocks 21 to 26 stack ever narrower strips over y 454..740, each one lighter than
			// the last. The widths are 22, 18, 15, 12, 8 and 4 pixels, and the shades are 127,
			// 153, 178, 204, 229 and 255, so the highlight peaks near x≈431. The order matters: a
			// wider strip drawn later would hide the narrower ones.
			_pointfs[0]=new PointF(442f,454f);
			_pointfs[1]=new PointF(442f,740f);
			_pointfs[2]=new PointF(420f,740f);
			_pointfs[3]=new PointF(420f,454f);
			_pointfs[4]=new PointF(442f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=22;  
			_b.Color=Color.FromArgb(255,153,153,153);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(440f,454f);
			_pointfs[1]=new PointF(440f,740f);
			_pointfs[2]=new PointF(422f,740f);
			_pointfs[3]=new PointF(422f,454f);
			_pointfs[4]=new PointF(440f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=23;  
			_b.Color=Color.FromArgb(255,178,178,178);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(439f,454f);
			_pointfs[1]=new PointF(439f,740f);
			_pointfs[2]=new PointF(424f,740f);
			_pointfs[3]=new PointF(424f,454f);
			_pointfs[4]=new PointF(439f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=24;  
			_b.Color=Color.FromArgb(255,204,204,204);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(437f,454f);
			_pointfs[1]=new PointF(437f,740f);
			_pointfs[2]=new PointF(425f,740f);
			_pointfs[3]=new PointF(425f,454f);
			_pointfs[4]=new PointF(437f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=25;  
			_b.Color=Color.FromArgb(255,229,229,229);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(435f,454f);
			_pointfs[1]=new PointF(435f,740f);
			_pointfs[2]=new PointF(427f,740f);
			_pointfs[3]=new PointF(427f,454f);
			_pointfs[4]=new PointF(435f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=26;  
			_b.Color=Color.FromArgb(255,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(433f,454f);
			_pointfs[1]=new PointF(433f,740f);
			_pointfs[2]=new PointF(429f,740f);
			_pointfs[3]=new PointF(429f,454f);
			_pointfs[4]=new PointF(433f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=27;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// The heavy border comes after the narrowest strip, so the hairline edges of blocks 21
			// to 26 cannot paint over it.
			_pointfs[0]=new PointF(442f,454f);
			_pointfs[1]=new PointF(442f,740f);
			_pointfs[2]=new PointF(420f,740f);
			_pointfs[3]=new PointF(420f,454f);
			_pointfs[4]=new PointF(442f,454f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=28;  
			_b.Color=Color.FromArgb(255,127,127,127);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Blocks 28 to 33 repeat the strip scheme over x 527..550, with widths 23, 21, 15, 9,
			// 5 and 1 in the same six shades. Block 29 keeps the left edge at 527, so the lightest
			// strips sit off-centre, around x≈537.
			_pointfs[0]=new PointF(550f,454f);
			_pointfs[1]=new PointF(550f,740f);
			_pointfs[2]=new PointF(527f,740f);
			_pointfs[3]=new PointF(527f,454f);
			_pointfs[4]=new PointF(550f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=29;  
			_b.Color=Color.FromArgb(255,153,153,153);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(548f,454f);
			_pointfs[1]=new PointF(548f,740f);
			_pointfs[2]=new PointF(527f,740f);
			_pointfs[3]=new PointF(527f,454f);
			_pointfs[4]=new PointF(548f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=30;  
			_b.Color=Color.FromArgb(255,178,178,178);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(546f,454f);
			_pointfs[1]=new PointF(546f,740f);
			_pointfs[2]=new PointF(531f,740f);
			_pointfs[3]=new PointF(531f,454f);
			_pointfs[4]=new PointF(546f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=31;  
			_b.Color=Color.FromArgb(255,204,204,204);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(542f,454f);
			_pointfs[1]=new PointF(542f,740f);
			_pointfs[2]=new PointF(533f,740f);
			_pointfs[3]=new PointF(533f,454f);
			_pointfs[4]=new PointF(542f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=32;  
			_b.Color=Color.FromArgb(255,229,229,229);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(540f,454f);
			_pointfs[1]=new PointF(540f,740f);
			_pointfs[2]=new PointF(535f,740f);
			_pointfs[3]=new PointF(535f,454f);
			_pointfs[4]=new PointF(540f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=33;  
			_b.Color=Color.FromArgb(255,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(538f,454f);
			_pointfs[1]=new PointF(538f,740f);
			_pointfs[2]=new PointF(537f,740f);
			_pointfs[3]=new PointF(537f,454f);
			_pointfs[4]=new PointF(538f,454f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=34;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// The outline for blocks 28 to 33 is drawn last, as block 27 does for its set.
			_pointfs[0]=new PointF(550f,454f);
			_pointfs[1]=new PointF(550f,740f);
			_pointfs[2]=new PointF(527f,740f);
			_pointfs[3]=new PointF(527f,454f);
			_pointfs[4]=new PointF(550f,454f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=35;  
			_b.Color=Color.FromArgb(255,127,127,127);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Blocks 35 to 40 turn the strip scheme sideways across x 480..720. The heights are
			// 13, 13, 9, 5, 5 and 1, all centred on y≈769.5, so the lightest shade runs along the
			// middle of the bar instead of to one side.
			_pointfs[0]=new PointF(720f,776f);
			_pointfs[1]=new PointF(480f,776f);
			_pointfs[2]=new PointF(480f,763f);
			_pointfs[3]=new PointF(720f,763f);
			_pointfs[4]=new PointF(720f,776f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=36;  
			_b.Color=Color.FromArgb(255,153,153,153);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(720f,776f);
			_pointfs[1]=new PointF(480f,776f);
			_pointfs[2]=new PointF(480f,763f);
			_pointfs[3]=new PointF(720f,763f);
			_pointfs[4]=new PointF(720f,776f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=37;  
			_b.Color=Color.FromArgb(255,178,178,178);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(720f,774f);
			_pointfs[1]=new PointF(480f,774f);
			_pointfs[2]=new PointF(480f,765f);
			_pointfs[3]=new PointF(720f,765f);
			_pointfs[4]=new PointF(720f,774f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=38;  
			_b.Color=Color.FromArgb(255,204,204,204);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(720f,772f);
			_pointfs[1]=new PointF(480f,772f);
			_pointfs[2]=new PointF(480f,767f);
			_pointfs[3]=new PointF(720f,767f);
			_pointfs[4]=new PointF(720f,772f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=39;  
			_b.Color=Color.FromArgb(255,229,229,229);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(720f,772f);
			_pointfs[1]=new PointF(480f,772f);
			_pointfs[2]=new PointF(480f,767f);
			_pointfs[3]=new PointF(720f,767f);
			_pointfs[4]=new PointF(720f,772f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=40;  
			_b.Color=Color.FromArgb(255,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(720f,770f);
			_pointfs[1]=new PointF(480f,770f);
			_pointfs[2]=new PointF(480f,769f);
			_pointfs[3]=new PointF(720f,769f);
			_pointfs[4]=new PointF(720f,770f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=41;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// The 2-pixel border goes on only after all six horizontal strips, as with the
			// vertical sets.
			_pointfs[0]=new PointF(720f,776f);
			_pointfs[1]=new PointF(480f,776f);
			_pointfs[2]=new PointF(480f,763f);
			_pointfs[3]=new PointF(720f,763f);
			_pointfs[4]=new PointF(720f,776f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=42;  
			_b.Color=Color.FromArgb(255,102,102,102);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Drawn after block 13 and inside its rectangle, this 102 quadrilateral darkens its
			// right part. Its bottom runs from x 512 to 642, and its left side climbs through
			// (567,82) to the top-right corner (642,65).
			_pointfs[0]=new PointF(642f,120f);
			_pointfs[1]=new PointF(642f,65f);
			_pointfs[2]=new PointF(567f,82f);
			_pointfs[3]=new PointF(512f,120f);
			_pointfs[4]=new PointF(642f,120f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=43;  
			_b.Color=Color.FromArgb(255,153,153,153);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Box 652..748 by 425..595 in 153, edged only by a hairline. The next two blocks add
			// its visible edges.
			_pointfs[0]=new PointF(652f,425f);
			_pointfs[1]=new PointF(748f,425f);
			_pointfs[2]=new PointF(748f,595f);
			_pointfs[3]=new PointF(652f,595f);
			_pointfs[4]=new PointF(652f,425f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=44;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,204,204,204);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// A light 204 line on the left and top here, and a dark 76 line on the bottom and
			// right in the next block, meet at the corners (652,595) and (748,425). Together they
			// give the box a raised look without a single-colour outline.
			_pointfs[0]=new PointF(652f,595f);
			_pointfs[1]=new PointF(652f,425f);
			_pointfs[2]=new PointF(748f,425f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=45;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,76,76,76);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(652f,595f);
			_pointfs[1]=new PointF(748f,595f);
			_pointfs[2]=new PointF(748f,425f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=46;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,51,51,51);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			
			// The bounding box starts at (659,512) with side 98, so the circle's centre is
			// (708,561) and its radius is 49. The fill uses the alpha-0 brush and leaves the
			// pixels unchanged, so only the 51-grey ring shows.
			g.FillEllipse(_b,659,512,98,98);
			g.DrawEllipse(_p,659,512,98,98);
			//fill path loop=47;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,51,51,51);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			// The first of two strokes crossing near the circle's centre. This one's midpoint is
			// (709,561), the next one's is (708,562), and each end lies within about a pixel of
			// the ring: for example, (697,608) is √(11²+47²)≈48.3 from the centre.
			_pointfs[0]=new PointF(697f,608f);
			_pointfs[1]=new PointF(721f,514f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=48;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,51,51,51);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(661f,550f);
			_pointfs[1]=new PointF(755f,574f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=49;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Draws block 13's border at 2 pixels only now, after block 42, so the heavy edge
			// stays on top of both shades.
			_pointfs[0]=new PointF(493f,120f);
			_pointfs[1]=new PointF(493f,65f);
			_pointfs[2]=new PointF(642f,65f);
			_pointfs[3]=new PointF(642f,120f);
			_pointfs[4]=new PointF(493f,120f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=50;  
			_b.Color=Color.FromArgb(255,153,153,153);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Bar 591..846 by 735..748. Its bottom at y=748 lines up with the base of blocks 5, 10
			// and 15.
			_pointfs[0]=new PointF(591f,735f);
			_pointfs[1]=new PointF(846f,735f);
			_pointfs[2]=new PointF(846f,748f);
			_pointfs[3]=new PointF(591f,748f);
			_pointfs[4]=new PointF(591f,735f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=51;  
			_b.Color=Color.FromArgb(255,76,76,76);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Dark box 471..601 by 162..241. It lies inside block 8's lighter area (x 420..623, y
			// 120..509), which was painted earlier.
			_pointfs[0]=new PointF(471f,162f);
			_pointfs[1]=new PointF(601f,162f);
			_pointfs[2]=new PointF(601f,241f);
			_pointfs[3]=new PointF(471f,241f);
			_pointfs[4]=new PointF(471f,162f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=52;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[8];
			// Open polyline: DrawLines does not join the last point back to the first. It rises
			// from (489,477), which is on block 53's top edge, to a peak at (521,28), then comes
			// down to (554,65), on block 13's top edge.
			_pointfs[0]=new PointF(489f,477f);
			_pointfs[1]=new PointF(480f,97f);
			_pointfs[2]=new PointF(489f,56f);
			_pointfs[3]=new PointF(508f,33f);
			_pointfs[4]=new PointF(521f,28f);
			_pointfs[5]=new PointF(540f,33f);
			_pointfs[6]=new PointF(550f,46f);
			_pointfs[7]=new PointF(554f,65f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=53;  
			_b.Color=Color.FromArgb(255,153,153,153);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Box 476..499 by 477..548. The curve from block 52 starts on its top edge, and block
			// 53 is drawn after that curve.
			_pointfs[0]=new PointF(476f,477f);
			_pointfs[1]=new PointF(499f,477f);
			_pointfs[2]=new PointF(499f,548f);
			_pointfs[3]=new PointF(476f,548f);
			_pointfs[4]=new PointF(476f,477f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=54;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,204,204,204);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Same two-tone edging as blocks 44 and 45: light on the top and left, then dark on
			// the bottom and right.
			_pointfs[0]=new PointF(476f,548f);
			_pointfs[1]=new PointF(476f,477f);
			_pointfs[2]=new PointF(499f,477f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=55;  
			_b.Color=Color.FromArgb(0,255,255,255);			
			_p.Color=Color.FromArgb(255,76,76,76);_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(476f,548f);
			_pointfs[1]=new PointF(499f,548f);
			_pointfs[2]=new PointF(499f,477f);
			
			g.DrawLines(_p,_pointfs);
			//fill path loop=56;  
			_b.Color=Color.FromArgb(255,76,76,76);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// Pad 18 by 46 in dark 76 near the left end of block 2's lower area. At y=906 block
			// 2's left edge is at x≈161.5, so x=207 is inside it. Block 57 places a 19-wide twin
			// at x 827..846.
			_pointfs[0]=new PointF(207f,906f);
			_pointfs[1]=new PointF(225f,906f);
			_pointfs[2]=new PointF(225f,952f);
			_pointfs[3]=new PointF(207f,952f);
			_pointfs[4]=new PointF(207f,906f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//fill path loop=57;  
			_b.Color=Color.FromArgb(255,76,76,76);			
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(827f,906f);
			_pointfs[1]=new PointF(846f,906f);
			_pointfs[2]=new PointF(846f,952f);
			_pointfs[3]=new PointF(827f,952f);
			_pointfs[4]=new PointF(827f,906f);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

// Resets g's world transform to identity when drawing ends. This also clears any transform the
// caller set before calling Paint, so a caller that keeps drawing with g must set its transform
// again.
g.ResetTransform();
		}

		/// <summary>
		/// The body is empty, so a call draws nothing and leaves g, including its transform, as it
		/// was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty: a call neither draws nor touches any of the shared drawing fields.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records 891 by 999 as the drawing's own size, which contains every Paint coordinate (x
		/// 28..863, y 28..970), and sets the display size equal to it to start with.
		/// </summary>
		public svg_verticalspindlerotarysurfacegrinder()
		{
			_originalsize.Width=891f;
			_originalsize.Height=999f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
