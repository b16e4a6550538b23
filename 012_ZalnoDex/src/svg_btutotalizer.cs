/*
 * Draws a fixed vector picture onto a GDI+ Graphics. Paint replays a series of filled-and-outlined
 * polygons and open polylines at hard-coded coordinates, reusing the brush _b, pen _p, fill mode
 * _fm and point array _pointfs inherited from SVG. Each shape sets its own colour, pen width and
 * fill mode before its points, so no shape depends on settings left by the one before. The call
 * order is the stacking order: later shapes cover earlier ones. The constructor records an 822 by
 * 999 design size and starts the display size equal to it, and the other two paint overrides draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
  public class svg_btutotalizer : SVG
  {
                	/// <summary>
                	/// Shapes are painted back to front: a narrow strip on the right, a notched top
                	/// band, the light body, a darker panel, four small dark squares, two green
                	/// fields with light strips below them, black corner lines, and finally two
                	/// vertical lines at x=260 and x=263.
                	/// </summary>
                	public override void Paint(Graphics g)
		{
			
			//Group GROUPPATH start: grouppath
			
			//Group GROUPPATH start: grouppath_bg
			
			_b.Color = System.Drawing.Color.FromArgb(255,166,166,166);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 2 gives this outline a heavier stroke than the zero-width pens used for
			// the inner shapes further down.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points where the last repeats the first, giving a 20 by 196 rectangle spanning
			// x 774..794 and y 411..607, just right of the body drawn next but one.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(774.000f,411.000f);
			_pointfs[1] = new PointF(794.000f,411.000f);
			_pointfs[2] = new PointF(794.000f,607.000f);
			_pointfs[3] = new PointF(774.000f,607.000f);
			_pointfs[4] = new PointF(774.000f,411.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_bg
			
			
			//Group GROUPPATH start: grouppath_0
			
			_b.Color = System.Drawing.Color.FromArgb(255,166,166,166);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The path runs up the left side from (48,67) to (48,28), across to 754, down to
			// (754,67), then diagonally up to y 47. Along y 47 it has two raised notches, 578..617
			// and 185..224, each 39 wide and rising to y 38, before returning diagonally to the
			// start.
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new PointF(48.000f,67.000f);
			_pointfs[1] = new PointF(48.000f,28.000f);
			_pointfs[2] = new PointF(754.000f,28.000f);
			_pointfs[3] = new PointF(754.000f,67.000f);
			_pointfs[4] = new PointF(617.000f,47.000f);
			_pointfs[5] = new PointF(617.000f,38.000f);
			_pointfs[6] = new PointF(578.000f,38.000f);
			_pointfs[7] = new PointF(578.000f,47.000f);
			_pointfs[8] = new PointF(224.000f,47.000f);
			_pointfs[9] = new PointF(224.000f,38.000f);
			_pointfs[10] = new PointF(185.000f,38.000f);
			_pointfs[11] = new PointF(185.000f,47.000f);
			_pointfs[12] = new PointF(48.000f,67.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_0
			
			
			//Group GROUPPATH start: grouppath_1
			
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// An octagon covering x 28..774 and y 47..970 with chamfered corners. The top corners
			// are cut 39 across and 40 down, and the bottom corners 39 by 39.
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new PointF(28.000f,87.000f);
			_pointfs[1] = new PointF(67.000f,47.000f);
			_pointfs[2] = new PointF(735.000f,47.000f);
			_pointfs[3] = new PointF(774.000f,87.000f);
			_pointfs[4] = new PointF(774.000f,931.000f);
			_pointfs[5] = new PointF(735.000f,970.000f);
			_pointfs[6] = new PointF(67.000f,970.000f);
			_pointfs[7] = new PointF(28.000f,931.000f);
			_pointfs[8] = new PointF(28.000f,87.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_1
			
			
			//Group GROUPPATH start: grouppath_2
			
			_b.Color = System.Drawing.Color.FromArgb(255,166,166,166);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a line one pixel wide, so these outlines stay thin.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This panel has a straight left edge at x 263 and 29-pixel chamfers at both right
			// corners, filling x 263..754 and y 67..950 inside the body.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF(263.000f,67.000f);
			_pointfs[1] = new PointF(725.000f,67.000f);
			_pointfs[2] = new PointF(754.000f,97.000f);
			_pointfs[3] = new PointF(754.000f,921.000f);
			_pointfs[4] = new PointF(725.000f,950.000f);
			_pointfs[5] = new PointF(263.000f,950.000f);
			_pointfs[6] = new PointF(263.000f,67.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_2
			
			
			//Group GROUPPATH start: grouppath_3
			
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the first of four dark squares, each 34 or 35 wide, arranged 2 by 2 at x
			// 97..131 and 140..175 and y 165..200 and 208..243, with gaps of 8 or 9 between them.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(97.000f,208.000f);
			_pointfs[1] = new PointF(131.000f,208.000f);
			_pointfs[2] = new PointF(131.000f,243.000f);
			_pointfs[3] = new PointF(97.000f,243.000f);
			_pointfs[4] = new PointF(97.000f,208.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_3
			
			
			//Group GROUPPATH start: grouppath_4
			
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(97.000f,165.000f);
			_pointfs[1] = new PointF(131.000f,165.000f);
			_pointfs[2] = new PointF(131.000f,200.000f);
			_pointfs[3] = new PointF(97.000f,200.000f);
			_pointfs[4] = new PointF(97.000f,165.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_4
			
			
			//Group GROUPPATH start: grouppath_5
			
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(140.000f,165.000f);
			_pointfs[1] = new PointF(175.000f,165.000f);
			_pointfs[2] = new PointF(175.000f,200.000f);
			_pointfs[3] = new PointF(140.000f,200.000f);
			_pointfs[4] = new PointF(140.000f,165.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_5
			
			
			//Group GROUPPATH start: grouppath_6
			
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(140.000f,208.000f);
			_pointfs[1] = new PointF(175.000f,208.000f);
			_pointfs[2] = new PointF(175.000f,243.000f);
			_pointfs[3] = new PointF(140.000f,243.000f);
			_pointfs[4] = new PointF(140.000f,208.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_6
			
			
			//Group GROUPPATH start: grouppath_7
			
			_b.Color = System.Drawing.Color.FromArgb(255,216,229,216);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The upper green field is 216 by 58, at x 381..597 and y 303..361. Its twin below
			// starts 157 lower, at y 460.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(381.000f,303.000f);
			_pointfs[1] = new PointF(597.000f,303.000f);
			_pointfs[2] = new PointF(597.000f,361.000f);
			_pointfs[3] = new PointF(381.000f,361.000f);
			_pointfs[4] = new PointF(381.000f,303.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_7
			
			
			//Group GROUPPATH start: grouppath_8
			
			_b.Color = System.Drawing.Color.FromArgb(255,216,229,216);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(381.000f,460.000f);
			_pointfs[1] = new PointF(597.000f,460.000f);
			_pointfs[2] = new PointF(597.000f,518.000f);
			_pointfs[3] = new PointF(381.000f,518.000f);
			_pointfs[4] = new PointF(381.000f,460.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_8
			
			
			//Group GROUPPATH start: grouppath_9
			
			_b.Color = System.Drawing.Color.FromArgb(255,242,242,242);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This light strip is 177 by 20. It starts 20 below the upper green field's bottom
			// edge (361 to 381), and its twin sits the same distance below the lower field (518 to
			// 538).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(381.000f,381.000f);
			_pointfs[1] = new PointF(558.000f,381.000f);
			_pointfs[2] = new PointF(558.000f,401.000f);
			_pointfs[3] = new PointF(381.000f,401.000f);
			_pointfs[4] = new PointF(381.000f,381.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_9
			
			
			//Group GROUPPATH start: grouppath_10
			
			_b.Color = System.Drawing.Color.FromArgb(255,242,242,242);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(381.000f,538.000f);
			_pointfs[1] = new PointF(558.000f,538.000f);
			_pointfs[2] = new PointF(558.000f,558.000f);
			_pointfs[3] = new PointF(381.000f,558.000f);
			_pointfs[4] = new PointF(381.000f,538.000f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_10
			
			
			//Group GROUPPATH start: grouppath_11
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new PointF(381.000f,518.000f);
			_pointfs[1] = new PointF(381.000f,460.000f);
			_pointfs[2] = new PointF(597.000f,460.000f);
			// DrawLines leaves the path open, so only the left and top edges of the lower green
			// field get a 2-pixel black line, drawn over the field's thin outline.
			g.DrawLines(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_11
			
			
			//Group GROUPPATH start: grouppath_12
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new PointF(381.000f,361.000f);
			_pointfs[1] = new PointF(381.000f,303.000f);
			_pointfs[2] = new PointF(597.000f,303.000f);
			// These are the same two edges for the upper green field, from (381,361) up to
			// (381,303) and across to (597,303).
			g.DrawLines(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_12
			
			
			//Group GROUPPATH start: grouppath_13
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// The pen is opaque white for the next line, which sits on the panel's left edge at x
			// 263.
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF(263.000f,950.000f);
			_pointfs[1] = new PointF(263.000f,67.000f);
			// This white line is drawn after the panel so it covers the panel's own thin black
			// left edge.
			g.DrawLines(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_13
			
			
			//Group GROUPPATH start: grouppath_14
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF(260.000f,950.000f);
			_pointfs[1] = new PointF(260.000f,67.000f);
			// A black line runs 3 pixels left of the white one, over the same vertical span from y
			// 950 to 67.
			g.DrawLines(_p,_pointfs);
			
			//Group GROUPPATH end: grouppath_14
			
			g.ResetTransform();
			
			//Group GROUPPATH end: grouppath
			
		}
				/// <summary>
				/// This override draws nothing when called.
				/// </summary>
				public override void PaintAlter(Graphics g)
		{
			}
				/// <summary>
				/// This override is also empty and draws nothing.
				/// </summary>
				public override void PaintSpecial(Graphics g)
		{
			}

  /// <summary>
  /// The constructor sets only sizes. All drawing state is assigned inside Paint on each call.
  /// </summary>
  public svg_btutotalizer()
   {
                	// 822 by 999 is the design size. Every coordinate in Paint falls within x
                	// 28..794 and y 28..970 of it.
                	_originalsize.Width = 822.000f;
			_originalsize.Height = 999.000f;
			// The display size starts equal to the design size, and this class does not change it
			// afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		
  }
  }
}
