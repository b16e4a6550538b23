/*
 * Paints a fixed line drawing of a tube on the given Graphics, in pixel coordinates that fit
 * inside the 999 by 995 size set in the constructor. Paint runs straight through a list of drawing
 * blocks. Each block reloads the brush _b, pen _p, fill mode _fm and point array _pointfs, which
 * are declared outside this class, then fills and outlines a polygon or draws a line. The drawing
 * has two mid-grey quadrilateral bodies that meet along the edge from (581,398) to (396,583).
 * Their long sides are re-stroked with thicker lines, and 12 light-grey crosswise strips are drawn
 * on each body.
 */
using System.Drawing;
using System.Drawing.Drawing2D;//用于GraphicsPath

namespace ZalnoDex
{
	/// <summary>
	/// svg_medium135degreeflexibletube ('矢量图_中半径135度弯头软管').
	/// </summary>
	public class svg_medium135degreeflexibletube : SVG
	{
		#region public members

		/// <summary>
		/// Draw Image.
		/// </summary>
		/// <param name="g">Graphics object to draw.</param>		
		public override void Paint(System.Drawing.Graphics g)
		{
			//--------------drawpath------------
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// Black is set again in every block because the pen is shared state: a block must not
			// rely on the colour or width left by the block before it.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 draws one device pixel wide at any transform, so the body
			// outline stays hairline-thin even when the picture is scaled.
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// A new array is built for every shape, so the length always matches the shape: 5
			// entries for a polygon and 2 for a single line.
			_pointfs = new PointF[5];
			 // Body of the first segment. Its long side runs from (952,766) to (581,398), a step
			 // of (-371,-368), so it points up-left at close to 45 degrees. Its short end runs
			 // from (952,766) to (767,952), a step of (-185,186), which is about 262 pixels
			 // across.
			 _pointfs[0] = new PointF(952F, 766F);
			 _pointfs[1] = new PointF(581F, 398F);
			 _pointfs[2] = new PointF(396F, 583F);
			 _pointfs[3] = new PointF(767F, 952F);
			 _pointfs[4] = new PointF(952F, 766F);
			// The fill comes before the outline so the outline is painted on top of the fill's
			// edge and stays visible.
			g.FillPolygon(_b,_pointfs,_fm);
			// The fifth point repeats the first one. DrawPolygon joins the last point back to the
			// first, so the closing edge adds nothing new.
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 2 re-strokes this long side over the 1-pixel outline from the body block.
			// As a result the two long sides look heavy, while the far end and the joint edge stay
			// thin.
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(581F, 398F);
			 _pointfs[1] = new PointF(952F, 766F);
			// With only two points, DrawLines draws a single segment, here the upper long side
			// from (581,398) to (952,766).
			g.DrawLines(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(396F, 583F);
			 _pointfs[1] = new PointF(767F, 952F);
			// The lower long side, from (396,583) to (767,952), is parallel to the upper one at
			// the body's width.
			g.DrawLines(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			// Light grey at full alpha, so each strip hides the darker body under it.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Crosswise strip nearest the far end of the first segment. The corner step (971,751)
			 // to (755,967) is (-216,216), about 305 pixels long. That is roughly 21 pixels longer
			 // at each end than the 262-pixel body width, so the strip juts past both side lines.
			 // Its short side, (955,736) to (971,751), is about 16 pixels thick.
			 _pointfs[0] = new PointF(955F, 736F);
			 _pointfs[1] = new PointF(971F, 751F);
			 _pointfs[2] = new PointF(755F, 967F);
			 _pointfs[3] = new PointF(740F, 952F);
			 _pointfs[4] = new PointF(955F, 736F);
			// The strips are drawn after the body and its side lines, so they cover those lines
			// where they cross them.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Each strip is offset by about (-30,-32) from the one before: (955,736) becomes
			 // (925,704). This steps the strips along the body toward the joint at a roughly even
			 // spacing.
			 _pointfs[0] = new PointF(925F, 704F);
			 _pointfs[1] = new PointF(940F, 719F);
			 _pointfs[2] = new PointF(725F, 935F);
			 _pointfs[3] = new PointF(710F, 919F);
			 _pointfs[4] = new PointF(925F, 704F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(895F, 674F);
			 _pointfs[1] = new PointF(910F, 689F);
			 _pointfs[2] = new PointF(695F, 904F);
			 _pointfs[3] = new PointF(680F, 889F);
			 _pointfs[4] = new PointF(895F, 674F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(863F, 644F);
			 _pointfs[1] = new PointF(880F, 659F);
			 _pointfs[2] = new PointF(665F, 874F);
			 _pointfs[3] = new PointF(648F, 859F);
			 _pointfs[4] = new PointF(863F, 644F);
			g.FillPolygon(_b,_pointfs,_fm);
			// The corner offsets are not all equal. This strip is 17 pixels thick on its short
			// sides, (863,644) to (880,659), while its neighbours are 15 or 16. Changing one
			// strip's points does not affect any other strip.
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(833F, 611F);
			 _pointfs[1] = new PointF(848F, 629F);
			 _pointfs[2] = new PointF(632F, 844F);
			 _pointfs[3] = new PointF(617F, 827F);
			 _pointfs[4] = new PointF(833F, 611F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(802F, 581F);
			 _pointfs[1] = new PointF(817F, 596F);
			 _pointfs[2] = new PointF(602F, 812F);
			 _pointfs[3] = new PointF(587F, 796F);
			 _pointfs[4] = new PointF(802F, 581F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(772F, 551F);
			 _pointfs[1] = new PointF(787F, 566F);
			 _pointfs[2] = new PointF(572F, 781F);
			 _pointfs[3] = new PointF(557F, 766F);
			 _pointfs[4] = new PointF(772F, 551F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(740F, 521F);
			 _pointfs[1] = new PointF(755F, 536F);
			 _pointfs[2] = new PointF(540F, 751F);
			 _pointfs[3] = new PointF(525F, 736F);
			 _pointfs[4] = new PointF(740F, 521F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(710F, 489F);
			 _pointfs[1] = new PointF(725F, 504F);
			 _pointfs[2] = new PointF(509F, 719F);
			 _pointfs[3] = new PointF(494F, 704F);
			 _pointfs[4] = new PointF(710F, 489F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(680F, 458F);
			 _pointfs[1] = new PointF(695F, 473F);
			 _pointfs[2] = new PointF(479F, 689F);
			 _pointfs[3] = new PointF(464F, 674F);
			 _pointfs[4] = new PointF(680F, 458F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(648F, 428F);
			 _pointfs[1] = new PointF(665F, 443F);
			 _pointfs[2] = new PointF(449F, 659F);
			 _pointfs[3] = new PointF(432F, 644F);
			 _pointfs[4] = new PointF(648F, 428F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // This is the last strip of the first segment. All four of its corners have x+y of at
			 // least 1013, while the joint edge has x+y = 979. So the strip sits wholly on the
			 // first body's side of the joint.
			 _pointfs[0] = new PointF(617F, 396F);
			 _pointfs[1] = new PointF(632F, 413F);
			 _pointfs[2] = new PointF(417F, 629F);
			 _pointfs[3] = new PointF(402F, 611F);
			 _pointfs[4] = new PointF(617F, 396F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			// The mid-grey body colour and the hairline width are set again here, because the
			// strip blocks before it left a light-grey brush and a 2-pixel pen.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Body of the second segment. It shares the joint edge (581,398) to (396,583) with
			 // the first body. Its long side runs to (213,27), a step of (-368,-371), so it
			 // continues along almost the same diagonal as the first segment.
			 _pointfs[0] = new PointF(581F, 398F);
			 _pointfs[1] = new PointF(213F, 27F);
			 _pointfs[2] = new PointF(27F, 213F);
			 _pointfs[3] = new PointF(396F, 583F);
			 _pointfs[4] = new PointF(581F, 398F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			 // The upper long side of the second segment, drawn thick in the same way as the first
			 // segment's side lines.
			 _pointfs[0] = new PointF(213F, 27F);
			 _pointfs[1] = new PointF(581F, 398F);
			g.DrawLines(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			 _pointfs[0] = new PointF(27F, 213F);
			 _pointfs[1] = new PointF(396F, 583F);
			// The lower long side, from (27,213) to (396,583). It ends at the joint where the
			// first segment's lower side begins.
			g.DrawLines(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // The second segment's strips start near the joint and step outward by about
			 // (-32,-31) per strip, for example from (587,366) to (555,335). This mirrors the
			 // spacing used in the first segment.
			 _pointfs[0] = new PointF(587F, 366F);
			 _pointfs[1] = new PointF(602F, 381F);
			 _pointfs[2] = new PointF(387F, 596F);
			 _pointfs[3] = new PointF(371F, 581F);
			 _pointfs[4] = new PointF(587F, 366F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // Like the strip at (863,644) in the first segment, this one is 17 pixels thick
			 // instead of 15. The corner lists are written out by hand, so each strip keeps its
			 // own slight differences.
			 _pointfs[0] = new PointF(555F, 335F);
			 _pointfs[1] = new PointF(572F, 350F);
			 _pointfs[2] = new PointF(356F, 566F);
			 _pointfs[3] = new PointF(339F, 551F);
			 _pointfs[4] = new PointF(555F, 335F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(525F, 303F);
			 _pointfs[1] = new PointF(540F, 320F);
			 _pointfs[2] = new PointF(324F, 536F);
			 _pointfs[3] = new PointF(309F, 519F);
			 _pointfs[4] = new PointF(525F, 303F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(494F, 273F);
			 _pointfs[1] = new PointF(509F, 288F);
			 _pointfs[2] = new PointF(294F, 504F);
			 _pointfs[3] = new PointF(279F, 489F);
			 _pointfs[4] = new PointF(494F, 273F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(464F, 243F);
			 _pointfs[1] = new PointF(479F, 258F);
			 _pointfs[2] = new PointF(264F, 473F);
			 _pointfs[3] = new PointF(248F, 458F);
			 _pointfs[4] = new PointF(464F, 243F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(432F, 213F);
			 _pointfs[1] = new PointF(447F, 228F);
			 _pointfs[2] = new PointF(232F, 443F);
			 _pointfs[3] = new PointF(217F, 428F);
			 _pointfs[4] = new PointF(432F, 213F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(402F, 181F);
			 _pointfs[1] = new PointF(417F, 196F);
			 _pointfs[2] = new PointF(202F, 411F);
			 _pointfs[3] = new PointF(186F, 396F);
			 _pointfs[4] = new PointF(402F, 181F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(371F, 150F);
			 _pointfs[1] = new PointF(387F, 165F);
			 _pointfs[2] = new PointF(171F, 381F);
			 _pointfs[3] = new PointF(156F, 366F);
			 _pointfs[4] = new PointF(371F, 150F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(339F, 120F);
			 _pointfs[1] = new PointF(356F, 135F);
			 _pointfs[2] = new PointF(141F, 350F);
			 _pointfs[3] = new PointF(124F, 335F);
			 _pointfs[4] = new PointF(339F, 120F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(309F, 88F);
			 _pointfs[1] = new PointF(324F, 105F);
			 _pointfs[2] = new PointF(109F, 320F);
			 _pointfs[3] = new PointF(94F, 303F);
			 _pointfs[4] = new PointF(309F, 88F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 _pointfs[0] = new PointF(279F, 58F);
			 _pointfs[1] = new PointF(294F, 73F);
			 _pointfs[2] = new PointF(79F, 288F);
			 _pointfs[3] = new PointF(63F, 273F);
			 _pointfs[4] = new PointF(279F, 58F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			

			//--------------drawpath------------
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			 // The last strip reaches (264,43) and (33,243). Together with the first body's
			 // (971,751) and (755,967), these set the drawing's extent at about 27 to 971 in x and
			 // 27 to 967 in y, which fits inside the 999 by 995 original size.
			 _pointfs[0] = new PointF(248F, 27F);
			 _pointfs[1] = new PointF(264F, 43F);
			 _pointfs[2] = new PointF(48F, 258F);
			 _pointfs[3] = new PointF(33F, 243F);
			 _pointfs[4] = new PointF(248F, 27F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The graphics transform is cleared before returning. Any scaling or offset that the
			// caller set on g before calling Paint is gone afterwards, and later drawing on g uses
			// identity coordinates.
			g.ResetTransform();
		}

		/// <summary>
		/// Draw Image with alternation.
		/// </summary>
		/// <param name="g">Graphics object to draw.</param>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Draw Image special.
		/// </summary>
		/// <param name="g">Graphics object to draw.</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}		

		#endregion
		#region constructor

		/// <summary>
		/// Image constructor.
		/// </summary>
		public svg_medium135degreeflexibletube() : base()
		{
            // These are the pixel width and height of the coordinate space that the hard-coded
            // points in Paint are laid out in.
            _originalsize.Width = 999.0F;
            _originalsize.Height = 995.0F;

            // The display size starts equal to the original size, so a new image is shown at 1:1
            // scale until other code changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
		}

		#endregion
	}
}
