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
	 /// Draws a fixed figure of nested gray rectangles crossed by four dark horizontal bands, on a
	 /// 629 by 999 canvas set by the constructor.
	 /// </summary>
	 public class svg_drum:SVG
	 {
		  /// <summary>
		  /// Each block sets the inherited brush, pen, fill mode and point array again and then
		  /// draws with them. Later shapes paint over earlier ones, so the block order decides
		  /// which shape lies on top.
		  /// </summary>
		  public override void Paint(Graphics g)
		  {
				// The first four rectangles all span y 28 to 970 and get narrower and lighter: x
				// 59–574 at gray 102, then 118–515 at 127, 220–413 at 153 and 287–346 at 178. Each
				// is centred on x 316.5, for example (59+574)/2 and (287+346)/2, so they nest
				// symmetrically.
				this._b.Color = Color.FromArgb(255, 102, 102, 102);
				this._p.Color = Color.FromArgb(255, 0, 0, 0);
				// With a pen width of 0, GDI+ draws the thinnest line the device can show.
				this._p.Width = 0;
				this._fm = FillMode.Winding;
				// The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
				// on their own, but the DrawLines call below needs that repeat.
				this._pointfs= new PointF[5];
				this._pointfs[0].X = 59;
				this._pointfs[0].Y = 28;
				this._pointfs[1].X = 574;
				this._pointfs[1].Y = 28;
				this._pointfs[2].X = 574;
				this._pointfs[2].Y = 970;
				this._pointfs[3].X = 59;
				this._pointfs[3].Y = 970;
				this._pointfs[4].X = 59;
				this._pointfs[4].Y = 28;
				 // The fill goes first so the black edge stays visible on top of it.
				 g.FillPolygon(_b, this._pointfs,this._fm);
				 g.DrawPolygon(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(255, 127, 127, 127);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 0;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[5];
				 this._pointfs[0].X = 118;
				 this._pointfs[0].Y = 28;
				 this._pointfs[1].X = 515;
				 this._pointfs[1].Y = 28;
				 this._pointfs[2].X = 515;
				 this._pointfs[2].Y = 970;
				 this._pointfs[3].X = 118;
				 this._pointfs[3].Y = 970;
				 this._pointfs[4].X = 118;
				 this._pointfs[4].Y = 28;
				 g.FillPolygon(_b, this._pointfs,this._fm);
				 g.DrawPolygon(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(255, 153, 153, 153);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 0;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[5];
				 this._pointfs[0].X = 220;
				 this._pointfs[0].Y = 28;
				 this._pointfs[1].X = 413;
				 this._pointfs[1].Y = 28;
				 this._pointfs[2].X = 413;
				 this._pointfs[2].Y = 970;
				 this._pointfs[3].X = 220;
				 this._pointfs[3].Y = 970;
				 this._pointfs[4].X = 220;
				 this._pointfs[4].Y = 28;
				 g.FillPolygon(_b, this._pointfs,this._fm);
				 g.DrawPolygon(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(255, 178, 178, 178);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 0;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[5];
				 this._pointfs[0].X = 287;
				 this._pointfs[0].Y = 28;
				 this._pointfs[1].X = 346;
				 this._pointfs[1].Y = 28;
				 this._pointfs[2].X = 346;
				 this._pointfs[2].Y = 970;
				 this._pointfs[3].X = 287;
				 this._pointfs[3].Y = 970;
				 this._pointfs[4].X = 287;
				 this._pointfs[4].Y = 28;
				 g.FillPolygon(_b, this._pointfs,this._fm);
				 g.DrawPolygon(this._p, this._pointfs);

				 // A fully transparent brush is set here, but only the pen is used. It retraces
				 // the outer rectangle's edge at width 2 over the width-0 edge drawn first.
				 this._b.Color = Color.FromArgb(0, 255, 255, 255);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[5];
				 this._pointfs[0].X = 59;
				 this._pointfs[0].Y = 28;
				 this._pointfs[1].X = 574;
				 this._pointfs[1].Y = 28;
				 this._pointfs[2].X = 574;
				 this._pointfs[2].Y = 970;
				 this._pointfs[3].X = 59;
				 this._pointfs[3].Y = 970;
				 this._pointfs[4].X = 59;
				 this._pointfs[4].Y = 28;
				 // DrawLines does not close a figure, so the fifth point, which returns to
				 // (59,28), is what draws the fourth side.
				 g.DrawLines(this._p, this._pointfs);

				 // All four dark bands run from x 28 to 601, which is 31 beyond the body on each
				 // side (59−28 and 601−574). They come last, so they cover the body where they
				 // cross it.
				 this._b.Color = Color.FromArgb(255, 76, 76, 76);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[5];
				 this._pointfs[0].X = 28;
				 this._pointfs[0].Y = 947;
				 this._pointfs[1].X = 601;
				 this._pointfs[1].Y = 947;
				 this._pointfs[2].X = 601;
				 this._pointfs[2].Y = 970;
				 this._pointfs[3].X = 28;
				 this._pointfs[3].Y = 970;
				 this._pointfs[4].X = 28;
				 this._pointfs[4].Y = 947;
				 g.FillPolygon(_b, this._pointfs,this._fm);
				 g.DrawPolygon(this._p, this._pointfs);

				 // The bands are drawn from the bottom up: y 947–970, then 636–660 here, then
				 // 314–338 and 28–51. The outer two line up with the body's top edge at 28 and its
				 // bottom edge at 970.
				 this._b.Color = Color.FromArgb(255, 76, 76, 76);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[5];
				 this._pointfs[0].X = 28;
				 this._pointfs[0].Y = 636;
				 this._pointfs[1].X = 601;
				 this._pointfs[1].Y = 636;
				 this._pointfs[2].X = 601;
				 this._pointfs[2].Y = 660;
				 this._pointfs[3].X = 28;
				 this._pointfs[3].Y = 660;
				 this._pointfs[4].X = 28;
				 this._pointfs[4].Y = 636;
				 g.FillPolygon(_b, this._pointfs,this._fm);
				 g.DrawPolygon(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(255, 76, 76, 76);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[5];
				 this._pointfs[0].X = 28;
				 this._pointfs[0].Y = 314;
				 this._pointfs[1].X = 601;
				 this._pointfs[1].Y = 314;
				 this._pointfs[2].X = 601;
				 this._pointfs[2].Y = 338;
				 this._pointfs[3].X = 28;
				 this._pointfs[3].Y = 338;
				 this._pointfs[4].X = 28;
				 this._pointfs[4].Y = 314;
				 g.FillPolygon(_b, this._pointfs,this._fm);
				 g.DrawPolygon(this._p, this._pointfs);

				 this._b.Color = Color.FromArgb(255, 76, 76, 76);
				 this._p.Color = Color.FromArgb(255, 0, 0, 0);
				 this._p.Width = 2;
				 this._fm = FillMode.Winding;
				 this._pointfs= new PointF[5];
				 this._pointfs[0].X = 28;
				 this._pointfs[0].Y = 28;
				 this._pointfs[1].X = 601;
				 this._pointfs[1].Y = 28;
				 this._pointfs[2].X = 601;
				 this._pointfs[2].Y = 51;
				 this._pointfs[3].X = 28;
				 this._pointfs[3].Y = 51;
				 this._pointfs[4].X = 28;
				 this._pointfs[4].Y = 28;
				 g.FillPolygon(_b, this._pointfs,this._fm);
				 g.DrawPolygon(this._p, this._pointfs);
			// Resetting g's world transform to identity keeps any transform applied before Paint
			// from carrying into later drawing on the same Graphics.
			g.ResetTransform();
		  }

		  /// <summary>
		  /// Both extra paint overrides draw nothing for this figure.
		  /// </summary>
		  public override void PaintAlter(Graphics g) {
		  }
		  public override void PaintSpecial(Graphics g) {
		  }
     public svg_drum()
     {
      // 629 by 999 fits the drawing: the largest x is 601 and the largest y is 970, which leaves
      // margins of 28 and 29, close to the 28 at the top-left.
      this._originalsize.Width= 629;
      this._originalsize.Height= 999;
      // The display size starts equal to the natural size.
      this._displaysize.Width= this._originalsize.Width;
      this._displaysize.Height= this._originalsize.Height;
     }
	 }
}
