/*
 * Paints a fixed vector picture onto a GDI+ Graphics as a long, hard-coded run of fills and
 * outlines. Each shape is one block that reuses the inherited brush, pen, fill mode and point
 * array: it sets colours, pen width and fill mode, fills a new point array, then calls FillPolygon
 * and DrawPolygon, or DrawLines for open strokes. Shapes are drawn in the order written, so later
 * shapes cover earlier ones where they overlap. Three similar clusters sit low in the picture,
 * around x 95–303, 410–616 and 710–916. They are followed by one wide outline and straight lines
 * across the top. The constructor records the 999 by 916 size that these coordinates are laid out
 * in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from ZalnoDex.SVG and uses its _b, _p, _fm, _pointfs, _originalsize and _displaysize
	/// members, which it assigns but does not declare.
	/// </summary>
	public class svg_boyzintheventhood : ZalnoDex.SVG
	{
		/// <summary>
		/// Draws every shape through g's current transform and clip. Nothing here scales,
		/// translates or clears, so the shapes land at the literal coordinates below, relative to
		/// whatever transform g carries on entry.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Each block sets all four pieces of shared state, even where they match the block
			// before, so no block depends on its predecessor. Keep that when inserting, removing
			// or reordering blocks. FromArgb takes alpha first, and 255 means fully opaque.
			this._b.Color=Color.FromArgb(255,102,51,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			// Width is in drawing units. The stroke is centred on each edge, so with width 2 about
			// one unit falls outside the filled area.
			this._p.Width=2;
			
			// Winding fills every region the outline encloses, even where a path crosses itself.
			// Alternate mode would leave such overlaps unfilled.
			this._fm=FillMode.Winding;
			
			// A new array per shape, sized to its exact point count. Any slot left unassigned
			// keeps the default PointF, (0,0), and would pull an edge to the top-left corner.
			this._pointfs=new PointF[5];
			
			// This shape spans x 533–582 and y 774–833. Its last point repeats the first, and
			// DrawPolygon closes outlines on its own, so the repeat only adds a zero-length edge.
			this._pointfs[0]=new PointF((float)533.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)533.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)582.0,(float)774.0);
			
			// (578,833) is also a vertex of the light grey seven-point shape and of the white
			// fourteen-point shape below, so their outlines meet here.
			this._pointfs[3]=new PointF((float)578.0,(float)833.0);
			
			this._pointfs[4]=new PointF((float)533.0,(float)824.0);
			
			
			// The fill comes first and the outline second. In the other order the fill would cover
			// the inner half of the 2-unit stroke.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Near-mirror of the previous shape about x = 513.5. 533 and 494 each lie 19.5 from
			// that axis, but 582 and 444 lie 68.5 and 69.5 away, so the pair is not an exact
			// reflection.
			this._b.Color=Color.FromArgb(255,102,51,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			// Swapping in a new array leaves the previous one unreferenced. The Graphics calls
			// above have already used it, so nothing still relies on it.
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)494.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)494.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)444.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)450.0,(float)833.0);
			
			this._pointfs[4]=new PointF((float)494.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// A 10-unit strip, y 774 to 784, across the top of the first shape (x 533–582). It is
			// painted after that shape in a darker colour, so it covers that band of the earlier
			// fill. Moving this block above the first one would hide the strip instead.
			this._b.Color=Color.FromArgb(255,51,0,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			// GDI+ accepts a pen width of 0 and draws the thinnest line the device can show, so
			// these shapes still get a hairline edge rather than none.
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)533.0,(float)784.0);
			
			this._pointfs[1]=new PointF((float)533.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)582.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)582.0,(float)784.0);
			
			this._pointfs[4]=new PointF((float)533.0,(float)784.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,51,0,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)494.0,(float)784.0);
			
			this._pointfs[1]=new PointF((float)494.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)444.0,(float)774.0);
			
			// At y 784 this strip's outer corner is at x 446, against 444 at y 774, so its outer
			// side slants by 2 units. Its mirror above ends squarely at 582 on both rows.
			this._pointfs[3]=new PointF((float)446.0,(float)784.0);
			
			this._pointfs[4]=new PointF((float)494.0,(float)784.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Seven-point closed outline that starts and ends at (578,833). Its leftmost vertex
			// (529,799) lies 4 units left of the first shape's x = 533 edge, so this outline
			// reaches slightly past that edge.
			this._b.Color=Color.FromArgb(255,229,229,229);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)578.0,(float)833.0);
			
			this._pointfs[1]=new PointF((float)582.0,(float)804.0);
			
			this._pointfs[2]=new PointF((float)563.0,(float)799.0);
			
			this._pointfs[3]=new PointF((float)538.0,(float)804.0);
			
			this._pointfs[4]=new PointF((float)529.0,(float)799.0);
			
			this._pointfs[5]=new PointF((float)538.0,(float)844.0);
			
			this._pointfs[6]=new PointF((float)578.0,(float)833.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Mirror of the previous shape about the same 513.5 axis. For example 450 pairs with
			// 578, and 499 with 529 (each about 64 and 15 from the axis).
			this._b.Color=Color.FromArgb(255,229,229,229);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)450.0,(float)833.0);
			
			this._pointfs[1]=new PointF((float)444.0,(float)804.0);
			
			this._pointfs[2]=new PointF((float)465.0,(float)799.0);
			
			this._pointfs[3]=new PointF((float)490.0,(float)804.0);
			
			this._pointfs[4]=new PointF((float)499.0,(float)799.0);
			
			this._pointfs[5]=new PointF((float)490.0,(float)844.0);
			
			this._pointfs[6]=new PointF((float)450.0,(float)833.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Fourteen-point outline that starts and ends at (533,824), the first shape's
			// lower-left corner. It reaches right to x 616 and down to y 888, the lowest point in
			// this cluster.
			this._b.Color=Color.FromArgb(255,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[14];
			
			this._pointfs[0]=new PointF((float)533.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)548.0,(float)833.0);
			
			this._pointfs[2]=new PointF((float)554.0,(float)824.0);
			
			this._pointfs[3]=new PointF((float)567.0,(float)824.0);
			
			this._pointfs[4]=new PointF((float)578.0,(float)833.0);
			
			this._pointfs[5]=new PointF((float)578.0,(float)824.0);
			
			this._pointfs[6]=new PointF((float)582.0,(float)829.0);
			
			this._pointfs[7]=new PointF((float)591.0,(float)848.0);
			
			// (616,869) is the outline's rightmost point. The edge then returns left along the
			// bottom through (612,882) and (572,888).
			this._pointfs[8]=new PointF((float)616.0,(float)869.0);
			
			this._pointfs[9]=new PointF((float)612.0,(float)882.0);
			
			this._pointfs[10]=new PointF((float)572.0,(float)888.0);
			
			this._pointfs[11]=new PointF((float)529.0,(float)878.0);
			
			this._pointfs[12]=new PointF((float)524.0,(float)857.0);
			
			this._pointfs[13]=new PointF((float)533.0,(float)824.0);
			
			
			// This white fill is drawn after the grey seven-point shape, so it covers whatever
			// part of that shape lies inside it, for instance the point (540,835), which falls
			// inside both outlines.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			// Mirror of the white outline above. 410 pairs with 616 (103.5 from the axis on one
			// side, 102.5 on the other), so again the reflection is close rather than exact.
			this._pointfs=new PointF[14];
			
			this._pointfs[0]=new PointF((float)494.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)480.0,(float)833.0);
			
			this._pointfs[2]=new PointF((float)474.0,(float)824.0);
			
			this._pointfs[3]=new PointF((float)460.0,(float)824.0);
			
			this._pointfs[4]=new PointF((float)450.0,(float)833.0);
			
			this._pointfs[5]=new PointF((float)450.0,(float)824.0);
			
			this._pointfs[6]=new PointF((float)444.0,(float)829.0);
			
			this._pointfs[7]=new PointF((float)435.0,(float)848.0);
			
			this._pointfs[8]=new PointF((float)410.0,(float)869.0);
			
			this._pointfs[9]=new PointF((float)416.0,(float)882.0);
			
			this._pointfs[10]=new PointF((float)456.0,(float)888.0);
			
			this._pointfs[11]=new PointF((float)499.0,(float)878.0);
			
			this._pointfs[12]=new PointF((float)504.0,(float)857.0);
			
			this._pointfs[13]=new PointF((float)494.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// An open three-point stroke. DrawLines takes only the pen, so the transparent brush
			// colour (alpha 0) set here does not reach the screen, and the next block replaces it.
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[3];
			
			this._pointfs[0]=new PointF((float)554.0,(float)844.0);
			
			this._pointfs[1]=new PointF((float)578.0,(float)863.0);
			
			this._pointfs[2]=new PointF((float)597.0,(float)863.0);
			
			
			// DrawLines joins the points in order and does not close the path. This draws two
			// segments: (554,844) to (578,863), then (578,863) to (597,863).
			g.DrawLines(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[3];
			
			this._pointfs[0]=new PointF((float)474.0,(float)844.0);
			
			this._pointfs[1]=new PointF((float)450.0,(float)863.0);
			
			this._pointfs[2]=new PointF((float)431.0,(float)863.0);
			
			
			// The mirrored stroke, (474,844) to (450,863) to (431,863), drawn the same open way.
			g.DrawLines(this._p,this._pointfs);
			
			// Blue fill with a hairline edge, drawn after the white shape. All its points lie
			// within that shape's bounding box (x 524–616, y 824–888), so it paints over it there.
			this._b.Color=Color.FromArgb(255,102,102,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			// Seven points, closed. The vertical edge from (529,848) to (529,869) gives this shape
			// a straight left side.
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)567.0,(float)882.0);
			
			this._pointfs[1]=new PointF((float)548.0,(float)869.0);
			
			this._pointfs[2]=new PointF((float)533.0,(float)863.0);
			
			this._pointfs[3]=new PointF((float)529.0,(float)848.0);
			
			this._pointfs[4]=new PointF((float)529.0,(float)869.0);
			
			this._pointfs[5]=new PointF((float)544.0,(float)878.0);
			
			this._pointfs[6]=new PointF((float)567.0,(float)882.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,102,102,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)460.0,(float)882.0);
			
			this._pointfs[1]=new PointF((float)480.0,(float)869.0);
			
			this._pointfs[2]=new PointF((float)494.0,(float)863.0);
			
			this._pointfs[3]=new PointF((float)499.0,(float)848.0);
			
			this._pointfs[4]=new PointF((float)499.0,(float)869.0);
			
			this._pointfs[5]=new PointF((float)484.0,(float)878.0);
			
			this._pointfs[6]=new PointF((float)460.0,(float)882.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Eight-point outline: a 177 by 275 rectangle (x 420–597, y 499–774) with a notch cut
			// up from its bottom. The path runs down the left side, along the bottom to x 499, up
			// to (499,538), down a slant to (518,774), then out to the right side. The notch is
			// the thin triangle between x 499 and 518 that reaches up to y 538.
			this._b.Color=Color.FromArgb(255,102,102,204);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[8];
			
			this._pointfs[0]=new PointF((float)420.0,(float)499.0);
			
			this._pointfs[1]=new PointF((float)420.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)499.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)499.0,(float)538.0);
			
			this._pointfs[4]=new PointF((float)518.0,(float)774.0);
			
			this._pointfs[5]=new PointF((float)597.0,(float)774.0);
			
			this._pointfs[6]=new PointF((float)597.0,(float)499.0);
			
			this._pointfs[7]=new PointF((float)420.0,(float)499.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Dark triangle (538,774), (499,538), (518,774). One edge is the notch's slanted edge,
			// and the third point lies to its right. The triangle therefore shades a sliver inside
			// the rectangle beside the notch rather than filling the notch itself.
			this._b.Color=Color.FromArgb(255,0,0,102);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[4];
			
			this._pointfs[0]=new PointF((float)538.0,(float)774.0);
			
			this._pointfs[1]=new PointF((float)499.0,(float)538.0);
			
			this._pointfs[2]=new PointF((float)518.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)538.0,(float)774.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Quadrilateral (480,774), (480,658), (499,558), (499,774). It sits inside the
			// rectangle just left of the notch's x = 499 side and shades that part in the same
			// dark colour.
			this._b.Color=Color.FromArgb(255,0,0,102);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)480.0,(float)774.0);
			
			this._pointfs[1]=new PointF((float)480.0,(float)658.0);
			
			this._pointfs[2]=new PointF((float)499.0,(float)558.0);
			
			this._pointfs[3]=new PointF((float)499.0,(float)774.0);
			
			this._pointfs[4]=new PointF((float)480.0,(float)774.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Start of the second cluster. Its first shape is the very first shape shifted right
			// by exactly 300 (533→833, 582→882, 578→878). Most of the cluster follows that offset,
			// but not every point: one vertex below is 852 where 554 + 300 would give 854. The
			// colours differ from the first cluster's.
			this._b.Color=Color.FromArgb(255,204,153,102);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)833.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)833.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)882.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)878.0,(float)833.0);
			
			this._pointfs[4]=new PointF((float)833.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,204,153,102);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			// The mirror axis of this cluster is x = 813, midway between 793 and 833.
			this._pointfs[0]=new PointF((float)793.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)793.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)744.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)750.0,(float)833.0);
			
			this._pointfs[4]=new PointF((float)793.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,127,76,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)833.0,(float)784.0);
			
			this._pointfs[1]=new PointF((float)833.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)882.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)882.0,(float)784.0);
			
			this._pointfs[4]=new PointF((float)833.0,(float)784.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,127,76,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)793.0,(float)784.0);
			
			this._pointfs[1]=new PointF((float)793.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)744.0,(float)774.0);
			
			// (746,784) repeats the 2-unit slant of the first cluster's matching strip, moved 300
			// to the right.
			this._pointfs[3]=new PointF((float)746.0,(float)784.0);
			
			this._pointfs[4]=new PointF((float)793.0,(float)784.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Same outline as the first cluster's seven-point shape plus 300 in x, but filled
			// white here where that one was light grey.
			this._b.Color=Color.FromArgb(255,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)878.0,(float)833.0);
			
			this._pointfs[1]=new PointF((float)882.0,(float)804.0);
			
			this._pointfs[2]=new PointF((float)863.0,(float)799.0);
			
			this._pointfs[3]=new PointF((float)838.0,(float)804.0);
			
			this._pointfs[4]=new PointF((float)829.0,(float)799.0);
			
			this._pointfs[5]=new PointF((float)838.0,(float)844.0);
			
			this._pointfs[6]=new PointF((float)878.0,(float)833.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)750.0,(float)833.0);
			
			this._pointfs[1]=new PointF((float)744.0,(float)804.0);
			
			this._pointfs[2]=new PointF((float)765.0,(float)799.0);
			
			this._pointfs[3]=new PointF((float)790.0,(float)804.0);
			
			this._pointfs[4]=new PointF((float)799.0,(float)799.0);
			
			this._pointfs[5]=new PointF((float)790.0,(float)844.0);
			
			this._pointfs[6]=new PointF((float)750.0,(float)833.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Dark grey here where the first cluster's matching shape was white. The later white
			// seven-point shapes sit underneath it, since this one is drawn after them.
			this._b.Color=Color.FromArgb(255,51,51,51);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[14];
			
			this._pointfs[0]=new PointF((float)833.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)848.0,(float)833.0);
			
			this._pointfs[2]=new PointF((float)852.0,(float)824.0);
			
			this._pointfs[3]=new PointF((float)867.0,(float)824.0);
			
			this._pointfs[4]=new PointF((float)878.0,(float)833.0);
			
			this._pointfs[5]=new PointF((float)878.0,(float)824.0);
			
			this._pointfs[6]=new PointF((float)882.0,(float)829.0);
			
			this._pointfs[7]=new PointF((float)891.0,(float)848.0);
			
			this._pointfs[8]=new PointF((float)916.0,(float)869.0);
			
			this._pointfs[9]=new PointF((float)912.0,(float)882.0);
			
			this._pointfs[10]=new PointF((float)872.0,(float)888.0);
			
			this._pointfs[11]=new PointF((float)829.0,(float)878.0);
			
			this._pointfs[12]=new PointF((float)824.0,(float)857.0);
			
			this._pointfs[13]=new PointF((float)833.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,51,51,51);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[14];
			
			this._pointfs[0]=new PointF((float)793.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)778.0,(float)833.0);
			
			this._pointfs[2]=new PointF((float)774.0,(float)824.0);
			
			this._pointfs[3]=new PointF((float)759.0,(float)824.0);
			
			this._pointfs[4]=new PointF((float)750.0,(float)833.0);
			
			this._pointfs[5]=new PointF((float)750.0,(float)824.0);
			
			this._pointfs[6]=new PointF((float)744.0,(float)829.0);
			
			this._pointfs[7]=new PointF((float)735.0,(float)848.0);
			
			this._pointfs[8]=new PointF((float)710.0,(float)869.0);
			
			this._pointfs[9]=new PointF((float)716.0,(float)882.0);
			
			// (754,888) mirrors (872,888) exactly about x = 813: each lies 59 from the axis.
			this._pointfs[10]=new PointF((float)754.0,(float)888.0);
			
			this._pointfs[11]=new PointF((float)799.0,(float)878.0);
			
			this._pointfs[12]=new PointF((float)803.0,(float)857.0);
			
			this._pointfs[13]=new PointF((float)793.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[3];
			
			this._pointfs[0]=new PointF((float)852.0,(float)844.0);
			
			this._pointfs[1]=new PointF((float)878.0,(float)863.0);
			
			this._pointfs[2]=new PointF((float)897.0,(float)863.0);
			
			
			// Open stroke from (852,844) through (878,863) to (897,863). Its first point is 852
			// rather than 854, so it does not line up exactly with the first cluster's stroke plus
			// 300.
			g.DrawLines(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[3];
			
			this._pointfs[0]=new PointF((float)774.0,(float)844.0);
			
			this._pointfs[1]=new PointF((float)750.0,(float)863.0);
			
			this._pointfs[2]=new PointF((float)729.0,(float)863.0);
			
			
			g.DrawLines(this._p,this._pointfs);
			
			// Opaque black fill with a black hairline, painted over the dark grey shape below it.
			this._b.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)867.0,(float)882.0);
			
			this._pointfs[1]=new PointF((float)848.0,(float)869.0);
			
			this._pointfs[2]=new PointF((float)833.0,(float)863.0);
			
			this._pointfs[3]=new PointF((float)829.0,(float)848.0);
			
			this._pointfs[4]=new PointF((float)829.0,(float)869.0);
			
			this._pointfs[5]=new PointF((float)842.0,(float)878.0);
			
			this._pointfs[6]=new PointF((float)867.0,(float)882.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)759.0,(float)882.0);
			
			this._pointfs[1]=new PointF((float)778.0,(float)869.0);
			
			this._pointfs[2]=new PointF((float)793.0,(float)863.0);
			
			this._pointfs[3]=new PointF((float)799.0,(float)848.0);
			
			this._pointfs[4]=new PointF((float)799.0,(float)869.0);
			
			this._pointfs[5]=new PointF((float)784.0,(float)878.0);
			
			this._pointfs[6]=new PointF((float)759.0,(float)882.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Identical to the first cluster's notched rectangle moved exactly 300 right: x
			// 720–897 by y 499–774, with the notch between x 799 and 818 reaching y 538.
			this._b.Color=Color.FromArgb(255,51,51,51);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[8];
			
			this._pointfs[0]=new PointF((float)720.0,(float)499.0);
			
			this._pointfs[1]=new PointF((float)720.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)799.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)799.0,(float)538.0);
			
			this._pointfs[4]=new PointF((float)818.0,(float)774.0);
			
			this._pointfs[5]=new PointF((float)897.0,(float)774.0);
			
			this._pointfs[6]=new PointF((float)897.0,(float)499.0);
			
			this._pointfs[7]=new PointF((float)720.0,(float)499.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Same dark triangle as in the first cluster, plus 300, shading the sliver right of
			// this notch.
			this._b.Color=Color.FromArgb(255,25,25,25);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[4];
			
			this._pointfs[0]=new PointF((float)838.0,(float)774.0);
			
			this._pointfs[1]=new PointF((float)799.0,(float)538.0);
			
			this._pointfs[2]=new PointF((float)818.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)838.0,(float)774.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,25,25,25);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			// Here the left side is at x 778, where the first cluster's 480 plus 300 would give
			// 780, so this quadrilateral is 2 units wider.
			this._pointfs[0]=new PointF((float)778.0,(float)774.0);
			
			this._pointfs[1]=new PointF((float)778.0,(float)658.0);
			
			this._pointfs[2]=new PointF((float)799.0,(float)558.0);
			
			this._pointfs[3]=new PointF((float)799.0,(float)774.0);
			
			this._pointfs[4]=new PointF((float)778.0,(float)774.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Start of the third cluster, on the left. Its axis is near x = 200, midway between
			// 180 and 220. Its sizes track the first cluster's: this shape spans 220–269, the same
			// 49 width as 533–582.
			this._b.Color=Color.FromArgb(255,255,204,153);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)220.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)220.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)269.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)263.0,(float)833.0);
			
			this._pointfs[4]=new PointF((float)220.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,255,204,153);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)180.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)180.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)131.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)135.0,(float)833.0);
			
			this._pointfs[4]=new PointF((float)180.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,153,102,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)220.0,(float)784.0);
			
			this._pointfs[1]=new PointF((float)220.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)269.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)267.0,(float)784.0);
			
			this._pointfs[4]=new PointF((float)220.0,(float)784.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,153,102,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)180.0,(float)784.0);
			
			this._pointfs[1]=new PointF((float)180.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)131.0,(float)774.0);
			
			// (131,784) gives this strip a vertical outer side, unlike the 2-unit slant of the
			// matching strips in the other clusters and of its own mirror above (269 to 267).
			this._pointfs[3]=new PointF((float)131.0,(float)784.0);
			
			this._pointfs[4]=new PointF((float)180.0,(float)784.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)263.0,(float)833.0);
			
			this._pointfs[1]=new PointF((float)269.0,(float)804.0);
			
			this._pointfs[2]=new PointF((float)248.0,(float)799.0);
			
			this._pointfs[3]=new PointF((float)224.0,(float)804.0);
			
			this._pointfs[4]=new PointF((float)214.0,(float)799.0);
			
			this._pointfs[5]=new PointF((float)224.0,(float)844.0);
			
			this._pointfs[6]=new PointF((float)263.0,(float)833.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)135.0,(float)833.0);
			
			this._pointfs[1]=new PointF((float)131.0,(float)804.0);
			
			this._pointfs[2]=new PointF((float)150.0,(float)799.0);
			
			this._pointfs[3]=new PointF((float)174.0,(float)804.0);
			
			this._pointfs[4]=new PointF((float)184.0,(float)799.0);
			
			this._pointfs[5]=new PointF((float)174.0,(float)844.0);
			
			this._pointfs[6]=new PointF((float)135.0,(float)833.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,229,229,229);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			// Light grey here, unlike the first cluster's white and the second's dark grey. The
			// outline follows the same pattern around the x = 200 axis.
			this._pointfs=new PointF[14];
			
			this._pointfs[0]=new PointF((float)220.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)233.0,(float)833.0);
			
			this._pointfs[2]=new PointF((float)239.0,(float)824.0);
			
			this._pointfs[3]=new PointF((float)254.0,(float)824.0);
			
			this._pointfs[4]=new PointF((float)263.0,(float)833.0);
			
			this._pointfs[5]=new PointF((float)263.0,(float)824.0);
			
			this._pointfs[6]=new PointF((float)269.0,(float)829.0);
			
			this._pointfs[7]=new PointF((float)278.0,(float)848.0);
			
			this._pointfs[8]=new PointF((float)303.0,(float)869.0);
			
			this._pointfs[9]=new PointF((float)297.0,(float)882.0);
			
			this._pointfs[10]=new PointF((float)258.0,(float)888.0);
			
			this._pointfs[11]=new PointF((float)214.0,(float)878.0);
			
			this._pointfs[12]=new PointF((float)211.0,(float)857.0);
			
			this._pointfs[13]=new PointF((float)220.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,229,229,229);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[14];
			
			this._pointfs[0]=new PointF((float)180.0,(float)824.0);
			
			this._pointfs[1]=new PointF((float)165.0,(float)833.0);
			
			this._pointfs[2]=new PointF((float)160.0,(float)824.0);
			
			this._pointfs[3]=new PointF((float)146.0,(float)824.0);
			
			this._pointfs[4]=new PointF((float)135.0,(float)833.0);
			
			this._pointfs[5]=new PointF((float)135.0,(float)824.0);
			
			this._pointfs[6]=new PointF((float)131.0,(float)829.0);
			
			this._pointfs[7]=new PointF((float)122.0,(float)848.0);
			
			// (95,869) is the leftmost point drawn anywhere in the picture apart from the wide top
			// outline.
			this._pointfs[8]=new PointF((float)95.0,(float)869.0);
			
			this._pointfs[9]=new PointF((float)101.0,(float)882.0);
			
			this._pointfs[10]=new PointF((float)141.0,(float)888.0);
			
			this._pointfs[11]=new PointF((float)184.0,(float)878.0);
			
			this._pointfs[12]=new PointF((float)190.0,(float)857.0);
			
			this._pointfs[13]=new PointF((float)180.0,(float)824.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Open three-point stroke. As before, only the pen is used and the brush colour set
			// here has no visible effect.
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[3];
			
			this._pointfs[0]=new PointF((float)239.0,(float)844.0);
			
			this._pointfs[1]=new PointF((float)263.0,(float)863.0);
			
			this._pointfs[2]=new PointF((float)282.0,(float)863.0);
			
			
			g.DrawLines(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[3];
			
			this._pointfs[0]=new PointF((float)160.0,(float)844.0);
			
			this._pointfs[1]=new PointF((float)135.0,(float)863.0);
			
			this._pointfs[2]=new PointF((float)116.0,(float)863.0);
			
			
			g.DrawLines(this._p,this._pointfs);
			
			// Mid grey fill with a hairline edge, drawn over the light grey shape.
			this._b.Color=Color.FromArgb(255,153,153,153);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)254.0,(float)882.0);
			
			this._pointfs[1]=new PointF((float)233.0,(float)869.0);
			
			this._pointfs[2]=new PointF((float)220.0,(float)863.0);
			
			this._pointfs[3]=new PointF((float)214.0,(float)848.0);
			
			this._pointfs[4]=new PointF((float)214.0,(float)869.0);
			
			this._pointfs[5]=new PointF((float)229.0,(float)878.0);
			
			this._pointfs[6]=new PointF((float)254.0,(float)882.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			this._b.Color=Color.FromArgb(255,153,153,153);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[7];
			
			this._pointfs[0]=new PointF((float)146.0,(float)882.0);
			
			this._pointfs[1]=new PointF((float)165.0,(float)869.0);
			
			this._pointfs[2]=new PointF((float)180.0,(float)863.0);
			
			this._pointfs[3]=new PointF((float)184.0,(float)848.0);
			
			this._pointfs[4]=new PointF((float)184.0,(float)869.0);
			
			this._pointfs[5]=new PointF((float)171.0,(float)878.0);
			
			this._pointfs[6]=new PointF((float)146.0,(float)882.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Notched rectangle x 107–282 by y 499–774, 175 wide against 177 in the other
			// clusters. Its notch runs between x 184 and 205 up to y 538.
			this._b.Color=Color.FromArgb(255,102,51,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[8];
			
			this._pointfs[0]=new PointF((float)107.0,(float)499.0);
			
			this._pointfs[1]=new PointF((float)107.0,(float)774.0);
			
			this._pointfs[2]=new PointF((float)184.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)184.0,(float)538.0);
			
			this._pointfs[4]=new PointF((float)205.0,(float)774.0);
			
			this._pointfs[5]=new PointF((float)282.0,(float)774.0);
			
			this._pointfs[6]=new PointF((float)282.0,(float)499.0);
			
			this._pointfs[7]=new PointF((float)107.0,(float)499.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Darker triangle beside this cluster's notch, from (184,538) down to (205,774) and
			// (224,774).
			this._b.Color=Color.FromArgb(255,76,25,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[4];
			
			this._pointfs[0]=new PointF((float)224.0,(float)774.0);
			
			this._pointfs[1]=new PointF((float)184.0,(float)538.0);
			
			this._pointfs[2]=new PointF((float)205.0,(float)774.0);
			
			this._pointfs[3]=new PointF((float)224.0,(float)774.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Quadrilateral from x 165 to 184, left of the notch, the same form as the other
			// clusters' 19-wide pieces.
			this._b.Color=Color.FromArgb(255,76,25,0);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=0;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[5];
			
			this._pointfs[0]=new PointF((float)165.0,(float)774.0);
			
			this._pointfs[1]=new PointF((float)165.0,(float)658.0);
			
			this._pointfs[2]=new PointF((float)184.0,(float)558.0);
			
			this._pointfs[3]=new PointF((float)184.0,(float)774.0);
			
			this._pointfs[4]=new PointF((float)165.0,(float)774.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Largest shape, 15 points, symmetric about x = 499: 27 and 971, 165 and 833, 342 and
			// 656, 420 and 578 all sum to 998. The outline rises with straight sides from y 520 to
			// 440 and slopes in to y 303. It steps up at x 342 and 656 to y 224, slopes in to y 67
			// and ends in a flat top at y 27. It is drawn after the clusters, so its bottom edge
			// at y 520 covers the top 21 units (y 499–520) of each notched rectangle.
			this._b.Color=Color.FromArgb(255,153,204,204);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			// Fifteen points, with the last repeating the first to close the loop.
			this._pointfs=new PointF[15];
			
			this._pointfs[0]=new PointF((float)27.0,(float)520.0);
			
			this._pointfs[1]=new PointF((float)27.0,(float)440.0);
			
			this._pointfs[2]=new PointF((float)165.0,(float)303.0);
			
			this._pointfs[3]=new PointF((float)342.0,(float)303.0);
			
			this._pointfs[4]=new PointF((float)342.0,(float)224.0);
			
			this._pointfs[5]=new PointF((float)420.0,(float)67.0);
			
			this._pointfs[6]=new PointF((float)420.0,(float)27.0);
			
			this._pointfs[7]=new PointF((float)578.0,(float)27.0);
			
			this._pointfs[8]=new PointF((float)578.0,(float)67.0);
			
			this._pointfs[9]=new PointF((float)656.0,(float)224.0);
			
			this._pointfs[10]=new PointF((float)656.0,(float)303.0);
			
			this._pointfs[11]=new PointF((float)833.0,(float)303.0);
			
			this._pointfs[12]=new PointF((float)971.0,(float)440.0);
			
			this._pointfs[13]=new PointF((float)971.0,(float)520.0);
			
			this._pointfs[14]=new PointF((float)27.0,(float)520.0);
			
			
			g.FillPolygon(this._b,this._pointfs,this._fm);
			
			g.DrawPolygon(this._p,this._pointfs);
			
			// Full-width line at y 440 between the two vertices where the straight sides meet the
			// slopes.
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[2];
			
			this._pointfs[0]=new PointF((float)27.0,(float)440.0);
			
			this._pointfs[1]=new PointF((float)971.0,(float)440.0);
			
			
			g.DrawLines(this._p,this._pointfs);
			
			// Line at y 303 joining the bases of the two vertical steps at x 342 and 656.
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[2];
			
			this._pointfs[0]=new PointF((float)342.0,(float)303.0);
			
			this._pointfs[1]=new PointF((float)656.0,(float)303.0);
			
			
			g.DrawLines(this._p,this._pointfs);
			
			// Line at y 224 joining the tops of those steps.
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[2];
			
			this._pointfs[0]=new PointF((float)342.0,(float)224.0);
			
			this._pointfs[1]=new PointF((float)656.0,(float)224.0);
			
			
			g.DrawLines(this._p,this._pointfs);
			
			// Line at y 263, roughly midway between the 224 and 303 lines.
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[2];
			
			this._pointfs[0]=new PointF((float)342.0,(float)263.0);
			
			this._pointfs[1]=new PointF((float)656.0,(float)263.0);
			
			
			g.DrawLines(this._p,this._pointfs);
			
			// Open triangle (420,67), (578,67), (499,224). DrawLines does not close a path, so the
			// fourth point repeats the first to draw the third side. The apex lies on the x = 499
			// axis and touches the y 224 line.
			this._b.Color=Color.FromArgb(0,255,255,255);
			
			this._p.Color=Color.FromArgb(255,0,0,0);
			
			this._p.Width=2;
			
			this._fm=FillMode.Winding;
			
			this._pointfs=new PointF[4];
			
			this._pointfs[0]=new PointF((float)420.0,(float)67.0);
			
			this._pointfs[1]=new PointF((float)578.0,(float)67.0);
			
			this._pointfs[2]=new PointF((float)499.0,(float)224.0);
			
			this._pointfs[3]=new PointF((float)420.0,(float)67.0);
			
			
			g.DrawLines(this._p,this._pointfs);
			
			// Resets g's world transform to identity after drawing, so any transform set on g
			// before Paint is gone once it returns.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing and leaves g and its transform untouched.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Also draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// The base constructor runs first, then the size is set. 999 by 916 leaves a margin of 27
		/// to 28 units around the drawing, whose points run from 27 to 971 in x and from 27 to 888
		/// in y.
		/// </summary>
		public svg_boyzintheventhood():base()
		{
			this._originalsize.Width = 999f;
			
			this._originalsize.Height = 916f;
			
			// Display size starts as a copy of the original size, and nothing in this class
			// changes it afterwards.
			this._displaysize.Width = this._originalsize.Width;
			
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
