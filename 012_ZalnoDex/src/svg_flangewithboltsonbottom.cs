/*
 * Draws one fixed picture with GDI+ by filling and outlining hard-coded polygons in a set order.
 * Shapes painted later cover earlier ones. Three gray trapezoids are drawn under a wide rectangle
 * first. The rectangle is then built from six nested bands, shading from gray at the outer edge to
 * white in the middle. After that the rectangle gets a black border, and two lighter layers are
 * drawn over part of each trapezoid. Every shape reuses the same _b, _p, _fm and _pointfs fields,
 * so each block sets all of them again before it draws. The constructor sets the picture's 530 by
 * 197 size.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_flangewithboltsonbottom : SVG
	{
		
		/// <summary>
		/// Each block sets the colors, pen width, fill mode and a fresh five-point array, then
		/// passes them to g. The blocks must stay in this order, because moving one would change
		/// which shape covers which.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			//path: "M 119.000000 140.000000 L 109.000000 182.000000 L 47.000000 182.000000 L 36.000000 140.000000 L 119.000000 140.000000"

			_b.Color=Color.FromArgb(255,127,127,127);
			// The trapezoids get a 2-unit outline. The later rectangle bands use width 0 instead.
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Each polygon has five points because the fifth repeats the first, so the path closes
			// on its start. For this square-cornered shape, Winding and Alternate fill the same
			// area.
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(119f,140f);
			_pointfs[1]		= new PointF(109f,182f);
			_pointfs[2]		= new PointF(47f,182f);
			_pointfs[3]		= new PointF(36f,140f);
			_pointfs[4]		= new PointF(119f,140f);
			// The fill is drawn first and the outline second, so the black edge sits on top of the
			// gray.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 307.000000 140.000000 L 297.000000 182.000000 L 234.000000 182.000000 L 224.000000 140.000000 L 307.000000 140.000000"

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(307f,140f);
			_pointfs[1]		= new PointF(297f,182f);
			_pointfs[2]		= new PointF(234f,182f);
			_pointfs[3]		= new PointF(224f,140f);
			_pointfs[4]		= new PointF(307f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 495.000000 140.000000 L 484.000000 182.000000 L 422.000000 182.000000 L 411.000000 140.000000 L 495.000000 140.000000"

			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(495f,140f);
			_pointfs[1]		= new PointF(484f,182f);
			_pointfs[2]		= new PointF(422f,182f);
			_pointfs[3]		= new PointF(411f,140f);
			_pointfs[4]		= new PointF(495f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 15.000000 140.000000 L 15.000000 15.000000 L 515.000000 15.000000 L 515.000000 140.000000 L 15.000000 140.000000"

			_b.Color=Color.FromArgb(255,127,127,127);
			// GDI+ still draws a pen of width 0 as a line one device pixel thin. The band edges
			// stay visible at any scale.
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			// The outer band spans x 15 to 515 and y 15 to 140. Each trapezoid has its top edge on
			// y 140, so its top meets this band's bottom.
			_pointfs[0]		= new PointF(15f,140f);
			_pointfs[1]		= new PointF(15f,15f);
			_pointfs[2]		= new PointF(515f,15f);
			_pointfs[3]		= new PointF(515f,140f);
			_pointfs[4]		= new PointF(15f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 46.000000 140.000000 L 46.000000 15.000000 L 485.000000 15.000000 L 485.000000 140.000000 L 46.000000 140.000000"

			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(46f,140f);
			_pointfs[1]		= new PointF(46f,15f);
			_pointfs[2]		= new PointF(485f,15f);
			_pointfs[3]		= new PointF(485f,140f);
			_pointfs[4]		= new PointF(46f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 100.000000 140.000000 L 100.000000 15.000000 L 432.000000 15.000000 L 432.000000 140.000000 L 100.000000 140.000000"

			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(100f,140f);
			_pointfs[1]		= new PointF(100f,15f);
			_pointfs[2]		= new PointF(432f,15f);
			_pointfs[3]		= new PointF(432f,140f);
			_pointfs[4]		= new PointF(100f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 151.000000 140.000000 L 151.000000 15.000000 L 380.000000 15.000000 L 380.000000 140.000000 L 151.000000 140.000000"

			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(151f,140f);
			_pointfs[1]		= new PointF(151f,15f);
			_pointfs[2]		= new PointF(380f,15f);
			_pointfs[3]		= new PointF(380f,140f);
			_pointfs[4]		= new PointF(151f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 192.000000 140.000000 L 192.000000 15.000000 L 338.000000 15.000000 L 338.000000 140.000000 L 192.000000 140.000000"

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(192f,140f);
			_pointfs[1]		= new PointF(192f,15f);
			_pointfs[2]		= new PointF(338f,15f);
			_pointfs[3]		= new PointF(338f,140f);
			_pointfs[4]		= new PointF(192f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 235.000000 140.000000 L 235.000000 15.000000 L 296.000000 15.000000 L 296.000000 140.000000 L 235.000000 140.000000"

			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(235f,140f);
			_pointfs[1]		= new PointF(235f,15f);
			_pointfs[2]		= new PointF(296f,15f);
			_pointfs[3]		= new PointF(296f,140f);
			_pointfs[4]		= new PointF(235f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 15.000000 140.000000 L 15.000000 15.000000 L 515.000000 15.000000 L 515.000000 140.000000 L 15.000000 140.000000"

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(15f,140f);
			_pointfs[1]		= new PointF(15f,15f);
			_pointfs[2]		= new PointF(515f,15f);
			_pointfs[3]		= new PointF(515f,140f);
			_pointfs[4]		= new PointF(15f,140f);
			// DrawLines strokes the five points as an open line. Because the last point equals the
			// first, it closes the border without filling, and the bands stay visible inside.
			g.DrawLines(_p,_pointfs);

			//path: "M 104.000000 140.000000 L 99.000000 182.000000 L 47.000000 182.000000 L 36.000000 140.000000 L 104.000000 140.000000"

			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(104f,140f);
			_pointfs[1]		= new PointF(99f,182f);
			_pointfs[2]		= new PointF(47f,182f);
			_pointfs[3]		= new PointF(36f,140f);
			_pointfs[4]		= new PointF(104f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 291.000000 140.000000 L 286.000000 182.000000 L 234.000000 182.000000 L 224.000000 140.000000 L 291.000000 140.000000"

			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(291f,140f);
			_pointfs[1]		= new PointF(286f,182f);
			_pointfs[2]		= new PointF(234f,182f);
			_pointfs[3]		= new PointF(224f,140f);
			_pointfs[4]		= new PointF(291f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 479.000000 140.000000 L 474.000000 182.000000 L 422.000000 182.000000 L 411.000000 140.000000 L 479.000000 140.000000"

			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(479f,140f);
			_pointfs[1]		= new PointF(474f,182f);
			_pointfs[2]		= new PointF(422f,182f);
			_pointfs[3]		= new PointF(411f,140f);
			_pointfs[4]		= new PointF(479f,140f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 57.000000 182.000000 L 47.000000 182.000000 L 36.000000 140.000000 L 52.000000 140.000000 L 57.000000 182.000000"

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(57f,182f);
			_pointfs[1]		= new PointF(47f,182f);
			_pointfs[2]		= new PointF(36f,140f);
			_pointfs[3]		= new PointF(52f,140f);
			_pointfs[4]		= new PointF(57f,182f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 244.000000 182.000000 L 234.000000 182.000000 L 224.000000 140.000000 L 239.000000 140.000000 L 244.000000 182.000000"

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(244f,182f);
			_pointfs[1]		= new PointF(234f,182f);
			_pointfs[2]		= new PointF(224f,140f);
			_pointfs[3]		= new PointF(239f,140f);
			_pointfs[4]		= new PointF(244f,182f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//path: "M 432.000000 182.000000 L 422.000000 182.000000 L 411.000000 140.000000 L 427.000000 140.000000 L 432.000000 182.000000"

			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]		= new PointF(432f,182f);
			_pointfs[1]		= new PointF(422f,182f);
			_pointfs[2]		= new PointF(411f,140f);
			_pointfs[3]		= new PointF(427f,140f);
			_pointfs[4]		= new PointF(432f,182f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This clears whatever world transform g carries, so drawing done on g after Paint
			// starts from the identity transform.
			g.ResetTransform();
		}
		
		/// <summary>
		/// This override has no body, so calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Like PaintAlter, this override draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// The size matches the drawing's extent plus its 15-unit margin. The largest x is 515, and
		/// 515 + 15 = 530. The largest y is 182, and 182 + 15 = 197.
		/// </summary>
		public svg_flangewithboltsonbottom()
		{
			_originalsize.Width=530f;
			_originalsize.Height=197f;
			// The display size starts out equal to the original size.
			_displaysize.Width	= _originalsize.Width;
			_displaysize.Height	= _originalsize.Height;		
		}
	}
}
