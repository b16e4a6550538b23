/*
 * Paints one fixed vector picture onto a GDI+ Graphics by overriding the drawing hooks of the SVG
 * base class. Paint is a single straight sequence of shape steps. Each step sets the shared brush,
 * pen and fill-mode fields inherited from SVG, builds a fresh point array, then fills and outlines
 * a polygon or ellipse, or strokes an open polyline. Steps run in order, so every shape paints
 * over the ones before it. The constructor records a 999 by 278 design size that all hard-coded
 * coordinates fit inside. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Has no fields of its own; all drawing state lives in members inherited from SVG, and those
    /// are overwritten in place on every call to Paint.
    /// </summary>
    public class svg_continuousminer:SVG
    {
        /// <summary>
        /// Hard-coded coordinates are in design units: x runs from 28 to 970 and y from 28 to 250,
        /// inside the 999 by 278 size set in the constructor. Because _b and _p are reassigned many
        /// times here, whatever colour and width they hold when Paint returns is that of the last
        /// step, not any earlier one.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every colour is built with an explicit alpha of 255 (opaque) or 0 (fully
            // transparent); the base shape uses the darkest red, and later layers step through
            // lighter oranges.
            _b.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            // A GDI+ pen width of 0 draws a line one device pixel wide whatever the world
            // transform is, so these outlines stay hairlines while the width-2 outlines scale with
            // any transform.
            _p.Width=0;
            // Fill mode only affects FillPolygon and only changes the result when an outline
            // crosses or overlaps itself; it is reassigned before every step even when the step
            // does no polygon fill.
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Each array repeats its first point as its last, so the outline visibly closes;
            // DrawPolygon would close it anyway, making the last edge zero length.
            _pointfs=new System.Drawing.PointF[8];
            _pointfs[0]=new System.Drawing.PointF(28,241);
            _pointfs[1]=new System.Drawing.PointF(542,192);
            _pointfs[2]=new System.Drawing.PointF(786,47);
            _pointfs[3]=new System.Drawing.PointF(825,114);
            _pointfs[4]=new System.Drawing.PointF(912,114);
            _pointfs[5]=new System.Drawing.PointF(874,250);
            _pointfs[6]=new System.Drawing.PointF(28,250);
            _pointfs[7]=new System.Drawing.PointF(28,241);
            // Fill comes before outline in every step so the black edge stays on top of the colour
            // rather than being half covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This 166 by 59 rectangle shares its corner (825,114) with the base outline, so it
            // sits directly under the raised part of the base shape.
            _b.Color=System.Drawing.Color.FromArgb(255,178,25,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(659,173);
            _pointfs[1]=new System.Drawing.PointF(825,173);
            _pointfs[2]=new System.Drawing.PointF(825,114);
            _pointfs[3]=new System.Drawing.PointF(659,114);
            _pointfs[4]=new System.Drawing.PointF(659,173);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,204,51,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(622,173);
            _pointfs[1]=new System.Drawing.PointF(863,173);
            _pointfs[2]=new System.Drawing.PointF(863,212);
            _pointfs[3]=new System.Drawing.PointF(622,212);
            _pointfs[4]=new System.Drawing.PointF(622,173);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,229,76,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Shares the edge from (261,182) to (252,241) with the five-point shape drawn later,
            // so the two colours meet along one line without a gap.
            _pointfs=new System.Drawing.PointF[6];
            _pointfs[0]=new System.Drawing.PointF(804,192);
            _pointfs[1]=new System.Drawing.PointF(261,182);
            _pointfs[2]=new System.Drawing.PointF(252,241);
            _pointfs[3]=new System.Drawing.PointF(261,250);
            _pointfs[4]=new System.Drawing.PointF(804,241);
            _pointfs[5]=new System.Drawing.PointF(804,192);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,255,102,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Its right end at (942,250) extends past the base outline's bottom edge, which stops
            // at x = 874, so this layer sticks out beyond the base on the right.
            _pointfs=new System.Drawing.PointF[8];
            _pointfs[0]=new System.Drawing.PointF(942,250);
            _pointfs[1]=new System.Drawing.PointF(931,222);
            _pointfs[2]=new System.Drawing.PointF(825,192);
            _pointfs[3]=new System.Drawing.PointF(718,192);
            _pointfs[4]=new System.Drawing.PointF(699,212);
            _pointfs[5]=new System.Drawing.PointF(690,241);
            _pointfs[6]=new System.Drawing.PointF(804,250);
            _pointfs[7]=new System.Drawing.PointF(942,250);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,204,51,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Drawn after the larger shape it borders, so along the shared slanted edge this
            // darker tone is what shows.
            _pointfs[0]=new System.Drawing.PointF(231,194);
            _pointfs[1]=new System.Drawing.PointF(261,182);
            _pointfs[2]=new System.Drawing.PointF(252,241);
            _pointfs[3]=new System.Drawing.PointF(231,241);
            _pointfs[4]=new System.Drawing.PointF(231,194);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,229,76,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Ten points trace a lower outline with two notches, dipping to y = 241 at x = 96 and
            // at x = 182 between stretches at y = 250.
            _pointfs=new System.Drawing.PointF[10];
            _pointfs[0]=new System.Drawing.PointF(231,192);
            _pointfs[1]=new System.Drawing.PointF(105,192);
            _pointfs[2]=new System.Drawing.PointF(28,212);
            _pointfs[3]=new System.Drawing.PointF(28,250);
            _pointfs[4]=new System.Drawing.PointF(37,250);
            _pointfs[5]=new System.Drawing.PointF(96,241);
            _pointfs[6]=new System.Drawing.PointF(173,250);
            _pointfs[7]=new System.Drawing.PointF(182,241);
            _pointfs[8]=new System.Drawing.PointF(231,241);
            _pointfs[9]=new System.Drawing.PointF(231,192);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,255,102,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // The side vectors (58,-34) and (34,58) are perpendicular and of equal length, so
            // these four points form a square of side about 67 turned on a slant.
            _pointfs[0]=new System.Drawing.PointF(737,90);
            _pointfs[1]=new System.Drawing.PointF(795,56);
            _pointfs[2]=new System.Drawing.PointF(829,114);
            _pointfs[3]=new System.Drawing.PointF(771,148);
            _pointfs[4]=new System.Drawing.PointF(737,90);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,255,102,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // The two long sides run parallel from (552,173) to (804,28) and from (563,182) to
            // (816,37), giving a thin slanted bar about 14 units thick.
            _pointfs[0]=new System.Drawing.PointF(563,182);
            _pointfs[1]=new System.Drawing.PointF(816,37);
            _pointfs[2]=new System.Drawing.PointF(804,28);
            _pointfs[3]=new System.Drawing.PointF(552,173);
            _pointfs[4]=new System.Drawing.PointF(563,182);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,204,51,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Thirty-seven points trace a toothed ring around the centre (902,114): tips such as
            // (970,114) lie 68 units out while the points between them, such as (959,114), lie
            // about 57 units out.
            _pointfs=new System.Drawing.PointF[37];
            _pointfs[0]=new System.Drawing.PointF(940,77);
            _pointfs[1]=new System.Drawing.PointF(961,80);
            _pointfs[2]=new System.Drawing.PointF(951,86);
            _pointfs[3]=new System.Drawing.PointF(953,101);
            _pointfs[4]=new System.Drawing.PointF(970,114);
            _pointfs[5]=new System.Drawing.PointF(959,114);
            _pointfs[6]=new System.Drawing.PointF(953,129);
            _pointfs[7]=new System.Drawing.PointF(961,148);
            _pointfs[8]=new System.Drawing.PointF(951,143);
            _pointfs[9]=new System.Drawing.PointF(940,152);
            _pointfs[10]=new System.Drawing.PointF(937,175);
            _pointfs[11]=new System.Drawing.PointF(931,163);
            _pointfs[12]=new System.Drawing.PointF(916,165);
            _pointfs[13]=new System.Drawing.PointF(902,182);
            _pointfs[14]=new System.Drawing.PointF(902,171);
            _pointfs[15]=new System.Drawing.PointF(889,165);
            _pointfs[16]=new System.Drawing.PointF(869,173);
            _pointfs[17]=new System.Drawing.PointF(874,163);
            _pointfs[18]=new System.Drawing.PointF(865,152);
            _pointfs[19]=new System.Drawing.PointF(844,148);
            _pointfs[20]=new System.Drawing.PointF(853,143);
            _pointfs[21]=new System.Drawing.PointF(851,129);
            _pointfs[22]=new System.Drawing.PointF(835,114);
            _pointfs[23]=new System.Drawing.PointF(846,114);
            _pointfs[24]=new System.Drawing.PointF(851,101);
            _pointfs[25]=new System.Drawing.PointF(844,80);
            _pointfs[26]=new System.Drawing.PointF(853,86);
            _pointfs[27]=new System.Drawing.PointF(865,77);
            _pointfs[28]=new System.Drawing.PointF(869,56);
            _pointfs[29]=new System.Drawing.PointF(874,65);
            _pointfs[30]=new System.Drawing.PointF(889,63);
            _pointfs[31]=new System.Drawing.PointF(902,47);
            _pointfs[32]=new System.Drawing.PointF(902,58);
            _pointfs[33]=new System.Drawing.PointF(916,63);
            _pointfs[34]=new System.Drawing.PointF(937,56);
            _pointfs[35]=new System.Drawing.PointF(931,65);
            _pointfs[36]=new System.Drawing.PointF(940,77);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,229,76,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            // Width is back to 0 for the two inner shapes, so their edges are one-pixel hairlines
            // while the ring around them has a width-2 outline.
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The path passes through (902,114) twice, splitting the outline into two lobes that
            // touch at the centre; with winding fill both lobes are filled.
            _pointfs=new System.Drawing.PointF[11];
            _pointfs[0]=new System.Drawing.PointF(916,163);
            _pointfs[1]=new System.Drawing.PointF(889,163);
            _pointfs[2]=new System.Drawing.PointF(867,150);
            _pointfs[3]=new System.Drawing.PointF(853,128);
            _pointfs[4]=new System.Drawing.PointF(902,114);
            _pointfs[5]=new System.Drawing.PointF(889,67);
            _pointfs[6]=new System.Drawing.PointF(916,67);
            _pointfs[7]=new System.Drawing.PointF(938,80);
            _pointfs[8]=new System.Drawing.PointF(950,101);
            _pointfs[9]=new System.Drawing.PointF(902,114);
            _pointfs[10]=new System.Drawing.PointF(916,163);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,255,102,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // A smaller two-lobe shape through the same centre point, drawn on top of the previous
            // one in a lighter orange.
            _pointfs=new System.Drawing.PointF[7];
            _pointfs[0]=new System.Drawing.PointF(889,163);
            _pointfs[1]=new System.Drawing.PointF(867,150);
            _pointfs[2]=new System.Drawing.PointF(902,114);
            _pointfs[3]=new System.Drawing.PointF(916,67);
            _pointfs[4]=new System.Drawing.PointF(938,80);
            _pointfs[5]=new System.Drawing.PointF(902,114);
            _pointfs[6]=new System.Drawing.PointF(889,163);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes the fill fully transparent, so FillEllipse leaves the pixels unchanged
            // and only the outline drawn next is visible.
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box 880,92 with size 44 puts the circle's centre at (902,114), the
            // point both inner lobe shapes pass through, with radius 22.
            g.FillEllipse(_b,880,92,44,44);
            g.DrawEllipse(_p,880,92,44,44);
            _b.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Two 9 by 9 squares at x = 573 and x = 601 share the row from y = 203 to 212.
            _pointfs[0]=new System.Drawing.PointF(573,203);
            _pointfs[1]=new System.Drawing.PointF(582,203);
            _pointfs[2]=new System.Drawing.PointF(582,212);
            _pointfs[3]=new System.Drawing.PointF(573,212);
            _pointfs[4]=new System.Drawing.PointF(573,203);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(601,203);
            _pointfs[1]=new System.Drawing.PointF(610,203);
            _pointfs[2]=new System.Drawing.PointF(610,212);
            _pointfs[3]=new System.Drawing.PointF(601,212);
            _pointfs[4]=new System.Drawing.PointF(601,203);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Together with the next two steps this forms a frame: the uprights at x = 533 and x =
            // 456 run from y = 203 down to 250, and the bar between them spans x = 484 to 533 at
            // the top.
            _pointfs[0]=new System.Drawing.PointF(533,203);
            _pointfs[1]=new System.Drawing.PointF(542,203);
            _pointfs[2]=new System.Drawing.PointF(542,250);
            _pointfs[3]=new System.Drawing.PointF(533,250);
            _pointfs[4]=new System.Drawing.PointF(533,203);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(484,203);
            _pointfs[1]=new System.Drawing.PointF(533,203);
            _pointfs[2]=new System.Drawing.PointF(533,212);
            _pointfs[3]=new System.Drawing.PointF(484,212);
            _pointfs[4]=new System.Drawing.PointF(484,203);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(456,203);
            _pointfs[1]=new System.Drawing.PointF(465,203);
            _pointfs[2]=new System.Drawing.PointF(465,250);
            _pointfs[3]=new System.Drawing.PointF(456,250);
            _pointfs[4]=new System.Drawing.PointF(456,203);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Open polylines use only the pen, so the transparent brush assigned here has no
            // effect on the output.
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,255,102,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            // Each three-point DrawLines call strokes two joined segments without closing back to
            // the start.
            _pointfs[0]=new System.Drawing.PointF(299,212);
            _pointfs[1]=new System.Drawing.PointF(299,192);
            _pointfs[2]=new System.Drawing.PointF(378,192);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,255,102,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            // The lighter stroke covers the left and top edges of the rectangle from (299,222) to
            // (378,241); the darker stroke below covers its right and bottom edges, which together
            // give a bevelled look.
            _pointfs[0]=new System.Drawing.PointF(299,241);
            _pointfs[1]=new System.Drawing.PointF(299,222);
            _pointfs[2]=new System.Drawing.PointF(378,222);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,255,102,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            // This pair is the reverse of the other two: the lighter stroke takes the right and
            // bottom edges of the box from x = 388 to 425, and the darker stroke the left and top.
            _pointfs[0]=new System.Drawing.PointF(425,192);
            _pointfs[1]=new System.Drawing.PointF(425,241);
            _pointfs[2]=new System.Drawing.PointF(388,241);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            // Darker stroke matching the lighter one drawn earlier for the rectangle from y = 222
            // to 241.
            _p.Color=System.Drawing.Color.FromArgb(255,178,25,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            _pointfs[0]=new System.Drawing.PointF(378,222);
            _pointfs[1]=new System.Drawing.PointF(378,241);
            _pointfs[2]=new System.Drawing.PointF(299,241);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,178,25,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            // Completes the rectangle from (299,192) to (378,212) whose left and top edges were
            // stroked in the lighter colour.
            _pointfs[0]=new System.Drawing.PointF(378,192);
            _pointfs[1]=new System.Drawing.PointF(378,212);
            _pointfs[2]=new System.Drawing.PointF(299,212);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,178,25,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            // Its top edge sits at y = 194 rather than 192, two units below the lighter stroke's
            // corner at (425,192).
            _pointfs[0]=new System.Drawing.PointF(388,241);
            _pointfs[1]=new System.Drawing.PointF(388,194);
            _pointfs[2]=new System.Drawing.PointF(425,194);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // A 77 by 5 strip from x = 105 to 182; the next step attaches a slanted piece at its
            // left end at (105,212).
            _pointfs[0]=new System.Drawing.PointF(105,207);
            _pointfs[1]=new System.Drawing.PointF(182,207);
            _pointfs[2]=new System.Drawing.PointF(182,212);
            _pointfs[3]=new System.Drawing.PointF(105,212);
            _pointfs[4]=new System.Drawing.PointF(105,207);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Tapers from height 4 at x = 105 to height 5 at x = 33 while dropping about 10 units.
            _pointfs[0]=new System.Drawing.PointF(105,212);
            _pointfs[1]=new System.Drawing.PointF(33,222);
            _pointfs[2]=new System.Drawing.PointF(33,227);
            _pointfs[3]=new System.Drawing.PointF(105,216);
            _pointfs[4]=new System.Drawing.PointF(105,212);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A two-point DrawLines call draws a single segment, extending the strip above by 40
            // units to x = 222.
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0]=new System.Drawing.PointF(182,212);
            _pointfs[1]=new System.Drawing.PointF(222,212);
            g.DrawLines(_p,_pointfs);
            // Clears the world transform of g to identity as the last step, so any transform
            // present during Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Override with an empty body: no alternate rendering is produced for this picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so the special paint path leaves the Graphics untouched.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Base construction runs first, so these assignments overwrite whatever sizes the SVG base
        /// sets.
        /// </summary>
        public svg_continuousminer():base()
        {
            // Chosen to enclose every coordinate used in Paint, whose maximum reach is x = 970 and
            // y = 250.
            this._originalsize.Width = 999F;
            this._originalsize.Height = 278F;
            // Display size starts equal to the design size, so the picture is at a 1:1 scale until
            // other code changes it.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
