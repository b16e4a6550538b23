/*
 * Paints one fixed drawing onto a caller's Graphics from hard-coded coordinates: four filled and
 * outlined polygons, then three open line strokes. Every shape first overwrites the shared brush,
 * pen, fill mode and point array inherited from SVG, then draws with them, so each shape depends
 * only on the settings written just before it. Later shapes paint over earlier ones, so the order
 * of the blocks decides what stays visible. The constructor records a 530 by 499 size as both the
 * original and the display size.
 */
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_3dvacuumfilter: SVG
	{
		/// <summary>
		/// Draws each shape in turn with no branching. Moving a filled block later would cover the
		/// strokes and edges that are drawn after it now.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// This darker gray, 127, fills the whole outer outline first. The three lighter
			// polygons, 178, then cover most of it, so only the uncovered rim stays dark.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The array size must match the highest index plus one. Point 25 repeats point 0,
			// (427,68), and DrawPolygon closes the path itself, so the repeat only adds a
			// zero-length edge.
			_pointfs = new System.Drawing.PointF[26];
			_pointfs[0] = new System.Drawing.PointF(427, 68);
			_pointfs[1] = new System.Drawing.PointF(427, 216);
			_pointfs[2] = new System.Drawing.PointF(515, 216);
			_pointfs[3] = new System.Drawing.PointF(486, 249);
			_pointfs[4] = new System.Drawing.PointF(280, 455);
			_pointfs[5] = new System.Drawing.PointF(15, 249);
			_pointfs[6] = new System.Drawing.PointF(44, 216);
			_pointfs[7] = new System.Drawing.PointF(103, 216);
			_pointfs[8] = new System.Drawing.PointF(103, 102);
			_pointfs[9] = new System.Drawing.PointF(132, 68);
			_pointfs[10] = new System.Drawing.PointF(146, 57);
			_pointfs[11] = new System.Drawing.PointF(162, 46);
			_pointfs[12] = new System.Drawing.PointF(180, 37);
			_pointfs[13] = new System.Drawing.PointF(198, 29);
			_pointfs[14] = new System.Drawing.PointF(218, 23);
			_pointfs[15] = new System.Drawing.PointF(238, 19);
			_pointfs[16] = new System.Drawing.PointF(259, 16);
			_pointfs[17] = new System.Drawing.PointF(280, 15);
			_pointfs[18] = new System.Drawing.PointF(301, 16);
			_pointfs[19] = new System.Drawing.PointF(322, 19);
			_pointfs[20] = new System.Drawing.PointF(342, 23);
			_pointfs[21] = new System.Drawing.PointF(362, 29);
			_pointfs[22] = new System.Drawing.PointF(380, 37);
			_pointfs[23] = new System.Drawing.PointF(397, 46);
			_pointfs[24] = new System.Drawing.PointF(413, 57);
			_pointfs[25] = new System.Drawing.PointF(427, 68);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The arrays are reallocated for each shape, so a shape with a different number of
			// points needs its own size here.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(15, 249);
			_pointfs[1] = new System.Drawing.PointF(251, 484);
			_pointfs[2] = new System.Drawing.PointF(486, 249);
			_pointfs[3] = new System.Drawing.PointF(397, 248);
			_pointfs[4] = new System.Drawing.PointF(250, 396);
			_pointfs[5] = new System.Drawing.PointF(103, 248);
			_pointfs[6] = new System.Drawing.PointF(15, 249);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(103, 248);
			_pointfs[1] = new System.Drawing.PointF(250, 396);
			_pointfs[2] = new System.Drawing.PointF(397, 248);
			_pointfs[3] = new System.Drawing.PointF(397, 101);
			_pointfs[4] = new System.Drawing.PointF(103, 101);
			_pointfs[5] = new System.Drawing.PointF(103, 248);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws the thinnest line the device can show, whatever the
			// transform. This keeps the chord along y=101 thin, and the width-2 polyline below
			// then thickens only the curved edge.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF(102, 101);
			_pointfs[1] = new System.Drawing.PointF(116, 89);
			_pointfs[2] = new System.Drawing.PointF(132, 79);
			_pointfs[3] = new System.Drawing.PointF(150, 70);
			_pointfs[4] = new System.Drawing.PointF(169, 62);
			_pointfs[5] = new System.Drawing.PointF(188, 56);
			_pointfs[6] = new System.Drawing.PointF(209, 52);
			_pointfs[7] = new System.Drawing.PointF(230, 49);
			_pointfs[8] = new System.Drawing.PointF(251, 48);
			_pointfs[9] = new System.Drawing.PointF(272, 49);
			_pointfs[10] = new System.Drawing.PointF(293, 52);
			_pointfs[11] = new System.Drawing.PointF(313, 56);
			_pointfs[12] = new System.Drawing.PointF(333, 62);
			_pointfs[13] = new System.Drawing.PointF(351, 70);
			_pointfs[14] = new System.Drawing.PointF(369, 79);
			_pointfs[15] = new System.Drawing.PointF(385, 89);
			_pointfs[16] = new System.Drawing.PointF(399, 101);
			_pointfs[17] = new System.Drawing.PointF(102, 101);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// A brush alpha of 0 means the brush is fully transparent, and DrawLines ignores the
			// brush. Only the black width-2 pen affects the last three strokes.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// These are the same 17 arc points as the polygon above, without its closing point
			// (102,101). The polyline therefore traces the arc alone and leaves the straight chord
			// back to the start undrawn.
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(102, 101);
			_pointfs[1] = new System.Drawing.PointF(116, 89);
			_pointfs[2] = new System.Drawing.PointF(132, 79);
			_pointfs[3] = new System.Drawing.PointF(150, 70);
			_pointfs[4] = new System.Drawing.PointF(169, 62);
			_pointfs[5] = new System.Drawing.PointF(188, 56);
			_pointfs[6] = new System.Drawing.PointF(209, 52);
			_pointfs[7] = new System.Drawing.PointF(230, 49);
			_pointfs[8] = new System.Drawing.PointF(251, 48);
			_pointfs[9] = new System.Drawing.PointF(272, 49);
			_pointfs[10] = new System.Drawing.PointF(293, 52);
			_pointfs[11] = new System.Drawing.PointF(313, 56);
			_pointfs[12] = new System.Drawing.PointF(333, 62);
			_pointfs[13] = new System.Drawing.PointF(351, 70);
			_pointfs[14] = new System.Drawing.PointF(369, 79);
			_pointfs[15] = new System.Drawing.PointF(385, 89);
			_pointfs[16] = new System.Drawing.PointF(399, 101);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			// This stroke joins the inner corner (397,249) to the outer corner (427,216). The next
			// stroke does the same for (397,102) and (427,68).
			_pointfs[0] = new System.Drawing.PointF(397, 249);
			_pointfs[1] = new System.Drawing.PointF(427, 216);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(397, 102);
			_pointfs[1] = new System.Drawing.PointF(427, 68);
			
			g.DrawLines(_p, _pointfs);
			// Sets the Graphics transform back to identity after painting. This also clears any
			// transform the caller set before calling Paint.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing, so calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		/// <summary>
		/// Both sizes start at 530 by 499, so the display size begins equal to the original size
		/// and the drawing starts at its native coordinate scale.
		/// </summary>
		public svg_3dvacuumfilter()
		{
			_originalsize.Width = 530;
			_originalsize.Height = 499;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
