/*
 * Draws a cyan vessel edged in black in a 385 by 884 frame. It has a wide domed upper body that
 * tapers into a narrow neck with a rounded base. Paint overwrites the base class's brush, pen,
 * fill mode and point array, then fills and outlines one polygon.
 */
using System.Drawing;
namespace ZalnoDex
{
	public class svg_evaporatornaturalconvection : SVG
	{
		public override void Paint(Graphics g)
		{
		    _b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The outline starts and ends at (276,818). Between y=536 and y=401 the walls flare
			// out from x 109 to 276 to x 26 to 360.
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF{X=276f,Y=818f};
			_pointfs[1] = new PointF{X=276f,Y=536f};
			_pointfs[2] = new PointF{X=360f,Y=401f};
			_pointfs[3] = new PointF{X=360f,Y=108f};
			_pointfs[4] = new PointF{X=352f,Y=83f};
			_pointfs[5] = new PointF{X=331f,Y=62f};
			_pointfs[6] = new PointF{X=311f,Y=49f};
			_pointfs[7] = new PointF{X=286f,Y=39f};
			_pointfs[8] = new PointF{X=257f,Y=31f};
			_pointfs[9] = new PointF{X=226f,Y=27f};
			_pointfs[10] = new PointF{X=209f,Y=25f};
			_pointfs[11] = new PointF{X=192f,Y=25f};
			_pointfs[12] = new PointF{X=158f,Y=27f};
			_pointfs[13] = new PointF{X=127f,Y=31f};
			_pointfs[14] = new PointF{X=99f,Y=39f};
			_pointfs[15] = new PointF{X=74f,Y=49f};
			_pointfs[16] = new PointF{X=54f,Y=62f};
			_pointfs[17] = new PointF{X=33f,Y=83f};
			_pointfs[18] = new PointF{X=26f,Y=99f};
			_pointfs[19] = new PointF{X=25f,Y=108f};
			_pointfs[20] = new PointF{X=26f,Y=401f};
			_pointfs[21] = new PointF{X=109f,Y=536f};
			_pointfs[22] = new PointF{X=109f,Y=818f};
			_pointfs[23] = new PointF{X=123f,Y=841f};
			_pointfs[24] = new PointF{X=146f,Y=852f};
			_pointfs[25] = new PointF{X=176f,Y=858f};
			_pointfs[26] = new PointF{X=193f,Y=859f};
			_pointfs[27] = new PointF{X=209f,Y=858f};
			_pointfs[28] = new PointF{X=239f,Y=852f};
			_pointfs[29] = new PointF{X=262f,Y=841f};
			_pointfs[30] = new PointF{X=276f,Y=818f};
			// The edge is drawn after the fill so that it stays visible.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g's transform to identity after drawing.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so this call leaves the canvas unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		    
		}

	    public override void PaintSpecial(Graphics g)
	    {
		   
	    }

	    public svg_evaporatornaturalconvection()
	    {
	       // The points span x 25 to 360 and y 25 to 859. This size leaves a 25-unit margin on
	       // each side.
	       _originalsize.Width = 385f;
		   _originalsize.Height = 884f;
		   _displaysize.Width = _originalsize.Width;
		   _displaysize.Height = _originalsize.Height;
		}
    }
}
