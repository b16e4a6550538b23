/*
 * Paints one fixed gray-scale vector drawing onto a GDI+ Graphics surface, in a 730 by 999
 * coordinate space that the constructor records. Paint runs a long, straight sequence of drawing
 * steps. Each step loads the inherited brush, pen, fill mode and point-array fields, then either
 * fills and outlines one shape or only outlines it. Later steps paint over earlier ones, so the
 * order of the blocks is the layering: lighter bands go on top of darker bases, and 2-unit black
 * outlines are stroked last. The other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using ZalnoDex;
	/// <summary>
	/// Overrides the three paint hooks of SVG and sets its size fields. The brush _b, pen _p, fill
	/// mode _fm and array _pointfs are not declared here, so they come from the base class, and
	/// every drawing step overwrites them.
	/// </summary>
	public class svg_microscope: SVG
	{
		/// <summary>
		/// Draws everything in one pass with no branches or loops, so the output depends only on g
		/// and its state (transform, clip, quality settings) at call time. Coordinates are absolute
		/// in the 730 by 999 space. Paint never reads _displaysize, so any scaling is up to the
		/// state g is in when it is called.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Every block sets all four style fields before drawing, even when a value is
			// unchanged, because the fields carry over from block to block. A new block that
			// skipped a setter would inherit whatever the previous block, or the previous Paint
			// call, left there.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel
			// wide. The 2F pens used further down are measured in world units instead.
			_p.Width  = 0F;
			// Winding fills a point when the outline winds around it a non-zero number of times.
			// For the simple, non-crossing outlines in this method, that covers the same area as
			// Alternate and does not depend on the direction the points are listed in.
			_fm = FillMode.Winding;
			// A fresh array is allocated for each shape and sized exactly to its point count, so
			// none of the previous shape's points carry into this one.
			_pointfs = new PointF[6];
			_pointfs[0].X = 126F; _pointfs[0].Y = 656F;
			_pointfs[1].X = 165F; _pointfs[1].Y = 774F;
			_pointfs[2].X = 342F; _pointfs[2].Y = 774F;
			_pointfs[3].X = 676F; _pointfs[3].Y = 695F;
			_pointfs[4].X = 676F; _pointfs[4].Y = 656F;
			// The last point repeats the first. DrawPolygon closes the outline on its own, so here
			// the repeat only adds a zero-length edge, but the same pattern matters in the
			// DrawLines blocks further down.
			_pointfs[5].X = 126F; _pointfs[5].Y = 656F;
			// The fill comes first and the outline second, so the thin black edge stays visible on
			// top of the fill. This black five-sided base spans x 126 to 676 between y 656 and 774
			// and is painted before everything else, so later shapes cover it.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Black strip 236 wide and 20 high (x 381 to 617, y 872 to 892). The lighter strip
			// drawn at 528 sits directly above it, sharing the y = 872 edge.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 381F; _pointfs[0].Y = 872F;
			_pointfs[1].X = 617F; _pointfs[1].Y = 872F;
			_pointfs[2].X = 617F; _pointfs[2].Y = 892F;
			_pointfs[3].X = 381F; _pointfs[3].Y = 892F;
			_pointfs[4].X = 381F; _pointfs[4].Y = 872F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// This and the blocks at 68 and 100 stack narrower, lighter copies on a darker base.
			// The column at x 185 to 303 (gray 102) is overdrawn by 204 to 283 (gray 127) and then
			// 224 to 263 (gray 153), all from y 656 to 892. Each copy lies inside the one before
			// it, so each darker layer shows as bands about 20 wide on both sides, for example 185
			// to 204 and 283 to 303.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 185F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 303F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 303F; _pointfs[2].Y = 656F;
			_pointfs[3].X = 185F; _pointfs[3].Y = 656F;
			_pointfs[4].X = 185F; _pointfs[4].Y = 892F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Thirteen points trace a rectangle from x 381 to 617 and y 656 to 813 with a notch in
			// each side between y 695 and 774: the left edge steps in from 381 to 420 and the
			// right edge from 617 to 578. The lighter copies at 80 and 112 repeat this outline
			// inset to 420/447/551/578 and 460/473/525/538.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0].X = 381F; _pointfs[0].Y = 656F;
			_pointfs[1].X = 381F; _pointfs[1].Y = 695F;
			_pointfs[2].X = 420F; _pointfs[2].Y = 695F;
			_pointfs[3].X = 420F; _pointfs[3].Y = 774F;
			_pointfs[4].X = 381F; _pointfs[4].Y = 774F;
			_pointfs[5].X = 381F; _pointfs[5].Y = 813F;
			_pointfs[6].X = 617F; _pointfs[6].Y = 813F;
			_pointfs[7].X = 617F; _pointfs[7].Y = 774F;
			_pointfs[8].X = 578F; _pointfs[8].Y = 774F;
			_pointfs[9].X = 578F; _pointfs[9].Y = 695F;
			_pointfs[10].X = 617F; _pointfs[10].Y = 695F;
			_pointfs[11].X = 617F; _pointfs[11].Y = 656F;
			_pointfs[12].X = 381F; _pointfs[12].Y = 656F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 204F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 283F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 283F; _pointfs[2].Y = 656F;
			_pointfs[3].X = 204F; _pointfs[3].Y = 656F;
			_pointfs[4].X = 204F; _pointfs[4].Y = 892F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0].X = 420F; _pointfs[0].Y = 656F;
			_pointfs[1].X = 420F; _pointfs[1].Y = 695F;
			_pointfs[2].X = 447F; _pointfs[2].Y = 695F;
			_pointfs[3].X = 447F; _pointfs[3].Y = 774F;
			_pointfs[4].X = 420F; _pointfs[4].Y = 774F;
			_pointfs[5].X = 420F; _pointfs[5].Y = 813F;
			_pointfs[6].X = 578F; _pointfs[6].Y = 813F;
			_pointfs[7].X = 578F; _pointfs[7].Y = 774F;
			_pointfs[8].X = 551F; _pointfs[8].Y = 774F;
			_pointfs[9].X = 551F; _pointfs[9].Y = 695F;
			_pointfs[10].X = 578F; _pointfs[10].Y = 695F;
			_pointfs[11].X = 578F; _pointfs[11].Y = 656F;
			_pointfs[12].X = 420F; _pointfs[12].Y = 656F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 224F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 263F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 263F; _pointfs[2].Y = 656F;
			_pointfs[3].X = 224F; _pointfs[3].Y = 656F;
			_pointfs[4].X = 224F; _pointfs[4].Y = 892F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0].X = 460F; _pointfs[0].Y = 656F;
			_pointfs[1].X = 460F; _pointfs[1].Y = 695F;
			_pointfs[2].X = 473F; _pointfs[2].Y = 695F;
			_pointfs[3].X = 473F; _pointfs[3].Y = 774F;
			_pointfs[4].X = 460F; _pointfs[4].Y = 774F;
			_pointfs[5].X = 460F; _pointfs[5].Y = 813F;
			_pointfs[6].X = 538F; _pointfs[6].Y = 813F;
			_pointfs[7].X = 538F; _pointfs[7].Y = 774F;
			_pointfs[8].X = 525F; _pointfs[8].Y = 774F;
			_pointfs[9].X = 525F; _pointfs[9].Y = 695F;
			_pointfs[10].X = 538F; _pointfs[10].Y = 695F;
			_pointfs[11].X = 538F; _pointfs[11].Y = 656F;
			_pointfs[12].X = 460F; _pointfs[12].Y = 656F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// The same stacking pattern for three more bars, each in gray 102, then 127, then 153.
			// The bars are x 440 to 558 by y 401 to 558, x 420 to 578 by y 106 to 401, and x 146
			// to 263 by y 303 to 538. Their narrower insets follow in the blocks at 168 through
			// 228.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 440F; _pointfs[0].Y = 401F;
			_pointfs[1].X = 558F; _pointfs[1].Y = 401F;
			_pointfs[2].X = 558F; _pointfs[2].Y = 558F;
			_pointfs[3].X = 440F; _pointfs[3].Y = 558F;
			_pointfs[4].X = 440F; _pointfs[4].Y = 401F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 420F; _pointfs[0].Y = 106F;
			_pointfs[1].X = 578F; _pointfs[1].Y = 106F;
			_pointfs[2].X = 578F; _pointfs[2].Y = 401F;
			_pointfs[3].X = 420F; _pointfs[3].Y = 401F;
			_pointfs[4].X = 420F; _pointfs[4].Y = 106F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 146F; _pointfs[0].Y = 303F;
			_pointfs[1].X = 263F; _pointfs[1].Y = 303F;
			_pointfs[2].X = 263F; _pointfs[2].Y = 538F;
			_pointfs[3].X = 146F; _pointfs[3].Y = 538F;
			_pointfs[4].X = 146F; _pointfs[4].Y = 303F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 455F; _pointfs[0].Y = 401F;
			_pointfs[1].X = 543F; _pointfs[1].Y = 401F;
			_pointfs[2].X = 543F; _pointfs[2].Y = 558F;
			_pointfs[3].X = 455F; _pointfs[3].Y = 558F;
			_pointfs[4].X = 455F; _pointfs[4].Y = 401F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 440F; _pointfs[0].Y = 106F;
			_pointfs[1].X = 558F; _pointfs[1].Y = 106F;
			_pointfs[2].X = 558F; _pointfs[2].Y = 401F;
			_pointfs[3].X = 440F; _pointfs[3].Y = 401F;
			_pointfs[4].X = 440F; _pointfs[4].Y = 106F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 160F; _pointfs[0].Y = 303F;
			_pointfs[1].X = 249F; _pointfs[1].Y = 303F;
			_pointfs[2].X = 249F; _pointfs[2].Y = 538F;
			_pointfs[3].X = 160F; _pointfs[3].Y = 538F;
			_pointfs[4].X = 160F; _pointfs[4].Y = 303F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Narrowest layer of the left bar, only 29 wide (x 190 to 219), centred within the 146
			// to 263 base to within a unit.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 190F; _pointfs[0].Y = 303F;
			_pointfs[1].X = 219F; _pointfs[1].Y = 303F;
			_pointfs[2].X = 219F; _pointfs[2].Y = 538F;
			_pointfs[3].X = 190F; _pointfs[3].Y = 538F;
			_pointfs[4].X = 190F; _pointfs[4].Y = 303F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 480F; _pointfs[0].Y = 106F;
			_pointfs[1].X = 518F; _pointfs[1].Y = 106F;
			_pointfs[2].X = 518F; _pointfs[2].Y = 401F;
			_pointfs[3].X = 480F; _pointfs[3].Y = 401F;
			_pointfs[4].X = 480F; _pointfs[4].Y = 106F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 485F; _pointfs[0].Y = 401F;
			_pointfs[1].X = 513F; _pointfs[1].Y = 401F;
			_pointfs[2].X = 513F; _pointfs[2].Y = 558F;
			_pointfs[3].X = 485F; _pointfs[3].Y = 558F;
			_pointfs[4].X = 485F; _pointfs[4].Y = 401F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Gray 178 layer of five shapes: four axis-aligned rectangles and one tilted
			// quadrilateral. The blocks at 300 to 348 overdraw each with a narrower gray 204 copy,
			// and the blocks at 360 to 408 add a still narrower gray 229 copy. For example, x 420
			// to 578 narrows to 440 to 558 and then to 480 to 518, all between y 28 and 106.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 420F; _pointfs[0].Y = 28F;
			_pointfs[1].X = 578F; _pointfs[1].Y = 28F;
			_pointfs[2].X = 578F; _pointfs[2].Y = 106F;
			_pointfs[3].X = 420F; _pointfs[3].Y = 106F;
			_pointfs[4].X = 420F; _pointfs[4].Y = 28F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			// Tilted quadrilateral whose sides run along (68, -39) and (20, 34). Their dot product
			// is 68*20 - 39*34 = 1360 - 1326 = 34, close to zero, so it is nearly a rotated
			// rectangle. The points go around the outline in order; listing them out of order
			// would make the edges cross.
			_pointfs = new PointF[5];
			_pointfs[0].X = 614F; _pointfs[0].Y = 527F;
			_pointfs[1].X = 682F; _pointfs[1].Y = 488F;
			_pointfs[2].X = 702F; _pointfs[2].Y = 522F;
			_pointfs[3].X = 634F; _pointfs[3].Y = 561F;
			_pointfs[4].X = 614F; _pointfs[4].Y = 527F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 460F; _pointfs[0].Y = 558F;
			_pointfs[1].X = 538F; _pointfs[1].Y = 558F;
			_pointfs[2].X = 538F; _pointfs[2].Y = 597F;
			_pointfs[3].X = 460F; _pointfs[3].Y = 597F;
			_pointfs[4].X = 460F; _pointfs[4].Y = 558F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 126F; _pointfs[0].Y = 538F;
			_pointfs[1].X = 283F; _pointfs[1].Y = 538F;
			_pointfs[2].X = 283F; _pointfs[2].Y = 617F;
			_pointfs[3].X = 126F; _pointfs[3].Y = 617F;
			_pointfs[4].X = 126F; _pointfs[4].Y = 538F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 126F; _pointfs[0].Y = 224F;
			_pointfs[1].X = 283F; _pointfs[1].Y = 224F;
			_pointfs[2].X = 283F; _pointfs[2].Y = 303F;
			_pointfs[3].X = 126F; _pointfs[3].Y = 303F;
			_pointfs[4].X = 126F; _pointfs[4].Y = 224F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 440F; _pointfs[0].Y = 28F;
			_pointfs[1].X = 558F; _pointfs[1].Y = 28F;
			_pointfs[2].X = 558F; _pointfs[2].Y = 106F;
			_pointfs[3].X = 440F; _pointfs[3].Y = 106F;
			_pointfs[4].X = 440F; _pointfs[4].Y = 28F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			// Gray 204 inset of the tilted piece at 256. Its corners sit a few units inside the
			// outer ones, for example (623, 522) against (614, 527).
			_pointfs = new PointF[5];
			_pointfs[0].X = 623F; _pointfs[0].Y = 522F;
			_pointfs[1].X = 674F; _pointfs[1].Y = 493F;
			_pointfs[2].X = 693F; _pointfs[2].Y = 527F;
			_pointfs[3].X = 642F; _pointfs[3].Y = 556F;
			_pointfs[4].X = 623F; _pointfs[4].Y = 522F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 469F; _pointfs[0].Y = 558F;
			_pointfs[1].X = 529F; _pointfs[1].Y = 558F;
			_pointfs[2].X = 529F; _pointfs[2].Y = 597F;
			_pointfs[3].X = 469F; _pointfs[3].Y = 597F;
			_pointfs[4].X = 469F; _pointfs[4].Y = 558F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 146F; _pointfs[0].Y = 538F;
			_pointfs[1].X = 264F; _pointfs[1].Y = 538F;
			_pointfs[2].X = 264F; _pointfs[2].Y = 617F;
			_pointfs[3].X = 146F; _pointfs[3].Y = 617F;
			_pointfs[4].X = 146F; _pointfs[4].Y = 538F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 146F; _pointfs[0].Y = 224F;
			_pointfs[1].X = 264F; _pointfs[1].Y = 224F;
			_pointfs[2].X = 264F; _pointfs[2].Y = 303F;
			_pointfs[3].X = 146F; _pointfs[3].Y = 303F;
			_pointfs[4].X = 146F; _pointfs[4].Y = 224F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Narrowest of the three tilted layers, about 20 by 39 units, painted last so its gray
			// 229 sits on top of the 178 and 204 pieces.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 640F; _pointfs[0].Y = 512F;
			_pointfs[1].X = 657F; _pointfs[1].Y = 502F;
			_pointfs[2].X = 676F; _pointfs[2].Y = 537F;
			_pointfs[3].X = 660F; _pointfs[3].Y = 546F;
			_pointfs[4].X = 640F; _pointfs[4].Y = 512F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 489F; _pointfs[0].Y = 558F;
			_pointfs[1].X = 509F; _pointfs[1].Y = 558F;
			_pointfs[2].X = 509F; _pointfs[2].Y = 597F;
			_pointfs[3].X = 489F; _pointfs[3].Y = 597F;
			_pointfs[4].X = 489F; _pointfs[4].Y = 558F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 185F; _pointfs[0].Y = 538F;
			_pointfs[1].X = 224F; _pointfs[1].Y = 538F;
			_pointfs[2].X = 224F; _pointfs[2].Y = 617F;
			_pointfs[3].X = 185F; _pointfs[3].Y = 617F;
			_pointfs[4].X = 185F; _pointfs[4].Y = 538F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 480F; _pointfs[0].Y = 28F;
			_pointfs[1].X = 518F; _pointfs[1].Y = 28F;
			_pointfs[2].X = 518F; _pointfs[2].Y = 106F;
			_pointfs[3].X = 480F; _pointfs[3].Y = 106F;
			_pointfs[4].X = 480F; _pointfs[4].Y = 28F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 185F; _pointfs[0].Y = 224F;
			_pointfs[1].X = 224F; _pointfs[1].Y = 224F;
			_pointfs[2].X = 224F; _pointfs[2].Y = 303F;
			_pointfs[3].X = 185F; _pointfs[3].Y = 303F;
			_pointfs[4].X = 185F; _pointfs[4].Y = 224F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Bottom row of five rectangles sharing y 892 to 970 and meeting at x 185, 244, 263
			// and 303. From left to right their grays are 102, 115, 127, 140 and 153, forming a
			// stepped gradient across x 28 to 695. The whole row is outlined once at 786.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 185F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 185F; _pointfs[2].Y = 970F;
			_pointfs[3].X = 28F; _pointfs[3].Y = 970F;
			_pointfs[4].X = 28F; _pointfs[4].Y = 892F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,115,115,115);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 185F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 244F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 244F; _pointfs[2].Y = 970F;
			_pointfs[3].X = 185F; _pointfs[3].Y = 970F;
			_pointfs[4].X = 185F; _pointfs[4].Y = 892F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 244F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 263F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 263F; _pointfs[2].Y = 970F;
			_pointfs[3].X = 244F; _pointfs[3].Y = 970F;
			_pointfs[4].X = 244F; _pointfs[4].Y = 892F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,140,140,140);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 263F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 303F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 303F; _pointfs[2].Y = 970F;
			_pointfs[3].X = 263F; _pointfs[3].Y = 970F;
			_pointfs[4].X = 263F; _pointfs[4].Y = 892F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 303F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 695F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 695F; _pointfs[2].Y = 970F;
			_pointfs[3].X = 303F; _pointfs[3].Y = 970F;
			_pointfs[4].X = 303F; _pointfs[4].Y = 892F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Row at y 617 to 656 built from four pieces: x 106 to 342 (gray 153), 420 to 695
			// (gray 204), then 342 to 381 (gray 166) and 381 to 420 (gray 178). Its bottom edge
			// meets the top of the black base from 22 at y 656 without overlapping it.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 106F; _pointfs[0].Y = 617F;
			_pointfs[1].X = 342F; _pointfs[1].Y = 617F;
			_pointfs[2].X = 342F; _pointfs[2].Y = 656F;
			_pointfs[3].X = 106F; _pointfs[3].Y = 656F;
			_pointfs[4].X = 106F; _pointfs[4].Y = 617F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 420F; _pointfs[0].Y = 617F;
			_pointfs[1].X = 695F; _pointfs[1].Y = 617F;
			_pointfs[2].X = 695F; _pointfs[2].Y = 656F;
			_pointfs[3].X = 420F; _pointfs[3].Y = 656F;
			_pointfs[4].X = 420F; _pointfs[4].Y = 617F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// This rectangle's points run right to left (381 then 342), the reverse of its
			// neighbours. Under winding fill a single non-crossing outline is filled the same in
			// either direction, so the reversed order changes nothing visible.
			_b.Color = Color.FromArgb(255,166,166,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 381F; _pointfs[0].Y = 617F;
			_pointfs[1].X = 342F; _pointfs[1].Y = 617F;
			_pointfs[2].X = 342F; _pointfs[2].Y = 656F;
			_pointfs[3].X = 381F; _pointfs[3].Y = 656F;
			_pointfs[4].X = 381F; _pointfs[4].Y = 617F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 381F; _pointfs[0].Y = 617F;
			_pointfs[1].X = 420F; _pointfs[1].Y = 617F;
			_pointfs[2].X = 420F; _pointfs[2].Y = 656F;
			_pointfs[3].X = 381F; _pointfs[3].Y = 656F;
			_pointfs[4].X = 381F; _pointfs[4].Y = 617F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Unlike the filled shapes before it, this one uses a 2-unit pen, so its edge matches
			// the weight of the outline-only passes that follow. It fills x 401 to 597 by y 852 to
			// 872, directly on top of the black strip from 24.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 401F; _pointfs[0].Y = 852F;
			_pointfs[1].X = 597F; _pointfs[1].Y = 852F;
			_pointfs[2].X = 597F; _pointfs[2].Y = 872F;
			_pointfs[3].X = 401F; _pointfs[3].Y = 872F;
			_pointfs[4].X = 401F; _pointfs[4].Y = 852F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// From here most blocks only stroke outlines, retracing shapes already filled above
			// with the 2-unit black pen. The brush colour set here has alpha 0, which is fully
			// transparent, and it is overwritten before the next fill at 564.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 146F; _pointfs[0].Y = 303F;
			_pointfs[1].X = 263F; _pointfs[1].Y = 303F;
			_pointfs[2].X = 263F; _pointfs[2].Y = 538F;
			_pointfs[3].X = 146F; _pointfs[3].Y = 538F;
			_pointfs[4].X = 146F; _pointfs[4].Y = 303F;
			// DrawLines strokes an open path through the points in order and, unlike DrawPolygon,
			// does not join the last point back to the first. The fifth point, equal to the first,
			// is what closes this rectangle; dropping it would leave the left side at x = 146
			// undrawn.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 420F; _pointfs[0].Y = 106F;
			_pointfs[1].X = 578F; _pointfs[1].Y = 106F;
			_pointfs[2].X = 578F; _pointfs[2].Y = 401F;
			_pointfs[3].X = 420F; _pointfs[3].Y = 401F;
			_pointfs[4].X = 420F; _pointfs[4].Y = 106F;
			g.DrawLines(_p, _pointfs);

			// Filled gray 76 shape of 17 points. It starts at (263, 538) and bends through short
			// straight segments out to (420, 401), runs up x = 420 to y 224, and steps left to
			// 381. It then bends back down to (263, 303) and returns along x = 263. The curves are
			// only as smooth as the points allow; adding points means growing the array size to
			// match.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0].X = 263F; _pointfs[0].Y = 538F;
			_pointfs[1].X = 278F; _pointfs[1].Y = 504F;
			_pointfs[2].X = 294F; _pointfs[2].Y = 475F;
			_pointfs[3].X = 310F; _pointfs[3].Y = 452F;
			_pointfs[4].X = 337F; _pointfs[4].Y = 425F;
			_pointfs[5].X = 368F; _pointfs[5].Y = 408F;
			_pointfs[6].X = 406F; _pointfs[6].Y = 401F;
			_pointfs[7].X = 420F; _pointfs[7].Y = 401F;
			_pointfs[8].X = 420F; _pointfs[8].Y = 224F;
			_pointfs[9].X = 381F; _pointfs[9].Y = 224F;
			_pointfs[10].X = 377F; _pointfs[10].Y = 258F;
			_pointfs[11].X = 365F; _pointfs[11].Y = 290F;
			_pointfs[12].X = 344F; _pointfs[12].Y = 314F;
			_pointfs[13].X = 315F; _pointfs[13].Y = 323F;
			_pointfs[14].X = 278F; _pointfs[14].Y = 312F;
			_pointfs[15].X = 263F; _pointfs[15].Y = 303F;
			_pointfs[16].X = 263F; _pointfs[16].Y = 538F;
			// Drawn after the outlines at 550 and 562, so this fill paints over the inner half of
			// those 2-unit lines where it touches x = 263 and x = 420. Its own 2-unit outline then
			// redraws those edges.
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 440F; _pointfs[0].Y = 401F;
			_pointfs[1].X = 558F; _pointfs[1].Y = 401F;
			_pointfs[2].X = 558F; _pointfs[2].Y = 558F;
			_pointfs[3].X = 440F; _pointfs[3].Y = 558F;
			_pointfs[4].X = 440F; _pointfs[4].Y = 401F;
			g.DrawLines(_p, _pointfs);

			// Three tilted layers in gray 102, 127 and 153, each inside the previous one. The
			// outer one's sides run along (102, -59) and (78, 136), with dot product 102*78 -
			// 59*136 = -68, so it too is nearly a rotated rectangle. It starts at (519, 401) on
			// the top edge of the x 440 to 558 bar and is drawn after that bar's outline at 588,
			// so it covers part of that outline.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 519F; _pointfs[0].Y = 401F;
			_pointfs[1].X = 621F; _pointfs[1].Y = 342F;
			_pointfs[2].X = 699F; _pointfs[2].Y = 478F;
			_pointfs[3].X = 597F; _pointfs[3].Y = 537F;
			_pointfs[4].X = 519F; _pointfs[4].Y = 401F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 531F; _pointfs[0].Y = 393F;
			_pointfs[1].X = 608F; _pointfs[1].Y = 349F;
			_pointfs[2].X = 687F; _pointfs[2].Y = 485F;
			_pointfs[3].X = 610F; _pointfs[3].Y = 529F;
			_pointfs[4].X = 531F; _pointfs[4].Y = 393F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 557F; _pointfs[0].Y = 379F;
			_pointfs[1].X = 582F; _pointfs[1].Y = 364F;
			_pointfs[2].X = 661F; _pointfs[2].Y = 500F;
			_pointfs[3].X = 636F; _pointfs[3].Y = 515F;
			_pointfs[4].X = 557F; _pointfs[4].Y = 379F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Re-strokes the outer tilted outline from 600 with the 2-unit pen, relying on the
			// repeated first point to close the shape as DrawLines requires.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 519F; _pointfs[0].Y = 401F;
			_pointfs[1].X = 621F; _pointfs[1].Y = 342F;
			_pointfs[2].X = 699F; _pointfs[2].Y = 478F;
			_pointfs[3].X = 597F; _pointfs[3].Y = 537F;
			_pointfs[4].X = 519F; _pointfs[4].Y = 401F;
			g.DrawLines(_p, _pointfs);

			// Eight corners around a centre near (242, 716). Four lie along the axes at about 37
			// to 38 units out (x 205 and 280, y 679 and 754). Four lie on the diagonals, such as
			// (215, 690), at sqrt(27*27 + 26*26), about 37.5. The outline therefore reads as a
			// circle made of straight edges.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0].X = 205F; _pointfs[0].Y = 716F;
			_pointfs[1].X = 215F; _pointfs[1].Y = 690F;
			_pointfs[2].X = 242F; _pointfs[2].Y = 679F;
			_pointfs[3].X = 269F; _pointfs[3].Y = 690F;
			_pointfs[4].X = 280F; _pointfs[4].Y = 716F;
			_pointfs[5].X = 269F; _pointfs[5].Y = 743F;
			_pointfs[6].X = 242F; _pointfs[6].Y = 754F;
			_pointfs[7].X = 215F; _pointfs[7].Y = 743F;
			_pointfs[8].X = 205F; _pointfs[8].Y = 716F;
			g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// A two-point DrawLines draws one 2-unit line. This one and the next trace y = 695 and
			// y = 774 between x 420 and 578, the horizontal edges of the notch in the 13-point
			// shape from 48.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 420F; _pointfs[0].Y = 695F;
			_pointfs[1].X = 578F; _pointfs[1].Y = 695F;
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0].X = 578F; _pointfs[0].Y = 774F;
			_pointfs[1].X = 420F; _pointfs[1].Y = 774F;
			g.DrawLines(_p, _pointfs);

			// 2-unit outline of the stacked column at x 185 to 303, y 656 to 892, drawn over all
			// three of its fills.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 185F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 303F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 303F; _pointfs[2].Y = 656F;
			_pointfs[3].X = 185F; _pointfs[3].Y = 656F;
			_pointfs[4].X = 185F; _pointfs[4].Y = 892F;
			g.DrawLines(_p, _pointfs);

			// Same 13 points as the fill at 48, stroked with DrawLines. Point 12 repeats point 0,
			// which closes the outline along y = 656.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0].X = 381F; _pointfs[0].Y = 656F;
			_pointfs[1].X = 381F; _pointfs[1].Y = 695F;
			_pointfs[2].X = 420F; _pointfs[2].Y = 695F;
			_pointfs[3].X = 420F; _pointfs[3].Y = 774F;
			_pointfs[4].X = 381F; _pointfs[4].Y = 774F;
			_pointfs[5].X = 381F; _pointfs[5].Y = 813F;
			_pointfs[6].X = 617F; _pointfs[6].Y = 813F;
			_pointfs[7].X = 617F; _pointfs[7].Y = 774F;
			_pointfs[8].X = 578F; _pointfs[8].Y = 774F;
			_pointfs[9].X = 578F; _pointfs[9].Y = 695F;
			_pointfs[10].X = 617F; _pointfs[10].Y = 695F;
			_pointfs[11].X = 617F; _pointfs[11].Y = 656F;
			_pointfs[12].X = 381F; _pointfs[12].Y = 656F;
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 420F; _pointfs[0].Y = 28F;
			_pointfs[1].X = 578F; _pointfs[1].Y = 28F;
			_pointfs[2].X = 578F; _pointfs[2].Y = 106F;
			_pointfs[3].X = 420F; _pointfs[3].Y = 106F;
			_pointfs[4].X = 420F; _pointfs[4].Y = 28F;
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 614F; _pointfs[0].Y = 527F;
			_pointfs[1].X = 682F; _pointfs[1].Y = 488F;
			_pointfs[2].X = 702F; _pointfs[2].Y = 522F;
			_pointfs[3].X = 634F; _pointfs[3].Y = 561F;
			_pointfs[4].X = 614F; _pointfs[4].Y = 527F;
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 460F; _pointfs[0].Y = 558F;
			_pointfs[1].X = 538F; _pointfs[1].Y = 558F;
			_pointfs[2].X = 538F; _pointfs[2].Y = 597F;
			_pointfs[3].X = 460F; _pointfs[3].Y = 597F;
			_pointfs[4].X = 460F; _pointfs[4].Y = 558F;
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 126F; _pointfs[0].Y = 538F;
			_pointfs[1].X = 283F; _pointfs[1].Y = 538F;
			_pointfs[2].X = 283F; _pointfs[2].Y = 617F;
			_pointfs[3].X = 126F; _pointfs[3].Y = 617F;
			_pointfs[4].X = 126F; _pointfs[4].Y = 538F;
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 126F; _pointfs[0].Y = 224F;
			_pointfs[1].X = 283F; _pointfs[1].Y = 224F;
			_pointfs[2].X = 283F; _pointfs[2].Y = 303F;
			_pointfs[3].X = 126F; _pointfs[3].Y = 303F;
			_pointfs[4].X = 126F; _pointfs[4].Y = 224F;
			g.DrawLines(_p, _pointfs);

			// One outline around the whole y 617 to 656 row from x 106 to 695. The internal joins
			// at x 342, 381 and 420 keep only the thin edges drawn with their fills.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 106F; _pointfs[0].Y = 617F;
			_pointfs[1].X = 695F; _pointfs[1].Y = 617F;
			_pointfs[2].X = 695F; _pointfs[2].Y = 656F;
			_pointfs[3].X = 106F; _pointfs[3].Y = 656F;
			_pointfs[4].X = 106F; _pointfs[4].Y = 617F;
			g.DrawLines(_p, _pointfs);

			// One outline around the full bottom row from x 28 to 695. As with the row above, the
			// joins at 185, 244, 263 and 303 stay thin.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0].X = 28F; _pointfs[0].Y = 892F;
			_pointfs[1].X = 695F; _pointfs[1].Y = 892F;
			_pointfs[2].X = 695F; _pointfs[2].Y = 970F;
			_pointfs[3].X = 28F; _pointfs[3].Y = 970F;
			_pointfs[4].X = 28F; _pointfs[4].Y = 892F;
			g.DrawLines(_p, _pointfs);

			// FillEllipse and DrawEllipse take a bounding box (x, y, width, height), so 322, 86,
			// 158, 158 covers x 322 to 480 and y 86 to 244: a circle centred at (401, 165) with
			// radius 79. Drawn after the bar at x 420 to 578, it overlaps that bar's left part.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 2F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 322, 86, 158, 158);
			g.DrawEllipse(_p, 322, 86, 158, 158);
			// Black inner disc on the same centre: 354 + 94/2 = 401 and 118 + 94/2 = 165, giving
			// radius 47 and leaving a gray ring 79 - 47 = 32 units wide. Its pen goes back to
			// width 0, so only a thin edge is drawn.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width  = 0F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 354, 118, 94, 94);
			g.DrawEllipse(_p, 354, 118, 94, 94);
			// Sets g's world transform back to identity, including any transform the caller
			// applied before calling Paint. Anything the caller draws on g afterwards uses
			// untransformed coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing, so this drawing has no alternate or special rendering.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Records the drawing's size, 730 wide by 999 high. That size bounds every coordinate
		/// Paint uses: x runs from 28 to 702 and y from 28 to 970.
		/// </summary>
		public svg_microscope()
		{
			_originalsize.Width = 730F;
			_originalsize.Height = 999F;
			// The display size starts equal to the original size. Paint reads neither field, so
			// changing them alters nothing this class draws by itself.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
