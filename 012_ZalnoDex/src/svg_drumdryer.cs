/*
Automatically Generated File, Do Not Modify!
*/

 using System.IO;
 using System.Drawing;
 using System.Drawing.Drawing2D;
 using System.Drawing.Imaging;
 using System.Drawing.Text;
 using System.Windows.Forms;
 using System.Xml.Serialization;
namespace ZalnoDex
{
	 /// <summary>
	 /// Draws two small circles joined by lines along their tops and bottoms, two large touching
	 /// circles above a three-sided base, and an open four-point outline over them, on a 710 by 434
	 /// canvas.
	 /// </summary>
	 public class svg_drumdryer:SVG
	 {
		  public override void Paint(Graphics g)
		  {
				 // The small circles have 66-wide bounding boxes at (20,347) and (623,348), so
				 // their centres are (53,380) and (656,381). Each is filled cyan and then
				 // outlined.
				 this._b.Color = Color.FromArgb(255, 0, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 g.FillEllipse(_b, 20, 347, 66, 66);
				 g.DrawEllipse(this._p, 20, 347, 66, 66);

				 this._b.Color = Color.FromArgb(255, 0, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 g.FillEllipse(_b, 623, 348, 66, 66);
				 g.DrawEllipse(this._p, 623, 348, 66, 66);

				 this._b.Color = Color.FromArgb(0, 255, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 // The line at y 347, from x 54 to 657, runs along the tops of both small circles,
				 // whose boxes start at y 347 and 348.
				 this._pointfs= new PointF[2];
				 this._pointfs[0].X = 54;
				 this._pointfs[0].Y = 347;
				 this._pointfs[1].X = 657;
				 this._pointfs[1].Y = 347;
				 g.DrawLines(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(0, 255, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 // The line at y 297, from x 188 to 523, is the floor that the two uprights below
				 // close off at each end.
				 this._pointfs= new PointF[2];
				 this._pointfs[0].X = 188;
				 this._pointfs[0].Y = 297;
				 this._pointfs[1].X = 523;
				 this._pointfs[1].Y = 297;
				 g.DrawLines(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(0, 255, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 // Likewise, y 414 lies along the circles' bottoms: 347+66=413 and 348+66=414.
				 this._pointfs= new PointF[2];
				 this._pointfs[0].X = 50;
				 this._pointfs[0].Y = 414;
				 this._pointfs[1].X = 660;
				 this._pointfs[1].Y = 414;
				 g.DrawLines(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(255, 0, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 // The large circles cover x 188–354 and 355–523, so they meet near x 354.5. Their
				 // bottoms at 262 (96+166) and 264 (96+168) sit around y 263, where the uprights
				 // end.
				 g.FillEllipse(_b, 188, 96, 166, 166);
				 g.DrawEllipse(this._p, 188, 96, 166, 166);

				 this._b.Color = Color.FromArgb(255, 0, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 g.FillEllipse(_b, 355, 96, 168, 168);
				 g.DrawEllipse(this._p, 355, 96, 168, 168);

				 this._b.Color = Color.FromArgb(0, 255, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[2];
				 // The uprights stand at the outer edges of the large circles: x 188 is the first
				 // circle's left side and 523 (355+168) is the second circle's right side.
				 this._pointfs[0].X = 188;
				 this._pointfs[0].Y = 297;
				 this._pointfs[1].X = 188;
				 this._pointfs[1].Y = 263;
				 g.DrawLines(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(0, 255, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[2];
				 this._pointfs[0].X = 523;
				 this._pointfs[0].Y = 297;
				 this._pointfs[1].X = 523;
				 this._pointfs[1].Y = 263;
				 g.DrawLines(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(0, 255, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 // Four points with no repeat make an open path. It climbs from (112,96) to a flat
				 // top at y 20 and comes back down to (599,96), with no bottom side drawn.
				 this._pointfs= new PointF[4];
				 this._pointfs[0].X = 112;
				 this._pointfs[0].Y = 96;
				 this._pointfs[1].X = 188;
				 this._pointfs[1].Y = 20;
				 this._pointfs[2].X = 523;
				 this._pointfs[2].Y = 20;
				 this._pointfs[3].X = 599;
				 this._pointfs[3].Y = 96;
				 g.DrawLines(this._p, this._pointfs);
			// The transform on g is returned to identity before the method returns.
			g.ResetTransform();
		  }

		  public override void PaintAlter(Graphics g) {
		  }
		  public override void PaintSpecial(Graphics g) {
		  }
     public svg_drumdryer()
     {
      // 710 by 434 leaves about 20 units around the drawing. Its extremes are x 20 to 689 (623+66)
      // and y 20 to 414.
      this._originalsize.Width= 710;
      this._originalsize.Height= 434;
      this._displaysize.Width= this._originalsize.Width;
      this._displaysize.Height= this._originalsize.Height;
     }
	 }
}
