/*
 * Paints one fixed vector picture onto a Graphics surface: three side-by-side segmented pipe
 * sections and a shaded arrow drawn over them. Each pipe section is five nested rectangles going
 * from dark to light teal, plus a black divider line. Every shape reuses the same inherited brush,
 * pen, fill-mode and point-array fields, so each block sets all of them again before drawing.
 * Shapes are painted in order, and later ones cover earlier ones, which is what produces the
 * banded shading. The constructor fixes the picture's native size, and Paint ends by resetting the
 * Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;

namespace ZalnoDex
{
	/// <summary>
	/// Draws a 999×880 scene with hard-coded coordinates, using the drawing fields it inherits from
	/// SVG and keeping no state of its own.
	/// </summary>
	public class svg_segmentedpipesplit1 : SVG
	{
		/// <summary>
		/// Draws back to front. In each block the brush colour, pen colour, pen width, fill mode
		/// and point array are set from scratch, then the shape is filled and stroked.
		/// </summary>
		public override void Paint (Graphics g)
		{
			//segmentedpipesplit1/polygon100
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			// The width must be set in every block because _p is shared. Without it, the width 0
			// left by an inner band would carry over to the next outer outline.
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A new array is made for each shape because point counts differ. The fifth point
			// repeats the first; DrawPolygon closes the shape anyway, so the repeat changes
			// nothing.
			_pointfs = new PointF[5];
_pointfs[0].X = 970F;
_pointfs[0].Y = 455F;
_pointfs[1].X = 673F;
_pointfs[1].Y = 455F;
_pointfs[2].X = 673F;
_pointfs[2].Y = 852F;
_pointfs[3].X = 970F;
_pointfs[3].Y = 852F;
_pointfs[4].X = 970F;
_pointfs[4].Y = 455F;
			// The fill goes first so that the outline is stroked on top of it and stays visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit1/polygon102
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen of width 0 draws the thinnest possible line, one pixel wide, whatever
			// transform is in effect.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 961F;
_pointfs[0].Y = 479F;
_pointfs[1].X = 682F;
_pointfs[1].Y = 479F;
_pointfs[2].X = 682F;
_pointfs[2].Y = 827F;
_pointfs[3].X = 961F;
_pointfs[3].Y = 827F;
_pointfs[4].X = 961F;
_pointfs[4].Y = 479F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit1/polygon104
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 961F;
_pointfs[0].Y = 517F;
_pointfs[1].X = 682F;
_pointfs[1].Y = 517F;
_pointfs[2].X = 682F;
_pointfs[2].Y = 789F;
_pointfs[3].X = 961F;
_pointfs[3].Y = 789F;
_pointfs[4].X = 961F;
_pointfs[4].Y = 517F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit1/polygon106
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 961F;
_pointfs[0].Y = 560F;
_pointfs[1].X = 682F;
_pointfs[1].Y = 560F;
_pointfs[2].X = 682F;
_pointfs[2].Y = 746F;
_pointfs[3].X = 961F;
_pointfs[3].Y = 746F;
_pointfs[4].X = 961F;
_pointfs[4].Y = 560F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit1/polygon108
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 961F;
_pointfs[0].Y = 630F;
_pointfs[1].X = 682F;
_pointfs[1].Y = 630F;
_pointfs[2].X = 682F;
_pointfs[2].Y = 679F;
_pointfs[3].X = 961F;
_pointfs[3].Y = 679F;
_pointfs[4].X = 961F;
_pointfs[4].Y = 630F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit1/polyline113
			_b.Color = Color.FromArgb(0,255,255,255);
			// The divider runs across the full section width, 673–970, at y 679, the lower edge of
			// the lightest band. It uses the same 2-wide pen as the outer outline.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
_pointfs[0].X = 970F;
_pointfs[0].Y = 679F;
_pointfs[1].X = 673F;
_pointfs[1].Y = 679F;
			// DrawLines only strokes the two-point open line, so the transparent brush set above
			// is not used here.
			g.DrawLines(_p, _pointfs);

			//segmentedpipesplit2/polygon8832
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 376F;
_pointfs[0].Y = 852F;
_pointfs[1].X = 673F;
_pointfs[1].Y = 852F;
_pointfs[2].X = 673F;
_pointfs[2].Y = 455F;
_pointfs[3].X = 376F;
_pointfs[3].Y = 455F;
_pointfs[4].X = 376F;
_pointfs[4].Y = 852F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit2/polygon8834
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
// The middle section's bands are inset to 385–664, with the same vertical bands as the right
// section.
_pointfs[0].X = 385F;
_pointfs[0].Y = 827F;
_pointfs[1].X = 664F;
_pointfs[1].Y = 827F;
_pointfs[2].X = 664F;
_pointfs[2].Y = 479F;
_pointfs[3].X = 385F;
_pointfs[3].Y = 479F;
_pointfs[4].X = 385F;
_pointfs[4].Y = 827F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit2/polygon8836
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 385F;
_pointfs[0].Y = 789F;
_pointfs[1].X = 664F;
_pointfs[1].Y = 789F;
_pointfs[2].X = 664F;
_pointfs[2].Y = 517F;
_pointfs[3].X = 385F;
_pointfs[3].Y = 517F;
_pointfs[4].X = 385F;
_pointfs[4].Y = 789F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit2/polygon8838
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 385F;
_pointfs[0].Y = 746F;
_pointfs[1].X = 664F;
_pointfs[1].Y = 746F;
_pointfs[2].X = 664F;
_pointfs[2].Y = 560F;
_pointfs[3].X = 385F;
_pointfs[3].Y = 560F;
_pointfs[4].X = 385F;
_pointfs[4].Y = 746F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit2/polygon8840
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 385F;
_pointfs[0].Y = 679F;
_pointfs[1].X = 664F;
_pointfs[1].Y = 679F;
_pointfs[2].X = 664F;
_pointfs[2].Y = 630F;
_pointfs[3].X = 385F;
_pointfs[3].Y = 630F;
_pointfs[4].X = 385F;
_pointfs[4].Y = 679F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit2/polyline8845
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
_pointfs[0].X = 376F;
_pointfs[0].Y = 554F;
_pointfs[1].X = 673F;
_pointfs[1].Y = 554F;
			g.DrawLines(_p, _pointfs);

			//segmentedpipesplit3/polygon1142
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 376F;
_pointfs[0].Y = 455F;
_pointfs[1].X = 77F;
_pointfs[1].Y = 455F;
_pointfs[2].X = 77F;
_pointfs[2].Y = 852F;
_pointfs[3].X = 376F;
_pointfs[3].Y = 852F;
_pointfs[4].X = 376F;
_pointfs[4].Y = 455F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit3/polygon1144
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 366F;
_pointfs[0].Y = 479F;
_pointfs[1].X = 86F;
_pointfs[1].Y = 479F;
_pointfs[2].X = 86F;
_pointfs[2].Y = 827F;
_pointfs[3].X = 366F;
_pointfs[3].Y = 827F;
_pointfs[4].X = 366F;
_pointfs[4].Y = 479F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit3/polygon1146
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 366F;
_pointfs[0].Y = 517F;
_pointfs[1].X = 86F;
_pointfs[1].Y = 517F;
_pointfs[2].X = 86F;
_pointfs[2].Y = 789F;
_pointfs[3].X = 366F;
_pointfs[3].Y = 789F;
_pointfs[4].X = 366F;
_pointfs[4].Y = 517F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit3/polygon1148
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 366F;
_pointfs[0].Y = 560F;
_pointfs[1].X = 86F;
_pointfs[1].Y = 560F;
_pointfs[2].X = 86F;
_pointfs[2].Y = 746F;
_pointfs[3].X = 366F;
_pointfs[3].Y = 746F;
_pointfs[4].X = 366F;
_pointfs[4].Y = 560F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit3/polygon1150
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 366F;
_pointfs[0].Y = 630F;
_pointfs[1].X = 86F;
_pointfs[1].Y = 630F;
_pointfs[2].X = 86F;
_pointfs[2].Y = 679F;
_pointfs[3].X = 366F;
_pointfs[3].Y = 679F;
_pointfs[4].X = 366F;
_pointfs[4].Y = 630F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//segmentedpipesplit3/polyline1155
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
_pointfs[0].X = 376F;
_pointfs[0].Y = 727F;
_pointfs[1].X = 77F;
_pointfs[1].Y = 727F;
			g.DrawLines(_p, _pointfs);

			//arrows3/path182
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Winding and Alternate give the same fill for a single outline that does not cross
			// itself, as every polygon here is.
			_fm = FillMode.Winding;
			_pointfs = new PointF[28];
_pointfs[0].X = 208F;
_pointfs[0].Y = 485F;
_pointfs[1].X = 28F;
_pointfs[1].Y = 306F;
_pointfs[2].X = 306F;
_pointfs[2].Y = 28F;
_pointfs[3].X = 703F;
_pointfs[3].Y = 417F;
_pointfs[4].X = 718F;
_pointfs[4].Y = 438F;
_pointfs[5].X = 722F;
_pointfs[5].Y = 452F;
_pointfs[6].X = 722F;
_pointfs[6].Y = 455F;
_pointfs[7].X = 722F;
_pointfs[7].Y = 460F;
_pointfs[8].X = 710F;
_pointfs[8].Y = 484F;
_pointfs[9].X = 690F;
_pointfs[9].Y = 502F;
_pointfs[10].X = 662F;
_pointfs[10].Y = 518F;
_pointfs[11].X = 635F;
_pointfs[11].Y = 528F;
_pointfs[12].X = 606F;
_pointfs[12].Y = 537F;
_pointfs[13].X = 572F;
_pointfs[13].Y = 545F;
_pointfs[14].X = 537F;
_pointfs[14].Y = 550F;
_pointfs[15].X = 499F;
_pointfs[15].Y = 553F;
_pointfs[16].X = 472F;
_pointfs[16].Y = 554F;
_pointfs[17].X = 459F;
_pointfs[17].Y = 554F;
_pointfs[18].X = 448F;
_pointfs[18].Y = 554F;
_pointfs[19].X = 416F;
_pointfs[19].Y = 553F;
_pointfs[20].X = 386F;
_pointfs[20].Y = 550F;
_pointfs[21].X = 357F;
_pointfs[21].Y = 547F;
_pointfs[22].X = 329F;
_pointfs[22].Y = 541F;
_pointfs[23].X = 303F;
_pointfs[23].Y = 535F;
_pointfs[24].X = 272F;
_pointfs[24].Y = 525F;
_pointfs[25].X = 246F;
_pointfs[25].Y = 513F;
_pointfs[26].X = 220F;
_pointfs[26].Y = 496F;
_pointfs[27].X = 208F;
_pointfs[27].Y = 485F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//arrows3/path183
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[27];
_pointfs[0].X = 233F;
_pointfs[0].Y = 479F;
_pointfs[1].X = 52F;
_pointfs[1].Y = 295F;
_pointfs[2].X = 300F;
_pointfs[2].Y = 52F;
_pointfs[3].X = 692F;
_pointfs[3].Y = 438F;
_pointfs[4].X = 697F;
_pointfs[4].Y = 453F;
_pointfs[5].X = 698F;
_pointfs[5].Y = 455F;
_pointfs[6].X = 697F;
_pointfs[6].Y = 459F;
_pointfs[7].X = 683F;
_pointfs[7].Y = 483F;
_pointfs[8].X = 663F;
_pointfs[8].Y = 499F;
_pointfs[9].X = 635F;
_pointfs[9].Y = 515F;
_pointfs[10].X = 610F;
_pointfs[10].Y = 525F;
_pointfs[11].X = 582F;
_pointfs[11].Y = 534F;
_pointfs[12].X = 551F;
_pointfs[12].Y = 542F;
_pointfs[13].X = 518F;
_pointfs[13].Y = 547F;
_pointfs[14].X = 483F;
_pointfs[14].Y = 550F;
_pointfs[15].X = 471F;
_pointfs[15].Y = 550F;
_pointfs[16].X = 459F;
_pointfs[16].Y = 551F;
_pointfs[17].X = 449F;
_pointfs[17].Y = 550F;
_pointfs[18].X = 421F;
_pointfs[18].Y = 549F;
_pointfs[19].X = 394F;
_pointfs[19].Y = 545F;
_pointfs[20].X = 368F;
_pointfs[20].Y = 540F;
_pointfs[21].X = 335F;
_pointfs[21].Y = 531F;
_pointfs[22].X = 305F;
_pointfs[22].Y = 521F;
_pointfs[23].X = 279F;
_pointfs[23].Y = 509F;
_pointfs[24].X = 257F;
_pointfs[24].Y = 497F;
_pointfs[25].X = 236F;
_pointfs[25].Y = 482F;
_pointfs[26].X = 233F;
_pointfs[26].Y = 479F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//arrows3/path184
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This layer lists its points in the opposite direction, starting on the curve and
			// ending with the straight corners. For the fill that makes no difference.
			_pointfs = new PointF[23];
_pointfs[0].X = 276F;
_pointfs[0].Y = 468F;
_pointfs[1].X = 298F;
_pointfs[1].Y = 482F;
_pointfs[2].X = 321F;
_pointfs[2].Y = 493F;
_pointfs[3].X = 350F;
_pointfs[3].Y = 505F;
_pointfs[4].X = 376F;
_pointfs[4].Y = 513F;
_pointfs[5].X = 405F;
_pointfs[5].Y = 519F;
_pointfs[6].X = 435F;
_pointfs[6].Y = 523F;
_pointfs[7].X = 451F;
_pointfs[7].Y = 524F;
_pointfs[8].X = 459F;
_pointfs[8].Y = 524F;
_pointfs[9].X = 468F;
_pointfs[9].Y = 524F;
_pointfs[10].X = 497F;
_pointfs[10].Y = 522F;
_pointfs[11].X = 524F;
_pointfs[11].Y = 518F;
_pointfs[12].X = 557F;
_pointfs[12].Y = 511F;
_pointfs[13].X = 587F;
_pointfs[13].Y = 501F;
_pointfs[14].X = 611F;
_pointfs[14].Y = 490F;
_pointfs[15].X = 634F;
_pointfs[15].Y = 476F;
_pointfs[16].X = 648F;
_pointfs[16].Y = 457F;
_pointfs[17].X = 649F;
_pointfs[17].Y = 455F;
_pointfs[18].X = 648F;
_pointfs[18].Y = 453F;
_pointfs[19].X = 641F;
_pointfs[19].Y = 443F;
_pointfs[20].X = 271F;
_pointfs[20].Y = 77F;
_pointfs[21].X = 77F;
_pointfs[21].Y = 268F;
_pointfs[22].X = 276F;
_pointfs[22].Y = 468F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//arrows3/path186
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
_pointfs[0].X = 333F;
_pointfs[0].Y = 457F;
_pointfs[1].X = 354F;
_pointfs[1].Y = 471F;
_pointfs[2].X = 382F;
_pointfs[2].Y = 481F;
_pointfs[3].X = 412F;
_pointfs[3].Y = 488F;
_pointfs[4].X = 440F;
_pointfs[4].Y = 492F;
_pointfs[5].X = 446F;
_pointfs[5].Y = 492F;
_pointfs[6].X = 452F;
_pointfs[6].Y = 492F;
_pointfs[7].X = 459F;
_pointfs[7].Y = 492F;
_pointfs[8].X = 490F;
_pointfs[8].Y = 491F;
_pointfs[9].X = 519F;
_pointfs[9].Y = 486F;
_pointfs[10].X = 544F;
_pointfs[10].Y = 479F;
_pointfs[11].X = 571F;
_pointfs[11].Y = 469F;
_pointfs[12].X = 586F;
_pointfs[12].Y = 456F;
_pointfs[13].X = 586F;
_pointfs[13].Y = 455F;
_pointfs[14].X = 586F;
_pointfs[14].Y = 454F;
_pointfs[15].X = 585F;
_pointfs[15].Y = 453F;
_pointfs[16].X = 240F;
_pointfs[16].Y = 107F;
_pointfs[17].X = 109F;
_pointfs[17].Y = 238F;
_pointfs[18].X = 333F;
_pointfs[18].Y = 457F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//arrows3/path187
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The lightest strip is a narrow wedge from the corner pair (191,154)/(158,190) out to
			// the curved end at about (494,455).
			_pointfs = new PointF[11];
_pointfs[0].X = 425F;
_pointfs[0].Y = 457F;
_pointfs[1].X = 452F;
_pointfs[1].Y = 462F;
_pointfs[2].X = 455F;
_pointfs[2].Y = 462F;
_pointfs[3].X = 484F;
_pointfs[3].Y = 460F;
_pointfs[4].X = 494F;
_pointfs[4].Y = 456F;
_pointfs[5].X = 494F;
_pointfs[5].Y = 455F;
_pointfs[6].X = 494F;
_pointfs[6].Y = 454F;
_pointfs[7].X = 492F;
_pointfs[7].Y = 453F;
_pointfs[8].X = 191F;
_pointfs[8].Y = 154F;
_pointfs[9].X = 158F;
_pointfs[9].Y = 190F;
_pointfs[10].X = 425F;
_pointfs[10].Y = 457F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//arrows3/path190
			_b.Color = Color.FromArgb(0,255,255,255);
			// A 2-wide black line from (361,394) to (150,184), at roughly 45°, crosses the layered
			// arrow near its straight end.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
_pointfs[0].X = 361F;
_pointfs[0].Y = 394F;
_pointfs[1].X = 150F;
_pointfs[1].Y = 184F;
			g.DrawLines(_p, _pointfs);

			//arrows3/path197
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
_pointfs[0].X = 502F;
_pointfs[0].Y = 246F;
_pointfs[1].X = 239F;
_pointfs[1].Y = 509F;
_pointfs[2].X = 248F;
_pointfs[2].Y = 517F;
_pointfs[3].X = 509F;
_pointfs[3].Y = 255F;
_pointfs[4].X = 502F;
_pointfs[4].Y = 246F;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			//arrows3/path198
			_b.Color = Color.FromArgb(0,255,255,255);
			// This 2-wide line joins the midpoints of the strip's two short ends, (506,250) and
			// (242,513), so it runs down the strip's centre.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
_pointfs[0].X = 506F;
_pointfs[0].Y = 250F;
_pointfs[1].X = 242F;
_pointfs[1].Y = 513F;
			g.DrawLines(_p, _pointfs);
			// Resetting the transform leaves g with the identity transform, whatever transform was
			// in place, before control returns to the caller.
			g.ResetTransform();
		}
		/// <summary>
		/// Leaves the surface unchanged; this graphic has nothing extra to draw in this mode.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{}
		/// <summary>
		/// Also leaves the surface unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{}
		/// <summary>
		/// The native size of 999×880 contains every coordinate used in Paint: the largest x is 970
		/// plus half the outline width, and the largest y is 852.
		/// </summary>
		public svg_segmentedpipesplit1()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 880;
			// The display size starts equal to the native size, which gives a 1:1 ratio between
			// the two.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
