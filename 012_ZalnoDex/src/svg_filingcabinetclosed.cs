/*
 * Draws a fixed picture of fifteen cyan-filled, black-outlined polygons onto a Graphics, using the
 * coordinates of a 468 by 999 canvas. Paint reuses one brush, pen, fill mode and point array,
 * resetting them for each shape before filling and outlining it, so shapes are painted in source
 * order. The constructor records the canvas size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_filingcabinetclosed:SVG
	{
		/// <summary>
		/// Each fill is opaque, so a later shape hides the edges of any earlier shape it overlaps,
		/// and moving a block changes what shows. Every block sets the color, width and fill mode
		/// again, so no block depends on the one before it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first two shapes form a four-sided top face running from (133,28) to (436,28),
			// then a smaller copy inset inside it. The copy is drawn second so it sits on top.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			// Each point array repeats its first point at the end. DrawPolygon already joins the
			// last point to the first, so the repeat only adds a zero-length edge. Winding and
			// alternate fill give the same result for these simple outlines that do not cross
			// themselves.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(133F,28F);
			_pointfs[1]=new PointF(33F,87F);
			_pointfs[2]=new PointF(346F,87F);
			_pointfs[3]=new PointF(436F,28F);
			_pointfs[4]=new PointF(133F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(135F,37F);
			_pointfs[1]=new PointF(68F,77F);
			_pointfs[2]=new PointF(338F,77F);
			_pointfs[3]=new PointF(407F,37F);
			_pointfs[4]=new PointF(135F,37F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This is the right-hand face, spanning x 361 to 440 and slanting from y 35 down to
			// 950. Its inset copy is drawn after it.
			_pointfs[0]=new PointF(440F,35F);
			_pointfs[1]=new PointF(440F,830F);
			_pointfs[2]=new PointF(361F,950F);
			_pointfs[3]=new PointF(361F,91F);
			_pointfs[4]=new PointF(440F,35F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(430F,52F);
			_pointfs[1]=new PointF(368F,94F);
			_pointfs[2]=new PointF(368F,924F);
			_pointfs[3]=new PointF(430F,830F);
			_pointfs[4]=new PointF(430F,52F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			// There are six points, but (28,714) lies on the left edge between (28,97) and
			// (28,957). The shape is therefore still the rectangle 28..342 by 97..957, the largest
			// shape in the picture.
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(28F,957F);
			_pointfs[1]=new PointF(342F,957F);
			_pointfs[2]=new PointF(342F,97F);
			_pointfs[3]=new PointF(28F,97F);
			_pointfs[4]=new PointF(28F,714F);
			_pointfs[5]=new PointF(28F,957F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(37F,105F);
			_pointfs[1]=new PointF(37F,946F);
			_pointfs[2]=new PointF(333F,946F);
			_pointfs[3]=new PointF(333F,105F);
			_pointfs[4]=new PointF(37F,105F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			// Three bands share one layout: an outer frame at x 46..324, an inner frame at x
			// 54..315, and a 76 by 23 bar at x 145..221. Each band is 245 tall: the middle band is
			// y 405..650 with its bar at 574..597, the bottom band is 681..926 with its bar at
			// 850..873, and the top band is 123..368 with its bar at 292..315.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(54F,413F);
			_pointfs[1]=new PointF(54F,641F);
			_pointfs[2]=new PointF(315F,641F);
			_pointfs[3]=new PointF(315F,413F);
			_pointfs[4]=new PointF(54F,413F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(54F,691F);
			_pointfs[1]=new PointF(54F,917F);
			_pointfs[2]=new PointF(315F,917F);
			_pointfs[3]=new PointF(315F,691F);
			_pointfs[4]=new PointF(54F,691F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(46F,405F);
			_pointfs[1]=new PointF(46F,650F);
			_pointfs[2]=new PointF(324F,650F);
			_pointfs[3]=new PointF(324F,405F);
			_pointfs[4]=new PointF(46F,405F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(46F,681F);
			_pointfs[1]=new PointF(46F,926F);
			_pointfs[2]=new PointF(324F,926F);
			_pointfs[3]=new PointF(324F,681F);
			_pointfs[4]=new PointF(46F,681F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(145F,574F);
			_pointfs[1]=new PointF(145F,597F);
			_pointfs[2]=new PointF(221F,597F);
			_pointfs[3]=new PointF(221F,574F);
			_pointfs[4]=new PointF(145F,574F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(145F,850F);
			_pointfs[1]=new PointF(145F,873F);
			_pointfs[2]=new PointF(221F,873F);
			_pointfs[3]=new PointF(221F,850F);
			_pointfs[4]=new PointF(145F,850F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(54F,131F);
			_pointfs[1]=new PointF(54F,361F);
			_pointfs[2]=new PointF(315F,361F);
			_pointfs[3]=new PointF(315F,131F);
			_pointfs[4]=new PointF(54F,131F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This outer frame lists its corners in the opposite direction from the other frames.
			// The outline is simple, so the fill is the same either way.
			_pointfs[0]=new PointF(46F,123F);
			_pointfs[1]=new PointF(324F,123F);
			_pointfs[2]=new PointF(324F,368F);
			_pointfs[3]=new PointF(46F,368F);
			_pointfs[4]=new PointF(46F,123F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(145F,292F);
			_pointfs[1]=new PointF(221F,292F);
			_pointfs[2]=new PointF(221F,315F);
			_pointfs[3]=new PointF(145F,315F);
			_pointfs[4]=new PointF(145F,292F);
			g.FillPolygon(_b,_pointfs,_fm);
			 	g.DrawPolygon(_p,_pointfs);
			// Clears any world transform set on g, so scaling or offsets applied before this call
			// do not carry over to later drawing with the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// The empty body means a call draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// The empty body means a call draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_filingcabinetclosed()
		{
			// A 468 by 999 canvas bounds every point drawn, since the largest x is 440 and the
			// largest y is 957.
			_originalsize.Width = 468;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, and nothing here changes it
			// afterward.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
