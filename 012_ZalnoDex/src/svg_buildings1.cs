/*
 * Draws one fixed line drawing onto a caller-supplied Graphics as 25 closed outlines, each filled
 * opaque cyan and then outlined with a 2-unit black pen. Paint reuses the inherited brush, pen,
 * fill-mode and point-array fields as scratch state, setting all of them again before each shape,
 * so no earlier value affects the output. Shapes are painted in order, so later ones cover earlier
 * ones: first the large outer outline, then the outlines inside it. The constructor records an 840
 * by 999 size that holds every coordinate Paint uses, and the other two paint overrides draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own. The brush _b, pen _p, fill mode _fm, point array _pointfs and the
	/// two sizes all come from SVG, and this class only assigns them.
	/// </summary>
	public class svg_buildings1 : SVG
	{
		/// <summary>
		/// Draws in whatever coordinate space g has on entry, since no transform is set before
		/// drawing. The numbers are used as given, with no scaling by _originalsize or _displaysize
		/// here. Each block sets colour, width, fill mode and a fresh point array, then fills and
		/// outlines it. That makes every block self-contained, so one can be edited, moved or
		/// removed without changing how the others look.
		/// </summary>
		public override void   Paint(System.Drawing.Graphics g)
		{
			// ARGB 255, 0, 255, 255 is fully opaque with no red and full green and blue, which
			// gives cyan. Being opaque, each fill hides everything beneath it.
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			// Opaque black outline, so the edge of a later shape stays visible where it sits on
			// top of an earlier one.
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			// A 2-unit pen reaches 1 unit past each edge. The outermost edge, at x 812, therefore
			// reaches 813, which still lies inside the 840-wide size set in the constructor.
			this._p.Width=(float)2;
			// Every outline here is a simple rectilinear polygon with no crossing edges, so
			// Winding fills exactly the same area Alternate would. The mode only matters if a
			// self-crossing outline is added.
			this._fm=FillMode.Winding;
			// 15 entries hold 14 corners plus a copy of the first corner. The outline steps upward
			// from the left part at y 243 to a top at y 28 between x 414 and 556, and downward
			// again to the right, reaching x 812. Its bottom runs at y 954 and drops to y 970 over
			// x 28 to 261.
			this._pointfs=new PointF[15];
			this._pointfs[0]=new PointF((float)28,(float)243);
			this._pointfs[1]=new PointF((float)414,(float)243);
			this._pointfs[2]=new PointF((float)414,(float)28);
			this._pointfs[3]=new PointF((float)556,(float)28);
			this._pointfs[4]=new PointF((float)556,(float)107);
			this._pointfs[5]=new PointF((float)744,(float)107);
			this._pointfs[6]=new PointF((float)744,(float)294);
			this._pointfs[7]=new PointF((float)761,(float)294);
			this._pointfs[8]=new PointF((float)761,(float)545);
			this._pointfs[9]=new PointF((float)812,(float)545);
			this._pointfs[10]=new PointF((float)812,(float)954);
			this._pointfs[11]=new PointF((float)261,(float)954);
			this._pointfs[12]=new PointF((float)261,(float)970);
			this._pointfs[13]=new PointF((float)28,(float)970);
			// Repeats point 0. FillPolygon and DrawPolygon already close the figure, so this adds
			// only a zero-length last edge.
			this._pointfs[14]=new PointF((float)28,(float)243);
			// Fill comes before outline so the black edge is painted over the cyan and is not
			// covered by it. Swapping the two calls would hide the inner half of every stroke.
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			// Same values as before, set again so this block does not depend on the one above.
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			// Rectangle from x 661 to 794 and y 563 to 932, inside the lower right of the outer
			// outline. Painted later, it covers that area with its own fill and edge.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)794,(float)563);
			this._pointfs[1]=new PointF((float)794,(float)932);
			this._pointfs[2]=new PointF((float)661,(float)932);
			this._pointfs[3]=new PointF((float)661,(float)563);
			this._pointfs[4]=new PointF((float)794,(float)563);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			// Rectangle from x 392 to 646 and y 377 to 932. The eight small squares drawn at the
			// end lie inside it, so it has to come before them or its fill would hide them.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)646,(float)377);
			this._pointfs[1]=new PointF((float)646,(float)932);
			this._pointfs[2]=new PointF((float)392,(float)932);
			this._pointfs[3]=new PointF((float)392,(float)377);
			this._pointfs[4]=new PointF((float)646,(float)377);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			// Seven entries, six corners plus the closing copy, form an L shape from x 621 to 744
			// and y 308 to 545.
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF((float)744,(float)308);
			this._pointfs[1]=new PointF((float)621,(float)308);
			this._pointfs[2]=new PointF((float)621,(float)366);
			this._pointfs[3]=new PointF((float)661,(float)366);
			this._pointfs[4]=new PointF((float)661,(float)545);
			this._pointfs[5]=new PointF((float)744,(float)545);
			this._pointfs[6]=new PointF((float)744,(float)308);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			// Rectangle from x 46 to 247 and y 260 to 948. It has to be drawn before the eleven
			// strips that follow, because they all sit inside it.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)46,(float)260);
			this._pointfs[1]=new PointF((float)46,(float)948);
			this._pointfs[2]=new PointF((float)247,(float)948);
			this._pointfs[3]=new PointF((float)247,(float)260);
			this._pointfs[4]=new PointF((float)46,(float)260);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			// Second L shape, from x 556 to 727 and y 125 to 366. Its narrow lower leg runs from x
			// 556 to 607.
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF((float)556,(float)125);
			this._pointfs[1]=new PointF((float)727,(float)125);
			this._pointfs[2]=new PointF((float)727,(float)294);
			this._pointfs[3]=new PointF((float)607,(float)294);
			this._pointfs[4]=new PointF((float)607,(float)366);
			this._pointfs[5]=new PointF((float)556,(float)366);
			this._pointfs[6]=new PointF((float)556,(float)125);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			// First of eleven strips, each spanning x 66 to 227 (161 wide) and 19 to 22 tall.
			// Their tops run from 308 to 722 at steps of 40 to 43. For example, 308 to 348 is 40
			// and 348 to 391 is 43, so the spacing is uneven and cannot be produced by a single
			// fixed stride.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)308);
			this._pointfs[1]=new PointF((float)227,(float)308);
			this._pointfs[2]=new PointF((float)227,(float)328);
			this._pointfs[3]=new PointF((float)66,(float)328);
			this._pointfs[4]=new PointF((float)66,(float)308);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)348);
			this._pointfs[1]=new PointF((float)227,(float)348);
			this._pointfs[2]=new PointF((float)227,(float)370);
			this._pointfs[3]=new PointF((float)66,(float)370);
			this._pointfs[4]=new PointF((float)66,(float)348);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)391);
			this._pointfs[1]=new PointF((float)227,(float)391);
			this._pointfs[2]=new PointF((float)227,(float)410);
			this._pointfs[3]=new PointF((float)66,(float)410);
			this._pointfs[4]=new PointF((float)66,(float)391);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)431);
			this._pointfs[1]=new PointF((float)227,(float)431);
			this._pointfs[2]=new PointF((float)227,(float)451);
			this._pointfs[3]=new PointF((float)66,(float)451);
			this._pointfs[4]=new PointF((float)66,(float)431);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)473);
			this._pointfs[1]=new PointF((float)227,(float)473);
			this._pointfs[2]=new PointF((float)227,(float)494);
			this._pointfs[3]=new PointF((float)66,(float)494);
			this._pointfs[4]=new PointF((float)66,(float)473);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)514);
			this._pointfs[1]=new PointF((float)227,(float)514);
			this._pointfs[2]=new PointF((float)227,(float)534);
			this._pointfs[3]=new PointF((float)66,(float)534);
			this._pointfs[4]=new PointF((float)66,(float)514);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)556);
			this._pointfs[1]=new PointF((float)227,(float)556);
			this._pointfs[2]=new PointF((float)227,(float)577);
			this._pointfs[3]=new PointF((float)66,(float)577);
			this._pointfs[4]=new PointF((float)66,(float)556);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)596);
			this._pointfs[1]=new PointF((float)227,(float)596);
			this._pointfs[2]=new PointF((float)227,(float)617);
			this._pointfs[3]=new PointF((float)66,(float)617);
			this._pointfs[4]=new PointF((float)66,(float)596);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)639);
			this._pointfs[1]=new PointF((float)227,(float)639);
			this._pointfs[2]=new PointF((float)227,(float)659);
			this._pointfs[3]=new PointF((float)66,(float)659);
			this._pointfs[4]=new PointF((float)66,(float)639);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)679);
			this._pointfs[1]=new PointF((float)227,(float)679);
			this._pointfs[2]=new PointF((float)227,(float)700);
			this._pointfs[3]=new PointF((float)66,(float)700);
			this._pointfs[4]=new PointF((float)66,(float)679);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)66,(float)722);
			this._pointfs[1]=new PointF((float)227,(float)722);
			this._pointfs[2]=new PointF((float)227,(float)742);
			this._pointfs[3]=new PointF((float)66,(float)742);
			this._pointfs[4]=new PointF((float)66,(float)722);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			// First of eight small squares in two columns of four. This column spans x 563 to 607
			// (44 wide), with tops at 429, 508, 589 and 670. Heights range from 44 to 46, for
			// example 508 to 554 is 46.
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)563,(float)429);
			this._pointfs[1]=new PointF((float)607,(float)429);
			this._pointfs[2]=new PointF((float)607,(float)473);
			this._pointfs[3]=new PointF((float)563,(float)473);
			this._pointfs[4]=new PointF((float)563,(float)429);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)563,(float)508);
			this._pointfs[1]=new PointF((float)607,(float)508);
			this._pointfs[2]=new PointF((float)607,(float)554);
			this._pointfs[3]=new PointF((float)563,(float)554);
			this._pointfs[4]=new PointF((float)563,(float)508);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)563,(float)589);
			this._pointfs[1]=new PointF((float)607,(float)589);
			this._pointfs[2]=new PointF((float)607,(float)633);
			this._pointfs[3]=new PointF((float)563,(float)633);
			this._pointfs[4]=new PointF((float)563,(float)589);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)563,(float)670);
			this._pointfs[1]=new PointF((float)607,(float)670);
			this._pointfs[2]=new PointF((float)607,(float)715);
			this._pointfs[3]=new PointF((float)563,(float)715);
			this._pointfs[4]=new PointF((float)563,(float)670);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			// Second column, x 431 to 475, using the same four tops and heights as the first, so
			// each square matches the one 132 units to its right.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)431,(float)429);
			this._pointfs[1]=new PointF((float)475,(float)429);
			this._pointfs[2]=new PointF((float)475,(float)473);
			this._pointfs[3]=new PointF((float)431,(float)473);
			this._pointfs[4]=new PointF((float)431,(float)429);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)431,(float)508);
			this._pointfs[1]=new PointF((float)475,(float)508);
			this._pointfs[2]=new PointF((float)475,(float)554);
			this._pointfs[3]=new PointF((float)431,(float)554);
			this._pointfs[4]=new PointF((float)431,(float)508);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)431,(float)589);
			this._pointfs[1]=new PointF((float)475,(float)589);
			this._pointfs[2]=new PointF((float)475,(float)633);
			this._pointfs[3]=new PointF((float)431,(float)633);
			this._pointfs[4]=new PointF((float)431,(float)589);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			this._b.Color=System.Drawing.Color.FromArgb( 255, 0, 255, 255 );
			this._p.Color=System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			this._p.Width=(float)2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF((float)431,(float)670);
			this._pointfs[1]=new PointF((float)475,(float)670);
			this._pointfs[2]=new PointF((float)475,(float)715);
			this._pointfs[3]=new PointF((float)431,(float)715);
			this._pointfs[4]=new PointF((float)431,(float)670);
			g.FillPolygon(this._b, this._pointfs, this._fm );
			g.DrawPolygon(this._p, this._pointfs );
			// Leaves g with the identity transform, whatever transform it carried on entry.
			// Anything drawn on g after Paint returns has to set its own transform again.
			g.ResetTransform();
		} // Paint
		/// <summary>
		/// Empty override, so calling it on this drawing paints nothing and leaves g and the
		/// inherited fields unchanged.
		/// </summary>
		public override void   PaintAlter(System.Drawing.Graphics g)
		{
		} // PaintAlter
		/// <summary>
		/// Also empty. Any special rendering for this drawing would have to be added here.
		/// </summary>
		public override void   PaintSpecial(System.Drawing.Graphics g)
		{
		} // PaintSpecial
		/// <summary>
		/// Sets only the two sizes. The brush, pen, fill mode and points are assigned inside Paint,
		/// right before each use.
		/// </summary>
		public svg_buildings1()
		{
			// 840 by 999 encloses every point Paint uses. The largest are x 812 and y 970, or 813
			// and 971 once the 1-unit half-width of the pen is added.
			this._originalsize.Width=(float)840;
			this._originalsize.Height=(float)999;
			// Display size starts equal to the original, a ratio of 1 on both axes. Anything that
			// later changes it does not change the coordinates Paint draws with.
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	} // svg_buildings1
}
