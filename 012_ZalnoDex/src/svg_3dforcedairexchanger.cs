/*
 * Paints a fixed layered drawing onto the caller's Graphics. The layers are a darker six-point
 * band, a darker rounded 24-point outline, black connecting lines, two lighter pointed shapes that
 * nearly mirror each other, and finally a lighter rectangle. Each block loads colors, width and a
 * fresh point array into inherited fields and then draws. Later blocks paint over earlier ones, so
 * the lighter rectangle, drawn last, hides most of the band it overlaps. The constructor stores a
 * 531 by 285 size that encloses every point.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	//forced air exchanger
	public class svg_3dforcedairexchanger:SVG
	{
		public override void Paint(Graphics g)
		{
			// The gray band runs from (15,45) along the top to x 516 and comes back down through
			// (487,104). Only its edge strips stay visible once the final rectangle is painted.
			_b.Color = Color.FromArgb(255,127,127,127);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0]=new PointF((float)15,(float)45);
			_pointfs[1]=new PointF((float)45,(float)15);
			_pointfs[2]=new PointF((float)516,(float)15);
			_pointfs[3]=new PointF((float)516,(float)74);
			_pointfs[4]=new PointF((float)487,(float)104);
			_pointfs[5]=new PointF((float)15,(float)45);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(255,127,127,127); 
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			// There are 24 points, and the last repeats the first at (251,218). The many closely
			// spaced points approximate curved ends with short straight segments. The shape dips
			// to (279,188) between its two upper corners at x 73 and x 486.
			_pointfs = new PointF[24];
			_pointfs[0]=new PointF((float)251,(float)218);
			_pointfs[1]=new PointF((float)48,(float)255);
			_pointfs[2]=new PointF((float)31,(float)246);
			_pointfs[3]=new PointF((float)23,(float)232);
			_pointfs[4]=new PointF((float)19,(float)214);
			_pointfs[5]=new PointF((float)18,(float)204);
			_pointfs[6]=new PointF((float)24,(float)182);
			_pointfs[7]=new PointF((float)31,(float)170);
			_pointfs[8]=new PointF((float)40,(float)160);
			_pointfs[9]=new PointF((float)58,(float)144);
			_pointfs[10]=new PointF((float)73,(float)137);
			_pointfs[11]=new PointF((float)279,(float)188);
			_pointfs[12]=new PointF((float)486,(float)137);
			_pointfs[13]=new PointF((float)492,(float)138);
			_pointfs[14]=new PointF((float)507,(float)152);
			_pointfs[15]=new PointF((float)513,(float)168);
			_pointfs[16]=new PointF((float)515,(float)188);
			_pointfs[17]=new PointF((float)510,(float)212);
			_pointfs[18]=new PointF((float)504,(float)225);
			_pointfs[19]=new PointF((float)497,(float)237);
			_pointfs[20]=new PointF((float)489,(float)248);
			_pointfs[21]=new PointF((float)473,(float)263);
			_pointfs[22]=new PointF((float)466,(float)265);
			_pointfs[23]=new PointF((float)251,(float)218);
			// The fill precedes the outline so the 2-wide black edge is drawn over the gray.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(0,255,255,255);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This line joins the band's lower right corner (487,46) to its top right corner
			// (516,15).
			_pointfs[0]=new PointF((float)487,(float)46);
			_pointfs[1]=new PointF((float)516,(float)15);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0,255,255,255);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This line runs from the outline's start point (251,218) to its dip at (279,188).
			_pointfs[0]=new PointF((float)251,(float)218);
			_pointfs[1]=new PointF((float)279,(float)188);
			g.DrawLines(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(0,255,255,255);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// These two lines lead from the top tips of the pointed shapes, (457,167) and
			// (44,167), up to the upper corners of the rounded outline near (486,137) and
			// (74,137).
			_pointfs[0]=new PointF((float)457,(float)167);
			_pointfs[1]=new PointF((float)486,(float)137);
			g.DrawLines(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(0,255,255,255);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF((float)44,(float)167);
			_pointfs[1]=new PointF((float)74,(float)137);
			g.DrawLines(_p, _pointfs);
			//---

			_b.Color = Color.FromArgb(255,178,178,178);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[19];
			// This is the right lighter shape. Its straight sides meet at (251,218), and the run
			// of points from (457,167) through (486,218) to (457,270) rounds its right end. It is
			// painted after the darker outline, so it covers that area.
			_pointfs[0]=new PointF((float)457,(float)270);
			_pointfs[1]=new PointF((float)251,(float)218);
			_pointfs[2]=new PointF((float)457,(float)167);
			_pointfs[3]=new PointF((float)463,(float)168);
			_pointfs[4]=new PointF((float)468,(float)171);
			_pointfs[5]=new PointF((float)473,(float)176);
			_pointfs[6]=new PointF((float)478,(float)182);
			_pointfs[7]=new PointF((float)481,(float)190);
			_pointfs[8]=new PointF((float)484,(float)198);
			_pointfs[9]=new PointF((float)485,(float)208);
			_pointfs[10]=new PointF((float)486,(float)218);
			_pointfs[11]=new PointF((float)485,(float)229);
			_pointfs[12]=new PointF((float)484,(float)238);
			_pointfs[13]=new PointF((float)481,(float)247);
			_pointfs[14]=new PointF((float)478,(float)255);
			_pointfs[15]=new PointF((float)473,(float)261);
			_pointfs[16]=new PointF((float)468,(float)266);
			_pointfs[17]=new PointF((float)463,(float)269);
			_pointfs[18]=new PointF((float)457,(float)270);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255,178,178,178);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[19];
			// This is the left counterpart of the previous shape. Its x values sit close to mirror
			// images around 251: for example, 251 - 45 = 206 = 457 - 251. Both shapes share the
			// tip (251,218).
			_pointfs[0]=new PointF((float)45,(float)270);
			_pointfs[1]=new PointF((float)251,(float)218);
			_pointfs[2]=new PointF((float)44,(float)167);
			_pointfs[3]=new PointF((float)38,(float)168);
			_pointfs[4]=new PointF((float)33,(float)171);
			_pointfs[5]=new PointF((float)28,(float)176);
			_pointfs[6]=new PointF((float)24,(float)182);
			_pointfs[7]=new PointF((float)20,(float)190);
			_pointfs[8]=new PointF((float)17,(float)198);
			_pointfs[9]=new PointF((float)16,(float)208);
			_pointfs[10]=new PointF((float)15,(float)218);
			_pointfs[11]=new PointF((float)16,(float)229);
			_pointfs[12]=new PointF((float)17,(float)238);
			_pointfs[13]=new PointF((float)20,(float)247);
			_pointfs[14]=new PointF((float)24,(float)255);
			_pointfs[15]=new PointF((float)28,(float)261);
			_pointfs[16]=new PointF((float)33,(float)266);
			_pointfs[17]=new PointF((float)39,(float)269);
			_pointfs[18]=new PointF((float)45,(float)270);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//---


			_b.Color = Color.FromArgb(255,178,178,178);  
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = (float)2;   _fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The rectangle from (16,46) to (487,105) is drawn last, so it covers the part of the
			// first band that lies inside it.
			_pointfs[0]=new PointF((float)16,(float)105);
			_pointfs[1]=new PointF((float)487,(float)105);
			_pointfs[2]=new PointF((float)487,(float)46);
			_pointfs[3]=new PointF((float)16,(float)46);
			_pointfs[4]=new PointF((float)16,(float)105);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//---

			g.ResetTransform();
		}//paint

		/// <summary>
		/// This override and the next have empty bodies, so calling them draws nothing on g.
		/// </summary>
		public override void PaintAlter(Graphics g)	{}

		public override void PaintSpecial(Graphics g){}

		public svg_3dforcedairexchanger():base()
		{
			// X spans 15 to 516 and y spans 15 to 270, so a margin of 15 gives 516 + 15 = 531 and
			// 270 + 15 = 285.
			_originalsize.Width = 531; _originalsize.Height = 285;
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;

		}
	}//class
}//namespace
