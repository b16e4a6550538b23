/*
 * Draws a fixed vector figure onto a GDI+ Graphics, using hard-coded coordinates. The figure has a
 * cyan rectangle, a cyan circle and a thin cyan crescent over the circle's upper left. Black
 * 2-unit strokes outline each shape, and short black segments run along two axes through the
 * circle's centre. Paint sets the brush, pen and fill-mode fields it inherits before each shape
 * and then resets the transform on g. The constructor gives the original and display sizes that
 * the coordinates fit into.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
 

namespace ZalnoDex
{
     
   	/// <summary>
   	/// Only Paint draws anything; PaintAlter and PaintSpecial are empty overrides, so calling them
   	/// leaves g unchanged.
   	/// </summary>
   	public class svg_airconditioning57 : SVG
	{
            
        public override void Paint(Graphics g)
		{
                        

			// The shared brush, pen and fill mode are set again before every shape, so no shape's
			// look depends on what the block before it left in these fields.
			_b.Color =Color.FromArgb(255, 0, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			// Five points trace the rectangle from (21,95) to (168,257); the fifth repeats the
			// first, and since DrawPolygon closes the outline itself, the repeat only adds a
			// zero-length edge.
			_pointfs = new PointF[5];
_pointfs[0] = new PointF(21, 95);
_pointfs[1] = new PointF(168, 95);
_pointfs[2] = new PointF(168, 257);
_pointfs[3] = new PointF(21, 257);
_pointfs[4] = new PointF(21, 95);
// Filling before drawing keeps the black outline on top of the cyan interior rather than half
// covered by it.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

_b.Color =Color.FromArgb(255, 0, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			
// The bounding box starts at (21,22) and is 146 square, so the circle's centre is (94,95), which
// is where the axis segments below are laid.
g.FillEllipse(_b,21,22,146,146);g.DrawEllipse(_p,21,22,146,146);

_b.Color =Color.FromArgb(255, 0, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			// The inner arc runs from (142,42) to (40,144) and a wider arc returns to (142,42),
			// giving a thin crescent that is drawn over the circle because it comes later.
			_pointfs = new PointF[45];
_pointfs[0] = new PointF(142, 42);
_pointfs[1] = new PointF(137, 39);
_pointfs[2] = new PointF(132, 36);
_pointfs[3] = new PointF(126, 34);
_pointfs[4] = new PointF(116, 31);
_pointfs[5] = new PointF(107, 29);
_pointfs[6] = new PointF(102, 29);
_pointfs[7] = new PointF(87, 31);
_pointfs[8] = new PointF(73, 35);
_pointfs[9] = new PointF(61, 42);
_pointfs[10] = new PointF(50, 51);
_pointfs[11] = new PointF(41, 62);
_pointfs[12] = new PointF(35, 74);
_pointfs[13] = new PointF(30, 88);
_pointfs[14] = new PointF(29, 102);
_pointfs[15] = new PointF(30, 112);
_pointfs[16] = new PointF(30, 117);
_pointfs[17] = new PointF(33, 127);
_pointfs[18] = new PointF(35, 133);
_pointfs[19] = new PointF(37, 138);
_pointfs[20] = new PointF(40, 144);
_pointfs[21] = new PointF(36, 140);
_pointfs[22] = new PointF(33, 135);
_pointfs[23] = new PointF(30, 129);
_pointfs[24] = new PointF(27, 123);
_pointfs[25] = new PointF(24, 117);
_pointfs[26] = new PointF(23, 110);
_pointfs[27] = new PointF(21, 103);
_pointfs[28] = new PointF(21, 96);
_pointfs[29] = new PointF(23, 81);
_pointfs[30] = new PointF(27, 67);
_pointfs[31] = new PointF(34, 54);
_pointfs[32] = new PointF(43, 43);
_pointfs[33] = new PointF(54, 34);
_pointfs[34] = new PointF(66, 28);
_pointfs[35] = new PointF(80, 23);
_pointfs[36] = new PointF(94, 22);
_pointfs[37] = new PointF(101, 22);
_pointfs[38] = new PointF(108, 23);
_pointfs[39] = new PointF(115, 25);
_pointfs[40] = new PointF(122, 27);
_pointfs[41] = new PointF(128, 30);
_pointfs[42] = new PointF(134, 33);
_pointfs[43] = new PointF(138, 37);
_pointfs[44] = new PointF(142, 42);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// Alpha 0 makes the brush fully transparent; the blocks from here on only call DrawLines, which
// uses the pen alone.
_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			// Vertical segments on x=94 and horizontal ones on y=96 leave gaps where they cross
			// the circle's edge and its centre; the outer ones reach 7 and 183, past the circle.
			_pointfs = new PointF[2];
_pointfs[0] = new PointF(94, 170);
_pointfs[1] = new PointF(94, 200);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(94, 228);
_pointfs[1] = new PointF(94, 257);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(94, 110);
_pointfs[1] = new PointF(94, 141);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(94, 81);
_pointfs[1] = new PointF(94, 51);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(109, 96);
_pointfs[1] = new PointF(138, 96);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(80, 96);
_pointfs[1] = new PointF(50, 96);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(154, 96);
_pointfs[1] = new PointF(183, 96);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(35, 96);
_pointfs[1] = new PointF(7, 96);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(94, 37);
_pointfs[1] = new PointF(94, 7);
g.DrawLines(_p, _pointfs);
			// Resets g's world transform to identity, so any transform set on g before Paint is
			// not left in place for later drawing.
			g.ResetTransform();
		}
		
		public override void PaintAlter(Graphics g)
		{			
		}
		
		public override void PaintSpecial(Graphics g)
		{
		    
		}

        /// <summary>
        /// The figure reaches x=183 and y=257, inside the 190 by 264 original size; display size
        /// starts equal to it.
        /// </summary>
        public svg_airconditioning57()
		{
			
		    _originalsize.Width = 190;
		    _originalsize.Height = 264;
		    _displaysize.Width = _originalsize.Width;
		    _displaysize.Height = _originalsize.Height;
		}
	}
}
