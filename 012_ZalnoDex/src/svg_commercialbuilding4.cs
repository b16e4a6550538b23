/*
 * Paints a fixed picture of a building seen at an angle: a slanted side face, a front face and a
 * roof, with two rows of five windows on the front and two windows on the side. Paint steps
 * through a hard-coded list of quadrilaterals. For each one it sets the inherited brush color, pen
 * color and width, fill mode and point array, then fills and outlines the shape on the supplied
 * Graphics. Every color is fully opaque, so the order of the shapes sets their layering, and each
 * later shape covers any earlier one it overlaps. The constructor records the 999 by 606
 * coordinate space those points use, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// The brush _b, pen _p, fill mode _fm, point array _pointfs and the two size fields all come
    /// from the SVG base; this class only assigns them, so after Paint their state is whatever the
    /// last shape set.
    /// </summary>
    public class svg_commercialbuilding4 : SVG
    {
        /// <summary>
        /// Reuses the same brush and pen objects for every shape, changing only their Color and
        /// Width, which is why each block sets every property again even when the value is
        /// unchanged; skipping one would quietly inherit the previous shape's setting. The
        /// coordinates are absolute in the 999 by 606 space and no offset or scale is applied here,
        /// so drawing at another size depends on the transform g carries when Paint is called.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)	
        {

			// Commercial Building4 MEDM/COMMERCIALB04

			// Keb 
			_b.Color =				System.Drawing.Color.FromArgb(255,153,102,51);
			// First shape, the right-hand slanted face: x runs from 814 to 970 and its top edge
			// climbs from y 107 to 28, an offset of +156 in x and −79 in y that the roof reuses,
			// so the two faces meet along the same edge.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			// The outer faces use a 2-unit pen, thicker than the window detail drawn later; this
			// width is scaled by any transform on g.
			_p.Width =				2;
			// For these simple, non-crossing quadrilaterals Winding fills the same area Alternate
			// would; the choice would matter only if an edited shape's edges crossed.
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh five-element array is allocated for each shape and the previous one is
			// dropped, so no shape can pick up stale points from another.
			_pointfs =				new System.Drawing.PointF[5];
			// The points run top-left, top-right, bottom-right, bottom-left; the bottom edge
			// slants by the same +156, −79 as the top (578 to 499), keeping the face a
			// parallelogram.
			_pointfs[0] =			new System.Drawing.PointF(814,107);   
			_pointfs[1] =			new System.Drawing.PointF(970,28);   
			_pointfs[2] =			new System.Drawing.PointF(970,499);   
			_pointfs[3] =			new System.Drawing.PointF(814,578);   
			// The fifth point repeats the first to close the ring explicitly; DrawPolygon also
			// joins the last point to the first, so either way the outline is a closed four-sided
			// shape.
			_pointfs[4] =			new System.Drawing.PointF(814,107);   
			// The fill comes before the outline so the black edge sits on top of the fill and
			// stays visible all the way round.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Floor1Ext 
			_b.Color =				System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever scale g has, so detail
			// lines stay thin while the 2-unit outlines of the faces grow with the transform.
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			// Lower side window: a parallelogram whose top and bottom edges rise to the right (y
			// 341 to 319 across x 873 to 912), so it follows the slope of the side face drawn
			// first; it is 156 units tall (341 to 497).
			_pointfs[0] =			new System.Drawing.PointF(912,319);   
			_pointfs[1] =			new System.Drawing.PointF(873,341);   
			_pointfs[2] =			new System.Drawing.PointF(872,497);   
			_pointfs[3] =			new System.Drawing.PointF(911,475);   
			_pointfs[4] =			new System.Drawing.PointF(912,319);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Upper side window, the same shape moved up 194 units (319 − 125); it sets every
			// property again because the shared brush and pen keep no per-shape state.
			_b.Color =				System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(912,125);   
			_pointfs[1] =			new System.Drawing.PointF(873,147);   
			_pointfs[2] =			new System.Drawing.PointF(872,303);   
			_pointfs[3] =			new System.Drawing.PointF(911,281);   
			_pointfs[4] =			new System.Drawing.PointF(912,125);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Floor 
			_b.Color =				System.Drawing.Color.FromArgb(255,204,153,102);
			// Front face, a 786 by 471 rectangle (x 28 to 814, y 107 to 578); its right edge stops
			// at x 814, where the side face begins, so it touches the side face only along that
			// line.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				2;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(28,107);   
			_pointfs[1] =			new System.Drawing.PointF(814,107);   
			_pointfs[2] =			new System.Drawing.PointF(814,578);   
			_pointfs[3] =			new System.Drawing.PointF(28,578);   
			_pointfs[4] =			new System.Drawing.PointF(28,107);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Roof 
			_b.Color =				System.Drawing.Color.FromArgb(255,255,204,153);
			// Roof parallelogram: its bottom edge is the front face's top (y 107, x 28 to 814),
			// and its top edge is shifted by +156, −79 to run from (184, 28) to (970, 28),
			// matching the side face's top, so the three faces share the corners (814, 107) and
			// (970, 28).
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				2;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(814,107);   
			_pointfs[1] =			new System.Drawing.PointF(970,28);   
			_pointfs[2] =			new System.Drawing.PointF(184,28);   
			_pointfs[3] =			new System.Drawing.PointF(28,107);   
			_pointfs[4] =			new System.Drawing.PointF(814,107);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// WindowTop36 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			// Front windows begin here as gray rectangles 78 wide (657 to 735) and 155 tall (165
			// to 320); the five in each row have left edges at 657, 519, 382, 244 and 106, about
			// 138 apart, and they must come after the front face, which would otherwise paint over
			// them.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(735,165);   
			_pointfs[1] =			new System.Drawing.PointF(657,165);   
			_pointfs[2] =			new System.Drawing.PointF(657,320);   
			_pointfs[3] =			new System.Drawing.PointF(735,320);   
			_pointfs[4] =			new System.Drawing.PointF(735,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Window3 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(597,165);   
			_pointfs[1] =			new System.Drawing.PointF(519,165);   
			_pointfs[2] =			new System.Drawing.PointF(519,320);   
			_pointfs[3] =			new System.Drawing.PointF(597,320);   
			_pointfs[4] =			new System.Drawing.PointF(597,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Window2 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(459,165);   
			_pointfs[1] =			new System.Drawing.PointF(382,165);   
			_pointfs[2] =			new System.Drawing.PointF(382,320);   
			_pointfs[3] =			new System.Drawing.PointF(459,320);   
			_pointfs[4] =			new System.Drawing.PointF(459,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Window1 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(322,165);   
			_pointfs[1] =			new System.Drawing.PointF(244,165);   
			_pointfs[2] =			new System.Drawing.PointF(244,320);   
			_pointfs[3] =			new System.Drawing.PointF(322,320);   
			_pointfs[4] =			new System.Drawing.PointF(322,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// WindowRef1 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			// Leftmost window of the upper row, 78 units in from the front face's left edge at x
			// 28.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(184,165);   
			_pointfs[1] =			new System.Drawing.PointF(106,165);   
			_pointfs[2] =			new System.Drawing.PointF(106,320);   
			_pointfs[3] =			new System.Drawing.PointF(184,320);   
			_pointfs[4] =			new System.Drawing.PointF(184,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// WindowBottom36 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			// The lower row repeats the upper row's columns moved down 196 units (165 to 361),
			// with the same 155-unit height ending at y 516.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(735,361);   
			_pointfs[1] =			new System.Drawing.PointF(657,361);   
			_pointfs[2] =			new System.Drawing.PointF(657,516);   
			_pointfs[3] =			new System.Drawing.PointF(735,516);   
			_pointfs[4] =			new System.Drawing.PointF(735,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Window3 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(597,361);   
			_pointfs[1] =			new System.Drawing.PointF(519,361);   
			_pointfs[2] =			new System.Drawing.PointF(519,516);   
			_pointfs[3] =			new System.Drawing.PointF(597,516);   
			_pointfs[4] =			new System.Drawing.PointF(597,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Window2 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(459,361);   
			_pointfs[1] =			new System.Drawing.PointF(382,361);   
			_pointfs[2] =			new System.Drawing.PointF(382,516);   
			_pointfs[3] =			new System.Drawing.PointF(459,516);   
			_pointfs[4] =			new System.Drawing.PointF(459,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Window1 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(322,361);   
			_pointfs[1] =			new System.Drawing.PointF(244,361);   
			_pointfs[2] =			new System.Drawing.PointF(244,516);   
			_pointfs[3] =			new System.Drawing.PointF(322,516);   
			_pointfs[4] =			new System.Drawing.PointF(322,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// WindowRef1 
			_b.Color =				System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(184,361);   
			_pointfs[1] =			new System.Drawing.PointF(106,361);   
			_pointfs[2] =			new System.Drawing.PointF(106,516);   
			_pointfs[3] =			new System.Drawing.PointF(184,516);   
			_pointfs[4] =			new System.Drawing.PointF(184,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// FrameL 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			// Lighter panes go on top of the gray windows, inset 10 units from each window's left
			// edge (106 to 116) and stopping 9 units above its bottom (516 to 507), which leaves
			// gray strips visible along the left and bottom; they must follow the windows or the
			// gray would hide them.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(116,361);   
			_pointfs[1] =			new System.Drawing.PointF(184,361);   
			_pointfs[2] =			new System.Drawing.PointF(184,507);   
			_pointfs[3] =			new System.Drawing.PointF(116,507);   
			_pointfs[4] =			new System.Drawing.PointF(116,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Frame2 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(254,361);   
			_pointfs[1] =			new System.Drawing.PointF(322,361);   
			_pointfs[2] =			new System.Drawing.PointF(322,507);   
			_pointfs[3] =			new System.Drawing.PointF(254,507);   
			_pointfs[4] =			new System.Drawing.PointF(254,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Frame3 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(392,361);   
			_pointfs[1] =			new System.Drawing.PointF(459,361);   
			_pointfs[2] =			new System.Drawing.PointF(459,507);   
			_pointfs[3] =			new System.Drawing.PointF(392,507);   
			_pointfs[4] =			new System.Drawing.PointF(392,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Frame4 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(529,361);   
			_pointfs[1] =			new System.Drawing.PointF(597,361);   
			_pointfs[2] =			new System.Drawing.PointF(597,507);   
			_pointfs[3] =			new System.Drawing.PointF(529,507);   
			_pointfs[4] =			new System.Drawing.PointF(529,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Frame5 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(667,361);   
			_pointfs[1] =			new System.Drawing.PointF(735,361);   
			_pointfs[2] =			new System.Drawing.PointF(735,507);   
			_pointfs[3] =			new System.Drawing.PointF(667,507);   
			_pointfs[4] =			new System.Drawing.PointF(667,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// 1 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			// Upper-row panes, the same 68 by 145 size and insets as the lower ones but starting
			// at y 165; their numeric labels run right to left from x 667.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(667,165);   
			_pointfs[1] =			new System.Drawing.PointF(735,165);   
			_pointfs[2] =			new System.Drawing.PointF(735,310);   
			_pointfs[3] =			new System.Drawing.PointF(667,310);   
			_pointfs[4] =			new System.Drawing.PointF(667,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// 2 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(529,165);   
			_pointfs[1] =			new System.Drawing.PointF(597,165);   
			_pointfs[2] =			new System.Drawing.PointF(597,310);   
			_pointfs[3] =			new System.Drawing.PointF(529,310);   
			_pointfs[4] =			new System.Drawing.PointF(529,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// 3 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(391,165);   
			_pointfs[1] =			new System.Drawing.PointF(459,165);   
			_pointfs[2] =			new System.Drawing.PointF(459,310);   
			_pointfs[3] =			new System.Drawing.PointF(391,310);   
			_pointfs[4] =			new System.Drawing.PointF(391,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// 4 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(254,165);   
			_pointfs[1] =			new System.Drawing.PointF(322,165);   
			_pointfs[2] =			new System.Drawing.PointF(322,310);   
			_pointfs[3] =			new System.Drawing.PointF(254,310);   
			_pointfs[4] =			new System.Drawing.PointF(254,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Ref1 
			_b.Color =				System.Drawing.Color.FromArgb(255,203,229,229);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(116,165);   
			_pointfs[1] =			new System.Drawing.PointF(184,165);   
			_pointfs[2] =			new System.Drawing.PointF(184,310);   
			_pointfs[3] =			new System.Drawing.PointF(116,310);   
			_pointfs[4] =			new System.Drawing.PointF(116,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow1 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			// Wedge shadows cross the top of each pane: here the left edge drops 23 units (361 to
			// 384) while the right edge drops only 3 (361 to 364), giving a strip that narrows to
			// the right; they are drawn after the panes so they stay visible.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(116,361);   
			_pointfs[1] =			new System.Drawing.PointF(116,384);   
			_pointfs[2] =			new System.Drawing.PointF(184,364);   
			_pointfs[3] =			new System.Drawing.PointF(184,361);   
			_pointfs[4] =			new System.Drawing.PointF(116,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow2 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(254,361);   
			_pointfs[1] =			new System.Drawing.PointF(254,384);   
			_pointfs[2] =			new System.Drawing.PointF(322,364);   
			_pointfs[3] =			new System.Drawing.PointF(322,361);   
			_pointfs[4] =			new System.Drawing.PointF(254,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow3 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(392,361);   
			_pointfs[1] =			new System.Drawing.PointF(392,384);   
			_pointfs[2] =			new System.Drawing.PointF(459,364);   
			_pointfs[3] =			new System.Drawing.PointF(459,361);   
			_pointfs[4] =			new System.Drawing.PointF(392,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow4 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(529,361);   
			_pointfs[1] =			new System.Drawing.PointF(529,384);   
			_pointfs[2] =			new System.Drawing.PointF(597,364);   
			_pointfs[3] =			new System.Drawing.PointF(597,361);   
			_pointfs[4] =			new System.Drawing.PointF(529,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow5 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(667,361);   
			_pointfs[1] =			new System.Drawing.PointF(667,384);   
			_pointfs[2] =			new System.Drawing.PointF(735,364);   
			_pointfs[3] =			new System.Drawing.PointF(735,361);   
			_pointfs[4] =			new System.Drawing.PointF(667,361);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow ? 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			// The upper-row wedges repeat the pattern 196 units higher, with a 22-unit left edge
			// (165 to 187) and a 3-unit right edge; they go right to left, but their order does
			// not matter because their x ranges never overlap.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(667,165);   
			_pointfs[1] =			new System.Drawing.PointF(667,187);   
			_pointfs[2] =			new System.Drawing.PointF(735,168);   
			_pointfs[3] =			new System.Drawing.PointF(735,165);   
			_pointfs[4] =			new System.Drawing.PointF(667,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow2 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(529,165);   
			_pointfs[1] =			new System.Drawing.PointF(529,187);   
			_pointfs[2] =			new System.Drawing.PointF(597,168);   
			_pointfs[3] =			new System.Drawing.PointF(597,165);   
			_pointfs[4] =			new System.Drawing.PointF(529,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow3 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(391,165);   
			_pointfs[1] =			new System.Drawing.PointF(391,187);   
			_pointfs[2] =			new System.Drawing.PointF(459,168);   
			_pointfs[3] =			new System.Drawing.PointF(459,165);   
			_pointfs[4] =			new System.Drawing.PointF(391,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow4 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(254,165);   
			_pointfs[1] =			new System.Drawing.PointF(254,187);   
			_pointfs[2] =			new System.Drawing.PointF(322,168);   
			_pointfs[3] =			new System.Drawing.PointF(322,165);   
			_pointfs[4] =			new System.Drawing.PointF(254,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Shadow5 
			_b.Color =				System.Drawing.Color.FromArgb(255,179,217,217);
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(116,165);   
			_pointfs[1] =			new System.Drawing.PointF(116,187);   
			_pointfs[2] =			new System.Drawing.PointF(184,168);   
			_pointfs[3] =			new System.Drawing.PointF(184,165);   
			_pointfs[4] =			new System.Drawing.PointF(116,165);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// WallShadow 
			_b.Color =				System.Drawing.Color.FromArgb(255,152,178,178);
			// Darker inset inside the lower side window, following its slope; it leaves about 5
			// units of the dark window showing on the left (873 to 878) and about 10 at the
			// bottom, and it reaches the window's right edge at x 912.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(878,339);   
			_pointfs[1] =			new System.Drawing.PointF(912,320);   
			_pointfs[2] =			new System.Drawing.PointF(911,465);   
			_pointfs[3] =			new System.Drawing.PointF(877,484);   
			_pointfs[4] =			new System.Drawing.PointF(878,339);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// RoofShadow1 
			_b.Color =				System.Drawing.Color.FromArgb(255,152,178,178);
			// The same inset for the upper side window, 194 units higher, matching the 319 − 125
			// spacing of the two side windows.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(878,145);   
			_pointfs[1] =			new System.Drawing.PointF(912,126);   
			_pointfs[2] =			new System.Drawing.PointF(911,271);   
			_pointfs[3] =			new System.Drawing.PointF(877,290);   
			_pointfs[4] =			new System.Drawing.PointF(878,145);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// RoofShadow2 
			_b.Color =				System.Drawing.Color.FromArgb(255,128,166,166);
			// Darker wedge along the top of the upper side inset: its left edge is 22 units (145
			// to 167) and its right edge 3 (125 to 128), the same tapering shape as the front-pane
			// shadows but slanted to match the side face.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(878,145);   
			_pointfs[1] =			new System.Drawing.PointF(878,167);   
			_pointfs[2] =			new System.Drawing.PointF(912,128);   
			_pointfs[3] =			new System.Drawing.PointF(912,125);   
			_pointfs[4] =			new System.Drawing.PointF(878,145);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// RoofShadow3 
			_b.Color =				System.Drawing.Color.FromArgb(255,128,166,166);
			// Matching wedge on the lower side inset, 194 units lower; as the last shape it sets
			// the colors that _b and _p still hold after Paint returns.
			_p.Color =				System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width =				0;
			_fm =					System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs =				new System.Drawing.PointF[5];
			_pointfs[0] =			new System.Drawing.PointF(878,339);   
			_pointfs[1] =			new System.Drawing.PointF(878,361);   
			_pointfs[2] =			new System.Drawing.PointF(912,322);   
			_pointfs[3] =			new System.Drawing.PointF(912,319);   
			_pointfs[4] =			new System.Drawing.PointF(878,339);   
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Sets g's world transform back to identity once every shape is drawn, so anything
			// drawn afterwards on the same Graphics is neither scaled nor shifted; a transform set
			// before Paint is not restored.
			g.ResetTransform();

		}

		/// <summary>
		/// Draws nothing; g, its transform and the inherited brush and pen are left as they were.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Also empty: calling it has no visible effect and, unlike Paint, does not reset g's
		/// transform.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Sets the coordinate space that the hard-coded points in Paint assume; the base
		/// constructor runs first, then these sizes are assigned.
		/// </summary>
		public svg_commercialbuilding4()
			: base()
		{

			// 999 by 606 holds every point used in Paint, whose extremes are x 28 to 970 and y 28
			// to 578, leaving margins of 28 on the left, top and bottom and 29 on the right.
			_originalsize.Width = 999F;
			_originalsize.Height = 606F;

			// The display size starts equal to the original size, a 1:1 ratio between the
			// picture's own units and display units; the values are copied field by field, so
			// later changes to one size do not alter the other.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}

    }
}
