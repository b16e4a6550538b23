/*
 * Paints a fixed vector drawing of 14 filled, outlined polygons onto a Graphics, using hard-coded
 * coordinates. Each block reuses the inherited brush, pen, fill-mode and point-array fields: it
 * sets colours and width, builds a closed point list, fills it, then outlines it. Blocks draw in
 * order, so later polygons cover earlier ones where they overlap. The constructor sets both sizes
 * to 370 by 999.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

using System.Drawing.Imaging;

namespace ZalnoDex
{
	public class svg_controlpanel2:SVG {
		/// <summary>
		/// No state carries over between polygons, because every block resets the brush colour, pen
		/// colour, pen width and fill mode before drawing. After the method returns, those fields
		/// hold the last block's values.
		/// </summary>
		public override void Paint(Graphics g) {
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Each point list repeats its first point at the end, so the outline closes on the
			// starting vertex. This list has 7 entries describing 6 distinct corners.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(263f,234f);
			_pointfs[1]=new PointF(263f,224f);
			_pointfs[2]=new PointF(322f,195f);
			_pointfs[3]=new PointF(322f,204f);
			_pointfs[4]=new PointF(342f,204f);
			_pointfs[5]=new PointF(283f,234f);
			_pointfs[6]=new PointF(263f,234f);
			g.FillPolygon(_b,_pointfs,_fm);
			// Filling before outlining keeps the black edge on top of the grey interior. In the
			// other order, the fill would cover the inner half of the 2-unit stroke.
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// This 8-point outline joins the front face at x 28 to 264 with a slanted top edge. It
			// partly covers the grey shape drawn just before it.
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(28f,244f);
			_pointfs[1]=new PointF(48f,234f);
			_pointfs[2]=new PointF(48f,224f);
			_pointfs[3]=new PointF(264f,214f);
			_pointfs[4]=new PointF(264f,234f);
			_pointfs[5]=new PointF(283f,234f);
			_pointfs[6]=new PointF(263f,244f);
			_pointfs[7]=new PointF(28f,244f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Axis-aligned rectangle spanning x 28 to 263 and y 244 to 970, which is 235 wide by
			// 726 tall.
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,244f);
			_pointfs[1]=new PointF(263f,244f);
			_pointfs[2]=new PointF(263f,970f);
			_pointfs[3]=new PointF(28f,970f);
			_pointfs[4]=new PointF(28f,244f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,67f);
			_pointfs[1]=new PointF(263f,67f);
			_pointfs[2]=new PointF(263f,224f);
			_pointfs[3]=new PointF(28f,224f);
			_pointfs[4]=new PointF(28f,67f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,127,127,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,67f);
			_pointfs[1]=new PointF(48f,57f);
			_pointfs[2]=new PointF(283f,57f);
			_pointfs[3]=new PointF(263f,67f);
			_pointfs[4]=new PointF(28f,67f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The two darker blue strips at x 263 to 283 are offset by 10 in y across their
			// 20-unit width. This gives the two blue rectangles a slanted side face.
			_b.Color=Color.FromArgb(255,0,0,191);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(263f,970f);
			_pointfs[1]=new PointF(283f,960f);
			_pointfs[2]=new PointF(283f,234f);
			_pointfs[3]=new PointF(263f,244f);
			_pointfs[4]=new PointF(263f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,191);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(263f,224f);
			_pointfs[1]=new PointF(283f,214f);
			_pointfs[2]=new PointF(283f,57f);
			_pointfs[3]=new PointF(263f,67f);
			_pointfs[4]=new PointF(263f,224f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+, a pen of width 0 draws a one-pixel line whatever transform is active. This
			// inset rectangle, x 67 to 224 and y 342 to 420, and the next one therefore get
			// hairline edges.
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(67f,342f);
			_pointfs[1]=new PointF(224f,342f);
			_pointfs[2]=new PointF(224f,420f);
			_pointfs[3]=new PointF(67f,420f);
			_pointfs[4]=new PointF(67f,342f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,191,191,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(97f,450f);
			_pointfs[1]=new PointF(195f,450f);
			_pointfs[2]=new PointF(195f,509f);
			_pointfs[3]=new PointF(97f,509f);
			_pointfs[4]=new PointF(97f,450f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The light top face runs from y 57 up to y 28. It is drawn after the blue cap at y 57
			// to 67, so it covers any overlap along that shared edge.
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(48f,57f);
			_pointfs[1]=new PointF(106f,28f);
			_pointfs[2]=new PointF(342f,28f);
			_pointfs[3]=new PointF(283f,57f);
			_pointfs[4]=new PointF(48f,57f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(283f,823f);
			_pointfs[1]=new PointF(342f,793f);
			_pointfs[2]=new PointF(342f,204f);
			_pointfs[3]=new PointF(283f,234f);
			_pointfs[4]=new PointF(283f,823f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(283f,214f);
			_pointfs[1]=new PointF(342f,185f);
			_pointfs[2]=new PointF(342f,28f);
			_pointfs[3]=new PointF(283f,57f);
			_pointfs[4]=new PointF(283f,214f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Black quadrilateral at the bottom of the grey side panel, from y 823 to 960. It
			// shares the edge (283,823)–(342,793) with the grey panel drawn before it.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(283f,823f);
			_pointfs[1]=new PointF(342f,793f);
			_pointfs[2]=new PointF(342f,931f);
			_pointfs[3]=new PointF(283f,960f);
			_pointfs[4]=new PointF(283f,823f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Thin vertical strip 5 wide (x 307 to 312) and 167 tall (y 597 to 764), drawn last so
			// that it sits on top of the grey side panel.
			_pointfs[0]=new PointF(307f,597f);
			_pointfs[1]=new PointF(312f,597f);
			_pointfs[2]=new PointF(312f,764f);
			_pointfs[3]=new PointF(307f,764f);
			_pointfs[4]=new PointF(307f,597f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears whatever world transform g carries. Any later drawing on the same Graphics
			// then starts from identity coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override; calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Also empty, so it draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// The 370 by 999 box holds every coordinate used in Paint, the largest being x 342 and y
		/// 970.
		/// </summary>
		public svg_controlpanel2() {
			_originalsize.Width=370f;
			_originalsize.Height=999f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
