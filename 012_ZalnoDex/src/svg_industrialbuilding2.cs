/*
 * Draws a fixed picture of a box-shaped building with GDI+ in a 998 by 527 coordinate space: a
 * front face, a slanted top and side, and two framed panels with inner dividing lines. Paint
 * reuses the inherited brush, pen, fill mode and point array for every shape, resetting each
 * before use. Shapes are drawn in sequence, so each one paints over those before it. The
 * constructor sets both the original and the display size to the drawing's extent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_industrialbuilding2 : SVG
	{
		/// <summary>
		/// Every filled shape is a fill followed by an outline of the same points, so the black
		/// border stays on top of its own fill. Shape order sets the stacking: the faces come
		/// first, then panels, then details inside them.
		/// </summary>
		public override void Paint ( Graphics g )
		{
			_b.Color=Color.FromArgb( 255, 204, 204, 51 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			// The last point repeats the first; DrawPolygon closes the outline itself, so this
			// only adds a zero-length edge.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 28f, 107f );
			_pointfs[1]=new PointF( 891f, 107f );
			_pointfs[2]=new PointF( 891f, 499f );
			_pointfs[3]=new PointF( 28f, 499f );
			_pointfs[4]=new PointF( 28f, 107f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Top face: the front's top edge shifted 79 right and 79 up, from (28,107)-(891,107)
			// to (107,28)-(970,28), which gives the depth effect.
			_b.Color=Color.FromArgb( 255, 102, 102, 102 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 28f, 107f );
			_pointfs[1]=new PointF( 107f, 28f );
			_pointfs[2]=new PointF( 970f, 28f );
			_pointfs[3]=new PointF( 891f, 107f );
			_pointfs[4]=new PointF( 28f, 107f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Right side face uses the same 79-unit offset on the front's right edge, joining
			// (891,107)-(891,499) to (970,28)-(970,420).
			_b.Color=Color.FromArgb( 255, 153, 153, 51 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 891f, 499f );
			_pointfs[1]=new PointF( 970f, 420f );
			_pointfs[2]=new PointF( 970f, 28f );
			_pointfs[3]=new PointF( 891f, 107f );
			_pointfs[4]=new PointF( 891f, 499f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Left panel, 492 wide and 119 tall, drawn over the front face.
			_b.Color=Color.FromArgb( 255, 229, 229, 229 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 86f, 322f );
			_pointfs[1]=new PointF( 578f, 322f );
			_pointfs[2]=new PointF( 578f, 441f );
			_pointfs[3]=new PointF( 86f, 441f );
			_pointfs[4]=new PointF( 86f, 322f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// L-shaped dark strip, 6 units thick, along the panel's left and bottom edges: x 86 to
			// 92 and y 435 to 441.
			_b.Color=Color.FromArgb( 255, 76, 76, 76 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF( 86f, 322f );
			_pointfs[1]=new PointF( 92f, 322f );
			_pointfs[2]=new PointF( 92f, 435f );
			_pointfs[3]=new PointF( 578f, 435f );
			_pointfs[4]=new PointF( 578f, 441f );
			_pointfs[5]=new PointF( 86f, 441f );
			_pointfs[6]=new PointF( 86f, 322f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color=Color.FromArgb( 255, 204, 204, 204 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these
			// small inner shapes keep thin outlines.
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF( 96f, 431f );
			_pointfs[1]=new PointF( 96f, 392f );
			_pointfs[2]=new PointF( 224f, 431f );
			_pointfs[3]=new PointF( 96f, 431f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Narrow white diagonal band across the panel's lower left; its width is about 9 units
			// at the panel's left edge (371 to 380) and 15 along the bottom (248 to 263).
			_b.Color=Color.FromArgb( 255, 255, 255, 255 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 96f, 380f );
			_pointfs[1]=new PointF( 248f, 431f );
			_pointfs[2]=new PointF( 263f, 431f );
			_pointfs[3]=new PointF( 96f, 371f );
			_pointfs[4]=new PointF( 96f, 380f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color=Color.FromArgb( 255, 204, 204, 204 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF( 573f, 327f );
			_pointfs[1]=new PointF( 573f, 367f );
			_pointfs[2]=new PointF( 444f, 327f );
			_pointfs[3]=new PointF( 573f, 327f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color=Color.FromArgb( 0, 255, 255, 255 );
			_p.Color=Color.FromArgb( 255, 127, 127, 127 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			// This line and the one at x 254 split the left panel into three sections: 86–254,
			// 254–416 and 416–578. Both stop at y 435, the top of the dark bottom strip.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF( 416f, 322f );
			_pointfs[1]=new PointF( 416f, 435f );
			g.DrawLines( _p, _pointfs );
			_b.Color=Color.FromArgb( 0, 255, 255, 255 );
			_p.Color=Color.FromArgb( 255, 127, 127, 127 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF( 254f, 322f );
			_pointfs[1]=new PointF( 254f, 435f );
			g.DrawLines( _p, _pointfs );
			// Right panel, 177 units square, reaching the front face's bottom edge at y 499; it
			// repeats the left panel's border, triangle and stripe pattern.
			_b.Color=Color.FromArgb( 255, 229, 229, 229 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 646f, 322f );
			_pointfs[1]=new PointF( 823f, 322f );
			_pointfs[2]=new PointF( 823f, 499f );
			_pointfs[3]=new PointF( 646f, 499f );
			_pointfs[4]=new PointF( 646f, 322f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color=Color.FromArgb( 255, 76, 76, 76 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF( 646f, 322f );
			_pointfs[1]=new PointF( 652f, 322f );
			_pointfs[2]=new PointF( 652f, 493f );
			_pointfs[3]=new PointF( 823f, 493f );
			_pointfs[4]=new PointF( 823f, 499f );
			_pointfs[5]=new PointF( 646f, 499f );
			_pointfs[6]=new PointF( 646f, 322f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color=Color.FromArgb( 255, 204, 204, 204 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF( 655f, 490f );
			_pointfs[1]=new PointF( 655f, 450f );
			_pointfs[2]=new PointF( 784f, 490f );
			_pointfs[3]=new PointF( 655f, 490f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color=Color.FromArgb( 255, 255, 255, 255 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF( 655f, 444f );
			_pointfs[1]=new PointF( 793f, 490f );
			_pointfs[2]=new PointF( 808f, 490f );
			_pointfs[3]=new PointF( 655f, 435f );
			_pointfs[4]=new PointF( 655f, 444f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color=Color.FromArgb( 255, 204, 204, 204 );
			_p.Color=Color.FromArgb( 255, 0, 0, 0 );
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[4];
			_pointfs[0]=new PointF( 818f, 327f );
			_pointfs[1]=new PointF( 818f, 367f );
			_pointfs[2]=new PointF( 691f, 327f );
			_pointfs[3]=new PointF( 818f, 327f );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color=Color.FromArgb( 0, 255, 255, 255 );
			_p.Color=Color.FromArgb( 255, 127, 127, 127 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			// With the horizontal line at y 410, this vertical at x 735 divides the right panel
			// into four parts inside its dark border.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF( 735f, 322f );
			_pointfs[1]=new PointF( 735f, 493f );
			g.DrawLines( _p, _pointfs );
			_b.Color=Color.FromArgb( 0, 255, 255, 255 );
			_p.Color=Color.FromArgb( 255, 127, 127, 127 );
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF( 652f, 410f );
			_pointfs[1]=new PointF( 823f, 410f );
			g.DrawLines( _p, _pointfs );
			// Clears any world transform on g, so drawing done with g after Paint starts from the
			// identity transform, whatever was set before the call.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override: this shape has no alternate drawing.
		/// </summary>
		public override void PaintAlter ( Graphics g )
		{}
		
		/// <summary>
		/// Empty override: this shape has no special drawing.
		/// </summary>
		public override void PaintSpecial ( Graphics g )
		{}
		
		public svg_industrialbuilding2 () : base ()
		{
			// 998 by 527 leaves a 28-unit margin on every side: the drawing spans x 28 to 970 and
			// y 28 to 499, and 998 − 970 = 527 − 499 = 28.
			_originalsize.Width=998;
			_originalsize.Height=527;
			// The display size starts equal to the original size, so the picture is first shown at
			// a scale of 1.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
