/*
 * Draws a second fixed GDI+ figure: a cyan, black-outlined dome made of a rectangle whose top is a
 * polygon arc. Short black segments lie on x=96 and y=95 through the arc's centre, and six short
 * curved strokes form a broken ring around that centre. Paint sets the brush, pen and fill-mode
 * fields it inherits before each shape, draws the shape, and finally resets the transform on g.
 * The constructor gives the original and display sizes that all coordinates fit into.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
 

namespace ZalnoDex
{
     
   	/// <summary>
   	/// PaintAlter and PaintSpecial are empty, so only Paint produces output for this figure.
   	/// </summary>
   	public class svg_airconditioning58 : SVG
	{
            
        public override void Paint(Graphics g)
		{
                        

			// Values are set before each shape, so moving a block keeps its colours and width.
			_b.Color =Color.FromArgb(255, 0, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			// Twenty points: straight sides from (170,95) down to y=257 and back up at x=22, then
			// sixteen points bending over the top through (96,22), about 74 units above the centre
			// (96,95); point 19 repeats point 0, giving a zero-length closing edge.
			_pointfs = new PointF[20];
_pointfs[0] = new PointF(170, 95);
_pointfs[1] = new PointF(170, 257);
_pointfs[2] = new PointF(22, 257);
_pointfs[3] = new PointF(22, 95);
_pointfs[4] = new PointF(24, 80);
_pointfs[5] = new PointF(28, 66);
_pointfs[6] = new PointF(35, 54);
_pointfs[7] = new PointF(44, 43);
_pointfs[8] = new PointF(55, 34);
_pointfs[9] = new PointF(68, 28);
_pointfs[10] = new PointF(81, 23);
_pointfs[11] = new PointF(96, 22);
_pointfs[12] = new PointF(111, 23);
_pointfs[13] = new PointF(124, 28);
_pointfs[14] = new PointF(137, 34);
_pointfs[15] = new PointF(148, 43);
_pointfs[16] = new PointF(157, 54);
_pointfs[17] = new PointF(164, 66);
_pointfs[18] = new PointF(168, 80);
_pointfs[19] = new PointF(170, 95);
// The fill must come first or it would paint over half the width of the 2-unit outline.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);

// The brush is fully transparent from here on, but only DrawLines follows, which uses the pen, so
// every remaining stroke is plain black.
_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			// Four segments on x=96 and four on y=95 stop short of the centre and of the ring
			// radius, and the outer ones run past the dome's sides to x=7 and x=184 and up to y=7.
			_pointfs = new PointF[2];
_pointfs[0] = new PointF(96, 169);
_pointfs[1] = new PointF(96, 198);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(96, 228);
_pointfs[1] = new PointF(96, 257);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(96, 109);
_pointfs[1] = new PointF(96, 139);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(96, 80);
_pointfs[1] = new PointF(96, 50);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(111, 95);
_pointfs[1] = new PointF(141, 95);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(81, 95);
_pointfs[1] = new PointF(53, 95);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(155, 95);
_pointfs[1] = new PointF(184, 95);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(36, 95);
_pointfs[1] = new PointF(7, 95);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[2];
_pointfs[0] = new PointF(96, 36);
_pointfs[1] = new PointF(96, 7);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			// Each five-point polyline is an open arc roughly 66 to 73 units from (96,95). For
			// example, (126,31) is 30 right and 64 up, about 71 away. Together they form a broken
			// ring between the axis segments.
			_pointfs = new PointF[5];
_pointfs[0] = new PointF(126, 31);
_pointfs[1] = new PointF(133, 33);
_pointfs[2] = new PointF(139, 36);
_pointfs[3] = new PointF(144, 41);
_pointfs[4] = new PointF(149, 45);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[5];
_pointfs[0] = new PointF(72, 31);
_pointfs[1] = new PointF(79, 29);
_pointfs[2] = new PointF(86, 27);
_pointfs[3] = new PointF(93, 26);
_pointfs[4] = new PointF(99, 25);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[5];
_pointfs[0] = new PointF(34, 68);
_pointfs[1] = new PointF(38, 62);
_pointfs[2] = new PointF(42, 56);
_pointfs[3] = new PointF(46, 51);
_pointfs[4] = new PointF(50, 47);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[5];
_pointfs[0] = new PointF(34, 123);
_pointfs[1] = new PointF(33, 116);
_pointfs[2] = new PointF(31, 109);
_pointfs[3] = new PointF(30, 102);
_pointfs[4] = new PointF(30, 95);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			// The last three arcs lie below the centre line, inside the rectangle part of the
			// dome, so they are drawn over the cyan fill.
			_pointfs = new PointF[5];
_pointfs[0] = new PointF(73, 160);
_pointfs[1] = new PointF(67, 157);
_pointfs[2] = new PointF(61, 153);
_pointfs[3] = new PointF(55, 149);
_pointfs[4] = new PointF(50, 145);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[5];
_pointfs[0] = new PointF(127, 160);
_pointfs[1] = new PointF(121, 162);
_pointfs[2] = new PointF(114, 163);
_pointfs[3] = new PointF(106, 164);
_pointfs[4] = new PointF(100, 165);
g.DrawLines(_p, _pointfs);

_b.Color =Color.FromArgb(0, 255, 255, 255);_p.Color = Color.FromArgb(255, 0, 0, 0);_p.Width=2F;_fm=FillMode.Winding;


			_pointfs = new PointF[5];
_pointfs[0] = new PointF(165, 121);
_pointfs[1] = new PointF(161, 128);
_pointfs[2] = new PointF(158, 134);
_pointfs[3] = new PointF(154, 139);
_pointfs[4] = new PointF(150, 144);
g.DrawLines(_p, _pointfs);
			// Returning g to the identity transform keeps any transform set on it before Paint
			// from carrying over to later drawing.
			g.ResetTransform();
		}
		
		public override void PaintAlter(Graphics g)
		{			
		}
		
		public override void PaintSpecial(Graphics g)
		{
		    
		}

        /// <summary>
        /// The widest point, x=184, and the lowest point, y=257, fit inside 191 by 264; display
        /// size starts equal to that size.
        /// </summary>
        public svg_airconditioning58()
		{
			
		    _originalsize.Width = 191;
		    _originalsize.Height = 264;
		    _displaysize.Width = _originalsize.Width;
		    _displaysize.Height = _originalsize.Height;
		}
	}
}
