/*
 * Paints a fixed picture made of gray and blue polygons onto a caller-supplied Graphics, in a
 * coordinate space whose size the constructor sets to 923 by 999; the in-code labels call it a
 * diaphragm pump. Paint runs a long series of blocks with the same shape. Each block resets the
 * inherited _b colour, the _p colour and width, _fm and _pointfs, then fills one polygon and
 * strokes its outline, so no block relies on state left by the block before it. Blocks run from
 * the deepest depth label to the shallowest, so later shapes cover earlier ones, and reordering
 * blocks changes the picture. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex{
	/// <summary>
	/// Instances hold only the sizes set in the constructor. All geometry is literal coordinates
	/// inside Paint, so changing the drawing means editing the point lists and keeping the mirrored
	/// left and right halves in step by hand.
	/// </summary>
	public class svg_diaphragmpump2 : SVG{
		/// <summary>
		/// Draws in the same unscaled units as _originalsize, with points from x 28 to 895 and y 28
		/// to 970. Paint never reads _displaysize, so fitting the picture to another size depends
		/// on how g is set up before the call. Because every block overwrites the shared fields,
		/// calling Paint from two threads on one instance would mix colours and point arrays
		/// between shapes.
		/// </summary>
		public override void Paint(Graphics g){
			//diaphragm pump
			// z-order
			// depth: 9994
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A 2-unit pen gives this body a heavier outline than the blocks further down that set
			// width 0; GDI+ draws a width-0 pen as a single-pixel line whatever transform is on g.
			_p.Width = 2f;
			// Winding and Alternate fill differ only where a polygon's edges cross or enclose one
			// another. A simple rectangle like this one fills the same under either mode.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array length must match the number of points assigned below. An index past the
			// end throws IndexOutOfRangeException, and an unassigned slot stays at (0,0), which
			// adds a stray vertex at the origin and pulls a long spike across the picture.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(388f,250f);
			_pointfs[1] = new PointF(538f,250f);
			_pointfs[2] = new PointF(538f,678f);
			_pointfs[3] = new PointF(388f,678f);
			// The last point repeats the first. DrawPolygon closes the outline by itself, so the
			// repeat only adds a zero-length edge; leaving it out would not open the shape.
			_pointfs[4] = new PointF(388f,250f);
			// This rectangle spans x 388 to 538 and y 250 to 678. It is painted first, so it sits
			// beneath everything else, and the block at depth 9931 later covers most of its
			// interior.
			g.FillPolygon(_b,_pointfs,_fm);
			// The outline is stroked after the fill so the whole outline stays visible. In the
			// reverse order the fill would paint over the inner half of the 2-unit stroke.
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9993
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(100f,895f);
			_pointfs[1] = new PointF(170f,895f);
			_pointfs[2] = new PointF(170f,950f);
			_pointfs[3] = new PointF(224f,950f);
			_pointfs[4] = new PointF(224f,970f);
			_pointfs[5] = new PointF(48f,970f);
			_pointfs[6] = new PointF(48f,950f);
			_pointfs[7] = new PointF(100f,950f);
			_pointfs[8] = new PointF(100f,895f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9992
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(823f,895f);
			_pointfs[1] = new PointF(753f,895f);
			_pointfs[2] = new PointF(753f,950f);
			_pointfs[3] = new PointF(698f,950f);
			_pointfs[4] = new PointF(698f,970f);
			_pointfs[5] = new PointF(874f,970f);
			_pointfs[6] = new PointF(874f,950f);
			_pointfs[7] = new PointF(823f,950f);
			_pointfs[8] = new PointF(823f,895f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9991
			//blue pipe
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(455f,805f);
			_pointfs[1] = new PointF(455f,895f);
			_pointfs[2] = new PointF(41f,895f);
			_pointfs[3] = new PointF(41f,805f);
			_pointfs[4] = new PointF(455f,805f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9990
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48f,144f);
			_pointfs[1] = new PointF(139f,144f);
			_pointfs[2] = new PointF(139f,784f);
			_pointfs[3] = new PointF(48f,784f);
			_pointfs[4] = new PointF(48f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9989
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,144f);
			_pointfs[1] = new PointF(157f,144f);
			_pointfs[2] = new PointF(157f,124f);
			_pointfs[3] = new PointF(28f,124f);
			_pointfs[4] = new PointF(28f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9988
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,784f);
			_pointfs[1] = new PointF(157f,784f);
			_pointfs[2] = new PointF(157f,805f);
			_pointfs[3] = new PointF(28f,805f);
			_pointfs[4] = new PointF(28f,784f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9987
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(455f,124f);
			_pointfs[1] = new PointF(455f,35f);
			_pointfs[2] = new PointF(41f,35f);
			_pointfs[3] = new PointF(41f,124f);
			_pointfs[4] = new PointF(455f,124f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9986
			//blue pipe
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(468f,805f);
			_pointfs[1] = new PointF(468f,895f);
			_pointfs[2] = new PointF(882f,895f);
			_pointfs[3] = new PointF(882f,805f);
			_pointfs[4] = new PointF(468f,805f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9985
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(874f,144f);
			_pointfs[1] = new PointF(784f,144f);
			_pointfs[2] = new PointF(784f,784f);
			_pointfs[3] = new PointF(874f,784f);
			_pointfs[4] = new PointF(874f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9984
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(895f,144f);
			_pointfs[1] = new PointF(766f,144f);
			_pointfs[2] = new PointF(766f,124f);
			_pointfs[3] = new PointF(895f,124f);
			_pointfs[4] = new PointF(895f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9983
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(895f,784f);
			_pointfs[1] = new PointF(766f,784f);
			_pointfs[2] = new PointF(766f,805f);
			_pointfs[3] = new PointF(895f,805f);
			_pointfs[4] = new PointF(895f,784f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9982
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(468f,124f);
			_pointfs[1] = new PointF(468f,35f);
			_pointfs[2] = new PointF(882f,35f);
			_pointfs[3] = new PointF(882f,124f);
			_pointfs[4] = new PointF(468f,124f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9981
			//rear manifold
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(468f,805f);
			_pointfs[1] = new PointF(468f,830f);
			_pointfs[2] = new PointF(797f,830f);
			_pointfs[3] = new PointF(797f,805f);
			_pointfs[4] = new PointF(468f,805f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9980
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eleven points make an L: a band from x 468 to 882 along y 35 to 51, with a leg from
			// x 854 to 877 dropping to y 121. Points 0, 1 and 2 all lie on the top edge, so the
			// outline has collinear vertices there that add no corners.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(877f,35f);
			_pointfs[1] = new PointF(854f,35f);
			_pointfs[2] = new PointF(468f,35f);
			_pointfs[3] = new PointF(468f,51f);
			_pointfs[4] = new PointF(854f,51f);
			_pointfs[5] = new PointF(854f,121f);
			_pointfs[6] = new PointF(877f,121f);
			_pointfs[7] = new PointF(877f,51f);
			_pointfs[8] = new PointF(882f,51f);
			_pointfs[9] = new PointF(882f,35f);
			_pointfs[10] = new PointF(877f,35f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9979
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This strip runs along the outer side of the right vertical run, x 849 to 874. It
			// ends at y 781, 3 units short of the flange at 784, so a thin band of the darker run
			// shows between them.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(874f,144f);
			_pointfs[1] = new PointF(849f,144f);
			_pointfs[2] = new PointF(849f,781f);
			_pointfs[3] = new PointF(874f,781f);
			_pointfs[4] = new PointF(874f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9978
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The strip covers the outer 36 units of the lower right flange, from x 859 to 895,
			// and leaves the rest of the flange in the darker blue.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(895f,784f);
			_pointfs[1] = new PointF(859f,784f);
			_pointfs[2] = new PointF(859f,805f);
			_pointfs[3] = new PointF(895f,805f);
			_pointfs[4] = new PointF(895f,784f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9977
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the upper counterpart of the previous strip, covering x 859 to 895 over the
			// flange at y 124 to 144.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(895f,144f);
			_pointfs[1] = new PointF(859f,144f);
			_pointfs[2] = new PointF(859f,124f);
			_pointfs[3] = new PointF(895f,124f);
			_pointfs[4] = new PointF(895f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9976
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This leg spans x 854 to 877 and y 805 to 880. It has the same x range as the leg of
			// the L at depth 9980, so the two sit one above the other at the top and bottom of the
			// right-hand loop.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(877f,880f);
			_pointfs[1] = new PointF(854f,880f);
			_pointfs[2] = new PointF(854f,805f);
			_pointfs[3] = new PointF(877f,805f);
			_pointfs[4] = new PointF(877f,880f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9975
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left-hand counterpart of the strip at depth 9981: 126 = 923 - 797 and it runs to x
			// 455, inside the bottom-left run.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(455f,805f);
			_pointfs[1] = new PointF(455f,830f);
			_pointfs[2] = new PointF(126f,830f);
			_pointfs[3] = new PointF(126f,805f);
			_pointfs[4] = new PointF(455f,805f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9974
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left-hand L, a mirror of depth 9980 but not an exact one. Its leg spans 43 to 69,
			// while 923 minus the right leg's 854 to 877 gives 46 to 69, and its band ends at 41
			// instead of 41 and 46.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(43f,35f);
			_pointfs[1] = new PointF(69f,35f);
			_pointfs[2] = new PointF(455f,35f);
			_pointfs[3] = new PointF(455f,51f);
			_pointfs[4] = new PointF(69f,51f);
			_pointfs[5] = new PointF(69f,121f);
			_pointfs[6] = new PointF(43f,121f);
			_pointfs[7] = new PointF(43f,51f);
			_pointfs[8] = new PointF(41f,51f);
			_pointfs[9] = new PointF(41f,35f);
			_pointfs[10] = new PointF(43f,35f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9973
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48f,144f);
			_pointfs[1] = new PointF(74f,144f);
			_pointfs[2] = new PointF(74f,781f);
			_pointfs[3] = new PointF(48f,781f);
			_pointfs[4] = new PointF(48f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9972
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,784f);
			_pointfs[1] = new PointF(64f,784f);
			_pointfs[2] = new PointF(64f,805f);
			_pointfs[3] = new PointF(28f,805f);
			_pointfs[4] = new PointF(28f,784f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9971
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,144f);
			_pointfs[1] = new PointF(64f,144f);
			_pointfs[2] = new PointF(64f,124f);
			_pointfs[3] = new PointF(28f,124f);
			_pointfs[4] = new PointF(28f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9970
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(43f,880f);
			_pointfs[1] = new PointF(69f,880f);
			_pointfs[2] = new PointF(69f,805f);
			_pointfs[3] = new PointF(43f,805f);
			_pointfs[4] = new PointF(43f,880f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9969
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,173);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(468f,880f);
			_pointfs[1] = new PointF(468f,895f);
			_pointfs[2] = new PointF(781f,895f);
			_pointfs[3] = new PointF(781f,950f);
			_pointfs[4] = new PointF(794f,950f);
			_pointfs[5] = new PointF(794f,895f);
			_pointfs[6] = new PointF(882f,895f);
			_pointfs[7] = new PointF(882f,880f);
			_pointfs[8] = new PointF(468f,880f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9968
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(787f,784f);
			_pointfs[1] = new PointF(766f,784f);
			_pointfs[2] = new PointF(766f,805f);
			_pointfs[3] = new PointF(787f,805f);
			_pointfs[4] = new PointF(787f,784f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9967
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,173);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(799f,144f);
			_pointfs[1] = new PointF(784f,144f);
			_pointfs[2] = new PointF(784f,781f);
			_pointfs[3] = new PointF(799f,781f);
			_pointfs[4] = new PointF(799f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9966
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(787f,144f);
			_pointfs[1] = new PointF(766f,144f);
			_pointfs[2] = new PointF(766f,124f);
			_pointfs[3] = new PointF(787f,124f);
			_pointfs[4] = new PointF(787f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9965
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(468f,124f);
			_pointfs[1] = new PointF(468f,100f);
			_pointfs[2] = new PointF(794f,100f);
			_pointfs[3] = new PointF(794f,124f);
			_pointfs[4] = new PointF(468f,124f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9964
			//left manifold
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,173);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(455f,880f);
			_pointfs[1] = new PointF(455f,895f);
			_pointfs[2] = new PointF(141f,895f);
			_pointfs[3] = new PointF(141f,950f);
			_pointfs[4] = new PointF(129f,950f);
			_pointfs[5] = new PointF(129f,895f);
			_pointfs[6] = new PointF(41f,895f);
			_pointfs[7] = new PointF(41f,880f);
			_pointfs[8] = new PointF(455f,880f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9963
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,173);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(136f,784f);
			_pointfs[1] = new PointF(157f,784f);
			_pointfs[2] = new PointF(157f,805f);
			_pointfs[3] = new PointF(136f,805f);
			_pointfs[4] = new PointF(136f,784f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9962
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,173);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(124f,144f);
			_pointfs[1] = new PointF(139f,144f);
			_pointfs[2] = new PointF(139f,781f);
			_pointfs[3] = new PointF(124f,781f);
			_pointfs[4] = new PointF(124f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9961
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,173);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(136f,144f);
			_pointfs[1] = new PointF(157f,144f);
			_pointfs[2] = new PointF(157f,124f);
			_pointfs[3] = new PointF(136f,124f);
			_pointfs[4] = new PointF(136f,144f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9960
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(455f,124f);
			_pointfs[1] = new PointF(455f,100f);
			_pointfs[2] = new PointF(129f,100f);
			_pointfs[3] = new PointF(129f,124f);
			_pointfs[4] = new PointF(455f,124f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9959
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(437f,898f);
			_pointfs[1] = new PointF(494f,898f);
			_pointfs[2] = new PointF(522f,849f);
			_pointfs[3] = new PointF(494f,800f);
			_pointfs[4] = new PointF(437f,800f);
			_pointfs[5] = new PointF(406f,851f);
			_pointfs[6] = new PointF(437f,898f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9958
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(437f,129f);
			_pointfs[1] = new PointF(494f,129f);
			_pointfs[2] = new PointF(522f,79f);
			_pointfs[3] = new PointF(494f,28f);
			_pointfs[4] = new PointF(437f,28f);
			_pointfs[5] = new PointF(406f,79f);
			_pointfs[6] = new PointF(437f,129f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9957
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(271f,183f);
			_pointfs[1] = new PointF(232f,188f);
			_pointfs[2] = new PointF(198f,204f);
			_pointfs[3] = new PointF(165f,230f);
			_pointfs[4] = new PointF(136f,261f);
			_pointfs[5] = new PointF(111f,302f);
			_pointfs[6] = new PointF(92f,349f);
			_pointfs[7] = new PointF(79f,403f);
			_pointfs[8] = new PointF(77f,463f);
			_pointfs[9] = new PointF(82f,522f);
			_pointfs[10] = new PointF(95f,574f);
			_pointfs[11] = new PointF(116f,626f);
			_pointfs[12] = new PointF(141f,670f);
			_pointfs[13] = new PointF(170f,704f);
			_pointfs[14] = new PointF(204f,730f);
			_pointfs[15] = new PointF(237f,745f);
			_pointfs[16] = new PointF(271f,750f);
			_pointfs[17] = new PointF(271f,183f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9956
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(652f,183f);
			_pointfs[1] = new PointF(691f,188f);
			_pointfs[2] = new PointF(724f,204f);
			_pointfs[3] = new PointF(758f,230f);
			_pointfs[4] = new PointF(787f,261f);
			_pointfs[5] = new PointF(812f,302f);
			_pointfs[6] = new PointF(830f,349f);
			_pointfs[7] = new PointF(843f,403f);
			_pointfs[8] = new PointF(846f,463f);
			_pointfs[9] = new PointF(841f,522f);
			_pointfs[10] = new PointF(828f,574f);
			_pointfs[11] = new PointF(807f,626f);
			_pointfs[12] = new PointF(781f,670f);
			_pointfs[13] = new PointF(753f,704f);
			_pointfs[14] = new PointF(719f,730f);
			_pointfs[15] = new PointF(685f,745f);
			_pointfs[16] = new PointF(652f,750f);
			_pointfs[17] = new PointF(652f,183f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9955
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(271f,499f);
			_pointfs[1] = new PointF(237f,535f);
			_pointfs[2] = new PointF(198f,564f);
			_pointfs[3] = new PointF(160f,585f);
			_pointfs[4] = new PointF(124f,595f);
			_pointfs[5] = new PointF(124f,639f);
			_pointfs[6] = new PointF(100f,595f);
			_pointfs[7] = new PointF(77f,463f);
			_pointfs[8] = new PointF(79f,403f);
			_pointfs[9] = new PointF(92f,349f);
			_pointfs[10] = new PointF(111f,302f);
			_pointfs[11] = new PointF(136f,261f);
			_pointfs[12] = new PointF(165f,230f);
			_pointfs[13] = new PointF(198f,204f);
			_pointfs[14] = new PointF(232f,188f);
			_pointfs[15] = new PointF(271f,183f);
			_pointfs[16] = new PointF(271f,499f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9954
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(652f,499f);
			_pointfs[1] = new PointF(685f,535f);
			_pointfs[2] = new PointF(724f,564f);
			_pointfs[3] = new PointF(763f,585f);
			_pointfs[4] = new PointF(799f,595f);
			_pointfs[5] = new PointF(799f,639f);
			_pointfs[6] = new PointF(823f,595f);
			_pointfs[7] = new PointF(846f,463f);
			_pointfs[8] = new PointF(843f,403f);
			_pointfs[9] = new PointF(830f,349f);
			_pointfs[10] = new PointF(812f,302f);
			_pointfs[11] = new PointF(787f,261f);
			_pointfs[12] = new PointF(758f,230f);
			_pointfs[13] = new PointF(724f,204f);
			_pointfs[14] = new PointF(691f,188f);
			_pointfs[15] = new PointF(652f,183f);
			_pointfs[16] = new PointF(652f,499f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9953
			//piston rods, 
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(271f,147f);
			_pointfs[1] = new PointF(297f,147f);
			_pointfs[2] = new PointF(297f,787f);
			_pointfs[3] = new PointF(271f,787f);
			_pointfs[4] = new PointF(271f,147f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9952
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320f,147f);
			_pointfs[1] = new PointF(297f,147f);
			_pointfs[2] = new PointF(297f,787f);
			_pointfs[3] = new PointF(320f,787f);
			_pointfs[4] = new PointF(320f,147f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9951
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(315f,198f);
			_pointfs[1] = new PointF(372f,198f);
			_pointfs[2] = new PointF(372f,735f);
			_pointfs[3] = new PointF(315f,735f);
			_pointfs[4] = new PointF(315f,198f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9950
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(388f,175f);
			_pointfs[1] = new PointF(372f,175f);
			_pointfs[2] = new PointF(372f,758f);
			_pointfs[3] = new PointF(388f,758f);
			_pointfs[4] = new PointF(388f,175f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9949
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(271f,426f);
			_pointfs[1] = new PointF(224f,434f);
			_pointfs[2] = new PointF(175f,434f);
			_pointfs[3] = new PointF(126f,432f);
			_pointfs[4] = new PointF(79f,424f);
			_pointfs[5] = new PointF(85f,375f);
			_pointfs[6] = new PointF(100f,328f);
			_pointfs[7] = new PointF(121f,287f);
			_pointfs[8] = new PointF(144f,250f);
			_pointfs[9] = new PointF(173f,224f);
			_pointfs[10] = new PointF(204f,201f);
			_pointfs[11] = new PointF(237f,188f);
			_pointfs[12] = new PointF(271f,183f);
			_pointfs[13] = new PointF(271f,426f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9948
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(652f,147f);
			_pointfs[1] = new PointF(626f,147f);
			_pointfs[2] = new PointF(626f,787f);
			_pointfs[3] = new PointF(652f,787f);
			_pointfs[4] = new PointF(652f,147f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9947
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(602f,147f);
			_pointfs[1] = new PointF(626f,147f);
			_pointfs[2] = new PointF(626f,787f);
			_pointfs[3] = new PointF(602f,787f);
			_pointfs[4] = new PointF(602f,147f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9946
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(608f,198f);
			_pointfs[1] = new PointF(551f,198f);
			_pointfs[2] = new PointF(551f,735f);
			_pointfs[3] = new PointF(608f,735f);
			_pointfs[4] = new PointF(608f,198f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9945
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535f,175f);
			_pointfs[1] = new PointF(551f,175f);
			_pointfs[2] = new PointF(551f,758f);
			_pointfs[3] = new PointF(535f,758f);
			_pointfs[4] = new PointF(535f,175f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9944
			_b.Color = Color.FromArgb(255,127,127,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(652f,426f);
			_pointfs[1] = new PointF(698f,434f);
			_pointfs[2] = new PointF(748f,434f);
			_pointfs[3] = new PointF(797f,432f);
			_pointfs[4] = new PointF(843f,424f);
			_pointfs[5] = new PointF(838f,375f);
			_pointfs[6] = new PointF(823f,328f);
			_pointfs[7] = new PointF(802f,287f);
			_pointfs[8] = new PointF(779f,250f);
			_pointfs[9] = new PointF(750f,224f);
			_pointfs[10] = new PointF(719f,201f);
			_pointfs[11] = new PointF(685f,188f);
			_pointfs[12] = new PointF(652f,183f);
			_pointfs[13] = new PointF(652f,426f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9943
			_b.Color = System.Drawing.Color.FromArgb(255,191,191,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(600f,198f);
			_pointfs[1] = new PointF(553f,198f);
			_pointfs[2] = new PointF(553f,362f);
			_pointfs[3] = new PointF(600f,362f);
			_pointfs[4] = new PointF(600f,198f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9942
			_b.Color = System.Drawing.Color.FromArgb(255,191,191,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535f,175f);
			_pointfs[1] = new PointF(551f,175f);
			_pointfs[2] = new PointF(551f,351f);
			_pointfs[3] = new PointF(535f,351f);
			_pointfs[4] = new PointF(535f,175f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9941
			_b.Color = System.Drawing.Color.FromArgb(255,191,191,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(649f,147f);
			_pointfs[1] = new PointF(631f,147f);
			_pointfs[2] = new PointF(631f,338f);
			_pointfs[3] = new PointF(649f,338f);
			_pointfs[4] = new PointF(649f,147f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9940
			_b.Color = System.Drawing.Color.FromArgb(255,191,191,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(605f,147f);
			_pointfs[1] = new PointF(626f,147f);
			_pointfs[2] = new PointF(626f,338f);
			_pointfs[3] = new PointF(605f,338f);
			_pointfs[4] = new PointF(605f,147f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9939
			_b.Color = System.Drawing.Color.FromArgb(255,191,191,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(323f,198f);
			_pointfs[1] = new PointF(369f,198f);
			_pointfs[2] = new PointF(369f,362f);
			_pointfs[3] = new PointF(323f,362f);
			_pointfs[4] = new PointF(323f,198f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9938
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(388f,175f);
			_pointfs[1] = new PointF(372f,175f);
			_pointfs[2] = new PointF(372f,351f);
			_pointfs[3] = new PointF(388f,351f);
			_pointfs[4] = new PointF(388f,175f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9937
			_b.Color = System.Drawing.Color.FromArgb(255,191,191,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(274f,147f);
			_pointfs[1] = new PointF(292f,147f);
			_pointfs[2] = new PointF(292f,338f);
			_pointfs[3] = new PointF(274f,338f);
			_pointfs[4] = new PointF(274f,147f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9936
			_b.Color = Color.FromArgb(255,191,191,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318f,147f);
			_pointfs[1] = new PointF(297f,147f);
			_pointfs[2] = new PointF(297f,338f);
			_pointfs[3] = new PointF(318f,338f);
			_pointfs[4] = new PointF(318f,147f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9935
			//lower volumes, 
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(535f,579f);
			_pointfs[1] = new PointF(551f,579f);
			_pointfs[2] = new PointF(551f,758f);
			_pointfs[3] = new PointF(535f,758f);
			_pointfs[4] = new PointF(535f,579f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9934
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(608f,569f);
			_pointfs[1] = new PointF(551f,569f);
			_pointfs[2] = new PointF(551f,735f);
			_pointfs[3] = new PointF(608f,735f);
			_pointfs[4] = new PointF(608f,569f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9933
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(602f,590f);
			_pointfs[1] = new PointF(628f,590f);
			_pointfs[2] = new PointF(628f,787f);
			_pointfs[3] = new PointF(602f,787f);
			_pointfs[4] = new PointF(602f,590f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9932
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(652f,590f);
			_pointfs[1] = new PointF(628f,590f);
			_pointfs[2] = new PointF(628f,787f);
			_pointfs[3] = new PointF(652f,787f);
			_pointfs[4] = new PointF(652f,590f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9931
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(400f,230f);
			_pointfs[1] = new PointF(525f,230f);
			_pointfs[2] = new PointF(525f,615f);
			_pointfs[3] = new PointF(400f,615f);
			_pointfs[4] = new PointF(400f,230f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9930
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(271f,590f);
			_pointfs[1] = new PointF(297f,590f);
			_pointfs[2] = new PointF(297f,787f);
			_pointfs[3] = new PointF(271f,787f);
			_pointfs[4] = new PointF(271f,590f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9929
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320f,590f);
			_pointfs[1] = new PointF(297f,590f);
			_pointfs[2] = new PointF(297f,787f);
			_pointfs[3] = new PointF(320f,787f);
			_pointfs[4] = new PointF(320f,590f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9928
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,191);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(315f,569f);
			_pointfs[1] = new PointF(372f,569f);
			_pointfs[2] = new PointF(372f,735f);
			_pointfs[3] = new PointF(315f,735f);
			_pointfs[4] = new PointF(315f,569f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9927
			_b.Color = Color.FromArgb(255,0,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(388f,579f);
			_pointfs[1] = new PointF(372f,579f);
			_pointfs[2] = new PointF(372f,758f);
			_pointfs[3] = new PointF(388f,758f);
			_pointfs[4] = new PointF(388f,579f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9926
			//valves gray portion
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(271f,157f);
			_pointfs[1] = new PointF(261f,157f);
			_pointfs[2] = new PointF(261f,186f);
			_pointfs[3] = new PointF(271f,186f);
			_pointfs[4] = new PointF(271f,157f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9925
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(271f,572f);
			_pointfs[1] = new PointF(261f,572f);
			_pointfs[2] = new PointF(261f,600f);
			_pointfs[3] = new PointF(271f,600f);
			_pointfs[4] = new PointF(271f,572f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9924
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(271f,755f);
			_pointfs[1] = new PointF(261f,755f);
			_pointfs[2] = new PointF(261f,784f);
			_pointfs[3] = new PointF(271f,784f);
			_pointfs[4] = new PointF(271f,755f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9923
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(271f,328f);
			_pointfs[1] = new PointF(261f,328f);
			_pointfs[2] = new PointF(261f,354f);
			_pointfs[3] = new PointF(271f,354f);
			_pointfs[4] = new PointF(271f,328f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9922
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320f,157f);
			_pointfs[1] = new PointF(331f,157f);
			_pointfs[2] = new PointF(331f,186f);
			_pointfs[3] = new PointF(320f,186f);
			_pointfs[4] = new PointF(320f,157f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9921
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320f,572f);
			_pointfs[1] = new PointF(331f,572f);
			_pointfs[2] = new PointF(331f,600f);
			_pointfs[3] = new PointF(320f,600f);
			_pointfs[4] = new PointF(320f,572f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9920
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320f,755f);
			_pointfs[1] = new PointF(331f,755f);
			_pointfs[2] = new PointF(331f,784f);
			_pointfs[3] = new PointF(320f,784f);
			_pointfs[4] = new PointF(320f,755f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9919
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320f,328f);
			_pointfs[1] = new PointF(331f,328f);
			_pointfs[2] = new PointF(331f,354f);
			_pointfs[3] = new PointF(320f,354f);
			_pointfs[4] = new PointF(320f,328f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9918
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(652f,157f);
			_pointfs[1] = new PointF(662f,157f);
			_pointfs[2] = new PointF(662f,186f);
			_pointfs[3] = new PointF(652f,186f);
			_pointfs[4] = new PointF(652f,157f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9917
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(652f,572f);
			_pointfs[1] = new PointF(662f,572f);
			_pointfs[2] = new PointF(662f,600f);
			_pointfs[3] = new PointF(652f,600f);
			_pointfs[4] = new PointF(652f,572f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9916
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(652f,755f);
			_pointfs[1] = new PointF(662f,755f);
			_pointfs[2] = new PointF(662f,784f);
			_pointfs[3] = new PointF(652f,784f);
			_pointfs[4] = new PointF(652f,755f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9915
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(652f,328f);
			_pointfs[1] = new PointF(662f,328f);
			_pointfs[2] = new PointF(662f,354f);
			_pointfs[3] = new PointF(652f,354f);
			_pointfs[4] = new PointF(652f,328f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9914
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(602f,157f);
			_pointfs[1] = new PointF(592f,157f);
			_pointfs[2] = new PointF(592f,186f);
			_pointfs[3] = new PointF(602f,186f);
			_pointfs[4] = new PointF(602f,157f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9913
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(602f,572f);
			_pointfs[1] = new PointF(592f,572f);
			_pointfs[2] = new PointF(592f,600f);
			_pointfs[3] = new PointF(602f,600f);
			_pointfs[4] = new PointF(602f,572f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9912
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(602f,755f);
			_pointfs[1] = new PointF(592f,755f);
			_pointfs[2] = new PointF(592f,784f);
			_pointfs[3] = new PointF(602f,784f);
			_pointfs[4] = new PointF(602f,755f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9911
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(602f,328f);
			_pointfs[1] = new PointF(592f,328f);
			_pointfs[2] = new PointF(592f,354f);
			_pointfs[3] = new PointF(602f,354f);
			_pointfs[4] = new PointF(602f,328f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9910
			//valves circles
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(465f,815f);
			_pointfs[1] = new PointF(491f,825f);
			_pointfs[2] = new PointF(504f,851f);
			_pointfs[3] = new PointF(491f,877f);
			_pointfs[4] = new PointF(465f,887f);
			_pointfs[5] = new PointF(439f,877f);
			_pointfs[6] = new PointF(429f,851f);
			_pointfs[7] = new PointF(439f,825f);
			_pointfs[8] = new PointF(465f,815f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//z-order
			// depth: 9909
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(465f,41f);
			_pointfs[1] = new PointF(491f,51f);
			_pointfs[2] = new PointF(504f,79f);
			_pointfs[3] = new PointF(491f,105f);
			_pointfs[4] = new PointF(465f,116f);
			_pointfs[5] = new PointF(439f,105f);
			_pointfs[6] = new PointF(429f,79f);
			_pointfs[7] = new PointF(439f,51f);
			_pointfs[8] = new PointF(465f,41f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Resets g's world transform to identity. Paint sets no transform itself, so this
			// clears whatever transform the caller applied to g before the call, and later drawing
			// on the same g is no longer scaled or shifted.
			g.ResetTransform();
		}
		/// <summary>
		/// This empty override draws nothing and leaves g untouched; PaintSpecial below behaves the
		/// same way.
		/// </summary>
		public override void PaintAlter(Graphics g){
		}
		public override void PaintSpecial(Graphics g){
		}
		/// <summary>
		/// The constructor sets only the two sizes and draws nothing; the painting state used by
		/// Paint is filled in on each Paint call.
		/// </summary>
		public svg_diaphragmpump2(){
			// A 923 by 999 box encloses every coordinate in Paint: the largest x is 895 and the
			// largest y is 970. The width is also twice the x = 461.5 mirror line of the left and
			// right halves.
			_originalsize.Width = 923f;
			_originalsize.Height = 999f;
			// The display size starts equal to the original size, a 1:1 ratio, and Paint itself
			// reads neither field.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
