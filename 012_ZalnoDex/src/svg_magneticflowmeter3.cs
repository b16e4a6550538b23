/*
 * Paints one fixed vector picture through GDI+ calls, built entirely from straight-edged polygons
 * and polylines at hard-coded coordinates. Paint reuses the brush _b, pen _p, fill mode _fm and
 * point array _pointfs from the SVG base class. Before each shape it resets all four, so every
 * shape block stands on its own. Shapes are painted in order, and later ones cover earlier ones,
 * so reordering the blocks changes the picture. The constructor records a 685 by 999 extent that
 * contains every coordinate used, with the largest x being 656 and the largest y being 970. Paint
 * finishes by clearing the Graphics world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
	/// <summary>
	/// Holds no state of its own: the drawing exists only as the literal coordinate sequence in
	/// Paint plus the size set in the constructor.
	/// </summary>
	public class svg_magneticflowmeter3:SVG{
		/// <summary>
		/// Draws directly in the 685 by 999 coordinate space and does no scaling of its own, so any
		/// fit to the displayed size depends on a transform already on g when the call begins. The
		/// final ResetTransform discards that transform.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g){
			// Five stacked copies of a thirteen-point outline, each mirror-symmetric about x=342
			// (28+656=126+558=684), fill from blue 102 up to 204. Each copy is shorter than the
			// last (heights 550, 431, 393, 255, 118) and centred near y 617. Painting later,
			// smaller and lighter layers over earlier ones gives a stepped shading toward the
			// middle.
			_b.Color=Color.FromArgb(255,0,0,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a line one device pixel wide, whatever transform is
			// active.
			_p.Width=0f;
			// The outline never crosses itself, so Winding and Alternate fill it the same way.
			_fm=FillMode.Winding;
			// Each shape gets a new array sized to its point count, because FillPolygon and
			// DrawPolygon consume the whole array. The last point repeats the first, which is also
			// what lets DrawLines draw these same arrays as closed outlines later.
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF(28.0f,892.0f);
			_pointfs[1]=new PointF(28.0f,342.0f);
			_pointfs[2]=new PointF(126.0f,342.0f);
			_pointfs[3]=new PointF(126.0f,460.0f);
			_pointfs[4]=new PointF(558.0f,460.0f);
			_pointfs[5]=new PointF(558.0f,342.0f);
			_pointfs[6]=new PointF(656.0f,342.0f);
			_pointfs[7]=new PointF(656.0f,892.0f);
			_pointfs[8]=new PointF(558.0f,892.0f);
			_pointfs[9]=new PointF(558.0f,774.0f);
			_pointfs[10]=new PointF(126.0f,774.0f);
			_pointfs[11]=new PointF(126.0f,892.0f);
			_pointfs[12]=new PointF(28.0f,892.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF(28.0f,832.0f);
			_pointfs[1]=new PointF(28.0f,401.0f);
			_pointfs[2]=new PointF(126.0f,401.0f);
			_pointfs[3]=new PointF(126.0f,493.0f);
			_pointfs[4]=new PointF(558.0f,493.0f);
			_pointfs[5]=new PointF(558.0f,401.0f);
			_pointfs[6]=new PointF(656.0f,401.0f);
			_pointfs[7]=new PointF(656.0f,832.0f);
			_pointfs[8]=new PointF(558.0f,832.0f);
			_pointfs[9]=new PointF(558.0f,740.0f);
			_pointfs[10]=new PointF(126.0f,740.0f);
			_pointfs[11]=new PointF(126.0f,832.0f);
			_pointfs[12]=new PointF(28.0f,832.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF(28.0f,813.0f);
			_pointfs[1]=new PointF(28.0f,420.0f);
			_pointfs[2]=new PointF(126.0f,420.0f);
			_pointfs[3]=new PointF(126.0f,505.0f);
			_pointfs[4]=new PointF(558.0f,505.0f);
			_pointfs[5]=new PointF(558.0f,420.0f);
			_pointfs[6]=new PointF(656.0f,420.0f);
			_pointfs[7]=new PointF(656.0f,813.0f);
			_pointfs[8]=new PointF(558.0f,813.0f);
			_pointfs[9]=new PointF(558.0f,729.0f);
			_pointfs[10]=new PointF(126.0f,729.0f);
			_pointfs[11]=new PointF(126.0f,813.0f);
			_pointfs[12]=new PointF(28.0f,813.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF(28.0f,744.0f);
			_pointfs[1]=new PointF(28.0f,489.0f);
			_pointfs[2]=new PointF(126.0f,489.0f);
			_pointfs[3]=new PointF(126.0f,544.0f);
			_pointfs[4]=new PointF(558.0f,544.0f);
			_pointfs[5]=new PointF(558.0f,489.0f);
			_pointfs[6]=new PointF(656.0f,489.0f);
			_pointfs[7]=new PointF(656.0f,744.0f);
			_pointfs[8]=new PointF(558.0f,744.0f);
			_pointfs[9]=new PointF(558.0f,689.0f);
			_pointfs[10]=new PointF(126.0f,689.0f);
			_pointfs[11]=new PointF(126.0f,744.0f);
			_pointfs[12]=new PointF(28.0f,744.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF(28.0f,676.0f);
			_pointfs[1]=new PointF(28.0f,558.0f);
			_pointfs[2]=new PointF(126.0f,558.0f);
			_pointfs[3]=new PointF(126.0f,583.0f);
			_pointfs[4]=new PointF(558.0f,583.0f);
			_pointfs[5]=new PointF(558.0f,558.0f);
			_pointfs[6]=new PointF(656.0f,558.0f);
			_pointfs[7]=new PointF(656.0f,676.0f);
			_pointfs[8]=new PointF(558.0f,676.0f);
			_pointfs[9]=new PointF(558.0f,651.0f);
			_pointfs[10]=new PointF(126.0f,651.0f);
			_pointfs[11]=new PointF(126.0f,676.0f);
			_pointfs[12]=new PointF(28.0f,676.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Redraws the outermost blue outline with a 2-unit black pen on top of the five fills.
			// DrawLines closes the shape only because the array ends where it starts. The fully
			// transparent brush colour (alpha 0) is not consumed by DrawLines.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF(28.0f,892.0f);
			_pointfs[1]=new PointF(28.0f,342.0f);
			_pointfs[2]=new PointF(126.0f,342.0f);
			_pointfs[3]=new PointF(126.0f,460.0f);
			_pointfs[4]=new PointF(558.0f,460.0f);
			_pointfs[5]=new PointF(558.0f,342.0f);
			_pointfs[6]=new PointF(656.0f,342.0f);
			_pointfs[7]=new PointF(656.0f,892.0f);
			_pointfs[8]=new PointF(558.0f,892.0f);
			_pointfs[9]=new PointF(558.0f,774.0f);
			_pointfs[10]=new PointF(126.0f,774.0f);
			_pointfs[11]=new PointF(126.0f,892.0f);
			_pointfs[12]=new PointF(28.0f,892.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// Outlines the two inner edges of the notches at x=126 and x=558. These run from y 774
			// up to y 460, where the notch bottoms of the outermost blue shape lie.
			_pointfs[0]=new PointF(126.0f,774.0f);
			_pointfs[1]=new PointF(126.0f,460.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(558.0f,774.0f);
			_pointfs[1]=new PointF(558.0f,460.0f);
			g.DrawLines(_p,_pointfs);
			// Five gray rectangles, all spanning x 185 to 499, overlay the centre of the blue
			// shape. Each one is inset about 64 units at top and bottom: top 303, 366, 430, 494,
			// 558 and bottom 931, 867, 803, 739, 676. Every one stays centred at y 617, and they
			// brighten from 127 to 217.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185.0f,303.0f);
			_pointfs[1]=new PointF(499.0f,303.0f);
			_pointfs[2]=new PointF(499.0f,931.0f);
			_pointfs[3]=new PointF(185.0f,931.0f);
			_pointfs[4]=new PointF(185.0f,303.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,150,150,150);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185.0f,366.0f);
			_pointfs[1]=new PointF(499.0f,366.0f);
			_pointfs[2]=new PointF(499.0f,867.0f);
			_pointfs[3]=new PointF(185.0f,867.0f);
			_pointfs[4]=new PointF(185.0f,366.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,171,171,171);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185.0f,430.0f);
			_pointfs[1]=new PointF(499.0f,430.0f);
			_pointfs[2]=new PointF(499.0f,803.0f);
			_pointfs[3]=new PointF(185.0f,803.0f);
			_pointfs[4]=new PointF(185.0f,430.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,194,194,194);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185.0f,494.0f);
			_pointfs[1]=new PointF(499.0f,494.0f);
			_pointfs[2]=new PointF(499.0f,739.0f);
			_pointfs[3]=new PointF(185.0f,739.0f);
			_pointfs[4]=new PointF(185.0f,494.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,217,217,217);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185.0f,558.0f);
			_pointfs[1]=new PointF(499.0f,558.0f);
			_pointfs[2]=new PointF(499.0f,676.0f);
			_pointfs[3]=new PointF(185.0f,676.0f);
			_pointfs[4]=new PointF(185.0f,558.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Adds a 2-unit black border around the largest gray rectangle only, after all five
			// gray fills so the fills cannot cover it.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185.0f,303.0f);
			_pointfs[1]=new PointF(499.0f,303.0f);
			_pointfs[2]=new PointF(499.0f,931.0f);
			_pointfs[3]=new PointF(185.0f,931.0f);
			_pointfs[4]=new PointF(185.0f,303.0f);
			g.DrawLines(_p,_pointfs);
			// Two 196-by-196 squares in the same gray. The first, 774 to 970, overhangs the bottom
			// of the blue shape, and the second, 263 to 460, overhangs its top. The second lists
			// its corners in the opposite turning direction, which Winding still fills completely
			// because the square is simple.
			_b.Color=Color.FromArgb(255,191,191,191);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(244.0f,774.0f);
			_pointfs[1]=new PointF(440.0f,774.0f);
			_pointfs[2]=new PointF(440.0f,970.0f);
			_pointfs[3]=new PointF(244.0f,970.0f);
			_pointfs[4]=new PointF(244.0f,774.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,191,191,191);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(441.0f,460.0f);
			_pointfs[1]=new PointF(244.0f,460.0f);
			_pointfs[2]=new PointF(244.0f,263.0f);
			_pointfs[3]=new PointF(441.0f,263.0f);
			_pointfs[4]=new PointF(441.0f,460.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two 20-unit bands across x 126 to 558, lighter at 597–617 and darker at 616–636.
			// They overlap by one unit, so the darker band's outline is drawn over the lighter
			// band's lower edge.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(126.0f,597.0f);
			_pointfs[1]=new PointF(558.0f,597.0f);
			_pointfs[2]=new PointF(558.0f,617.0f);
			_pointfs[3]=new PointF(126.0f,617.0f);
			_pointfs[4]=new PointF(126.0f,597.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(126.0f,616.0f);
			_pointfs[1]=new PointF(558.0f,616.0f);
			_pointfs[2]=new PointF(558.0f,636.0f);
			_pointfs[3]=new PointF(126.0f,636.0f);
			_pointfs[4]=new PointF(126.0f,616.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Four dark gray bars sit inside the lower square between x 263 and 420. Their tops
			// are at 793, 828, 857 and 887, and their heights are 20, 20, 20 and 14.
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(263.0f,793.0f);
			_pointfs[1]=new PointF(420.0f,793.0f);
			_pointfs[2]=new PointF(420.0f,813.0f);
			_pointfs[3]=new PointF(263.0f,813.0f);
			_pointfs[4]=new PointF(263.0f,793.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(263.0f,828.0f);
			_pointfs[1]=new PointF(420.0f,828.0f);
			_pointfs[2]=new PointF(420.0f,848.0f);
			_pointfs[3]=new PointF(263.0f,848.0f);
			_pointfs[4]=new PointF(263.0f,828.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(263.0f,857.0f);
			_pointfs[1]=new PointF(420.0f,857.0f);
			_pointfs[2]=new PointF(420.0f,877.0f);
			_pointfs[3]=new PointF(263.0f,877.0f);
			_pointfs[4]=new PointF(263.0f,857.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(263.0f,887.0f);
			_pointfs[1]=new PointF(420.0f,887.0f);
			_pointfs[2]=new PointF(420.0f,901.0f);
			_pointfs[3]=new PointF(263.0f,901.0f);
			_pointfs[4]=new PointF(263.0f,887.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Mirrors the lower bars inside the upper square between x 264 and 421. Their bottoms
			// are at 440, 406, 376 and 347, and their heights are 20, 20, 20 and 15, running
			// upward from the square's lower edge.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(421.0f,440.0f);
			_pointfs[1]=new PointF(264.0f,440.0f);
			_pointfs[2]=new PointF(264.0f,420.0f);
			_pointfs[3]=new PointF(421.0f,420.0f);
			_pointfs[4]=new PointF(421.0f,440.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(421.0f,406.0f);
			_pointfs[1]=new PointF(264.0f,406.0f);
			_pointfs[2]=new PointF(264.0f,386.0f);
			_pointfs[3]=new PointF(421.0f,386.0f);
			_pointfs[4]=new PointF(421.0f,406.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(421.0f,376.0f);
			_pointfs[1]=new PointF(264.0f,376.0f);
			_pointfs[2]=new PointF(264.0f,356.0f);
			_pointfs[3]=new PointF(421.0f,356.0f);
			_pointfs[4]=new PointF(421.0f,376.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(421.0f,347.0f);
			_pointfs[1]=new PointF(264.0f,347.0f);
			_pointfs[2]=new PointF(264.0f,332.0f);
			_pointfs[3]=new PointF(421.0f,332.0f);
			_pointfs[4]=new PointF(421.0f,347.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Splits the rectangle x 165–519, y 28–224 into two six-point pieces along the shared
			// stepped diagonal (165,224)-(185,204)-(499,47)-(519,28). The lower-right piece is
			// gray 217 and the upper-left piece is gray 242. Together they tile the rectangle, so
			// no gap shows between them.
			_b.Color=Color.FromArgb(255,217,217,217);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(165.0f,224.0f);
			_pointfs[1]=new PointF(185.0f,204.0f);
			_pointfs[2]=new PointF(499.0f,47.0f);
			_pointfs[3]=new PointF(519.0f,28.0f);
			_pointfs[4]=new PointF(519.0f,224.0f);
			_pointfs[5]=new PointF(165.0f,224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(519.0f,28.0f);
			_pointfs[1]=new PointF(499.0f,47.0f);
			_pointfs[2]=new PointF(185.0f,204.0f);
			_pointfs[3]=new PointF(165.0f,224.0f);
			_pointfs[4]=new PointF(165.0f,28.0f);
			_pointfs[5]=new PointF(519.0f,28.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A white face at x 185–499, y 48–204, inset 20 units from the rectangle and outlined
			// in a mid-gray rather than black pen. It is drawn after both diagonal pieces so it
			// covers their centre, leaving only a 20-unit bevel showing.
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185.0f,48.0f);
			_pointfs[1]=new PointF(499.0f,48.0f);
			_pointfs[2]=new PointF(499.0f,204.0f);
			_pointfs[3]=new PointF(185.0f,204.0f);
			_pointfs[4]=new PointF(185.0f,48.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A black 2-unit frame around the whole 165–519 by 28–224 rectangle, drawn after the
			// face so the frame stays visible.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(165.0f,28.0f);
			_pointfs[1]=new PointF(519.0f,28.0f);
			_pointfs[2]=new PointF(519.0f,224.0f);
			_pointfs[3]=new PointF(165.0f,224.0f);
			_pointfs[4]=new PointF(165.0f,28.0f);
			g.DrawLines(_p,_pointfs);
			// A 98-unit light gray square at x 362–460, y 67–165 sits on the right half of the
			// white face.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(362.0f,67.0f);
			_pointfs[1]=new PointF(460.0f,67.0f);
			_pointfs[2]=new PointF(460.0f,165.0f);
			_pointfs[3]=new PointF(362.0f,165.0f);
			_pointfs[4]=new PointF(362.0f,67.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A 5-unit-wide solid black bar at x 298–303 runs the full face height from y 47 to
			// 204, dividing the face into a left and a right part.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(298.0f,47.0f);
			_pointfs[1]=new PointF(303.0f,47.0f);
			_pointfs[2]=new PointF(303.0f,204.0f);
			_pointfs[3]=new PointF(298.0f,204.0f);
			_pointfs[4]=new PointF(298.0f,47.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two small dark red rectangles, each 15 units tall: one at x 205–244 near the face's
			// lower left, the other at x 283–332, y 293–308, below the rectangle.
			_b.Color=Color.FromArgb(255,153,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(205.0f,170.0f);
			_pointfs[1]=new PointF(244.0f,170.0f);
			_pointfs[2]=new PointF(244.0f,185.0f);
			_pointfs[3]=new PointF(205.0f,185.0f);
			_pointfs[4]=new PointF(205.0f,170.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(283.0f,293.0f);
			_pointfs[1]=new PointF(332.0f,293.0f);
			_pointfs[2]=new PointF(332.0f,308.0f);
			_pointfs[3]=new PointF(283.0f,308.0f);
			_pointfs[4]=new PointF(283.0f,293.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A light band at x 263–420, y 283–317, outlined at 2 units, between the top rectangle
			// and the upper square.
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(263.0f,283.0f);
			_pointfs[1]=new PointF(420.0f,283.0f);
			_pointfs[2]=new PointF(420.0f,317.0f);
			_pointfs[3]=new PointF(263.0f,317.0f);
			_pointfs[4]=new PointF(263.0f,283.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A green 59-by-29 rectangle inside the upper part of the light gray square.
			_b.Color=Color.FromArgb(255,0,153,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(381.0f,82.0f);
			_pointfs[1]=new PointF(440.0f,82.0f);
			_pointfs[2]=new PointF(440.0f,111.0f);
			_pointfs[3]=new PointF(381.0f,111.0f);
			_pointfs[4]=new PointF(381.0f,82.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three 2-unit black lines at y 175, 185 and 195 span the square's width (362 to 460)
			// just below its bottom edge at 165. The middle line is listed right-to-left, which
			// draws the same segment.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(362.0f,175.0f);
			_pointfs[1]=new PointF(460.0f,175.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(460.0f,185.0f);
			_pointfs[1]=new PointF(362.0f,185.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(362.0f,195.0f);
			_pointfs[1]=new PointF(460.0f,195.0f);
			g.DrawLines(_p,_pointfs);
			// A four-point gray shape bridges the rectangle's bottom edge at y 224 and the upper
			// square's top edge at y 263. Its right side is vertical at x 381, and its left side
			// slants from (263,224) to (303,263).
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(381.0f,263.0f);
			_pointfs[1]=new PointF(381.0f,224.0f);
			_pointfs[2]=new PointF(263.0f,224.0f);
			_pointfs[3]=new PointF(303.0f,263.0f);
			_pointfs[4]=new PointF(381.0f,263.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A vertical line at x=303 from 263 to 224 splits the bridge into a slanted left strip
			// and a rectangular right part.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(303.0f,263.0f);
			_pointfs[1]=new PointF(303.0f,224.0f);
			g.DrawLines(_p,_pointfs);
			// Sets the Graphics world transform back to identity. Any scaling or offset the caller
			// applied before Paint is therefore gone once Paint returns.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so a call leaves g and the inherited drawing fields unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g){
		}
		/// <summary>
		/// Draws nothing, so a call leaves g and the inherited drawing fields unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g){
		}
		/// <summary>
		/// Sets the native extent to 685 by 999 so it encloses every coordinate Paint uses. The x
		/// values reach 656 and the y values reach 970, leaving about 29 units of margin on the
		/// right and bottom. If shapes are added beyond those limits, these values must grow or the
		/// new shapes fall outside the extent.
		/// </summary>
		public svg_magneticflowmeter3(){
			_originalsize.Width=685f;
			_originalsize.Height=999f;
			// A new instance starts with its display size equal to the native 685 by 999, that is,
			// at a one-to-one ratio.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
