/*
 * Draws a cyan vessel shape with a circle and an arrow feeding into its left side, all in the
 * fixed coordinate space set up by the constructor. Paint works through one sequence of shapes: it
 * sets the shared brush, pen, fill mode and point array, then fills and outlines each shape in
 * turn. Each step sets every drawing field again, so a step does not depend on what the step
 * before it left behind. The two vertical lines are drawn after the body fill so that the fill
 * does not cover them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_vacuumcrystallizer:SVG
  {
    public override void Paint(System.Drawing.Graphics g)
    {	
      _b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
      // Outline of the vessel body. The last point repeats the first, so the polygon closes on the
      // start point (456,249).
      _pointfs=new PointF[33];
      _pointfs[0]=new PointF(456,249);
      _pointfs[1]=new PointF(520,186);
      _pointfs[2]=new PointF(519,53);
      _pointfs[3]=new PointF(499,40);
      _pointfs[4]=new PointF(473,29);
      _pointfs[5]=new PointF(443,23);
      _pointfs[6]=new PointF(411,21);
      _pointfs[7]=new PointF(379,23);
      _pointfs[8]=new PointF(349,29);
      _pointfs[9]=new PointF(323,40);
      _pointfs[10]=new PointF(303,53);
      _pointfs[11]=new PointF(302,186);
      _pointfs[12]=new PointF(365,248);
      _pointfs[13]=new PointF(365,306);
      _pointfs[14]=new PointF(340,311);
      _pointfs[15]=new PointF(318,318);
      _pointfs[16]=new PointF(298,327);
      _pointfs[17]=new PointF(281,337);
      _pointfs[18]=new PointF(266,348);
      _pointfs[19]=new PointF(249,373);
      _pointfs[20]=new PointF(247,386);
      _pointfs[21]=new PointF(248,648);
      _pointfs[22]=new PointF(366,749);
      _pointfs[23]=new PointF(456,749);
      _pointfs[24]=new PointF(574,648);
      _pointfs[25]=new PointF(574,386);
      _pointfs[26]=new PointF(565,360);
      _pointfs[27]=new PointF(541,337);
      _pointfs[28]=new PointF(523,327);
      _pointfs[29]=new PointF(503,318);
      _pointfs[30]=new PointF(480,311);
      _pointfs[31]=new PointF(455,306);
      _pointfs[32]=new PointF(456,249);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The brush is made transparent, but DrawLines uses only the pen, so just the black 2px pen
      // shows.
      _b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
      _pointfs=new PointF[2];
      // This inner wall at x=366 runs between the body's shoulder (365,306) and its lower corner
      // near (366,749).
      _pointfs[0]=new PointF(366,305);
      _pointfs[1]=new PointF(366,649);
      g.DrawLines(_p,_pointfs);
      _b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
      // The bounding box starts at (21,504) and is 144 wide and tall, so the circle has its centre
      // at (93,576) and a radius of 72.
      g.FillEllipse(_b,21,504,144,144);
      g.DrawEllipse(_p,21,504,144,144);
      _b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
      _pointfs=new PointF[8];
      // The arrow tip sits on the circle centre (93,576). The shaft reaches x=247, which is the
      // vessel's left wall.
      _pointfs[0]=new PointF(93,576);
      _pointfs[1]=new PointF(130,594);
      _pointfs[2]=new PointF(130,585);
      _pointfs[3]=new PointF(247,585);
      _pointfs[4]=new PointF(247,567);
      _pointfs[5]=new PointF(130,567);
      _pointfs[6]=new PointF(130,558);
      _pointfs[7]=new PointF(93,576);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
      _pointfs=new PointF[2];
      _pointfs[0]=new PointF(455,306);
      _pointfs[1]=new PointF(455,649);
      g.DrawLines(_p,_pointfs);
      // Clears the world transform on g before returning, so a transform set on it does not carry
      // over to later drawing.
      g.ResetTransform();
    }
    /// <summary>
    /// Draws nothing. All of the shape is drawn in Paint.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// The 595x770 size encloses the largest coordinates used (x 574, y 749). The display size
    /// matches it, so the shape is shown at 1:1.
    /// </summary>
    public svg_vacuumcrystallizer()
		{
			#region Set the original size
			_originalsize.Width=595f;
			_originalsize.Height=770f;
			#endregion

			#region Set the display size
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
			#endregion	
		}		
	}
}
