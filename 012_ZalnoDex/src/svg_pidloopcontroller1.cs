/*
 * Draws one fixed picture of nested rectangles, outlined squares and triangles onto a Graphics,
 * with every coordinate hard-coded in a 999 by 606 space that the constructor records as the
 * original and display size. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs for each shape, setting colour, width and points again before each fill or
 * outline, so each block overwrites what the one before left there. Later shapes paint over
 * earlier ones, so the order of the blocks decides what stays visible. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
 /// <summary>
 /// Holds no state of its own; everything it draws comes from constants in Paint.
 /// </summary>
 public	 class svg_pidloopcontroller1: SVG
	{
		public override void Paint(Graphics g)
		{
		 // Outer frame: the rectangle from (28,28) to (970,578), filled mid grey with a 2-wide
		 // black outline.
		 _b.Color=Color.FromArgb(0xff,0x7f,0x7f,0x7f);
		 _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(28f,28f);
		 _pointfs[1]=new PointF(970f,28f);
		 _pointfs[2]=new PointF(970f,578f);
		 _pointfs[3]=new PointF(28f,578f);
		 _pointfs[4]=new PointF(28f,28f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 // White polygon covering the upper-left half of the frame, cut along the diagonal from
		 // (38,568) to (960,38). Once the black panel below is painted over it, only a 10-unit
		 // white strip on the top and left edges remains, while grey stays on the bottom and
		 // right, giving a raised edge.
		 _b.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[6];
		 _pointfs[0]=new PointF(38f,568f);
		 _pointfs[1]=new PointF(960f,38f);
		 _pointfs[2]=new PointF(970f,28f);
		 _pointfs[3]=new PointF(28f,28f);
		 _pointfs[4]=new PointF(28f,578f);
		 _pointfs[5]=new PointF(38f,568f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 // Black panel inset 10 units inside the frame (38..961 by 38..568); it has to come after
		 // the white polygon, or the diagonal would stay visible.
		 _b.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
		 _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(38f,38f);
		 _pointfs[1]=new PointF(961f,38f);
		 _pointfs[2]=new PointF(961f,568f);
		 _pointfs[3]=new PointF(38f,568f);
		 _pointfs[4]=new PointF(38f,38f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 // Light grey panel 146..852 by 126..420, then a green panel inside it at 185..833 by
		 // 185..381.
		 _b.Color=Color.FromArgb(0xff,0xe5,0xe5,0xe5);
		 _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(146f,126f);
		 _pointfs[1]=new PointF(852f,126f);
		 _pointfs[2]=new PointF(852f,420f);
		 _pointfs[3]=new PointF(146f,420f);
		 _pointfs[4]=new PointF(146f,126f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 _b.Color=Color.FromArgb(0xff,0x0,0xff,0x0);
		 _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(185f,185f);
		 _pointfs[1]=new PointF(833f,185f);
		 _pointfs[2]=new PointF(833f,381f);
		 _pointfs[3]=new PointF(185f,381f);
		 _pointfs[4]=new PointF(185f,185f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 // Row of six 79-unit squares along y 440..519, starting at x 67 and stepping 157 (67,
		 // 224, 381, 538, 695, 852). The outline-only squares use DrawLines, which joins the five
		 // points in order and closes the square because the last point repeats the first.
		 _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(67f,440f);
		 _pointfs[1]=new PointF(146f,440f);
		 _pointfs[2]=new PointF(146f,519f);
		 _pointfs[3]=new PointF(67f,519f);
		 _pointfs[4]=new PointF(67f,440f);
		 g.DrawLines(_p,_pointfs);
		 _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(224f,440f);
		 _pointfs[1]=new PointF(303f,440f);
		 _pointfs[2]=new PointF(303f,519f);
		 _pointfs[3]=new PointF(224f,519f);
		 _pointfs[4]=new PointF(224f,440f);
		 g.DrawLines(_p,_pointfs);
		 // The third square of the row is the only filled one, black under a white outline.
		 _b.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(381f,440f);
		 _pointfs[1]=new PointF(460f,440f);
		 _pointfs[2]=new PointF(460f,519f);
		 _pointfs[3]=new PointF(381f,519f);
		 _pointfs[4]=new PointF(381f,440f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(538f,440f);
		 _pointfs[1]=new PointF(617f,440f);
		 _pointfs[2]=new PointF(617f,519f);
		 _pointfs[3]=new PointF(538f,519f);
		 _pointfs[4]=new PointF(538f,440f);
		 g.DrawLines(_p,_pointfs);
		 _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(695f,440f);
		 _pointfs[1]=new PointF(774f,440f);
		 _pointfs[2]=new PointF(774f,519f);
		 _pointfs[3]=new PointF(695f,519f);
		 _pointfs[4]=new PointF(695f,440f);
		 g.DrawLines(_p,_pointfs);
		 _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(852f,440f);
		 _pointfs[1]=new PointF(931f,440f);
		 _pointfs[2]=new PointF(931f,519f);
		 _pointfs[3]=new PointF(852f,519f);
		 _pointfs[4]=new PointF(852f,440f);
		 g.DrawLines(_p,_pointfs);
		 // Two more outline squares in the right margin, both spanning x 862..941, at y 283..362
		 // and y 126..204.
		 _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(862f,283f);
		 _pointfs[1]=new PointF(941f,283f);
		 _pointfs[2]=new PointF(941f,362f);
		 _pointfs[3]=new PointF(862f,362f);
		 _pointfs[4]=new PointF(862f,283f);
		 g.DrawLines(_p,_pointfs);
		 _b.Color=Color.FromArgb(0x0,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(862f,126f);
		 _pointfs[1]=new PointF(941f,126f);
		 _pointfs[2]=new PointF(941f,204f);
		 _pointfs[3]=new PointF(862f,204f);
		 _pointfs[4]=new PointF(862f,126f);
		 g.DrawLines(_p,_pointfs);
		 // White triangles inset 10 units inside four of the row squares: pointing up in the
		 // square at x 381 (apex 420,450), down in the one at 538, and left in the ones at 695 and
		 // 852. The squares at 67 and 224 get none.
		 _b.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[4];
		 _pointfs[0]=new PointF(391f,509f);
		 _pointfs[1]=new PointF(420f,450f);
		 _pointfs[2]=new PointF(450f,509f);
		 _pointfs[3]=new PointF(391f,509f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 _b.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[4];
		 _pointfs[0]=new PointF(607f,450f);
		 _pointfs[1]=new PointF(578f,509f);
		 _pointfs[2]=new PointF(548f,450f);
		 _pointfs[3]=new PointF(607f,450f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 _b.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[4];
		 _pointfs[0]=new PointF(764f,509f);
		 _pointfs[1]=new PointF(705f,479f);
		 _pointfs[2]=new PointF(764f,450f);
		 _pointfs[3]=new PointF(764f,509f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 _b.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Color=Color.FromArgb(0xff,0xff,0xff,0xff);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[4];
		 _pointfs[0]=new PointF(921f,509f);
		 _pointfs[1]=new PointF(862f,479f);
		 _pointfs[2]=new PointF(921f,450f);
		 _pointfs[3]=new PointF(921f,509f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 // Two bands across the top of the green panel, drawn after it so they cover it: a darker
		 // green strip from y 185 to 234, then a still darker strip from 185 to 204 over its top
		 // part.
		 _b.Color=Color.FromArgb(0xff,0x0,0x99,0x33);
		 _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(185f,185f);
		 _pointfs[1]=new PointF(833f,185f);
		 _pointfs[2]=new PointF(833f,234f);
		 _pointfs[3]=new PointF(185f,234f);
		 _pointfs[4]=new PointF(185f,185f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 _b.Color=Color.FromArgb(0xff,0x0,0x66,0x33);
		 _p.Color=Color.FromArgb(0xff,0x0,0x0,0x0);
		 _p.Width=2.0F;
		 _fm=FillMode.Winding;
		 _pointfs=new PointF[5];
		 _pointfs[0]=new PointF(185f,185f);
		 _pointfs[1]=new PointF(833f,185f);
		 _pointfs[2]=new PointF(833f,204f);
		 _pointfs[3]=new PointF(185f,204f);
		 _pointfs[4]=new PointF(185f,185f);
		 g.FillPolygon(_b,_pointfs,_fm);
		 g.DrawPolygon(_p,_pointfs);
		 // Clears any world transform on g, so one set before this call does not carry over to
		 // drawing done with the same Graphics afterwards.
		 g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the native size to 999 by 606, which encloses every coordinate used in Paint
		/// (largest x 970, largest y 578).
		/// </summary>
		public svg_pidloopcontroller1()
		{
            // Initialize size Original size
            _originalsize.Width = 999F;
            _originalsize.Height = 606F;


            // Display size = Original size first
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
		}

	}
}
