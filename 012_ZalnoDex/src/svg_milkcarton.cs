/*
 * Draws a fixed vector picture of a carton onto a caller-supplied Graphics, using the pen, brush,
 * fill mode and point-array fields inherited from SVG. Paint sets those fields again before each
 * shape and then fills and outlines it, so shapes are layered in code order and each later one
 * covers earlier ones. The constructor records the drawing's native size, and every coordinate in
 * Paint lies inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_milkcarton : SVG
	{
		public override void Paint(Graphics g)
		{
			// The first shape is the front face. The side, top and band shapes that follow are
			// drawn over its edges, so changing the order changes which outlines stay visible.
			_b.Color = Color.FromArgb(255,242,242,242);
			// In GDI+, a pen width of 0 draws a one-pixel line whatever transform is applied,
			// while the width-2 strokes later on scale with the transform.
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The fifth point repeats the first. FillPolygon closes the shape itself, so the
			// repeat only matters when the same array is passed to DrawLines.
			_pointfs[0] = new PointF( 28f, 970f);_pointfs[1]= new PointF( 28f, 203f);_pointfs[2]= new PointF( 410f, 203f);
			_pointfs[3]= new PointF( 410f, 970f);_pointfs[4]= new PointF( 28f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The side face shares the edge x=410 (y 203 to 970) with the front face, so the two
			// meet with no gap.
			_pointfs[0] = new PointF( 538f, 906f);_pointfs[1]= new PointF( 538f, 139f);_pointfs[2]= new PointF( 410f, 203f);
			_pointfs[3]= new PointF( 410f, 970f);_pointfs[4]= new PointF( 538f, 906f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF( 410f, 203f);_pointfs[1]= new PointF( 474f, 75f);_pointfs[2]= new PointF( 538f, 139f);
			_pointfs[3]= new PointF( 410f, 203f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			// This triangle shares the apex (474,75) and corner (538,139) with the previous one
			// but starts at (442,139), so it shades only part of that area in a darker grey.
			_pointfs[0] = new PointF( 442f, 139f);_pointfs[1]= new PointF( 474f, 75f);_pointfs[2]= new PointF( 538f, 139f);
			_pointfs[3]= new PointF( 442f, 139f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This step only strokes a path with DrawLines, so the transparent brush colour set
			// here has no effect on it. It redraws the triangle outline at width 2 over the
			// thinner fill edges.
			_b.Color = Color.FromArgb(  0,255,255,255);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF( 410f, 203f);_pointfs[1]= new PointF( 474f, 75f);_pointfs[2]= new PointF( 538f, 139f);
			_pointfs[3]= new PointF( 410f, 203f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255,152,178,229);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The top face slants from x=28 at y=203 up to x=92 at y=75, matching the same 64-unit
			// by 128-unit offset used by the side-face edge from (410,203) to (474,75).
			_pointfs[0] = new PointF( 28f, 203f);_pointfs[1]= new PointF( 92f, 75f);_pointfs[2]= new PointF( 474f, 75f);
			_pointfs[3]= new PointF( 410f, 203f);_pointfs[4]= new PointF( 28f, 203f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This cap rectangle spans y 28 to 75 and sits directly on the top face's back edge.
			_pointfs[0] = new PointF( 92f, 28f);_pointfs[1]= new PointF( 92f, 75f);_pointfs[2]= new PointF( 474f, 75f);
			_pointfs[3]= new PointF( 474f, 28f);_pointfs[4]= new PointF( 92f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,152,178,229);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 410f, 331f);_pointfs[1]= new PointF( 410f, 267f);_pointfs[2]= new PointF( 538f, 203f);
			_pointfs[3]= new PointF( 538f, 267f);_pointfs[4]= new PointF( 410f, 331f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(  0,255,255,255);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 538f, 906f);_pointfs[1]= new PointF( 538f, 139f);_pointfs[2]= new PointF( 410f, 203f);
			_pointfs[3]= new PointF( 410f, 970f);_pointfs[4]= new PointF( 538f, 906f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255,237,237,237);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three overlapping bands start here, each covering less of the front face than the
			// one before (left edge at y 571, then 676, then 799). Each is a little darker, so the
			// lower part steps through 237, 232 and 227 grey.
			_pointfs[0] = new PointF( 28f, 571f);_pointfs[1]= new PointF( 410f, 331f);_pointfs[2]= new PointF( 410f, 970f);
			_pointfs[3]= new PointF( 28f, 970f);_pointfs[4]= new PointF( 28f, 571f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,232,232,232);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 28f, 676f);_pointfs[1]= new PointF( 410f, 435f);_pointfs[2]= new PointF( 410f, 970f);
			_pointfs[3]= new PointF( 28f, 970f);_pointfs[4]= new PointF( 28f, 676f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,227,227,227);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 28f, 799f);_pointfs[1]= new PointF( 410f, 559f);_pointfs[2]= new PointF( 410f, 970f);
			_pointfs[3]= new PointF( 28f, 970f);_pointfs[4]= new PointF( 28f, 799f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(  0,255,255,255);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This outline is drawn last so the width-2 front border stays on top of the bands,
			// which would otherwise cover it.
			_pointfs[0] = new PointF( 28f, 970f);_pointfs[1]= new PointF( 28f, 203f);_pointfs[2]= new PointF( 410f, 203f);
			_pointfs[3]= new PointF( 410f, 970f);_pointfs[4]= new PointF( 28f, 970f);
			g.DrawLines(_p, _pointfs);
			// This sets g's world transform back to identity, so any transform in effect while
			// painting does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_milkcarton() : base()
		{
			// 567 by 999 bounds every coordinate in Paint, whose largest values are x=538 and
			// y=970. The display size starts equal to it.
			_originalsize.Width=567;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
