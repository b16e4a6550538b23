/*
 * Draws a fixed grayscale picture onto a System.Drawing Graphics, working in a 999 by 701 unit
 * space that the constructor records as both the original and the display size. Paint has no loops
 * or branches. It reuses the inherited brush, pen, fill-mode and point-array fields, setting all
 * of them again before each shape. It draws back to front, so each later shape covers the earlier
 * ones it overlaps. Nested copies of a shape are drawn in steadily lighter grays to build up
 * stepped shading, and black outline strokes come after the fills so they stay visible. PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and overrides its three paint hooks. Every drawing field used below (_b,
    /// _p, _fm, _pointfs, _originalsize, _displaysize) is inherited and is changed in place on each
    /// call.
    /// </summary>
    public class svg_flexmountedcentrifugalpump : SVG
    {	
        /// <summary>
        /// Each shape step has the same shape: set the brush color, the pen color and width, and
        /// the fill mode, build a new exact-size point array, then fill and outline it. Filling
        /// comes first so the outline is painted over the fill's edge. Coordinates are raw drawing
        /// units, and any scaling comes from whatever transform g already carries.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			// Darkest layer, gray 51, drawn first so every later part can cover it. It spans x
			// 127–809 and y 474–586, behind the lower body, the stand and the housing.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			// Every step in Paint sets this same opaque black pen color, so only the pen width and
			// the brush color change between shapes.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A zero pen width makes GDI+ draw a hairline outline rather than no outline.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Each shape gets a new array sized to its exact point count (16 here, then 5, 15, 9
			// and others). FillPolygon and DrawPolygon use every element, so an unset slot would
			// stay at its default (0,0) and drag an edge to the origin.
			_pointfs = new System.Drawing.PointF[ 16 ];
			_pointfs[0] = new System.Drawing.PointF(127, 474);
			_pointfs[1] = new System.Drawing.PointF(127, 505);
			_pointfs[2] = new System.Drawing.PointF(189, 505);
			_pointfs[3] = new System.Drawing.PointF(189, 567);
			_pointfs[4] = new System.Drawing.PointF(158, 567);
			_pointfs[5] = new System.Drawing.PointF(158, 586);
			_pointfs[6] = new System.Drawing.PointF(462, 586);
			_pointfs[7] = new System.Drawing.PointF(462, 567);
			_pointfs[8] = new System.Drawing.PointF(431, 567);
			_pointfs[9] = new System.Drawing.PointF(431, 505);
			_pointfs[10] = new System.Drawing.PointF(586, 505);
			_pointfs[11] = new System.Drawing.PointF(586, 586);
			_pointfs[12] = new System.Drawing.PointF(784, 586);
			_pointfs[13] = new System.Drawing.PointF(809, 561);
			_pointfs[14] = new System.Drawing.PointF(809, 486);
			// The last point repeats the first. FillPolygon and DrawPolygon close the figure
			// anyway, so the repeat only adds a zero-length edge.
			_pointfs[15] = new System.Drawing.PointF(127, 474);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Starts the stacked bars at x 834–970 (136 wide). Each 24–25 unit bar is later given
			// a narrower, lighter strip centered inside it. For example, 282–307 gets 288–301, and
			// both have their center at 294.5.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 282);
			_pointfs[1] = new System.Drawing.PointF(970, 282);
			_pointfs[2] = new System.Drawing.PointF(970, 307);
			_pointfs[3] = new System.Drawing.PointF(834, 307);
			_pointfs[4] = new System.Drawing.PointF(834, 282);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This bar (443–468) mirrors the 282–307 bar about y = 375, since (307 + 443) / 2 =
			// 375. Every bar in the stack is placed symmetrically about that same line.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 443);
			_pointfs[1] = new System.Drawing.PointF(970, 443);
			_pointfs[2] = new System.Drawing.PointF(970, 468);
			_pointfs[3] = new System.Drawing.PointF(834, 468);
			_pointfs[4] = new System.Drawing.PointF(834, 443);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray-127 pair at 406–431 and 319–344, again symmetric about y = 375: (319 + 431) / 2
			// = 375.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 406);
			_pointfs[1] = new System.Drawing.PointF(970, 406);
			_pointfs[2] = new System.Drawing.PointF(970, 431);
			_pointfs[3] = new System.Drawing.PointF(834, 431);
			_pointfs[4] = new System.Drawing.PointF(834, 406);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 319);
			_pointfs[1] = new System.Drawing.PointF(970, 319);
			_pointfs[2] = new System.Drawing.PointF(970, 344);
			_pointfs[3] = new System.Drawing.PointF(834, 344);
			_pointfs[4] = new System.Drawing.PointF(834, 319);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The center bar, 363–387 (24 high), straddles y = 375 and gets the lightest gray of
			// the outer bars.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 363);
			_pointfs[1] = new System.Drawing.PointF(970, 363);
			_pointfs[2] = new System.Drawing.PointF(970, 387);
			_pointfs[3] = new System.Drawing.PointF(834, 387);
			_pointfs[4] = new System.Drawing.PointF(834, 363);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The inner strips begin here. Each is 12–13 high and sits 6 units inside its bar, in
			// a lighter gray: 449–462 in 178 over the 76 bar at 443–468.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 449);
			_pointfs[1] = new System.Drawing.PointF(970, 449);
			_pointfs[2] = new System.Drawing.PointF(970, 462);
			_pointfs[3] = new System.Drawing.PointF(834, 462);
			_pointfs[4] = new System.Drawing.PointF(834, 449);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inner strip for the top bar, 288–301 over 282–307, stepped from 76 to 178 like its
			// partner at the bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 288);
			_pointfs[1] = new System.Drawing.PointF(970, 288);
			_pointfs[2] = new System.Drawing.PointF(970, 301);
			_pointfs[3] = new System.Drawing.PointF(834, 301);
			_pointfs[4] = new System.Drawing.PointF(834, 288);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray-229 strips inside the two gray-127 bars: 412–425 and 325–338.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 412);
			_pointfs[1] = new System.Drawing.PointF(970, 412);
			_pointfs[2] = new System.Drawing.PointF(970, 425);
			_pointfs[3] = new System.Drawing.PointF(834, 425);
			_pointfs[4] = new System.Drawing.PointF(834, 412);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 325);
			_pointfs[1] = new System.Drawing.PointF(970, 325);
			_pointfs[2] = new System.Drawing.PointF(970, 338);
			_pointfs[3] = new System.Drawing.PointF(834, 338);
			_pointfs[4] = new System.Drawing.PointF(834, 325);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White strip 369–381 inside the gray-178 center bar. The brightest part of the stack
			// is therefore at y ≈ 375.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(834, 369);
			_pointfs[1] = new System.Drawing.PointF(970, 369);
			_pointfs[2] = new System.Drawing.PointF(970, 381);
			_pointfs[3] = new System.Drawing.PointF(834, 381);
			_pointfs[4] = new System.Drawing.PointF(834, 369);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outer housing outline, drawn with a width-2 pen. It spans x 561–834 and y 152–598,
			// which is symmetric about y = 375 because (152 + 598) / 2 = 375. Notches at x 586 and
			// a chamfer from (785,177) to (809,201) shape its edges, and x 809–834 forms a flange
			// that the bar stack sits against.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 15 ];
			_pointfs[0] = new System.Drawing.PointF(561, 598);
			_pointfs[1] = new System.Drawing.PointF(561, 152);
			_pointfs[2] = new System.Drawing.PointF(586, 152);
			_pointfs[3] = new System.Drawing.PointF(586, 177);
			_pointfs[4] = new System.Drawing.PointF(785, 177);
			_pointfs[5] = new System.Drawing.PointF(809, 201);
			_pointfs[6] = new System.Drawing.PointF(809, 276);
			_pointfs[7] = new System.Drawing.PointF(834, 276);
			_pointfs[8] = new System.Drawing.PointF(834, 474);
			_pointfs[9] = new System.Drawing.PointF(809, 474);
			_pointfs[10] = new System.Drawing.PointF(809, 548);
			_pointfs[11] = new System.Drawing.PointF(785, 573);
			_pointfs[12] = new System.Drawing.PointF(586, 573);
			_pointfs[13] = new System.Drawing.PointF(586, 598);
			_pointfs[14] = new System.Drawing.PointF(561, 598);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top piece with a cap at x 611–760, y 28–53, and a stem at 636–735 down to y 177.
			// That bottom edge meets the housing's top edge at y 177.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 9 ];
			_pointfs[0] = new System.Drawing.PointF(636, 177);
			_pointfs[1] = new System.Drawing.PointF(636, 53);
			_pointfs[2] = new System.Drawing.PointF(611, 53);
			_pointfs[3] = new System.Drawing.PointF(611, 28);
			_pointfs[4] = new System.Drawing.PointF(760, 28);
			_pointfs[5] = new System.Drawing.PointF(760, 53);
			_pointfs[6] = new System.Drawing.PointF(735, 53);
			_pointfs[7] = new System.Drawing.PointF(735, 177);
			_pointfs[8] = new System.Drawing.PointF(636, 177);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Stepped shading starts here. Each following pair redraws the 15-point housing and
			// the 9-point top piece lighter and tighter: 173 gives y 191–558 and x 623–746, then
			// 194, 214, 235, and finally white at 350–400 and 677–693. The vertical centers stay
			// at about 375 and the horizontal centers at about 685, so each copy sits inside the
			// one before. Reversing the order would bury the lighter, smaller copies under the
			// darker, larger ones.
			_b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 15 ];
			_pointfs[0] = new System.Drawing.PointF(562, 558);
			_pointfs[1] = new System.Drawing.PointF(562, 191);
			_pointfs[2] = new System.Drawing.PointF(587, 191);
			_pointfs[3] = new System.Drawing.PointF(587, 211);
			_pointfs[4] = new System.Drawing.PointF(785, 211);
			_pointfs[5] = new System.Drawing.PointF(810, 232);
			_pointfs[6] = new System.Drawing.PointF(810, 293);
			_pointfs[7] = new System.Drawing.PointF(835, 293);
			_pointfs[8] = new System.Drawing.PointF(835, 456);
			_pointfs[9] = new System.Drawing.PointF(810, 456);
			_pointfs[10] = new System.Drawing.PointF(810, 517);
			_pointfs[11] = new System.Drawing.PointF(785, 538);
			_pointfs[12] = new System.Drawing.PointF(587, 538);
			_pointfs[13] = new System.Drawing.PointF(587, 558);
			_pointfs[14] = new System.Drawing.PointF(562, 558);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 9-point copy in gray 173: cap 623–746 and stem 644–725, which lies entirely inside
			// the 611–760 / 636–735 piece drawn before it.
			_b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 9 ];
			_pointfs[0] = new System.Drawing.PointF(644, 177);
			_pointfs[1] = new System.Drawing.PointF(644, 53);
			_pointfs[2] = new System.Drawing.PointF(623, 53);
			_pointfs[3] = new System.Drawing.PointF(623, 28);
			_pointfs[4] = new System.Drawing.PointF(746, 28);
			_pointfs[5] = new System.Drawing.PointF(746, 53);
			_pointfs[6] = new System.Drawing.PointF(725, 53);
			_pointfs[7] = new System.Drawing.PointF(725, 177);
			_pointfs[8] = new System.Drawing.PointF(644, 177);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray-194 housing copy, y 230–518, centered at 374. Its flange steps still reach x
			// 835.
			_b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 15 ];
			_pointfs[0] = new System.Drawing.PointF(562, 518);
			_pointfs[1] = new System.Drawing.PointF(562, 230);
			_pointfs[2] = new System.Drawing.PointF(587, 230);
			_pointfs[3] = new System.Drawing.PointF(587, 246);
			_pointfs[4] = new System.Drawing.PointF(785, 246);
			_pointfs[5] = new System.Drawing.PointF(810, 262);
			_pointfs[6] = new System.Drawing.PointF(810, 310);
			_pointfs[7] = new System.Drawing.PointF(835, 310);
			_pointfs[8] = new System.Drawing.PointF(835, 438);
			_pointfs[9] = new System.Drawing.PointF(810, 438);
			_pointfs[10] = new System.Drawing.PointF(810, 486);
			_pointfs[11] = new System.Drawing.PointF(785, 502);
			_pointfs[12] = new System.Drawing.PointF(587, 502);
			_pointfs[13] = new System.Drawing.PointF(587, 518);
			_pointfs[14] = new System.Drawing.PointF(562, 518);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray-194 top-piece copy: cap 637–733 and stem 653–717, centered at x 685.
			_b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 9 ];
			_pointfs[0] = new System.Drawing.PointF(653, 177);
			_pointfs[1] = new System.Drawing.PointF(653, 53);
			_pointfs[2] = new System.Drawing.PointF(637, 53);
			_pointfs[3] = new System.Drawing.PointF(637, 28);
			_pointfs[4] = new System.Drawing.PointF(733, 28);
			_pointfs[5] = new System.Drawing.PointF(733, 53);
			_pointfs[6] = new System.Drawing.PointF(717, 53);
			_pointfs[7] = new System.Drawing.PointF(717, 177);
			_pointfs[8] = new System.Drawing.PointF(653, 177);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray-214 housing copy, y 270–479. Its chamfer is flatter, from (785,282) to
			// (810,293), because the band is thinner.
			_b.Color = System.Drawing.Color.FromArgb(255, 214, 214, 214);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 15 ];
			_pointfs[0] = new System.Drawing.PointF(562, 479);
			_pointfs[1] = new System.Drawing.PointF(562, 270);
			_pointfs[2] = new System.Drawing.PointF(587, 270);
			_pointfs[3] = new System.Drawing.PointF(587, 282);
			_pointfs[4] = new System.Drawing.PointF(785, 282);
			_pointfs[5] = new System.Drawing.PointF(810, 293);
			_pointfs[6] = new System.Drawing.PointF(810, 328);
			_pointfs[7] = new System.Drawing.PointF(835, 328);
			_pointfs[8] = new System.Drawing.PointF(835, 421);
			_pointfs[9] = new System.Drawing.PointF(810, 421);
			_pointfs[10] = new System.Drawing.PointF(810, 456);
			_pointfs[11] = new System.Drawing.PointF(785, 467);
			_pointfs[12] = new System.Drawing.PointF(587, 467);
			_pointfs[13] = new System.Drawing.PointF(587, 479);
			_pointfs[14] = new System.Drawing.PointF(562, 479);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray-214 top-piece copy: cap 650–720 and stem 662–708.
			_b.Color = System.Drawing.Color.FromArgb(255, 214, 214, 214);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 9 ];
			_pointfs[0] = new System.Drawing.PointF(662, 177);
			_pointfs[1] = new System.Drawing.PointF(662, 53);
			_pointfs[2] = new System.Drawing.PointF(650, 53);
			_pointfs[3] = new System.Drawing.PointF(650, 28);
			_pointfs[4] = new System.Drawing.PointF(720, 28);
			_pointfs[5] = new System.Drawing.PointF(720, 53);
			_pointfs[6] = new System.Drawing.PointF(708, 53);
			_pointfs[7] = new System.Drawing.PointF(708, 177);
			_pointfs[8] = new System.Drawing.PointF(662, 177);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray-235 housing copy, y 309–439.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 235);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 15 ];
			_pointfs[0] = new System.Drawing.PointF(562, 439);
			_pointfs[1] = new System.Drawing.PointF(562, 309);
			_pointfs[2] = new System.Drawing.PointF(587, 309);
			_pointfs[3] = new System.Drawing.PointF(587, 317);
			_pointfs[4] = new System.Drawing.PointF(785, 317);
			_pointfs[5] = new System.Drawing.PointF(810, 324);
			_pointfs[6] = new System.Drawing.PointF(810, 346);
			_pointfs[7] = new System.Drawing.PointF(835, 346);
			_pointfs[8] = new System.Drawing.PointF(835, 403);
			_pointfs[9] = new System.Drawing.PointF(810, 403);
			_pointfs[10] = new System.Drawing.PointF(810, 425);
			_pointfs[11] = new System.Drawing.PointF(785, 432);
			_pointfs[12] = new System.Drawing.PointF(587, 432);
			_pointfs[13] = new System.Drawing.PointF(587, 439);
			_pointfs[14] = new System.Drawing.PointF(562, 439);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Gray-235 top-piece copy: cap 663–707 and stem 670–699.
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 235);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 9 ];
			_pointfs[0] = new System.Drawing.PointF(670, 177);
			_pointfs[1] = new System.Drawing.PointF(670, 53);
			_pointfs[2] = new System.Drawing.PointF(663, 53);
			_pointfs[3] = new System.Drawing.PointF(663, 28);
			_pointfs[4] = new System.Drawing.PointF(707, 28);
			_pointfs[5] = new System.Drawing.PointF(707, 53);
			_pointfs[6] = new System.Drawing.PointF(699, 53);
			_pointfs[7] = new System.Drawing.PointF(699, 177);
			_pointfs[8] = new System.Drawing.PointF(670, 177);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Here the white top piece (679–691 stem, 677–693 cap) comes before the white housing
			// band, unlike the earlier pairs. The two don't overlap, since one ends at y 177 and
			// the other spans 350–400, so their order doesn't change the result.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 9 ];
			_pointfs[0] = new System.Drawing.PointF(679, 177);
			_pointfs[1] = new System.Drawing.PointF(679, 53);
			_pointfs[2] = new System.Drawing.PointF(677, 53);
			_pointfs[3] = new System.Drawing.PointF(677, 28);
			_pointfs[4] = new System.Drawing.PointF(693, 28);
			_pointfs[5] = new System.Drawing.PointF(693, 53);
			_pointfs[6] = new System.Drawing.PointF(691, 53);
			_pointfs[7] = new System.Drawing.PointF(691, 177);
			_pointfs[8] = new System.Drawing.PointF(679, 177);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost white housing band, y 350–400, center 375. Its flange steps reach x 834
			// between y 363 and 386.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 15 ];
			_pointfs[0] = new System.Drawing.PointF(561, 400);
			_pointfs[1] = new System.Drawing.PointF(561, 350);
			_pointfs[2] = new System.Drawing.PointF(586, 350);
			_pointfs[3] = new System.Drawing.PointF(586, 352);
			_pointfs[4] = new System.Drawing.PointF(785, 352);
			_pointfs[5] = new System.Drawing.PointF(809, 355);
			_pointfs[6] = new System.Drawing.PointF(809, 363);
			_pointfs[7] = new System.Drawing.PointF(834, 363);
			_pointfs[8] = new System.Drawing.PointF(834, 386);
			_pointfs[9] = new System.Drawing.PointF(809, 386);
			_pointfs[10] = new System.Drawing.PointF(809, 394);
			_pointfs[11] = new System.Drawing.PointF(785, 397);
			_pointfs[12] = new System.Drawing.PointF(586, 397);
			_pointfs[13] = new System.Drawing.PointF(586, 400);
			_pointfs[14] = new System.Drawing.PointF(561, 400);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline pass, stroked with DrawLines, which uses only the pen. This vertical line at
			// x = 586 joins the housing's notch corners (586,177) and (586,573), which are not a
			// single edge of that polygon. Drawing it after all the fills keeps it on top.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[0] = new System.Drawing.PointF(586, 573);
			_pointfs[1] = new System.Drawing.PointF(586, 177);
			g.DrawLines(_p, _pointfs);
			// Joins (809,276) and (809,474) across the housing interior, marking where the 809–834
			// flange meets the main body.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[0] = new System.Drawing.PointF(809, 474);
			_pointfs[1] = new System.Drawing.PointF(809, 276);
			g.DrawLines(_p, _pointfs);
			// Redraws the flange's right edge at x = 834. The lighter housing copies reach x 835
			// and partly painted over the width-2 edge from the first housing outline.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[0] = new System.Drawing.PointF(834, 276);
			_pointfs[1] = new System.Drawing.PointF(834, 474);
			g.DrawLines(_p, _pointfs);
			// Retraces the outer top-piece outline with a width-2 pen. Its first outline was a
			// hairline, and the lighter copies have since covered its inner side. The final point
			// repeats the first, so this open polyline closes the loop.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 9 ];
			_pointfs[0] = new System.Drawing.PointF(636, 177);
			_pointfs[1] = new System.Drawing.PointF(636, 53);
			_pointfs[2] = new System.Drawing.PointF(611, 53);
			_pointfs[3] = new System.Drawing.PointF(611, 28);
			_pointfs[4] = new System.Drawing.PointF(760, 28);
			_pointfs[5] = new System.Drawing.PointF(760, 53);
			_pointfs[6] = new System.Drawing.PointF(735, 53);
			_pointfs[7] = new System.Drawing.PointF(735, 177);
			_pointfs[8] = new System.Drawing.PointF(636, 177);
			g.DrawLines(_p, _pointfs);
			// Cross line at y = 53 from (636,53) to (735,53), separating the cap from the stem.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[0] = new System.Drawing.PointF(636, 53);
			_pointfs[1] = new System.Drawing.PointF(735, 53);
			g.DrawLines(_p, _pointfs);
			// Two vertical panels spanning y 226–524, each outlined with a width-2 pen: 487–512 in
			// gray 76 and 512–561 in gray 153. The right panel's edge at x 561 meets the housing's
			// left edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(487, 226);
			_pointfs[1] = new System.Drawing.PointF(512, 226);
			_pointfs[2] = new System.Drawing.PointF(512, 524);
			_pointfs[3] = new System.Drawing.PointF(487, 524);
			_pointfs[4] = new System.Drawing.PointF(487, 226);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(512, 226);
			_pointfs[1] = new System.Drawing.PointF(561, 226);
			_pointfs[2] = new System.Drawing.PointF(561, 524);
			_pointfs[3] = new System.Drawing.PointF(512, 524);
			_pointfs[4] = new System.Drawing.PointF(512, 226);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four inset rectangles, each 1–2 units inside a panel. The lower pair (y 435–522) is
			// darkest at 25 and 102, and the upper pair (252–292) is 127 and 204. In each row the
			// left block is darker than the right.
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(488, 435);
			_pointfs[1] = new System.Drawing.PointF(510, 435);
			_pointfs[2] = new System.Drawing.PointF(510, 522);
			_pointfs[3] = new System.Drawing.PointF(488, 522);
			_pointfs[4] = new System.Drawing.PointF(488, 435);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(514, 435);
			_pointfs[1] = new System.Drawing.PointF(559, 435);
			_pointfs[2] = new System.Drawing.PointF(559, 522);
			_pointfs[3] = new System.Drawing.PointF(514, 522);
			_pointfs[4] = new System.Drawing.PointF(514, 435);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(488, 252);
			_pointfs[1] = new System.Drawing.PointF(510, 252);
			_pointfs[2] = new System.Drawing.PointF(510, 292);
			_pointfs[3] = new System.Drawing.PointF(488, 292);
			_pointfs[4] = new System.Drawing.PointF(488, 252);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(514, 252);
			_pointfs[1] = new System.Drawing.PointF(559, 252);
			_pointfs[2] = new System.Drawing.PointF(559, 292);
			_pointfs[3] = new System.Drawing.PointF(514, 292);
			_pointfs[4] = new System.Drawing.PointF(514, 252);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Body outline with a raised trapezoid bump at x 362–469. The path runs around the
			// bump's outside, back along y 246 to x 451, and then around an inner trapezoid
			// (442,210), (388,210), (381,246) in the opposite direction. Under the winding rule, a
			// point like (415,230) gets +1 from the outer top edge and −1 from the inner top edge,
			// a net 0, so that opening stays unfilled. A point like (415,205) in the rim gets +1
			// and is filled.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 13 ];
			_pointfs[0] = new System.Drawing.PointF(127, 246);
			_pointfs[1] = new System.Drawing.PointF(362, 246);
			_pointfs[2] = new System.Drawing.PointF(381, 201);
			_pointfs[3] = new System.Drawing.PointF(451, 201);
			_pointfs[4] = new System.Drawing.PointF(469, 246);
			_pointfs[5] = new System.Drawing.PointF(451, 246);
			_pointfs[6] = new System.Drawing.PointF(442, 210);
			_pointfs[7] = new System.Drawing.PointF(388, 210);
			_pointfs[8] = new System.Drawing.PointF(381, 246);
			_pointfs[9] = new System.Drawing.PointF(486, 246);
			_pointfs[10] = new System.Drawing.PointF(486, 493);
			_pointfs[11] = new System.Drawing.PointF(127, 493);
			_pointfs[12] = new System.Drawing.PointF(127, 246);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Body shading bands at full width (x 127–487). Gray 153 covers 269–469 and the next
			// step, gray 178, covers 292–445. Both are centered near y 369 and get lighter toward
			// the middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(127, 269);
			_pointfs[1] = new System.Drawing.PointF(487, 269);
			_pointfs[2] = new System.Drawing.PointF(487, 469);
			_pointfs[3] = new System.Drawing.PointF(127, 469);
			_pointfs[4] = new System.Drawing.PointF(127, 269);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(127, 292);
			_pointfs[1] = new System.Drawing.PointF(487, 292);
			_pointfs[2] = new System.Drawing.PointF(487, 445);
			_pointfs[3] = new System.Drawing.PointF(127, 445);
			_pointfs[4] = new System.Drawing.PointF(127, 292);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A gray-204 band at 316–421 combined with a stand: legs at x 185 and 433 run down to
			// 538, and a foot spans 158–460 down to 573. The foot overlaps the base layer from the
			// top of Paint between y 567 and 573.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 13 ];
			_pointfs[0] = new System.Drawing.PointF(127, 316);
			_pointfs[1] = new System.Drawing.PointF(487, 316);
			_pointfs[2] = new System.Drawing.PointF(487, 421);
			_pointfs[3] = new System.Drawing.PointF(433, 421);
			_pointfs[4] = new System.Drawing.PointF(433, 538);
			_pointfs[5] = new System.Drawing.PointF(460, 538);
			_pointfs[6] = new System.Drawing.PointF(460, 573);
			_pointfs[7] = new System.Drawing.PointF(158, 573);
			_pointfs[8] = new System.Drawing.PointF(158, 538);
			_pointfs[9] = new System.Drawing.PointF(185, 538);
			_pointfs[10] = new System.Drawing.PointF(185, 421);
			_pointfs[11] = new System.Drawing.PointF(127, 421);
			_pointfs[12] = new System.Drawing.PointF(127, 316);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lightest body band, gray 229, at 341–397, centered at 369 like the bands below it.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(127, 341);
			_pointfs[1] = new System.Drawing.PointF(486, 341);
			_pointfs[2] = new System.Drawing.PointF(486, 397);
			_pointfs[3] = new System.Drawing.PointF(127, 397);
			_pointfs[4] = new System.Drawing.PointF(127, 341);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Width-2 outline around the body and stand together. It skips the notch points, going
			// straight from (469,246) to (486,246). The stand's outline starts at the body's
			// bottom edge, y 493, and not at y 421 where the fill's legs start, because the part
			// between lies inside the body. The last point equals the first, which closes the
			// loop.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 17 ];
			_pointfs[0] = new System.Drawing.PointF(127, 246);
			_pointfs[1] = new System.Drawing.PointF(362, 246);
			_pointfs[2] = new System.Drawing.PointF(381, 201);
			_pointfs[3] = new System.Drawing.PointF(451, 201);
			_pointfs[4] = new System.Drawing.PointF(469, 246);
			_pointfs[5] = new System.Drawing.PointF(486, 246);
			_pointfs[6] = new System.Drawing.PointF(486, 493);
			_pointfs[7] = new System.Drawing.PointF(433, 493);
			_pointfs[8] = new System.Drawing.PointF(433, 538);
			_pointfs[9] = new System.Drawing.PointF(460, 538);
			_pointfs[10] = new System.Drawing.PointF(460, 573);
			_pointfs[11] = new System.Drawing.PointF(158, 573);
			_pointfs[12] = new System.Drawing.PointF(158, 538);
			_pointfs[13] = new System.Drawing.PointF(185, 538);
			_pointfs[14] = new System.Drawing.PointF(185, 493);
			_pointfs[15] = new System.Drawing.PointF(127, 493);
			_pointfs[16] = new System.Drawing.PointF(127, 246);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			// Outlines the unfilled trapezoid opening left by the winding fill. Its top is at y
			// 208 and its right corner at x 452, versus the fill's 210 and 451.
			_pointfs[0] = new System.Drawing.PointF(381, 246);
			_pointfs[1] = new System.Drawing.PointF(388, 208);
			_pointfs[2] = new System.Drawing.PointF(442, 208);
			_pointfs[3] = new System.Drawing.PointF(452, 246);
			_pointfs[4] = new System.Drawing.PointF(381, 246);
			g.DrawLines(_p, _pointfs);
			// Left funnel: a rectangle from x 28 to 108 that widens to the body's left edge at x
			// 127. The outer copy opens from 350–387 at x 108 to 245–493 at x 127. The nested gray
			// 204 and white copies narrow around the same center, y ≈ 369, as the body bands.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 7 ];
			_pointfs[0] = new System.Drawing.PointF(28, 350);
			_pointfs[1] = new System.Drawing.PointF(108, 350);
			_pointfs[2] = new System.Drawing.PointF(127, 245);
			_pointfs[3] = new System.Drawing.PointF(127, 493);
			_pointfs[4] = new System.Drawing.PointF(108, 387);
			_pointfs[5] = new System.Drawing.PointF(28, 387);
			_pointfs[6] = new System.Drawing.PointF(28, 350);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 7 ];
			_pointfs[0] = new System.Drawing.PointF(28, 357);
			_pointfs[1] = new System.Drawing.PointF(108, 357);
			_pointfs[2] = new System.Drawing.PointF(127, 288);
			_pointfs[3] = new System.Drawing.PointF(127, 449);
			_pointfs[4] = new System.Drawing.PointF(108, 381);
			_pointfs[5] = new System.Drawing.PointF(28, 381);
			_pointfs[6] = new System.Drawing.PointF(28, 357);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 7 ];
			_pointfs[0] = new System.Drawing.PointF(28, 363);
			_pointfs[1] = new System.Drawing.PointF(108, 363);
			_pointfs[2] = new System.Drawing.PointF(127, 331);
			_pointfs[3] = new System.Drawing.PointF(127, 406);
			_pointfs[4] = new System.Drawing.PointF(108, 374);
			_pointfs[5] = new System.Drawing.PointF(28, 374);
			_pointfs[6] = new System.Drawing.PointF(28, 363);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Width-2 outline of the outer funnel only. The inner lighter copies stay unoutlined
			// apart from the hairline their own steps drew.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 7 ];
			_pointfs[0] = new System.Drawing.PointF(28, 350);
			_pointfs[1] = new System.Drawing.PointF(108, 350);
			_pointfs[2] = new System.Drawing.PointF(127, 245);
			_pointfs[3] = new System.Drawing.PointF(127, 493);
			_pointfs[4] = new System.Drawing.PointF(108, 387);
			_pointfs[5] = new System.Drawing.PointF(28, 387);
			_pointfs[6] = new System.Drawing.PointF(28, 350);
			g.DrawLines(_p, _pointfs);
			// Two supports, each 62 wide and 174 high (y 499–673), at x 660–722 and 239–301. They
			// are drawn after the base layer, so they sit on top where they overlap it.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(660, 499);
			_pointfs[1] = new System.Drawing.PointF(722, 499);
			_pointfs[2] = new System.Drawing.PointF(722, 673);
			_pointfs[3] = new System.Drawing.PointF(660, 673);
			_pointfs[4] = new System.Drawing.PointF(660, 499);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(239, 499);
			_pointfs[1] = new System.Drawing.PointF(301, 499);
			_pointfs[2] = new System.Drawing.PointF(301, 673);
			_pointfs[3] = new System.Drawing.PointF(239, 673);
			_pointfs[4] = new System.Drawing.PointF(239, 499);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Horizontal line across each support at y 660, 13 units above its bottom edge at 673.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[0] = new System.Drawing.PointF(239, 660);
			_pointfs[1] = new System.Drawing.PointF(301, 660);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 2 ];
			_pointfs[0] = new System.Drawing.PointF(660, 660);
			_pointfs[1] = new System.Drawing.PointF(722, 660);
			g.DrawLines(_p, _pointfs);
			// Small block at x 257–282, y 518–561. Its center, 269.5, matches the left support's
			// center of 270.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 5 ];
			_pointfs[0] = new System.Drawing.PointF(257, 518);
			_pointfs[1] = new System.Drawing.PointF(282, 518);
			_pointfs[2] = new System.Drawing.PointF(282, 561);
			_pointfs[3] = new System.Drawing.PointF(257, 561);
			_pointfs[4] = new System.Drawing.PointF(257, 518);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Upright piece from x 251 to 288, rising from y 517 to an apex at (270,431). Straight
			// segments through 449 and 437 stand in for a curved top.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 8 ];
			_pointfs[0] = new System.Drawing.PointF(251, 517);
			_pointfs[1] = new System.Drawing.PointF(288, 517);
			_pointfs[2] = new System.Drawing.PointF(288, 449);
			_pointfs[3] = new System.Drawing.PointF(282, 437);
			_pointfs[4] = new System.Drawing.PointF(270, 431);
			_pointfs[5] = new System.Drawing.PointF(257, 437);
			_pointfs[6] = new System.Drawing.PointF(251, 449);
			_pointfs[7] = new System.Drawing.PointF(251, 517);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White inset of the same profile at x 264–276, with its apex at (270,437), sitting
			// inside the upright piece drawn just before.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[ 8 ];
			_pointfs[0] = new System.Drawing.PointF(264, 474);
			_pointfs[1] = new System.Drawing.PointF(276, 474);
			_pointfs[2] = new System.Drawing.PointF(276, 445);
			_pointfs[3] = new System.Drawing.PointF(274, 440);
			_pointfs[4] = new System.Drawing.PointF(270, 437);
			_pointfs[5] = new System.Drawing.PointF(266, 440);
			_pointfs[6] = new System.Drawing.PointF(264, 445);
			_pointfs[7] = new System.Drawing.PointF(264, 474);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Replaces g's world transform with the identity, so anything drawn on g after Paint
			// returns is no longer affected by a transform that was active while painting.
			g.ResetTransform();
        }

        /// <summary>
        /// Empty override: this shape draws nothing for this hook, and because the base method is
        /// not called, none of its behavior runs either.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {            
        }

        /// <summary>
        /// Empty like PaintAlter; calls through this hook leave g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {            
        }
		
    /// <summary>
    /// Fixes the drawing's native extent and starts the display size equal to it.
    /// </summary>
    public svg_flexmountedcentrifugalpump()
        {
          // 999 by 701 bounds every coordinate used in Paint: the largest x is 970 (the bar stack)
          // and the largest y is 673 (the supports).
          _originalsize.Width = 999;
          _originalsize.Height = 701;
          // The display size copies the native size, so until something else changes _displaysize
          // the two stay identical.
          _displaysize.Width = _originalsize.Width ;
          _displaysize.Height = _originalsize.Height;
        }
    }
}
