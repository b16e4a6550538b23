/*
 * Paints a fixed vector picture of a tall, narrow framed column in a 183 by 999 unit space. It has
 * a grey frame, a light inner panel with a white vertical strip, and grey caps with curved inner
 * edges at both ends. Inside the caps are dark fills, and it adds two staggered rows of scale
 * ticks and four small black dots. Paint draws straight onto the supplied Graphics with the brush,
 * pen, fill mode and point array inherited from SVG, reassigning them before each shape, so the
 * order of the shapes decides what covers what. The constructor fixes the coordinate space the
 * drawing assumes, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Every coordinate used lies within x 28..155 and y 28..970, inside the 183 by 999 size set by
	/// the constructor.
	/// </summary>
	public class svg_tankmeter : SVG
	{
		/// <summary>
		/// Each closed shape is filled first and outlined second, so its 2-unit black outline stays
		/// visible over its own fill; where shapes overlap, later ones paint over earlier ones.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outer frame, filled light grey. The fifth point repeats the first, and FillPolygon
			// and DrawPolygon close the outline themselves, so the repeat only adds a zero-length
			// edge.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(32,28);
			_pointfs[1]=new PointF(151,28);
			_pointfs[2]=new PointF(151,970);
			_pointfs[3]=new PointF(32,970);
			_pointfs[4]=new PointF(32,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark band from y 843 to 872 across the inner width x 41..140; the bottom cap and the
			// bottom dark fill drawn later cover part of it.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(41,843);
			_pointfs[1]=new PointF(140,843);
			_pointfs[2]=new PointF(140,872);
			_pointfs[3]=new PointF(41,872);
			_pointfs[4]=new PointF(41,843);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Light inner panel spanning y 106..843, meeting the top of the dark band at 843.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(41,106);
			_pointfs[1]=new PointF(140,106);
			_pointfs[2]=new PointF(140,843);
			_pointfs[3]=new PointF(41,843);
			_pointfs[4]=new PointF(41,106);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// White strip 20 units wide (x 82..102) running from 106 down to 867, past the panel
			// into the dark band; the caps drawn next hide both its ends.
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(82,106);
			_pointfs[1]=new PointF(102,106);
			_pointfs[2]=new PointF(102,867);
			_pointfs[3]=new PointF(82,867);
			_pointfs[4]=new PointF(82,106);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Bottom cap: the outline follows the frame edge, then a curve from (41,814) down to
			// (90,863) and back up to (140,814), so it covers everything below that curve and
			// leaves a rounded bowl of the panel showing above it. It must come after the panel
			// and strip to mask their lower ends.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(140,814);
			_pointfs[1]=new PointF(155,814);
			_pointfs[2]=new PointF(155,970);
			_pointfs[3]=new PointF(28,970);
			_pointfs[4]=new PointF(28,814);
			_pointfs[5]=new PointF(41,814);
			_pointfs[6]=new PointF(42,824);
			_pointfs[7]=new PointF(45,833);
			_pointfs[8]=new PointF(50,841);
			_pointfs[9]=new PointF(56,848);
			_pointfs[10]=new PointF(63,854);
			_pointfs[11]=new PointF(72,859);
			_pointfs[12]=new PointF(81,862);
			_pointfs[13]=new PointF(90,863);
			_pointfs[14]=new PointF(100,862);
			_pointfs[15]=new PointF(109,859);
			_pointfs[16]=new PointF(118,854);
			_pointfs[17]=new PointF(125,848);
			_pointfs[18]=new PointF(131,841);
			_pointfs[19]=new PointF(136,833);
			_pointfs[20]=new PointF(139,824);
			_pointfs[21]=new PointF(140,814);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Top cap, mirroring the bottom one: the curve rises from y 184 at the sides to 135 at
			// x 90, and the grey covers everything above it.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(41,184);
			_pointfs[1]=new PointF(28,184);
			_pointfs[2]=new PointF(28,28);
			_pointfs[3]=new PointF(155,28);
			_pointfs[4]=new PointF(155,184);
			_pointfs[5]=new PointF(140,184);
			_pointfs[6]=new PointF(139,174);
			_pointfs[7]=new PointF(136,165);
			_pointfs[8]=new PointF(132,157);
			_pointfs[9]=new PointF(126,150);
			_pointfs[10]=new PointF(119,144);
			_pointfs[11]=new PointF(110,139);
			_pointfs[12]=new PointF(101,136);
			_pointfs[13]=new PointF(90,135);
			_pointfs[14]=new PointF(81,136);
			_pointfs[15]=new PointF(72,139);
			_pointfs[16]=new PointF(63,144);
			_pointfs[17]=new PointF(56,150);
			_pointfs[18]=new PointF(50,157);
			_pointfs[19]=new PointF(45,165);
			_pointfs[20]=new PointF(42,174);
			_pointfs[21]=new PointF(41,184);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark fill inside the bottom cap, from a curved top edge (lowest point y 876) down to
			// 955. Its curve sits below the cap's curve, so a grey rim stays visible between them.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(140,852);
			_pointfs[1]=new PointF(140,955);
			_pointfs[2]=new PointF(41,955);
			_pointfs[3]=new PointF(41,854);
			_pointfs[4]=new PointF(46,859);
			_pointfs[5]=new PointF(51,863);
			_pointfs[6]=new PointF(57,867);
			_pointfs[7]=new PointF(63,870);
			_pointfs[8]=new PointF(70,873);
			_pointfs[9]=new PointF(77,875);
			_pointfs[10]=new PointF(84,876);
			_pointfs[11]=new PointF(90,876);
			_pointfs[12]=new PointF(98,876);
			_pointfs[13]=new PointF(105,875);
			_pointfs[14]=new PointF(112,873);
			_pointfs[15]=new PointF(119,870);
			_pointfs[16]=new PointF(125,867);
			_pointfs[17]=new PointF(130,862);
			_pointfs[18]=new PointF(135,858);
			_pointfs[19]=new PointF(140,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Left row of five ticks from x 52 to the strip's left edge at 82, at y 814, 655, 499,
			// 343 and 184, spaced 159, 156, 156 and 159 apart. The end ticks line up with the side
			// corners of the two cap curves, and these lines use only the pen.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(52,814);
			_pointfs[1]=new PointF(82,814);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(52,655);
			_pointfs[1]=new PointF(82,655);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(52,499);
			_pointfs[1]=new PointF(82,499);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(52,343);
			_pointfs[1]=new PointF(82,343);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(52,184);
			_pointfs[1]=new PointF(82,184);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Right row of four ticks from the strip's right edge at 102 to 131, each roughly
			// midway between two left ticks, e.g. 736 against (814 + 655) / 2 = 734.5 and 577
			// against (655 + 499) / 2 = 577.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(102,736);
			_pointfs[1]=new PointF(131,736);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(102,577);
			_pointfs[1]=new PointF(131,577);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(102,421);
			_pointfs[1]=new PointF(131,421);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(102,265);
			_pointfs[1]=new PointF(131,265);
			g.DrawLines(_p,_pointfs);
			// Dark fill inside the top cap, from y 43 down to a curved lower edge whose highest
			// point is y 122 near the middle, drawn over the cap so a grey rim stays around it.
			_b.Color=Color.FromArgb(255,76,76,76);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(41,146);
			_pointfs[1]=new PointF(41,43);
			_pointfs[2]=new PointF(140,43);
			_pointfs[3]=new PointF(142,146);
			_pointfs[4]=new PointF(136,140);
			_pointfs[5]=new PointF(131,136);
			_pointfs[6]=new PointF(125,131);
			_pointfs[7]=new PointF(119,128);
			_pointfs[8]=new PointF(112,125);
			_pointfs[9]=new PointF(105,123);
			_pointfs[10]=new PointF(98,122);
			_pointfs[11]=new PointF(90,122);
			_pointfs[12]=new PointF(84,122);
			_pointfs[13]=new PointF(77,123);
			_pointfs[14]=new PointF(70,125);
			_pointfs[15]=new PointF(63,128);
			_pointfs[16]=new PointF(57,131);
			_pointfs[17]=new PointF(51,136);
			_pointfs[18]=new PointF(46,140);
			_pointfs[19]=new PointF(41,146);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Four small black dots, two on the left (4 by 4 boxes at x 32) and two on the right
			// (6 by 6 at x 144), at about y 101 and 892. Fill and outline are both black, so the
			// 2-unit outline makes each dot look slightly larger than its box.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,32,101,4,4);
			g.DrawEllipse(_p,32,101,4,4);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,144,100,6,6);
			g.DrawEllipse(_p,144,100,6,6);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,32,892,4,4);
			g.DrawEllipse(_p,32,892,4,4);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,144,891,6,6);
			g.DrawEllipse(_p,144,891,6,6);
			// Clears any world transform on g, so a transform the caller set before Paint no
			// longer applies to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; g is left exactly as passed in.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing, leaving g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the drawing's natural size to 183 by 999 units, matching the coordinates hard-coded
		/// in Paint, and starts the display size equal to it.
		/// </summary>
		public svg_tankmeter()
		{
			_originalsize.Width=183;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
