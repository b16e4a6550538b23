/*
 * Paints a fixed vector picture onto a GDI+ Graphics through one long, straight run of steps in
 * Paint. Each step sets the inherited brush, pen and fill mode, fills a fresh PointF array with
 * literal coordinates, and then either fills and outlines a polygon or strokes a polyline. The
 * shared members _b, _p, _fm and _pointfs are overwritten at every step, so no step relies on what
 * the step before it left behind. Shapes are painted in order with mostly opaque colors, so later
 * shapes hide earlier ones where they overlap. The constructor records a 999 by 824 size box that
 * holds every coordinate used.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using ZalnoDex;
namespace ZalnoDex{
    /// <summary>
    /// Derives from SVG and overrides its three paint methods plus the constructor. It declares no
    /// fields of its own: _b (the brush passed to FillPolygon), _p (the pen), _fm, _pointfs and the
    /// two size members all come from the base type and are shared by every step below.
    /// </summary>
    public class svg_oilrig3 : SVG
    {
		
		/// <summary>
		/// Has no loops, branches or inputs besides g, so the output depends only on g's state at
		/// entry, such as its transform, clip and smoothing settings. Every step sets its values in
		/// the same order: brush color, pen color, pen width, fill mode, new array, points, then
		/// the draw call. A new step must set all of them too, because the draw call reads whatever
		/// _b, _p and _fm hold at that moment, and anything left unset is inherited from the
		/// previous step.
		/// </summary>
		public override void Paint(Graphics g)
		{_b.Color=Color.FromArgb(255,229,229,229);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// Rectangles are given as five points, with the last point equal to the first.
				// DrawPolygon closes the outline by itself, so here the repeated point only adds a
				// zero-length edge.
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(501.0f,103.0f);
				_pointfs[1]=new PointF(514.0f,103.0f);
				_pointfs[2]=new PointF(514.0f,377.0f);
				_pointfs[3]=new PointF(501.0f,377.0f);
				_pointfs[4]=new PointF(501.0f,103.0f);
				
				// FillPolygon runs before DrawPolygon, so the 2-unit black outline is painted over
				// the edge of the fill. Reversing the two calls would let the fill cover the inner
				// half of the outline.
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,153,153,153);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				// Slanted bar with corners (780,338), (812,393), (798,401) and (766,346). Each
				// long side moves +32 in x and +55 in y, and each short side moves 14 across. The
				// next step draws a second, shorter bar with a similar slant further right.
				_pointfs[0]=new PointF(780.0f,338.0f);
				_pointfs[1]=new PointF(812.0f,393.0f);
				_pointfs[2]=new PointF(798.0f,401.0f);
				_pointfs[3]=new PointF(766.0f,346.0f);
				_pointfs[4]=new PointF(780.0f,338.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,153,153,153);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(853.0f,305.0f);
				_pointfs[1]=new PointF(877.0f,347.0f);
				_pointfs[2]=new PointF(864.0f,354.0f);
				_pointfs[3]=new PointF(840.0f,313.0f);
				_pointfs[4]=new PointF(853.0f,305.0f);
				
				// Alpha 0 makes this brush color fully transparent. The segment steps that follow
				// stroke with the pen alone, since DrawLines takes no brush.
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// A two-point array makes DrawLines stroke exactly one segment. This one ends at
				// (766,346), a corner of the first slanted bar, so the segment meets that bar.
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(732.0f,439.0f);
				_pointfs[1]=new PointF(766.0f,346.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				// Joins the first bar's corner (780,338) to (863,354), which is one unit from the
				// second bar's corner (864,354).
				_pointfs[0]=new PointF(780.0f,338.0f);
				_pointfs[1]=new PointF(863.0f,354.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				// Starts at the second bar's corner (877,347) and runs up to (902,286).
				_pointfs[0]=new PointF(877.0f,347.0f);
				_pointfs[1]=new PointF(902.0f,286.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				// Ends at (853,305), the second bar's top corner, so this segment meets that bar.
				_pointfs[0]=new PointF(919.0f,313.0f);
				_pointfs[1]=new PointF(853.0f,305.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				// Runs from (839,313), next to the second bar's corner (840,313), down to
				// (812,393), a corner of the first bar. The two bars are thereby linked by a
				// second diagonal.
				_pointfs[0]=new PointF(839.0f,313.0f);
				_pointfs[1]=new PointF(812.0f,393.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				// Ends at (700,384), a vertex of the twelve-point outline painted next, so the end
				// of this segment lies under that shape.
				_pointfs[0]=new PointF(798.0f,401.0f);
				_pointfs[1]=new PointF(700.0f,384.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(255,127,127,127);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// Twelve-point outline drawn after the segments above, so its fill and outline
				// cover their ends where they meet. Both (732,439) and (700,384) are vertices here
				// and also end points of earlier segments. Winding fill differs from Alternate
				// only where an outline crosses itself.
				_pointfs=new PointF[12];
				_pointfs[0]=new PointF(693.0f,370.0f);
				_pointfs[1]=new PointF(954.0f,256.0f);
				_pointfs[2]=new PointF(970.0f,283.0f);
				_pointfs[3]=new PointF(967.0f,288.0f);
				_pointfs[4]=new PointF(967.0f,439.0f);
				_pointfs[5]=new PointF(960.0f,439.0f);
				_pointfs[6]=new PointF(960.0f,288.0f);
				_pointfs[7]=new PointF(740.0f,453.0f);
				_pointfs[8]=new PointF(732.0f,439.0f);
				_pointfs[9]=new PointF(952.0f,276.0f);
				_pointfs[10]=new PointF(700.0f,384.0f);
				_pointfs[11]=new PointF(693.0f,370.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,153,102,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// Brown rectangle from x 268 to 455 and y 311 to 412, which is 187 by 101. Its
				// bottom edge at y 412 is shared with the dark grey rectangle painted much later.
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(268.0f,412.0f);
				_pointfs[1]=new PointF(455.0f,412.0f);
				_pointfs[2]=new PointF(455.0f,311.0f);
				_pointfs[3]=new PointF(268.0f,311.0f);
				_pointfs[4]=new PointF(268.0f,412.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				// Yellow 2-unit segments follow. Verticals at x 187, 251, 315 and 379 are 64 apart
				// and run from y 380 to 412. Two horizontals at y 380 and 396 span x 156 to 403.
				// Painted after the brown rectangle, the parts that cross it show on top.
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(379.0f,380.0f);
				_pointfs[1]=new PointF(379.0f,412.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(315.0f,380.0f);
				_pointfs[1]=new PointF(315.0f,412.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(251.0f,380.0f);
				_pointfs[1]=new PointF(251.0f,412.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(187.0f,380.0f);
				_pointfs[1]=new PointF(187.0f,412.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(156.0f,380.0f);
				_pointfs[1]=new PointF(403.0f,380.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				// The end points are listed right to left. The stroke looks the same as when they
				// are listed left to right.
				_pointfs[0]=new PointF(403.0f,396.0f);
				_pointfs[1]=new PointF(156.0f,396.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(255,153,153,153);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// Grey plate from x 300 to 364 and y 220 to 236, which is 64 by 16. The next step
				// adds a smaller plate from x 308 to 355 and y 140 to 155, which is 47 by 15.
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(300.0f,220.0f);
				_pointfs[1]=new PointF(364.0f,220.0f);
				_pointfs[2]=new PointF(364.0f,236.0f);
				_pointfs[3]=new PointF(300.0f,236.0f);
				_pointfs[4]=new PointF(300.0f,220.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,153,153,153);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(308.0f,140.0f);
				_pointfs[1]=new PointF(355.0f,140.0f);
				_pointfs[2]=new PointF(355.0f,155.0f);
				_pointfs[3]=new PointF(308.0f,155.0f);
				_pointfs[4]=new PointF(308.0f,140.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				// The next six segments pair up into three crossings. (364,311) to (300,236)
				// crosses (364,236) to (300,311) below the lower plate. (300,220) to (355,156)
				// crosses (308,156) to (364,220) between the plates. (355,140) to (316,88) crosses
				// (348,88) to (308,140) above the upper plate.
				_pointfs[0]=new PointF(364.0f,311.0f);
				_pointfs[1]=new PointF(300.0f,236.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(300.0f,220.0f);
				_pointfs[1]=new PointF(355.0f,156.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(355.0f,140.0f);
				_pointfs[1]=new PointF(316.0f,88.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(348.0f,88.0f);
				_pointfs[1]=new PointF(308.0f,140.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(308.0f,156.0f);
				_pointfs[1]=new PointF(364.0f,220.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(364.0f,236.0f);
				_pointfs[1]=new PointF(300.0f,311.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(255,0,0,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so
				// these black bars get only a hairline edge, not the 2-unit border the other
				// shapes have. The four bars spanning y 523 to 795 sit at x 715, 500, 296 and 80,
				// and are 27 or 28 units wide.
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(715.0f,523.0f);
				_pointfs[1]=new PointF(743.0f,523.0f);
				_pointfs[2]=new PointF(743.0f,795.0f);
				_pointfs[3]=new PointF(715.0f,795.0f);
				_pointfs[4]=new PointF(715.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,0,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(500.0f,523.0f);
				_pointfs[1]=new PointF(527.0f,523.0f);
				_pointfs[2]=new PointF(527.0f,795.0f);
				_pointfs[3]=new PointF(500.0f,795.0f);
				_pointfs[4]=new PointF(500.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,0,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(296.0f,523.0f);
				_pointfs[1]=new PointF(323.0f,523.0f);
				_pointfs[2]=new PointF(323.0f,795.0f);
				_pointfs[3]=new PointF(296.0f,795.0f);
				_pointfs[4]=new PointF(296.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,0,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(80.0f,523.0f);
				_pointfs[1]=new PointF(108.0f,523.0f);
				_pointfs[2]=new PointF(108.0f,795.0f);
				_pointfs[3]=new PointF(80.0f,795.0f);
				_pointfs[4]=new PointF(80.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				// Each pair of segments forms an X in the gap between two neighbouring black bars.
				// Each line runs from y 523 on one side to y 667 on the other. For example,
				// (528,523) to (715,667) and (715,523) to (528,667) cross at their shared
				// midpoint, (621.5, 595).
				_pointfs[0]=new PointF(528.0f,523.0f);
				_pointfs[1]=new PointF(715.0f,667.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(715.0f,523.0f);
				_pointfs[1]=new PointF(528.0f,667.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(323.0f,523.0f);
				_pointfs[1]=new PointF(500.0f,667.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(500.0f,523.0f);
				_pointfs[1]=new PointF(323.0f,667.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(108.0f,523.0f);
				_pointfs[1]=new PointF(296.0f,667.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(296.0f,523.0f);
				_pointfs[1]=new PointF(108.0f,667.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(255,51,51,51);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				// Dark band from x 28 to 795 and y 523 to 572. It is painted after the bars and
				// the X segments, so it hides them between y 523 and 572. Moving this step earlier
				// would let their tops show through.
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(28.0f,523.0f);
				_pointfs[1]=new PointF(795.0f,523.0f);
				_pointfs[2]=new PointF(795.0f,572.0f);
				_pointfs[3]=new PointF(28.0f,572.0f);
				_pointfs[4]=new PointF(28.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,153,153,153);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// Thirteen-point outline of an X made of two broad arms, spanning x 547 to 763 and
				// y 507 to 683. The points (655,604), (667,595), (655,584) and (643,595) are the
				// concave corners between the arms. The outline never crosses itself, so the
				// centre they surround is filled. The next two steps repeat the shape 243 or 244
				// units further left each time.
				_pointfs=new PointF[13];
				_pointfs[0]=new PointF(547.0f,683.0f);
				_pointfs[1]=new PointF(655.0f,604.0f);
				_pointfs[2]=new PointF(763.0f,683.0f);
				_pointfs[3]=new PointF(763.0f,667.0f);
				_pointfs[4]=new PointF(667.0f,595.0f);
				_pointfs[5]=new PointF(763.0f,523.0f);
				_pointfs[6]=new PointF(763.0f,507.0f);
				_pointfs[7]=new PointF(655.0f,584.0f);
				_pointfs[8]=new PointF(547.0f,507.0f);
				_pointfs[9]=new PointF(547.0f,523.0f);
				_pointfs[10]=new PointF(643.0f,595.0f);
				_pointfs[11]=new PointF(547.0f,667.0f);
				_pointfs[12]=new PointF(547.0f,683.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,153,153,153);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[13];
				_pointfs[0]=new PointF(304.0f,683.0f);
				_pointfs[1]=new PointF(411.0f,604.0f);
				_pointfs[2]=new PointF(519.0f,683.0f);
				_pointfs[3]=new PointF(519.0f,667.0f);
				_pointfs[4]=new PointF(423.0f,595.0f);
				_pointfs[5]=new PointF(519.0f,523.0f);
				_pointfs[6]=new PointF(519.0f,507.0f);
				_pointfs[7]=new PointF(411.0f,584.0f);
				_pointfs[8]=new PointF(304.0f,507.0f);
				_pointfs[9]=new PointF(304.0f,523.0f);
				_pointfs[10]=new PointF(400.0f,595.0f);
				_pointfs[11]=new PointF(304.0f,667.0f);
				_pointfs[12]=new PointF(304.0f,683.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,153,153,153);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[13];
				_pointfs[0]=new PointF(60.0f,683.0f);
				_pointfs[1]=new PointF(168.0f,604.0f);
				_pointfs[2]=new PointF(276.0f,683.0f);
				_pointfs[3]=new PointF(276.0f,667.0f);
				_pointfs[4]=new PointF(180.0f,595.0f);
				_pointfs[5]=new PointF(276.0f,523.0f);
				_pointfs[6]=new PointF(276.0f,507.0f);
				_pointfs[7]=new PointF(168.0f,584.0f);
				_pointfs[8]=new PointF(60.0f,507.0f);
				_pointfs[9]=new PointF(60.0f,523.0f);
				_pointfs[10]=new PointF(156.0f,595.0f);
				_pointfs[11]=new PointF(60.0f,667.0f);
				_pointfs[12]=new PointF(60.0f,683.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,178,178,178);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// Light strip from x 28 to 795 and y 507 to 523, painted after the three X shapes.
				// It covers the top ends of their arms between y 507 and 523, while the dark band
				// below still lies under the arms.
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(28.0f,507.0f);
				_pointfs[1]=new PointF(795.0f,507.0f);
				_pointfs[2]=new PointF(795.0f,523.0f);
				_pointfs[3]=new PointF(28.0f,523.0f);
				_pointfs[4]=new PointF(28.0f,507.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,204,127,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				// Lower orange block from x 763 to 795 and y 683 to 795, which is 32 by 112. The
				// next three steps place the same block at x 515, 276 and 28. Together with the
				// grey blocks from y 523 to 683 painted after them, they build four 32-unit-wide
				// columns over the band and the X arms.
				_pointfs[0]=new PointF(763.0f,795.0f);
				_pointfs[1]=new PointF(795.0f,795.0f);
				_pointfs[2]=new PointF(795.0f,683.0f);
				_pointfs[3]=new PointF(763.0f,683.0f);
				_pointfs[4]=new PointF(763.0f,795.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,204,127,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(515.0f,795.0f);
				_pointfs[1]=new PointF(547.0f,795.0f);
				_pointfs[2]=new PointF(547.0f,683.0f);
				_pointfs[3]=new PointF(515.0f,683.0f);
				_pointfs[4]=new PointF(515.0f,795.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,204,127,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(276.0f,795.0f);
				_pointfs[1]=new PointF(308.0f,795.0f);
				_pointfs[2]=new PointF(308.0f,683.0f);
				_pointfs[3]=new PointF(276.0f,683.0f);
				_pointfs[4]=new PointF(276.0f,795.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,204,127,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(28.0f,795.0f);
				_pointfs[1]=new PointF(60.0f,795.0f);
				_pointfs[2]=new PointF(60.0f,683.0f);
				_pointfs[3]=new PointF(28.0f,683.0f);
				_pointfs[4]=new PointF(28.0f,795.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,178,178,178);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(763.0f,523.0f);
				_pointfs[1]=new PointF(795.0f,523.0f);
				_pointfs[2]=new PointF(795.0f,683.0f);
				_pointfs[3]=new PointF(763.0f,683.0f);
				_pointfs[4]=new PointF(763.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,178,178,178);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(515.0f,523.0f);
				_pointfs[1]=new PointF(547.0f,523.0f);
				_pointfs[2]=new PointF(547.0f,683.0f);
				_pointfs[3]=new PointF(515.0f,683.0f);
				_pointfs[4]=new PointF(515.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,178,178,178);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(276.0f,523.0f);
				_pointfs[1]=new PointF(308.0f,523.0f);
				_pointfs[2]=new PointF(308.0f,683.0f);
				_pointfs[3]=new PointF(276.0f,683.0f);
				_pointfs[4]=new PointF(276.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,178,178,178);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(28.0f,523.0f);
				_pointfs[1]=new PointF(60.0f,523.0f);
				_pointfs[2]=new PointF(60.0f,683.0f);
				_pointfs[3]=new PointF(28.0f,683.0f);
				_pointfs[4]=new PointF(28.0f,523.0f);
				
				// A 16 or 17 unit wide yellow stripe inset 7 or 8 units from each side of a
				// column. For example, 771 is 763 + 8 and 787 is 795 - 8. The white steps after it
				// fill the same inset above y 683.
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,204,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(771.0f,795.0f);
				_pointfs[1]=new PointF(787.0f,795.0f);
				_pointfs[2]=new PointF(787.0f,683.0f);
				_pointfs[3]=new PointF(771.0f,683.0f);
				_pointfs[4]=new PointF(771.0f,795.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,204,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(523.0f,795.0f);
				_pointfs[1]=new PointF(540.0f,795.0f);
				_pointfs[2]=new PointF(540.0f,683.0f);
				_pointfs[3]=new PointF(523.0f,683.0f);
				_pointfs[4]=new PointF(523.0f,795.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,204,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(283.0f,795.0f);
				_pointfs[1]=new PointF(300.0f,795.0f);
				_pointfs[2]=new PointF(300.0f,683.0f);
				_pointfs[3]=new PointF(283.0f,683.0f);
				_pointfs[4]=new PointF(283.0f,795.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,204,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(36.0f,795.0f);
				_pointfs[1]=new PointF(52.0f,795.0f);
				_pointfs[2]=new PointF(52.0f,683.0f);
				_pointfs[3]=new PointF(36.0f,683.0f);
				_pointfs[4]=new PointF(36.0f,795.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(771.0f,523.0f);
				_pointfs[1]=new PointF(787.0f,523.0f);
				_pointfs[2]=new PointF(787.0f,683.0f);
				_pointfs[3]=new PointF(771.0f,683.0f);
				_pointfs[4]=new PointF(771.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(523.0f,523.0f);
				_pointfs[1]=new PointF(540.0f,523.0f);
				_pointfs[2]=new PointF(540.0f,683.0f);
				_pointfs[3]=new PointF(523.0f,683.0f);
				_pointfs[4]=new PointF(523.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(283.0f,523.0f);
				_pointfs[1]=new PointF(300.0f,523.0f);
				_pointfs[2]=new PointF(300.0f,683.0f);
				_pointfs[3]=new PointF(283.0f,683.0f);
				_pointfs[4]=new PointF(283.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=0.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(36.0f,523.0f);
				_pointfs[1]=new PointF(52.0f,523.0f);
				_pointfs[2]=new PointF(52.0f,683.0f);
				_pointfs[3]=new PointF(36.0f,683.0f);
				_pointfs[4]=new PointF(36.0f,523.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// These closed point lists are stroked with DrawLines only. This gives a 2-unit
				// black frame around each full column from y 523 to 795 without repainting the
				// blocks inside. DrawLines does not join the last point back to the first, so the
				// fifth point, equal to the first, is what draws the left side.
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(763.0f,523.0f);
				_pointfs[1]=new PointF(795.0f,523.0f);
				_pointfs[2]=new PointF(795.0f,795.0f);
				_pointfs[3]=new PointF(763.0f,795.0f);
				_pointfs[4]=new PointF(763.0f,523.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(515.0f,523.0f);
				_pointfs[1]=new PointF(547.0f,523.0f);
				_pointfs[2]=new PointF(547.0f,795.0f);
				_pointfs[3]=new PointF(515.0f,795.0f);
				_pointfs[4]=new PointF(515.0f,523.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(276.0f,523.0f);
				_pointfs[1]=new PointF(308.0f,523.0f);
				_pointfs[2]=new PointF(308.0f,795.0f);
				_pointfs[3]=new PointF(276.0f,795.0f);
				_pointfs[4]=new PointF(276.0f,523.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(28.0f,523.0f);
				_pointfs[1]=new PointF(60.0f,523.0f);
				_pointfs[2]=new PointF(60.0f,795.0f);
				_pointfs[3]=new PointF(28.0f,795.0f);
				_pointfs[4]=new PointF(28.0f,523.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(255,102,102,102);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// Dark grey rectangle from x 156 to 403 and y 412 to 507. Its top edge meets the
				// brown rectangle at y 412, and its right edge at x 403 is shared with the reddish
				// rectangle drawn next, which spans x 403 to 616 and y 392 to 507.
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(156.0f,412.0f);
				_pointfs[1]=new PointF(403.0f,412.0f);
				_pointfs[2]=new PointF(403.0f,507.0f);
				_pointfs[3]=new PointF(156.0f,507.0f);
				_pointfs[4]=new PointF(156.0f,412.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,153,76,76);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				_pointfs[0]=new PointF(403.0f,392.0f);
				_pointfs[1]=new PointF(616.0f,392.0f);
				_pointfs[2]=new PointF(616.0f,507.0f);
				_pointfs[3]=new PointF(403.0f,507.0f);
				_pointfs[4]=new PointF(403.0f,392.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,127,127,127);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				// Eight-point outline of two legs joined by a flat top from (316,28) to (348,28).
				// The outer edges rise from (283,311) and (380,311). The inner edges rise from
				// (300,311) and (364,311) to meet at (332,40). Painted after the plates and
				// crossing segments, its legs cover their outer ends, while the open area between
				// the inner edges leaves them visible.
				_pointfs=new PointF[8];
				_pointfs[0]=new PointF(283.0f,311.0f);
				_pointfs[1]=new PointF(316.0f,28.0f);
				_pointfs[2]=new PointF(348.0f,28.0f);
				_pointfs[3]=new PointF(380.0f,311.0f);
				_pointfs[4]=new PointF(364.0f,311.0f);
				_pointfs[5]=new PointF(332.0f,40.0f);
				_pointfs[6]=new PointF(300.0f,311.0f);
				_pointfs[7]=new PointF(283.0f,311.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,178,178,178);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				// Light strip from x 387 to 631 and y 376 to 392, sitting on the reddish
				// rectangle's top edge at y 392. The yellow segments that follow form a rail above
				// it: horizontals at y 343 and 359, and verticals 64 apart at x 411, 475, 539 and
				// 603 running down to the strip at y 376.
				_pointfs[0]=new PointF(387.0f,376.0f);
				_pointfs[1]=new PointF(631.0f,376.0f);
				_pointfs[2]=new PointF(631.0f,392.0f);
				_pointfs[3]=new PointF(387.0f,392.0f);
				_pointfs[4]=new PointF(387.0f,376.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(387.0f,343.0f);
				_pointfs[1]=new PointF(631.0f,343.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(387.0f,359.0f);
				_pointfs[1]=new PointF(631.0f,359.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(411.0f,343.0f);
				_pointfs[1]=new PointF(411.0f,376.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(475.0f,343.0f);
				_pointfs[1]=new PointF(475.0f,376.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(539.0f,343.0f);
				_pointfs[1]=new PointF(539.0f,376.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(603.0f,343.0f);
				_pointfs[1]=new PointF(603.0f,376.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(255,76,76,76);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				// Dark box from x 658 to 768 and y 466 to 507, painted before the eleven-point
				// shape. That shape shares the edge along y 466, from (658,466) to (768,466), and
				// draws its own outline over it.
				_pointfs[0]=new PointF(658.0f,466.0f);
				_pointfs[1]=new PointF(768.0f,466.0f);
				_pointfs[2]=new PointF(768.0f,507.0f);
				_pointfs[3]=new PointF(658.0f,507.0f);
				_pointfs[4]=new PointF(658.0f,466.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,204,153,0);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[11];
				// Eleven-point outline. Its vertices (740,391), (740,432), (713,432) and (713,391)
				// trace a 27 by 41 rectangle inside the shape, turning the opposite way to the
				// outer edge. That rectangle therefore gets a winding count of zero and stays
				// unfilled, while its edges are still outlined.
				_pointfs[0]=new PointF(768.0f,466.0f);
				_pointfs[1]=new PointF(740.0f,391.0f);
				_pointfs[2]=new PointF(740.0f,432.0f);
				_pointfs[3]=new PointF(713.0f,432.0f);
				_pointfs[4]=new PointF(713.0f,391.0f);
				_pointfs[5]=new PointF(747.0f,391.0f);
				_pointfs[6]=new PointF(740.0f,377.0f);
				_pointfs[7]=new PointF(644.0f,377.0f);
				_pointfs[8]=new PointF(638.0f,459.0f);
				_pointfs[9]=new PointF(658.0f,466.0f);
				_pointfs[10]=new PointF(768.0f,466.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,76,76,76);
				_p.Color=Color.FromArgb(255,0,0,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				// Dark box from x 658 to 720 and y 357 to 377. Its bottom edge lies on y 377, the
				// top edge of the eleven-point shape painted just before it.
				_pointfs[0]=new PointF(658.0f,377.0f);
				_pointfs[1]=new PointF(720.0f,377.0f);
				_pointfs[2]=new PointF(720.0f,357.0f);
				_pointfs[3]=new PointF(658.0f,357.0f);
				_pointfs[4]=new PointF(658.0f,377.0f);
				
				g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				// The yellow rail across the full width comes last, so it is painted above every
				// shape it crosses, including the boxes that end at y 507. Horizontals at y 475
				// and 491 run from x 28 to 795. Verticals from y 475 to 507 sit at x 60 and then
				// every 64 units from 123 to 763. One more step of 64 would put a vertical at 827,
				// past the rail's end at 795.
				_pointfs[0]=new PointF(28.0f,475.0f);
				_pointfs[1]=new PointF(795.0f,475.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(28.0f,491.0f);
				_pointfs[1]=new PointF(795.0f,491.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(60.0f,475.0f);
				_pointfs[1]=new PointF(60.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(123.0f,475.0f);
				_pointfs[1]=new PointF(123.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(187.0f,475.0f);
				_pointfs[1]=new PointF(187.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(251.0f,475.0f);
				_pointfs[1]=new PointF(251.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(315.0f,475.0f);
				_pointfs[1]=new PointF(315.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(379.0f,475.0f);
				_pointfs[1]=new PointF(379.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(443.0f,475.0f);
				_pointfs[1]=new PointF(443.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(507.0f,475.0f);
				_pointfs[1]=new PointF(507.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(571.0f,475.0f);
				_pointfs[1]=new PointF(571.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(635.0f,475.0f);
				_pointfs[1]=new PointF(635.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(699.0f,475.0f);
				_pointfs[1]=new PointF(699.0f,507.0f);
				
				g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
				_p.Color=Color.FromArgb(255,255,204,0);
				_p.Width=2.0f;
				_fm=FillMode.Winding;
				_pointfs=new PointF[2];
				_pointfs[0]=new PointF(763.0f,475.0f);
				_pointfs[1]=new PointF(763.0f,507.0f);
				
				// ResetTransform sets g's world transform back to identity once all shapes are
				// painted. Later drawing on the same Graphics therefore does not inherit any scale
				// or offset that was in effect during Paint.
				g.DrawLines(_p,_pointfs);g.ResetTransform();
		}

        /// <summary>
        /// Empty override, so calling it on this class draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
			
        }
        /// <summary>
        /// Empty override as well; calling it leaves g untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
			
        }
        /// <summary>
        /// Runs the base constructor first and then sets the inherited size members. Paint does not
        /// read them.
        /// </summary>
        public svg_oilrig3(): base()
        {
            // Every coordinate used in Paint fits inside this 999 by 824 box. The largest x is 970
            // and the largest y is 795, and the smallest of each is 28.
            this._originalsize.Width = 999;
            this._originalsize.Height = 824;
            // The display size starts equal to the original size. Code that changes one of them
            // does not change the other, because Size is a value type and each member holds its
            // own copy.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
