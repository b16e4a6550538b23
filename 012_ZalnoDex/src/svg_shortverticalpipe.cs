/*
 * Paints a fixed vector shape on a Graphics surface: six nested upright rectangles filled from
 * darker to lighter grey, each narrower than the last, then two 2-unit black lines along the outer
 * left and right edges. Paint reuses fields inherited from SVG and overwrites the colour, width,
 * fill mode and point array before every shape, so each block must set all of them before it
 * draws. The constructor records the unscaled size, which is the drawn extent plus a 15-unit
 * margin, and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace ZalnoDex
{
	public class svg_shortverticalpipe : SVG
	{
		/// <summary>
		/// Shapes are drawn in order, so each narrower, lighter rectangle covers the middle of the
		/// wider one before it. All six share the edges y=15 and y=515 and are centred near x=81,
		/// so the grey steps up towards the central column.
		/// </summary>
		public override void Paint(Graphics g)
		{ 
			#region 
			{
				_b.Color = Color.FromArgb(255, (int)127, (int)127, (int)127);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				// A pen width of 0 makes GDI+ draw a one-pixel outline whatever transform is in
				// effect.
				_p.Width = 0F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];

				// The fifth point repeats this first one, and DrawPolygon closes the outline
				// itself, so the repeat adds no new edge.
				_pointfs[0] = new System.Drawing.PointF(15F, 515F);

				_pointfs[1] = new System.Drawing.PointF(15F, 15F);
				_pointfs[2] = new System.Drawing.PointF(147F, 15F);
				_pointfs[3] = new System.Drawing.PointF(147F, 515F);
				_pointfs[4] = new System.Drawing.PointF(15F, 515F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

				_b.Color = Color.FromArgb(255, (int)153, (int)153, (int)153);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 0F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];

				_pointfs[0] = new System.Drawing.PointF(23F, 515F);

				_pointfs[1] = new System.Drawing.PointF(23F, 15F);
				_pointfs[2] = new System.Drawing.PointF(139F, 15F);
				_pointfs[3] = new System.Drawing.PointF(139F, 515F);
				_pointfs[4] = new System.Drawing.PointF(23F, 515F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

				_b.Color = Color.FromArgb(255, (int)178, (int)178, (int)178);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 0F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];

				_pointfs[0] = new System.Drawing.PointF(37F, 515F);

				_pointfs[1] = new System.Drawing.PointF(37F, 15F);
				_pointfs[2] = new System.Drawing.PointF(125F, 15F);
				_pointfs[3] = new System.Drawing.PointF(125F, 515F);
				_pointfs[4] = new System.Drawing.PointF(37F, 515F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

				_b.Color = Color.FromArgb(255, (int)204, (int)204, (int)204);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 0F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];

				_pointfs[0] = new System.Drawing.PointF(51F, 515F);

				_pointfs[1] = new System.Drawing.PointF(51F, 15F);
				_pointfs[2] = new System.Drawing.PointF(112F, 15F);
				_pointfs[3] = new System.Drawing.PointF(112F, 515F);
				_pointfs[4] = new System.Drawing.PointF(51F, 515F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

				_b.Color = Color.FromArgb(255, (int)229, (int)229, (int)229);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 0F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];

				_pointfs[0] = new System.Drawing.PointF(61F, 515F);

				_pointfs[1] = new System.Drawing.PointF(61F, 15F);
				_pointfs[2] = new System.Drawing.PointF(100F, 15F);
				_pointfs[3] = new System.Drawing.PointF(100F, 515F);
				_pointfs[4] = new System.Drawing.PointF(61F, 515F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

				_b.Color = Color.FromArgb(255, (int)255, (int)255, (int)255);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 0F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[5];

				_pointfs[0] = new System.Drawing.PointF(73F, 515F);

				_pointfs[1] = new System.Drawing.PointF(73F, 15F);
				_pointfs[2] = new System.Drawing.PointF(89F, 15F);
				_pointfs[3] = new System.Drawing.PointF(89F, 515F);
				_pointfs[4] = new System.Drawing.PointF(73F, 515F);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

				_b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				// The edge lines use a 2-unit width, so unlike the 0-width outlines above they
				// scale with any transform.
				_p.Width = 2F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[2];

				_pointfs[0] = new System.Drawing.PointF(147F, 515F);

				_pointfs[1] = new System.Drawing.PointF(147F, 15F);
				// DrawLines with two points draws one straight segment, here the right edge at
				// x=147. It is painted after all the fills, so none of them hides it.
				g.DrawLines(_p, _pointfs);

				_b.Color = Color.FromArgb(0, (int)255, (int)255, (int)255);
				_p.Color = Color.FromArgb(255, (int)0, (int)0, (int)0);
				_p.Width = 2F;

				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[2];

				_pointfs[0] = new System.Drawing.PointF(15F, 15F);

				_pointfs[1] = new System.Drawing.PointF(15F, 515F);
				g.DrawLines(_p, _pointfs);
			}
			#endregion
			// Clears any world transform on g once drawing ends, so later drawing with the same
			// Graphics starts from identity.
			g.ResetTransform();
		} 
		
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Stores 162 by 530: the rectangles reach x=147 and y=515, and adding the 15-unit margin
		/// before them gives 147+15=162 and 515+15=530.
		/// </summary>
		public svg_shortverticalpipe():base()
		{
			_originalsize.Width = 162F;
			_originalsize.Height = 530F; 
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
