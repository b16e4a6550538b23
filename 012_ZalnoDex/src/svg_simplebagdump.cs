/*
 * Draws a fixed line figure onto a Graphics in a 723 by 999 coordinate space. It draws one
 * 17-vertex filled outline, two small filled rectangles below it, and then seven black segments
 * over them. Paint does all the work, reusing the inherited _b, _p, _fm and _pointfs fields for
 * each shape in turn, and ends by resetting g's transform. PaintAlter and PaintSpecial draw
 * nothing, and the constructor records the size the coordinates are laid out in.
 */
using System.Drawing;

namespace ZalnoDex
{
	//=================================
	public class svg_simplebagdump : SVG
	//=================================
	{
		//-------------------------------
		public override void Paint(Graphics g)
		//-------------------------------
		{
			// Every shape block below sets colour, pen width and fill mode again, so a block can
			// be moved or deleted without taking on the previous block's settings; here the fill
			// is opaque cyan and the outline is opaque black, 2 units wide.
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			// The array length must match the number of points assigned, because a longer array
			// leaves trailing entries at PointF(0,0), which the fill and outline calls would treat
			// as extra vertices.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(637, 263);
			_pointfs[1] = new PointF(637, 655);
			_pointfs[2] = new PointF(597, 655);
			_pointfs[3] = new PointF(439, 851);
			_pointfs[4] = new PointF(282, 851);
			_pointfs[5] = new PointF(126, 655);
			_pointfs[6] = new PointF(86, 655);
			_pointfs[7] = new PointF(86, 263);
			_pointfs[8] = new PointF(203, 263);
			_pointfs[9] = new PointF(203, 184);
			_pointfs[10] = new PointF(282, 184);
			_pointfs[11] = new PointF(282, 28);
			_pointfs[12] = new PointF(439, 28);
			_pointfs[13] = new PointF(439, 184);
			_pointfs[14] = new PointF(518, 184);
			_pointfs[15] = new PointF(518, 263);
			_pointfs[16] = new PointF(637, 263);
			// Fill comes first and outline second, so the 2-unit stroke, centred on each edge, is
			// drawn on top of the fill rather than half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			// This is the first of two 117 by 39 rectangles along the bottom: this one spans x 578
			// to 695 and the next spans x 28 to 145, both over y 931 to 970.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578, 970);
			_pointfs[1] = new PointF(578, 931);
			_pointfs[2] = new PointF(695, 931);
			_pointfs[3] = new PointF(695, 970);
			_pointfs[4] = new PointF(578, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 970);
			_pointfs[1] = new PointF(28, 931);
			_pointfs[2] = new PointF(145, 931);
			_pointfs[3] = new PointF(145, 970);
			_pointfs[4] = new PointF(28, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			// The single segments are drawn after all fills, so they lie on top; this one rises
			// from the left rectangle's band at y 931 to the outline's vertex (86,655).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86, 931);
			_pointfs[1] = new PointF(86, 655);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(637, 655);
			_pointfs[1] = new PointF(637, 931);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// The segments at y 263, 184 and 655 each join two vertices of the main outline, for
			// example (203,263) and (518,263), which are vertices 8 and 15.
			_pointfs[0] = new PointF(203, 263);
			_pointfs[1] = new PointF(518, 263);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(282, 184);
			_pointfs[1] = new PointF(439, 184);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(126, 655);
			_pointfs[1] = new PointF(597, 655);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			// The segments at y 578 and y 380 run the full body width, x 86 to 637, and meet no
			// vertex between their ends.
			_pointfs[0] = new PointF(637, 578);
			_pointfs[1] = new PointF(86, 578);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm      = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(86, 380);
			_pointfs[1] = new PointF(637, 380);
			g.DrawLines(_p, _pointfs);
			// Clears whatever transform g carries, so drawing done on g after Paint starts from
			// the identity.
			g.ResetTransform();
		}
		//---------------------------------
		public override void PaintAlter(Graphics g)
		//---------------------------------
		{
		}
		//-----------------------------------
		public override void PaintSpecial(Graphics g)
		//-----------------------------------
		{
		}
		//-----------------------------------------
		public svg_simplebagdump()
		//-----------------------------------------
		{
			// The coordinates above sit 28 units in from the left, right and top edges of this 723
			// by 999 space and 29 units from the bottom (970 of 999); the display size starts out
			// equal to it.
			_originalsize.Width  = 723;
			_originalsize.Height = 999;
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}
	};
}
