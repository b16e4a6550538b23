/*
 * Draws a square beveled tile in a 999 by 999 box by painting shapes one over another, so later
 * shapes cover earlier ones where they overlap. Four side polygons shade the bevel, and a 2-unit
 * black line traces the outer outline. A light front face fills the inner square, followed by two
 * slightly darker overlays and a white highlight on the face's left and top edges. A dark gray
 * letter-F shape is drawn last. Each step rewrites the inherited brush, pen, fill mode and point
 * array, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Timers;
using System.ComponentModel.Design;
using System.Xml.Serialization;

namespace ZalnoDex
{
	public class svg_f:SVG
	{
		public override void Paint(Graphics g)
		{
			//side right down
			this._b.Color=Color.FromArgb(255,173,173,132);
			this._p.Color=Color.FromArgb(255,0,0,0);
			// Width 0 makes GDI+ draw a one-pixel line whatever the transform, giving each side
			// polygon a hairline border.
			this._p.Width=0f;
			this._fm= FillMode.Winding;
			// Bottom bevel, from the outer edge at y 970 up to the face's bottom at y 882, plus
			// the lower right corner wedge up to (838, 852) and (970, 911). Its tan is the darkest
			// of the four side shades.
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(87f,970f);
			this._pointfs[1]=new PointF(190f,882f);
			this._pointfs[2]=new PointF(808f,882f);
			this._pointfs[3]=new PointF(838f,852f);
			this._pointfs[4]=new PointF(970f,911f);
			this._pointfs[5]=new PointF(911f,970f);
			this._pointfs[6]=new PointF(87f,970f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//side left down
			this._b.Color=Color.FromArgb(255,215,215,194);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm= FillMode.Winding;
			// Left bevel, between x 28 and x 160. It shares the edge (87, 970)–(190, 882) with the
			// bottom bevel and has the same shade as the right bevel.
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(87f,970f);
			this._pointfs[1]=new PointF(190f,882f);
			this._pointfs[2]=new PointF(160f,852f);
			this._pointfs[3]=new PointF(160f,101f);
			this._pointfs[4]=new PointF(28f,87f);
			this._pointfs[5]=new PointF(28f,911f);
			this._pointfs[6]=new PointF(87f,970f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//side left up
			this._b.Color=Color.FromArgb(255,235,235,225);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm= FillMode.Winding;
			// Top bevel, between y 28 and the face's top at y 72, plus the upper left corner wedge
			// down to (160, 101). It gets the lightest of the side shades.
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(911f,28f);
			this._pointfs[1]=new PointF(808f,72f);
			this._pointfs[2]=new PointF(190f,72f);
			this._pointfs[3]=new PointF(160f,101f);
			this._pointfs[4]=new PointF(28f,87f);
			this._pointfs[5]=new PointF(87f,28f);
			this._pointfs[6]=new PointF(911f,28f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//side right up
			this._b.Color=Color.FromArgb(255,215,215,194);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm= FillMode.Winding;
			// Right bevel, between x 838 and x 970. It meets the top bevel along (911, 28)–(808,
			// 72) and the bottom bevel along (838, 852)–(970, 911).
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(911f,28f);
			this._pointfs[1]=new PointF(808f,72f);
			this._pointfs[2]=new PointF(838f,101f);
			this._pointfs[3]=new PointF(838f,852f);
			this._pointfs[4]=new PointF(970f,911f);
			this._pointfs[5]=new PointF(970f,87f);
			this._pointfs[6]=new PointF(911f,28f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			//line overlay down
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm= FillMode.Winding;
			// Eight octagon corners, with a ninth point repeating the first, because DrawLines
			// does not close a figure itself. The 2-unit black line is drawn over the hairlines of
			// the four sides.
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(28f,87f);
			this._pointfs[1]=new PointF(87f,28f);
			this._pointfs[2]=new PointF(911f,28f);
			this._pointfs[3]=new PointF(970f,87f);
			this._pointfs[4]=new PointF(970f,911f);
			this._pointfs[5]=new PointF(911f,970f);
			this._pointfs[6]=new PointF(87f,970f);
			this._pointfs[7]=new PointF(28f,911f);
			this._pointfs[8]=new PointF(28f,87f);

			g.DrawLines(this._p,this._pointfs);

				
			//side front
			this._b.Color=Color.FromArgb(255,235,235,225);
			this._p.Color=Color.FromArgb(255,173,173,132);
			this._p.Width=2f;
			this._fm= FillMode.Winding;
			// Front face: the inner octagon from x 160 to 838 and y 72 to 882, with corners cut by
			// 29 to 30 units. It is filled in the top bevel's shade and outlined in the bottom
			// bevel's tan.
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(160f,101f);
			this._pointfs[1]=new PointF(190f,72f);
			this._pointfs[2]=new PointF(809f,72f);
			this._pointfs[3]=new PointF(838f,101f);
			this._pointfs[4]=new PointF(838f,852f);
			this._pointfs[5]=new PointF(809f,882f);
			this._pointfs[6]=new PointF(190f,882f);
			this._pointfs[7]=new PointF(160f,852f);
			this._pointfs[8]=new PointF(160f,101f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			
			//body
			this._b.Color=Color.FromArgb(255,225,225,209);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm= FillMode.Winding;
			// First darker overlay, inset 15 units inside the face. Its inner edge runs from the
			// lower left corner (175, 837) through (529, 661) and (676, 440) to the upper right
			// corner (794, 87), so it covers the right and bottom of the face.
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(529f,661f);
			this._pointfs[1]=new PointF(676f,440f);
			this._pointfs[2]=new PointF(794f,87f);
			this._pointfs[3]=new PointF(823f,116f);
			this._pointfs[4]=new PointF(823f,837f);
			this._pointfs[5]=new PointF(794f,867f);
			this._pointfs[6]=new PointF(204f,867f);
			this._pointfs[7]=new PointF(175f,837f);
			this._pointfs[8]=new PointF(529f,661f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			
			//body
			this._b.Color=Color.FromArgb(255,225,225,209);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm= FillMode.Winding;
			// Second overlay, same shade, covering the upper left corner up to a slanted edge from
			// (499, 116) through (322, 146) and (263, 204) to (204, 410). The face's lighter shade
			// stays visible as a diagonal band between the two overlays.
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(322f,146f);
			this._pointfs[1]=new PointF(263f,204f);
			this._pointfs[2]=new PointF(204f,410f);
			this._pointfs[3]=new PointF(175f,381f);
			this._pointfs[4]=new PointF(175f,116f);
			this._pointfs[5]=new PointF(204f,87f);
			this._pointfs[6]=new PointF(469f,87f);
			this._pointfs[7]=new PointF(499f,116f);
			this._pointfs[8]=new PointF(322f,146f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,255,255,255);
			this._p.Width=2f;
			this._fm= FillMode.Winding;
			// White highlight over the face's left edge, upper left cut corner and top edge. Drawn
			// after the overlays and at the same 2-unit width, it covers the tan outline on those
			// edges.
			this._pointfs=new PointF[4];
			this._pointfs[0]=new PointF(160f,852f);
			this._pointfs[1]=new PointF(160f,101f);
			this._pointfs[2]=new PointF(190f,72f);
			this._pointfs[3]=new PointF(809f,72f);

			g.DrawLines(this._p,this._pointfs);

			this._b.Color=Color.FromArgb(255,102,102,102);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0f;
			this._fm= FillMode.Winding;
			// The 11 points outline an F. The stem spans x 370 to 426 from y 278 to 712, the top
			// bar reaches x 662 between y 278 and 328, and the middle bar reaches x 624 between y
			// 465 and 514. Drawn last, it sits above both overlays.
			this._pointfs=new PointF[11];
			this._pointfs[0]=new PointF(370f,712f);
			this._pointfs[1]=new PointF(370f,278f);
			this._pointfs[2]=new PointF(662f,278f);
			this._pointfs[3]=new PointF(662f,328f);
			this._pointfs[4]=new PointF(426f,328f);
			this._pointfs[5]=new PointF(426f,465f);
			this._pointfs[6]=new PointF(624f,465f);
			this._pointfs[7]=new PointF(624f,514f);
			this._pointfs[8]=new PointF(426f,514f);
			this._pointfs[9]=new PointF(426f,712f);
			this._pointfs[10]=new PointF(370f,712f);

			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			
			g.ResetTransform();

		}
		/// <summary>
		/// Draws nothing, so a call leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
			
		}
		public svg_f()
		{
			// The outer octagon spans 28 to 970 on both axes, so this box leaves a margin of 28 to
			// 29 units around it.
			_originalsize.Width=999;
			_originalsize.Height=999;
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}

	}
}
