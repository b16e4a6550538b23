/*
 * Paints a fixed greyscale drawing into a Graphics at design coordinates, with no inputs besides
 * the target surface. Paint builds the picture from back to front by repeatedly reconfiguring four
 * fields shared with the SVG base (_b, _p, _fm, _pointfs) and issuing one fill and/or outline per
 * shape, so later shapes cover earlier ones. The constructor fixes a 999 by 754 design size that
 * encloses every coordinate used (largest x 970, largest y 725). The two other paint overrides are
 * left empty and draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    
    /// <summary>
    /// 油水分离器1
    /// </summary>
    public class svg_oilwaterseparator1:SVG
    {
        public override void Paint(Graphics g)
        {
            #region 图层1

	        // Every block repeats all of the brush, pen and fill-mode settings, because the fields
	        // are shared and would otherwise carry the previous shape's colour and width forward;
	        // skipping a setting silently inherits the last value.
	        _b.Color = Color.FromArgb(255, 178, 178, 178);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Main body outline, drawn first so every later shape sits on top of it. The top edge
	        // runs x 84 to 952 at y 47, the right side slants inward to x 876 at y 575, a foot
	        // steps down to y 725 between x 631 and 763, and the left part steps in to x 329 at y
	        // 348.
	        _pointfs =new PointF[]
		        {
			        new PointF (84f, 47f),
			        new PointF (952f, 47f),
			        new PointF (876f, 575f),
			        new PointF (801f, 612f),
			        new PointF (763f, 612f),
			        new PointF (763f, 725f),
			        new PointF (631f, 725f),
			        new PointF (631f, 612f),
			        new PointF (556f, 575f),
			        new PointF (405f, 575f),
			        new PointF (329f, 537f),
			        new PointF (329f, 348f),
			        new PointF (84f, 348f),
			        new PointF (84f, 47f)
		        } ;
	        // The fill goes before the outline so the 2-pixel black stroke stays visible on top of
	        // the grey interior.
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _b.Color = Color.FromArgb(255, 229, 229, 229);
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Cap band 19 units tall (y 28 to 47) that overhangs the body top by 19 units on the
	        // left (x 65 vs 84) and 18 on the right (x 970 vs 952); drawn after the body so it
	        // covers the body's top edge.
	        _pointfs =new PointF[]
		        {
			        new PointF (65f, 28f),
			        new PointF (970f, 28f),
			        new PointF (970f, 47f),
			        new PointF (65f, 47f),
			        new PointF (65f, 28f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 115, 140, 140);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Darker region below the left step: its right edge lies on the body step at x 329,
	        // from y 348 to 518.
	        _pointfs =new PointF[]
		        {
			        new PointF (103f, 348f),
			        new PointF (122f, 518f),
			        new PointF (329f, 518f),
			        new PointF (329f, 348f),
			        new PointF (103f, 348f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 178, 178, 178);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Tapering leg from y 348 to 725, 94 units wide at the top (x 141 to 235) and 57 at
	        // the bottom (x 159 to 216).
	        _pointfs =new PointF[]
		        {
			        new PointF (159f, 725f),
			        new PointF (141f, 348f),
			        new PointF (235f, 348f),
			        new PointF (216f, 725f),
			        new PointF (159f, 725f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 140, 140, 140);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        // A width of 0 makes GDI+ draw a one-pixel line regardless of any scaling transform,
	        // so these thinner edges do not grow when the drawing is scaled.
	        _p.Width= 0f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Column from y 65 with a slanted bottom (y 518 on the left, 537 on the right); it is
	        // followed by two open polylines that restroke its edges.
	        _pointfs =new PointF[]
		        {
			        new PointF (348f, 518f),
			        new PointF (349f, 65f),
			        new PointF (405f, 65f),
			        new PointF (405f, 537f),
			        new PointF (348f, 518f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // DrawLines does not close the path and ignores the brush and fill mode, so only the
	        // pen settings matter here; this traces the left and top edges in black.
	        _pointfs =new PointF[]
		        {
			        new PointF (349f, 518f),
			        new PointF (349f, 65f),
			        new PointF (405f, 65f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 255, 255, 255);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Same column, traced along the bottom slant and the right edge in white, giving a
	        // two-tone edge against the black left and top lines.
	        _pointfs =new PointF[]
		        {
			        new PointF (349f, 518f),
			        new PointF (405f, 537f),
			        new PointF (405f, 65f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 140, 140, 140);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 0f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Second column at x 575 to 631, built the same way as the first: thin-edged fill,
	        // then black left/top and white bottom/right polylines.
	        _pointfs =new PointF[]
		        {
			        new PointF (575f, 556f),
			        new PointF (575f, 65f),
			        new PointF (631f, 65f),
			        new PointF (631f, 575f),
			        new PointF (575f, 556f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs =new PointF[]
		        {
			        new PointF (575f, 556f),
			        new PointF (575f, 65f),
			        new PointF (631f, 65f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 255, 255, 255);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs =new PointF[]
		        {
			        new PointF (575f, 556f),
			        new PointF (631f, 575f),
			        new PointF (631f, 65f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 76, 127, 127);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 0f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Ellipse arguments are a bounding box (x, y, width, height). This 56 by 74 shape
	        // shares its top-left corner with the 56 by 56 circle drawn next, so only its lower 18
	        // units stay visible below that circle.
	        g.FillEllipse(_b, 254, 405, 56, 74);
	        g.DrawEllipse(_p, 254, 405, 56, 74);
	        _b.Color = Color.FromArgb(255, 166, 166, 166);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        g.FillEllipse(_b, 254, 405, 56, 56);
	        g.DrawEllipse(_p, 254, 405, 56, 56);
	        _b.Color = Color.FromArgb(255, 76, 76, 76);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Inner circle offset by 14 on each axis with half the diameter, so its centre (282,
	        // 433) matches the centre of the 56-unit circle.
	        g.FillEllipse(_b, 268, 419, 28, 28);
	        g.DrawEllipse(_p, 268, 419, 28, 28);
	        _b.Color = Color.FromArgb(255, 140, 140, 140);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 0f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Third column, rectangular from y 65 to 329 at x 141 to 197, with the same
	        // black/white edge treatment afterwards.
	        _pointfs =new PointF[]
		        {
			        new PointF (141f, 329f),
			        new PointF (141f, 65f),
			        new PointF (197f, 65f),
			        new PointF (197f, 329f),
			        new PointF (141f, 329f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs =new PointF[]
		        {
			        new PointF (141f, 329f),
			        new PointF (141f, 65f),
			        new PointF (197f, 65f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 255, 255, 255);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs =new PointF[]
		        {
			        new PointF (141f, 329f),
			        new PointF (197f, 329f),
			        new PointF (197f, 65f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 127, 127, 127);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 0f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Three stacked bands at x 28 to 84, each inset 14 units top and bottom from the
	        // previous (y 122 to 197, then 136 to 183, then 150 to 169), ending against the body's
	        // left edge at x 84.
	        _pointfs =new PointF[]
		        {
			        new PointF (28f, 122f),
			        new PointF (84f, 122f),
			        new PointF (84f, 197f),
			        new PointF (28f, 197f),
			        new PointF (28f, 122f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 178, 178, 178);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 0f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs =new PointF[]
		        {
			        new PointF (28f, 136f),
			        new PointF (84f, 136f),
			        new PointF (84f, 183f),
			        new PointF (28f, 183f),
			        new PointF (28f, 136f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 229, 229, 229);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 0f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs =new PointF[]
		        {
			        new PointF (28f, 150f),
			        new PointF (84f, 150f),
			        new PointF (84f, 169f),
			        new PointF (28f, 169f),
			        new PointF (28f, 150f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Restrokes the outer band's rectangle with a 2-unit pen after the thin-edged inner
	        // bands were painted over it; the first point is repeated so the open polyline closes.
	        _pointfs =new PointF[]
		        {
			        new PointF (28f, 122f),
			        new PointF (84f, 122f),
			        new PointF (84f, 197f),
			        new PointF (28f, 197f),
			        new PointF (28f, 122f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 153, 153, 153);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Base plate under the tapering leg, spanning its full top width (x 141 to 235) and
	        // overlapping its last 18 units (y 707 to 725).
	        _pointfs =new PointF[]
		        {
			        new PointF (141f, 707f),
			        new PointF (235f, 707f),
			        new PointF (235f, 725f),
			        new PointF (141f, 725f),
			        new PointF (141f, 707f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 153, 153, 153);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Base plate across the foot, wider than the foot itself (x 612 to 782 against 631 to
	        // 763).
	        _pointfs =new PointF[]
		        {
			        new PointF (612f, 707f),
			        new PointF (782f, 707f),
			        new PointF (782f, 725f),
			        new PointF (612f, 725f),
			        new PointF (612f, 707f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Single horizontal stroke across the tapering leg at y 480.
	        _pointfs =new PointF[]
		        {
			        new PointF (141f, 480f),
			        new PointF (235f, 480f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 166, 166, 166);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 0f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Right chamber whose right side follows the body's slant, from (933, 65) down to
	        // (857, 556) and then (801, 575).
	        _pointfs =new PointF[]
		        {
			        new PointF (763f, 575f),
			        new PointF (763f, 65f),
			        new PointF (933f, 65f),
			        new PointF (857f, 556f),
			        new PointF (801f, 575f),
			        new PointF (763f, 575f)
		        } ;
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = Color.FromArgb(255, 115, 115, 115);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 0f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Second set of three nested ellipses on the foot, laid out exactly like the first
	        // set: inner circle centre (697, 659) equals the 56-unit circle's centre.
	        g.FillEllipse(_b, 669, 631, 56, 74);
	        g.DrawEllipse(_p, 669, 631, 56, 74);
	        _b.Color = Color.FromArgb(255, 166, 166, 166);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        g.FillEllipse(_b, 669, 631, 56, 56);
	        g.DrawEllipse(_p, 669, 631, 56, 56);
	        _b.Color = Color.FromArgb(255, 76, 76, 76);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        g.FillEllipse(_b, 683, 645, 28, 28);
	        g.DrawEllipse(_p, 683, 645, 28, 28);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 0, 0, 0);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // Black left and top edges of the right chamber.
	        _pointfs =new PointF[]
		        {
			        new PointF (763f, 575f),
			        new PointF (763f, 65f),
			        new PointF (933f, 65f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        _b.Color = Color.FromArgb(0, 255, 255, 255);
	        _p.Color = Color.FromArgb(255, 255, 255, 255);
	        _p.Width= 2f;
	        _fm=System.Drawing.Drawing2D.FillMode.Winding;
	        // White edge along the chamber's bottom and slanted right side, ending at the top
	        // right corner (933, 65).
	        _pointfs =new PointF[]
		        {
			        new PointF (763f, 575f),
			        new PointF (801f, 575f),
			        new PointF (857f, 556f),
			        new PointF (933f, 65f)
		        } ;
	        g.DrawLines(_p, _pointfs);
	        // Clears the Graphics world transform to identity once drawing is complete, so any
	        // transform active on entry no longer applies after Paint returns.
	        g.ResetTransform();
	        #endregion 图层1
        }
        
	    /// <summary>
	    /// Empty override: the alternate paint pass draws nothing for this shape.
	    /// </summary>
	    public override void PaintAlter(Graphics g)
	    {
		    #region 图层2 空
		    #endregion
	    }

        /// <summary>
        /// Empty override: no special-action drawing exists for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
	    {
		    #region 特殊动作 空
		    #endregion
        }
        /// <summary>
        /// Records the design size that the drawing coordinates assume, and starts the display size
        /// equal to it, i.e. unscaled.
        /// </summary>
        public svg_oilwaterseparator1()
        {
            //设计尺寸
	        _originalsize.Width = 999F;
	        // 754 tall covers the lowest drawn point at y 725; 999 wide covers the rightmost at x
	        // 970.
	        _originalsize.Height = 754F;

            //当前显示尺寸
            this._displaysize.Width = this._originalsize.Width;
            // Both display dimensions copy the design values, so a fresh instance reports a 999 by
            // 754 display size until something changes them.
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
