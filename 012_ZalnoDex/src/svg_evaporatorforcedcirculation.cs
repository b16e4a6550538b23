/*
 * Draws a cyan vessel with a domed top, straight sides and a pointed bottom, edged in black, in a
 * 474 by 662 frame. Paint overwrites the base class's brush, pen, fill mode and point array before
 * drawing one polygon.
 */
using System.Drawing;
namespace ZalnoDex
{
	public class svg_evaporatorforcedcirculation : SVG
	{
		public override void Paint(Graphics g)
		{
            _b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Points 0 and 30 are both (456,127), so the outline closes. Points 5 to 29 trace the
			// dome, whose top is at y=18.
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF{X=456f,Y=127f};
			_pointfs[1] = new PointF{X=456f,Y=471f};
			_pointfs[2] = new PointF{X=237f,Y=644f};
			_pointfs[3] = new PointF{X=18f,Y=471f};
			_pointfs[4] = new PointF{X=18f,Y=127f};
			_pointfs[5] = new PointF{X=22f,Y=105f};
			_pointfs[6] = new PointF{X=35f,Y=85f};
			_pointfs[7] = new PointF{X=55f,Y=66f};
			_pointfs[8] = new PointF{X=68f,Y=58f};
			_pointfs[9] = new PointF{X=82f,Y=50f};
			_pointfs[10] = new PointF{X=98f,Y=43f};
			_pointfs[11] = new PointF{X=115f,Y=37f};
			_pointfs[12] = new PointF{X=133f,Y=31f};
			_pointfs[13] = new PointF{X=152f,Y=27f};
			_pointfs[14] = new PointF{X=172f,Y=23f};
			_pointfs[15] = new PointF{X=193f,Y=20f};
			_pointfs[16] = new PointF{X=215f,Y=19f};
			_pointfs[17] = new PointF{X=237f,Y=18f};
			_pointfs[18] = new PointF{X=259f,Y=19f};
			_pointfs[19] = new PointF{X=281f,Y=20f};
			_pointfs[20] = new PointF{X=302f,Y=23f};
			_pointfs[21] = new PointF{X=322f,Y=27f};
			_pointfs[22] = new PointF{X=341f,Y=31f};
			_pointfs[23] = new PointF{X=359f,Y=37f};
			_pointfs[24] = new PointF{X=376f,Y=43f};
			_pointfs[25] = new PointF{X=392f,Y=50f};
			_pointfs[26] = new PointF{X=406f,Y=58f};
			_pointfs[27] = new PointF{X=430f,Y=75f};
			_pointfs[28] = new PointF{X=446f,Y=95f};
			_pointfs[29] = new PointF{X=455f,Y=116f};
			_pointfs[30] = new PointF{X=456f,Y=127f};
			// The fill goes first so the 2-wide edge stays on top of it.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, so later drawing starts from identity.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		    
		}

	    public override void PaintSpecial(Graphics g)
	    {
		   
	    }

	    public svg_evaporatorforcedcirculation()
	    {
	       // The shape spans x 18 to 456 and y 18 to 644, leaving an 18-unit margin inside this
	       // size on every side.
	       _originalsize.Width = 474f;
		   _originalsize.Height = 662f;
		   _displaysize.Width = _originalsize.Width;
		   _displaysize.Height = _originalsize.Height;
		}
    }
}
