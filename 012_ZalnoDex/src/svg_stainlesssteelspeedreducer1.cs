/*
 * Draws one fixed grayscale picture onto a Graphics by stacking filled polygons, outlines and
 * ellipses in a set order, so later shapes cover earlier ones. Its coordinates fit a 999 by 705
 * space. Before each shape, Paint writes the brush color, pen color, pen width and fill mode into
 * fields inherited from SVG. These fields are shared, and each draw call uses whatever was set
 * last. The constructor records 999 by 705 as both the original and the display size. Paint ends
 * by resetting the world transform of g. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_stainlesssteelspeedreducer1:SVG
	{
		/// <summary>
		/// Draws in back-to-front order, so reordering blocks changes what is visible. Most blocks
		/// fill with the brush and then trace the same points with the pen. A pen width of 0 makes
		/// GDI+ draw a one-pixel line whatever transform is active. Width 2 is set only where a
		/// thicker outline is wanted, and it is put back to 0 afterwards.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Right-hand body, x 509 to 886, drawn as three stacked bands: y 447 to 530 in gray
			// 76, y 237 to 447 in gray 102, and y 133 to 237 in gray 127.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(509f,447f),new PointF(886f,447f),new PointF(886f,530f),new PointF(509f,530f),new PointF(509f,447f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(509f,447f),new PointF(886f,447f),new PointF(886f,237f),new PointF(509f,237f),new PointF(509f,447f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(509f,133f),new PointF(886f,133f),new PointF(886f,237f),new PointF(509f,237f),new PointF(509f,133f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush gets alpha 0 here but is not used by DrawLines. Only the 2-pixel black pen
			// matters.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Five points, with the last repeating the first, so DrawLines closes the rectangle.
			// It traces one outline round all three bands, from y 133 to 530.
			_pointfs=new PointF[5]{new PointF(509f,133f),new PointF(886f,133f),new PointF(886f,530f),new PointF(509f,530f),new PointF(509f,133f)};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,25,25,25);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(509f,509f),new PointF(489f,509f),new PointF(489f,174f),new PointF(509f,174f),new PointF(509f,509f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Left end, x 28 to 69, built from six nested rectangles. Each is shorter than the one
			// before (174–509, 193–489, 229–453, 265–417, 293–391, 321–362) and lighter (127, 153,
			// 178, 204, 229, 255). The result is a stepped shading that is brightest around y 341.
			_pointfs=new PointF[5]{new PointF(69f,509f),new PointF(28f,509f),new PointF(28f,174f),new PointF(69f,174f),new PointF(69f,509f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(69f,489f),new PointF(28f,489f),new PointF(28f,193f),new PointF(69f,193f),new PointF(69f,489f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(69f,453f),new PointF(28f,453f),new PointF(28f,229f),new PointF(69f,229f),new PointF(69f,453f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(69f,417f),new PointF(28f,417f),new PointF(28f,265f),new PointF(69f,265f),new PointF(69f,417f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(69f,391f),new PointF(28f,391f),new PointF(28f,293f),new PointF(69f,293f),new PointF(69f,391f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(69f,362f),new PointF(28f,362f),new PointF(28f,321f),new PointF(69f,321f),new PointF(69f,362f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Closing outline of the left end, using the same corners as the outermost of the six
			// rectangles.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(69f,509f),new PointF(28f,509f),new PointF(28f,174f),new PointF(69f,174f),new PointF(69f,509f)};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,25,25,25);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Dark fill over x 69 to 509 and y 174 to 509. The box drawn next covers x 90 to 489.
			// Only two strips of this fill stay visible: x 69 to 90 and x 489 to 509.
			_pointfs=new PointF[5]{new PointF(509f,509f),new PointF(69f,509f),new PointF(69f,174f),new PointF(509f,174f),new PointF(509f,509f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Central box, x 90 to 489 and y 174 to 677, in gray 102. The three polygons that
			// follow share its bottom and right edge.
			_pointfs=new PointF[5]{new PointF(90f,174f),new PointF(489f,174f),new PointF(489f,677f),new PointF(90f,677f),new PointF(90f,174f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,97,97,97);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Each of these three polygons has a sloped top edge that starts lower on the left
			// than the one before (532, 553, 583 at x=90), and each is darker (97, 92, 87). At
			// x=90 the box therefore reads 102 above y 532, then 97, then 92 from 553, then 87
			// below 583.
			_pointfs=new PointF[5]{new PointF(90f,532f),new PointF(489f,321f),new PointF(489f,677f),new PointF(90f,677f),new PointF(90f,532f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,92,92,92);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(90f,553f),new PointF(489f,342f),new PointF(489f,677f),new PointF(90f,677f),new PointF(90f,553f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,87,87,87);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(90f,583f),new PointF(489f,374f),new PointF(489f,677f),new PointF(90f,677f),new PointF(90f,583f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// One 2-pixel outline round the whole central box, drawn after the shaded polygons so
			// their edges do not cover it.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(90f,174f),new PointF(489f,174f),new PointF(489f,677f),new PointF(90f,677f),new PointF(90f,174f)};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Far-right column, x 886 to 970, built from eleven nested rectangles. Each step trims
			// about 26 to 28 units from the top and the bottom and lightens the gray, from 127 at
			// y 28–636 to 255 at y 297–364.
			_pointfs=new PointF[5]{new PointF(886f,28f),new PointF(970f,28f),new PointF(970f,636f),new PointF(886f,636f),new PointF(886f,28f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,140,140,140);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,54f),new PointF(970f,54f),new PointF(970f,607f),new PointF(886f,607f),new PointF(886f,54f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,80f),new PointF(970f,80f),new PointF(970f,581f),new PointF(886f,581f),new PointF(886f,80f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,166,166,166);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,108f),new PointF(970f,108f),new PointF(970f,553f),new PointF(886f,553f),new PointF(886f,108f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,135f),new PointF(970f,135f),new PointF(970f,526f),new PointF(886f,526f),new PointF(886f,135f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,191,191,191);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,161f),new PointF(970f,161f),new PointF(970f,500f),new PointF(886f,500f),new PointF(886f,161f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,189f),new PointF(970f,189f),new PointF(970f,472f),new PointF(886f,472f),new PointF(886f,189f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,217,217,217);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,216f),new PointF(970f,216f),new PointF(970f,445f),new PointF(886f,445f),new PointF(886f,216f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,242f),new PointF(970f,242f),new PointF(970f,417f),new PointF(886f,417f),new PointF(886f,242f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,270f),new PointF(970f,270f),new PointF(970f,391f),new PointF(886f,391f),new PointF(886f,270f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,297f),new PointF(970f,297f),new PointF(970f,364f),new PointF(886f,364f),new PointF(886f,297f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two bands drawn over the column: y 154 to 195 in gray 127 and y 112 to 154 in gray
			// 178. A gray 2-pixel outline then frames them together, from y 112 to 195.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,154f),new PointF(970f,154f),new PointF(970f,195f),new PointF(886f,195f),new PointF(886f,154f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,154f),new PointF(970f,154f),new PointF(970f,112f),new PointF(886f,112f),new PointF(886f,154f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,112f),new PointF(970f,112f),new PointF(970f,195f),new PointF(886f,195f),new PointF(886f,112f)};
			g.DrawLines(_p,_pointfs);
			// A second pair of bands at y 425 to 509, built the same way as the pair above but
			// mirrored: the lighter half, y 425 to 468, is on top.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,468f),new PointF(970f,468f),new PointF(970f,509f),new PointF(886f,509f),new PointF(886f,468f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,468f),new PointF(970f,468f),new PointF(970f,425f),new PointF(886f,425f),new PointF(886f,468f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,425f),new PointF(970f,425f),new PointF(970f,509f),new PointF(886f,509f),new PointF(886f,425f)};
			g.DrawLines(_p,_pointfs);
			// A black outline round the full column, drawn after both band pairs so they cannot
			// paint over its edge.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(886f,28f),new PointF(970f,28f),new PointF(970f,636f),new PointF(886f,636f),new PointF(886f,28f)};
			g.DrawLines(_p,_pointfs);
			// The brush is still at alpha 0, so FillEllipse leaves whatever is underneath showing.
			// Only the gray ring is visible. Its bounding box is x 257 to 321 and y 216 to 280,
			// with centre (289, 248).
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,127,127,127);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,257,216,64,64);
			g.DrawEllipse(_p,257,216,64,64);
			// Dark trapezoid from y 553 to 677. The octagon drawn next covers y 383 to 636 across
			// x 174 to 427. Only the strip of this trapezoid from y 636 to 677 stays visible.
			_b.Color=Color.FromArgb(255,61,61,61);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(268f,553f),new PointF(348f,553f),new PointF(368f,677f),new PointF(289f,677f),new PointF(268f,553f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Light panel with cut corners, x 174 to 427 and y 383 to 636. Its chamfers are about
			// 21 to 23 units.
			_pointfs=new PointF[9]{new PointF(195f,636f),new PointF(174f,615f),new PointF(174f,404f),new PointF(195f,383f),new PointF(404f,383f),new PointF(427f,404f),new PointF(427f,615f),new PointF(404f,636f),new PointF(195f,636f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,199,199,199);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Two darker overlays that follow the panel's lower outline but have a sloped top
			// edge. The second starts lower (174,571 instead of 174,530) and is darker (194
			// instead of 199), which shades the bottom of the panel.
			_pointfs=new PointF[7]{new PointF(195f,636f),new PointF(174f,615f),new PointF(174f,530f),new PointF(427f,425f),new PointF(427f,615f),new PointF(404f,636f),new PointF(195f,636f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,194,194,194);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7]{new PointF(195f,636f),new PointF(174f,615f),new PointF(174f,571f),new PointF(427f,468f),new PointF(427f,615f),new PointF(404f,636f),new PointF(195f,636f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The panel outline is drawn after the overlays because their edges run along the
			// panel's lower border.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9]{new PointF(195f,636f),new PointF(174f,615f),new PointF(174f,404f),new PointF(195f,383f),new PointF(404f,383f),new PointF(427f,404f),new PointF(427f,615f),new PointF(404f,636f),new PointF(195f,636f)};
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,168,168,168);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Lighter trapezoid, y 511 to 636. It sits inside the panel and partly under the discs
			// drawn next.
			_pointfs=new PointF[5]{new PointF(259f,511f),new PointF(338f,511f),new PointF(359f,636f),new PointF(282f,636f),new PointF(259f,511f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Outer 21-point disc, x 195 to 404 and y 404 to 615. The pen width is 2 here, so
			// DrawPolygon gives it a heavier edge than the shapes around it.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[21]{new PointF(225f,585f),new PointF(204f,558f),new PointF(195f,526f),new PointF(195f,492f),new PointF(204f,460f),new PointF(225f,434f),new PointF(252f,415f),new PointF(283f,404f),new PointF(316f,404f),new PointF(348f,415f),new PointF(376f,434f),new PointF(395f,460f),new PointF(404f,492f),new PointF(404f,526f),new PointF(395f,558f),new PointF(376f,585f),new PointF(348f,603f),new PointF(317f,615f),new PointF(283f,615f),new PointF(252f,603f),new PointF(225f,585f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,51,51,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Darker patch. It shares five of its points with the lower part of the outer disc, so
			// it fills the part of the disc that lies over the trapezoid.
			_pointfs=new PointF[8]{new PointF(338f,515f),new PointF(353f,600f),new PointF(348f,603f),new PointF(317f,615f),new PointF(283f,615f),new PointF(276f,613f),new PointF(261f,513f),new PointF(338f,515f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Inner 21-point disc, x 235 to 364 and y 444 to 575, in gray 153. The next patch
			// shares five of its lower points.
			_pointfs=new PointF[21]{new PointF(253f,556f),new PointF(240f,540f),new PointF(235f,521f),new PointF(235f,500f),new PointF(240f,479f),new PointF(253f,462f),new PointF(270f,451f),new PointF(289f,444f),new PointF(310f,444f),new PointF(331f,451f),new PointF(348f,462f),new PointF(359f,479f),new PointF(364f,500f),new PointF(364f,521f),new PointF(359f,540f),new PointF(348f,556f),new PointF(331f,568f),new PointF(310f,575f),new PointF(289f,575f),new PointF(270f,568f),new PointF(253f,556f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8]{new PointF(261f,509f),new PointF(340f,509f),new PointF(348f,556f),new PointF(331f,568f),new PointF(310f,575f),new PointF(289f,575f),new PointF(270f,568f),new PointF(261f,509f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Bounding box x 261 to 339 and y 470 to 548, giving centre (300, 509) and radius 39.
			// The color has a slightly higher blue channel (204 against 191).
			_b.Color=Color.FromArgb(255,191,191,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,261,470,78,78);
			g.DrawEllipse(_p,261,470,78,78);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Black diamond centred on the same point as the disc before it, (300, 509). It runs
			// from x 287 to 314 and from y 496 to 523.
			_pointfs=new PointF[5]{new PointF(287f,509f),new PointF(300f,496f),new PointF(314f,509f),new PointF(300f,523f),new PointF(287f,509f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A 41-unit square spanning x 489 to 530 and y 551 to 592. It starts at the central
			// box's right edge and reaches past x 509, where the right-hand body begins.
			_b.Color=Color.FromArgb(255,51,51,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5]{new PointF(489f,551f),new PointF(530f,551f),new PointF(530f,592f),new PointF(489f,592f),new PointF(489f,551f)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Puts the world transform of g back to identity. A caller that scaled g before
			// calling Paint must set the scaling again before drawing more.
			g.ResetTransform();
		}
		/// <summary>
		/// Left empty, so a call to this method on this type draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}
		public override void PaintSpecial(Graphics g)
		{
			
		}
		/// <summary>
		/// Every point used in Paint lies inside 999 by 705: the largest x is 970 and the largest y
		/// is 677.
		/// </summary>
		public svg_stainlesssteelspeedreducer1()
		{
			_originalsize.Width=999f;
			_originalsize.Height=705f;
			// Starts the display size equal to the original size, so both record 999 by 705 until
			// something else changes them.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;	
		}
	}
}
