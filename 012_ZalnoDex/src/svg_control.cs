/*
 * Draws a fixed picture with System.Drawing: a chamfered, bevelled frame around an inner panel,
 * two lighter regions inside it, and four dark filled shapes, all at hard-coded coordinates. Paint
 * works through its regions in order, and later fills cover earlier ones, so the order sets what
 * shows. Each region sets the inherited brush color, pen color and width, fill mode and point
 * array before it draws, so no region relies on state left by the one before. The constructor
 * records a 999 by 527 size that holds every point used in Paint.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;

namespace ZalnoDex
{
	public class svg_control : SVG
	{
		/// <summary>
		/// Every region either fills the polygon and then strokes its edge, or strokes an open
		/// polyline with DrawLines only. The fill color's alpha is 255 in each filled region.
		/// </summary>
		public override void Paint(Graphics g)
		{
			#region Path
// Bottom face of the frame runs from the outer bottom edge at y=499 up to the panel edge at y=455.
// Its shade, 173,173,132, is the darkest of the four frame faces.
_b.Color = Color.FromArgb(255,173,173,132);
_p.Color = Color.FromArgb(255,0,0,0);
// A GDI+ pen of width 0 draws a line one device pixel wide whatever transform is in effect.
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(57F,499F);
_pointfs[1]=new PointF(109F,455F);
_pointfs[2]=new PointF(889F,455F);
_pointfs[3]=new PointF(904F,441F);
_pointfs[4]=new PointF(970F,470F);
_pointfs[5]=new PointF(941F,499F);
_pointfs[6]=new PointF(57F,499F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// Left face of the frame. It shares the edge from (57,499) to (109,455) with the bottom face, so
// the two pieces meet without a gap.
_b.Color = Color.FromArgb(255,215,215,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(57F,499F);
_pointfs[1]=new PointF(109F,455F);
_pointfs[2]=new PointF(94F,441F);
_pointfs[3]=new PointF(94F,65F);
_pointfs[4]=new PointF(28F,57F);
_pointfs[5]=new PointF(28F,470F);
_pointfs[6]=new PointF(57F,499F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// Top face, in the lightest of the frame shades.
_b.Color = Color.FromArgb(255,235,235,225);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(941F,28F);
_pointfs[1]=new PointF(889F,50F);
_pointfs[2]=new PointF(109F,50F);
_pointfs[3]=new PointF(94F,65F);
_pointfs[4]=new PointF(28F,57F);
_pointfs[5]=new PointF(57F,28F);
_pointfs[6]=new PointF(941F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// Right face, in the same shade as the left face. Together the four faces ring the panel.
_b.Color = Color.FromArgb(255,215,215,194);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0]=new PointF(941F,28F);
_pointfs[1]=new PointF(889F,50F);
_pointfs[2]=new PointF(904F,65F);
_pointfs[3]=new PointF(904F,441F);
_pointfs[4]=new PointF(970F,470F);
_pointfs[5]=new PointF(970F,57F);
_pointfs[6]=new PointF(941F,28F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// This region only strokes and never fills, so the zero-alpha brush color has no effect. DrawLines
// does not close a figure, which is why point 8 repeats point 0. The chamfered octagon spans x
// 28..970 and y 28..499 and is drawn after the faces, so its two-unit black line lies on top of
// their outer edges.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0]=new PointF(28F,57F);
_pointfs[1]=new PointF(57F,28F);
_pointfs[2]=new PointF(941F,28F);
_pointfs[3]=new PointF(970F,57F);
_pointfs[4]=new PointF(970F,470F);
_pointfs[5]=new PointF(941F,499F);
_pointfs[6]=new PointF(57F,499F);
_pointfs[7]=new PointF(28F,470F);
_pointfs[8]=new PointF(28F,57F);
g.DrawLines(_p,_pointfs);
			#endregion
			#region Path
// Inner panel octagon, filled with the top-face shade and outlined in the bottom-face color. It
// covers the inner edges of the four faces.
_b.Color = Color.FromArgb(255,235,235,225);
_p.Color = Color.FromArgb(255,173,173,132);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0]=new PointF(94F,65F);
_pointfs[1]=new PointF(109F,49F);
_pointfs[2]=new PointF(889F,49F);
_pointfs[3]=new PointF(904F,65F);
_pointfs[4]=new PointF(904F,440F);
_pointfs[5]=new PointF(889F,455F);
_pointfs[6]=new PointF(109F,455F);
_pointfs[7]=new PointF(94F,440F);
_pointfs[8]=new PointF(94F,65F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// Lighter region in the upper-left part of the panel. It closes back on its first point, (175,87).
_b.Color = Color.FromArgb(255,225,225,209);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0]=new PointF(175F,87F);
_pointfs[1]=new PointF(146F,116F);
_pointfs[2]=new PointF(116F,219F);
_pointfs[3]=new PointF(101F,205F);
_pointfs[4]=new PointF(101F,72F);
_pointfs[5]=new PointF(116F,57F);
_pointfs[6]=new PointF(720F,57F);
_pointfs[7]=new PointF(735F,72F);
_pointfs[8]=new PointF(175F,87F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// Open white polyline, two units wide, running up the panel's left edge and across its top. With
// only four points and no repeat of the first, it stays an L shape and is not closed.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,255,255,255);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0]=new PointF(94F,440F);
_pointfs[1]=new PointF(94F,65F);
_pointfs[2]=new PointF(109F,49F);
_pointfs[3]=new PointF(889F,49F);
g.DrawLines(_p,_pointfs);
			#endregion
			#region Path
// Lighter region in the lower-right part of the panel, in the same shade as the upper-left one.
_b.Color = Color.FromArgb(255,225,225,209);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0]=new PointF(750F,344F);
_pointfs[1]=new PointF(823F,234F);
_pointfs[2]=new PointF(882F,57F);
_pointfs[3]=new PointF(897F,72F);
_pointfs[4]=new PointF(897F,433F);
_pointfs[5]=new PointF(882F,447F);
_pointfs[6]=new PointF(116F,447F);
_pointfs[7]=new PointF(101F,433F);
_pointfs[8]=new PointF(750F,344F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// The array length must equal the number of points assigned, which here is indexes 0 through 68.
// Any entry left unassigned would stay at (0,0) and pull the polygon out to the origin. The
// outline goes along an outer curve and comes back along an inner one, so the filled area is a
// curved band.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[69];
_pointfs[0]=new PointF(460F,281F);
_pointfs[1]=new PointF(478F,287F);
_pointfs[2]=new PointF(474F,298F);
_pointfs[3]=new PointF(470F,307F);
_pointfs[4]=new PointF(464F,315F);
_pointfs[5]=new PointF(454F,323F);
_pointfs[6]=new PointF(446F,327F);
_pointfs[7]=new PointF(436F,330F);
_pointfs[8]=new PointF(426F,332F);
_pointfs[9]=new PointF(421F,332F);
_pointfs[10]=new PointF(416F,332F);
_pointfs[11]=new PointF(406F,331F);
_pointfs[12]=new PointF(397F,328F);
_pointfs[13]=new PointF(386F,324F);
_pointfs[14]=new PointF(378F,316F);
_pointfs[15]=new PointF(370F,306F);
_pointfs[16]=new PointF(365F,294F);
_pointfs[17]=new PointF(362F,285F);
_pointfs[18]=new PointF(360F,275F);
_pointfs[19]=new PointF(359F,266F);
_pointfs[20]=new PointF(359F,262F);
_pointfs[21]=new PointF(359F,256F);
_pointfs[22]=new PointF(360F,246F);
_pointfs[23]=new PointF(362F,237F);
_pointfs[24]=new PointF(365F,228F);
_pointfs[25]=new PointF(371F,217F);
_pointfs[26]=new PointF(376F,211F);
_pointfs[27]=new PointF(385F,203F);
_pointfs[28]=new PointF(396F,197F);
_pointfs[29]=new PointF(404F,194F);
_pointfs[30]=new PointF(413F,192F);
_pointfs[31]=new PointF(417F,192F);
_pointfs[32]=new PointF(421F,191F);
_pointfs[33]=new PointF(426F,192F);
_pointfs[34]=new PointF(435F,193F);
_pointfs[35]=new PointF(444F,196F);
_pointfs[36]=new PointF(451F,199F);
_pointfs[37]=new PointF(460F,208F);
_pointfs[38]=new PointF(466F,215F);
_pointfs[39]=new PointF(470F,224F);
_pointfs[40]=new PointF(474F,232F);
_pointfs[41]=new PointF(456F,236F);
_pointfs[42]=new PointF(451F,226F);
_pointfs[43]=new PointF(446F,218F);
_pointfs[44]=new PointF(438F,212F);
_pointfs[45]=new PointF(429F,208F);
_pointfs[46]=new PointF(419F,207F);
_pointfs[47]=new PointF(409F,208F);
_pointfs[48]=new PointF(399F,212F);
_pointfs[49]=new PointF(392F,216F);
_pointfs[50]=new PointF(386F,223F);
_pointfs[51]=new PointF(381F,231F);
_pointfs[52]=new PointF(379F,241F);
_pointfs[53]=new PointF(377F,252F);
_pointfs[54]=new PointF(376F,262F);
_pointfs[55]=new PointF(377F,274F);
_pointfs[56]=new PointF(379F,285F);
_pointfs[57]=new PointF(382F,294F);
_pointfs[58]=new PointF(387F,302F);
_pointfs[59]=new PointF(394F,309F);
_pointfs[60]=new PointF(402F,313F);
_pointfs[61]=new PointF(411F,315F);
_pointfs[62]=new PointF(423F,316F);
_pointfs[63]=new PointF(433F,314F);
_pointfs[64]=new PointF(442F,310F);
_pointfs[65]=new PointF(450F,304F);
_pointfs[66]=new PointF(457F,295F);
_pointfs[67]=new PointF(460F,283F);
_pointfs[68]=new PointF(460F,281F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// Dark 23-point shape, built mostly from straight horizontal and vertical runs between x 491 and
// 538.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[23];
_pointfs[0]=new PointF(536F,316F);
_pointfs[1]=new PointF(538F,332F);
_pointfs[2]=new PointF(537F,332F);
_pointfs[3]=new PointF(535F,332F);
_pointfs[4]=new PointF(523F,332F);
_pointfs[5]=new PointF(514F,330F);
_pointfs[6]=new PointF(506F,326F);
_pointfs[7]=new PointF(504F,315F);
_pointfs[8]=new PointF(503F,306F);
_pointfs[9]=new PointF(503F,246F);
_pointfs[10]=new PointF(491F,246F);
_pointfs[11]=new PointF(491F,230F);
_pointfs[12]=new PointF(503F,230F);
_pointfs[13]=new PointF(503F,207F);
_pointfs[14]=new PointF(521F,197F);
_pointfs[15]=new PointF(521F,230F);
_pointfs[16]=new PointF(536F,230F);
_pointfs[17]=new PointF(536F,246F);
_pointfs[18]=new PointF(521F,246F);
_pointfs[19]=new PointF(521F,312F);
_pointfs[20]=new PointF(523F,314F);
_pointfs[21]=new PointF(531F,316F);
_pointfs[22]=new PointF(536F,316F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// Dark 21-point shape. It spans x 554 to 607, and its base at y 330 lines up with the bottom of
// the neighbouring shapes.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[21];
_pointfs[0]=new PointF(554F,330F);
_pointfs[1]=new PointF(554F,230F);
_pointfs[2]=new PointF(570F,230F);
_pointfs[3]=new PointF(570F,244F);
_pointfs[4]=new PointF(575F,236F);
_pointfs[5]=new PointF(577F,232F);
_pointfs[6]=new PointF(586F,229F);
_pointfs[7]=new PointF(588F,229F);
_pointfs[8]=new PointF(589F,229F);
_pointfs[9]=new PointF(600F,231F);
_pointfs[10]=new PointF(604F,233F);
_pointfs[11]=new PointF(607F,234F);
_pointfs[12]=new PointF(601F,250F);
_pointfs[13]=new PointF(593F,245F);
_pointfs[14]=new PointF(584F,245F);
_pointfs[15]=new PointF(577F,251F);
_pointfs[16]=new PointF(573F,260F);
_pointfs[17]=new PointF(572F,270F);
_pointfs[18]=new PointF(572F,277F);
_pointfs[19]=new PointF(572F,330F);
_pointfs[20]=new PointF(554F,330F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
			#endregion
			#region Path
// Dark rectangle, 18 units wide (618..636) and 137 tall (193..330), closed by repeating its first
// corner.
_b.Color = Color.FromArgb(255,102,102,102);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0]=new PointF(618F,330F);
_pointfs[1]=new PointF(618F,193F);
_pointfs[2]=new PointF(636F,193F);
_pointfs[3]=new PointF(636F,330F);
_pointfs[4]=new PointF(618F,330F);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);
// Resets the world transform on g to identity once drawing is done. Any scaling or offset set on g
// before Paint therefore does not carry over to later drawing on the same Graphics.
g.ResetTransform();
			#endregion
		}
		/// <summary>
		/// Empty override, so PaintAlter draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override, so PaintSpecial draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_control()
		{
			// 999 by 527 bounds every coordinate used in Paint. The outline reaches x=970 and
			// y=499, which leaves 29 units of margin on the right and 28 at the bottom.
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)527;
			// The display size starts out equal to the original size, giving a one-to-one scale
			// until something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
