/*
 * Draws one fixed picture in design coordinates 998 wide by 968 high. Paint puts 38 shapes onto
 * the caller's Graphics in a set order, so each later shape covers whatever it overlaps from
 * earlier ones. Each block first sets the shared brush colour, pen colour, pen width, fill mode
 * and a new point array, then fills and outlines, or only outlines. The constructor records the
 * design size as both the original and the display size. Paint ends by clearing the transform on
 * the Graphics it was given.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_boilercontrol3 : SVG
	{
		/// <summary>
		/// Paints back to front with no branching, so the only way to change the picture is to edit
		/// the coordinates or colours of a block. The only way to change what covers what is to
		/// move whole blocks.
		/// </summary>
		public override void Paint(Graphics g)
		{
			Graphics gr;
			// gr is only a second name for g, so every call below draws straight onto the caller's
			// Graphics.
			gr=g;

			// The first shape is a mid-grey bar from x 28 to 970 and y 493 to 531. The body drawn
			// next covers x 43 to 955, so only the two stubs at x 28–43 and 955–970 stay visible,
			// each 15 units wide.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			// These shapes never cross themselves, so Winding and Alternate fill them the same
			// way. The mode is set again in every block only because every block rebuilds all of
			// its state.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			// Five points are given for four corners because the last point repeats the first.
			// FillPolygon and DrawPolygon close the shape themselves, so the repeat only adds a
			// zero-length edge. The DrawLines blocks further down need that repeat to close their
			// outlines.
			_pointfs[0]=new System.Drawing.PointF((float)28,(float)493);
			_pointfs[1]=new System.Drawing.PointF((float)970,(float)493);
			_pointfs[2]=new System.Drawing.PointF((float)970,(float)531);
			_pointfs[3]=new System.Drawing.PointF((float)28,(float)531);
			_pointfs[4]=new System.Drawing.PointF((float)28,(float)493);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The dark body covers x 43 to 955 and y 84 to 940. Everything after this lands on or
			// inside it, except the red and stepped pieces above y 84.
			_b.Color=Color.FromArgb(255,51,51,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a line one pixel wide whatever the scale, so these
			// outlines stay thin at any display size.
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)43,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)43,(float)84);
			_pointfs[2]=new System.Drawing.PointF((float)955,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)43,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// Three bands share the body's bottom edge and have a sloping top. On the left the top
			// sits at y 608, 674 and 746, and on the right at y 259, 327 and 397. Each band is
			// darker (46, 41, 36) and drawn later than the one before, so it covers the lower part
			// of that band. The result is a stepped dark shading toward the bottom.
			_b.Color=Color.FromArgb(255,46,46,46);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)43,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)43,(float)608);
			_pointfs[2]=new System.Drawing.PointF((float)955,(float)259);
			_pointfs[3]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)43,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,41,41,41);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)43,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)43,(float)674);
			_pointfs[2]=new System.Drawing.PointF((float)955,(float)327);
			_pointfs[3]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)43,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,36,36,36);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)43,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)43,(float)746);
			_pointfs[2]=new System.Drawing.PointF((float)955,(float)397);
			_pointfs[3]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)43,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The two dark red rectangles are 18 by 28 at x 437 and 19 by 28 at x 146, both
			// spanning y 28 to 56. They sit above the body, on top of the stepped stacks drawn
			// later.
			_b.Color=Color.FromArgb(255,127,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)437,(float)28);
			_pointfs[1]=new System.Drawing.PointF((float)455,(float)28);
			_pointfs[2]=new System.Drawing.PointF((float)455,(float)56);
			_pointfs[3]=new System.Drawing.PointF((float)437,(float)56);
			_pointfs[4]=new System.Drawing.PointF((float)437,(float)28);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)146,(float)28);
			_pointfs[1]=new System.Drawing.PointF((float)165,(float)28);
			_pointfs[2]=new System.Drawing.PointF((float)165,(float)56);
			_pointfs[3]=new System.Drawing.PointF((float)146,(float)56);
			_pointfs[4]=new System.Drawing.PointF((float)146,(float)28);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The bright red inner rectangles are narrower and drawn after the dark red ones. At x
			// 437–455 the inner 442–452 leaves a dark red rim 5 units wide on the left and 3 on
			// the right.
			_b.Color=Color.FromArgb(255,255,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)442,(float)28);
			_pointfs[1]=new System.Drawing.PointF((float)452,(float)28);
			_pointfs[2]=new System.Drawing.PointF((float)452,(float)56);
			_pointfs[3]=new System.Drawing.PointF((float)442,(float)56);
			_pointfs[4]=new System.Drawing.PointF((float)442,(float)28);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,255,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)152,(float)28);
			_pointfs[1]=new System.Drawing.PointF((float)161,(float)28);
			_pointfs[2]=new System.Drawing.PointF((float)161,(float)56);
			_pointfs[3]=new System.Drawing.PointF((float)152,(float)56);
			_pointfs[4]=new System.Drawing.PointF((float)152,(float)28);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// Pairs of vertical strips run the full body height, one against each side edge. Each
			// later pair is narrower and lighter: the left strips end at x 118, 103, 90, 77, 65,
			// 58 and 48, with greys 71, 89, 102, 115, 127, 140 and 153. Because each covers the
			// edge of the last, the visible result steps from dark inside to light at the side
			// edges.
			_b.Color=Color.FromArgb(255,71,71,71);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)953,(float)84);
			_pointfs[1]=new System.Drawing.PointF((float)953,(float)940);
			_pointfs[2]=new System.Drawing.PointF((float)880,(float)940);
			_pointfs[3]=new System.Drawing.PointF((float)880,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)953,(float)84);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The left strip of this pair starts at x 47. The later left strips start at 45, and
			// the last one starts at 43. So the leftmost couple of units keep the body colour
			// until the final 153 strip covers x 43–48.
			_b.Color=Color.FromArgb(255,71,71,71);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)47,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)47,(float)84);
			_pointfs[2]=new System.Drawing.PointF((float)118,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)118,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)47,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,89,89,89);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)953,(float)84);
			_pointfs[1]=new System.Drawing.PointF((float)953,(float)940);
			_pointfs[2]=new System.Drawing.PointF((float)895,(float)940);
			_pointfs[3]=new System.Drawing.PointF((float)895,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)953,(float)84);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,89,89,89);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)45,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)45,(float)84);
			_pointfs[2]=new System.Drawing.PointF((float)103,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)103,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)45,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The right strips move their inner edge outward in the same way: 880, 895, 910, 921,
			// 933, 942 and 951. Their outer edge is 955 from here on, against 953 for the first
			// two pairs.
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)955,(float)84);
			_pointfs[1]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[2]=new System.Drawing.PointF((float)910,(float)940);
			_pointfs[3]=new System.Drawing.PointF((float)910,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)955,(float)84);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)45,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)45,(float)84);
			_pointfs[2]=new System.Drawing.PointF((float)90,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)90,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)45,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,115,115,115);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)955,(float)84);
			_pointfs[1]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[2]=new System.Drawing.PointF((float)921,(float)940);
			_pointfs[3]=new System.Drawing.PointF((float)921,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)955,(float)84);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,115,115,115);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)45,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)45,(float)84);
			_pointfs[2]=new System.Drawing.PointF((float)77,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)77,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)45,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)955,(float)84);
			_pointfs[1]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[2]=new System.Drawing.PointF((float)933,(float)940);
			_pointfs[3]=new System.Drawing.PointF((float)933,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)955,(float)84);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)45,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)45,(float)84);
			_pointfs[2]=new System.Drawing.PointF((float)65,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)65,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)45,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The order within a pair can change without effect, because the left and right strips
			// of a pair never overlap. The order between pairs must stay, or a wider strip would
			// cover a narrower, lighter one.
			_b.Color=Color.FromArgb(255,140,140,140);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)45,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)45,(float)84);
			_pointfs[2]=new System.Drawing.PointF((float)58,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)58,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)45,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,140,140,140);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)955,(float)84);
			_pointfs[1]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[2]=new System.Drawing.PointF((float)942,(float)940);
			_pointfs[3]=new System.Drawing.PointF((float)942,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)955,(float)84);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)955,(float)84);
			_pointfs[1]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[2]=new System.Drawing.PointF((float)951,(float)940);
			_pointfs[3]=new System.Drawing.PointF((float)951,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)955,(float)84);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)43,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)43,(float)84);
			_pointfs[2]=new System.Drawing.PointF((float)48,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)48,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)43,(float)940);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// This traces the body border 2 units wide. DrawLines does not close a figure itself,
			// so the fifth point (back at 43, 940) supplies the closing edge. It comes after all
			// the strips so they cannot paint over it.
			_b.Color=Color.FromArgb(0, 255, 255, 255);
			_p.Color=Color.FromArgb(255, 0, 0, 0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)43,(float)940);
			_pointfs[1]=new System.Drawing.PointF((float)43,(float)84);
			_pointfs[2]=new System.Drawing.PointF((float)955,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)955,(float)940);
			_pointfs[4]=new System.Drawing.PointF((float)43,(float)940);
			gr.DrawLines(_p,_pointfs);

			// Each of the two stepped stacks has three grey rectangles that narrow upward. Here
			// they are 408–484 at y 75–84, 418–474 at y 65–75 and 433–461 at y 56–65. The top step
			// ends at y 56, where the red rectangle above it begins, and it spans that rectangle's
			// x 437–455.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)408,(float)75);
			_pointfs[1]=new System.Drawing.PointF((float)484,(float)75);
			_pointfs[2]=new System.Drawing.PointF((float)484,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)408,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)408,(float)75);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)418,(float)65);
			_pointfs[1]=new System.Drawing.PointF((float)474,(float)65);
			_pointfs[2]=new System.Drawing.PointF((float)474,(float)75);
			_pointfs[3]=new System.Drawing.PointF((float)418,(float)75);
			_pointfs[4]=new System.Drawing.PointF((float)418,(float)65);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)433,(float)56);
			_pointfs[1]=new System.Drawing.PointF((float)461,(float)56);
			_pointfs[2]=new System.Drawing.PointF((float)461,(float)65);
			_pointfs[3]=new System.Drawing.PointF((float)433,(float)65);
			_pointfs[4]=new System.Drawing.PointF((float)433,(float)56);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The second stack is the first one shifted 290 units left (408 − 118 = 290). Its top
			// step, 143–171, sits under the red rectangle at x 146–165.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)118,(float)75);
			_pointfs[1]=new System.Drawing.PointF((float)194,(float)75);
			_pointfs[2]=new System.Drawing.PointF((float)194,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)118,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)118,(float)75);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)128,(float)65);
			_pointfs[1]=new System.Drawing.PointF((float)184,(float)65);
			_pointfs[2]=new System.Drawing.PointF((float)184,(float)75);
			_pointfs[3]=new System.Drawing.PointF((float)128,(float)75);
			_pointfs[4]=new System.Drawing.PointF((float)128,(float)65);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)143,(float)56);
			_pointfs[1]=new System.Drawing.PointF((float)171,(float)56);
			_pointfs[2]=new System.Drawing.PointF((float)171,(float)65);
			_pointfs[3]=new System.Drawing.PointF((float)143,(float)65);
			_pointfs[4]=new System.Drawing.PointF((float)143,(float)56);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The light panel covers x 314 to 684 and y 455 to 789. It is drawn after the body,
			// the sloping bands and the first bar, so it covers them where they overlap, including
			// the bar between x 314 and 684.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)314,(float)455);
			_pointfs[1]=new System.Drawing.PointF((float)684,(float)455);
			_pointfs[2]=new System.Drawing.PointF((float)684,(float)789);
			_pointfs[3]=new System.Drawing.PointF((float)314,(float)789);
			_pointfs[4]=new System.Drawing.PointF((float)314,(float)455);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The small yellow rectangle, 28 by 13, rests with its lower edge on the body's top
			// edge at y 84.
			_b.Color=Color.FromArgb(255,255,229,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)271,(float)71);
			_pointfs[1]=new System.Drawing.PointF((float)299,(float)71);
			_pointfs[2]=new System.Drawing.PointF((float)299,(float)84);
			_pointfs[3]=new System.Drawing.PointF((float)271,(float)84);
			_pointfs[4]=new System.Drawing.PointF((float)271,(float)71);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// Only two points are given, so DrawLines draws one straight light-grey line at y 94
			// across x 47 to 951, inside the body just below its top edge.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,178,178,178);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[2];
			_pointfs[0]=new System.Drawing.PointF((float)47,(float)94);
			_pointfs[1]=new System.Drawing.PointF((float)951,(float)94);
			gr.DrawLines(_p,_pointfs);

			// Three darker rectangles lie inside the light panel: at y 480–541, 599–652 and
			// 737–755. Each fits within the panel's x range 314–684, so they must come after the
			// panel to be seen.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)346,(float)480);
			_pointfs[1]=new System.Drawing.PointF((float)652,(float)480);
			_pointfs[2]=new System.Drawing.PointF((float)652,(float)541);
			_pointfs[3]=new System.Drawing.PointF((float)346,(float)541);
			_pointfs[4]=new System.Drawing.PointF((float)346,(float)480);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)333,(float)599);
			_pointfs[1]=new System.Drawing.PointF((float)665,(float)599);
			_pointfs[2]=new System.Drawing.PointF((float)665,(float)652);
			_pointfs[3]=new System.Drawing.PointF((float)333,(float)652);
			_pointfs[4]=new System.Drawing.PointF((float)333,(float)599);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)380,(float)737);
			_pointfs[1]=new System.Drawing.PointF((float)618,(float)737);
			_pointfs[2]=new System.Drawing.PointF((float)618,(float)755);
			_pointfs[3]=new System.Drawing.PointF((float)380,(float)755);
			_pointfs[4]=new System.Drawing.PointF((float)380,(float)737);
			gr.FillPolygon(_b,_pointfs,_fm);
			gr.DrawPolygon(_p,_pointfs);

			// The red rectangles are traced again 2 units wide. The earlier outlines were one
			// pixel wide, and the 2-unit outlines of the stack tops at y 56 overlapped their
			// bottom edges. Drawing them last keeps the full red border on top.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)437,(float)28);
			_pointfs[1]=new System.Drawing.PointF((float)455,(float)28);
			_pointfs[2]=new System.Drawing.PointF((float)455,(float)56);
			_pointfs[3]=new System.Drawing.PointF((float)437,(float)56);
			_pointfs[4]=new System.Drawing.PointF((float)437,(float)28);
			gr.DrawLines(_p,_pointfs);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[5];
			_pointfs[0]=new System.Drawing.PointF((float)146,(float)28);
			_pointfs[1]=new System.Drawing.PointF((float)165,(float)28);
			_pointfs[2]=new System.Drawing.PointF((float)165,(float)56);
			_pointfs[3]=new System.Drawing.PointF((float)146,(float)56);
			_pointfs[4]=new System.Drawing.PointF((float)146,(float)28);
			gr.DrawLines(_p,_pointfs);

			// Clears any transform on g, so whatever the caller draws on the same Graphics after
			// this starts from identity coordinates.
			gr.ResetTransform();
		}
		
		/// <summary>
		/// Both overrides have empty bodies, so calling PaintAlter or PaintSpecial on this shape
		/// leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}
		
		public override void PaintSpecial(Graphics g)
		{
			
		}
		
		//constructor
		public svg_boilercontrol3()
		{
			// The 998 by 968 size encloses every coordinate used in Paint, which ranges over x 28
			// to 970 and y 28 to 940. The display size starts equal to it.
			_originalsize.Width = 998;
			_originalsize.Height = 968;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
