/*
 * Draws a cyan filter symbol made of a V-shaped funnel, a box sitting in the V, and a dome on top.
 * Paint sets the shared brush, pen, fill mode and point array again before each shape, then fills
 * and outlines that shape. The dome is drawn twice: first it is filled with a thin outline, then
 * its arc alone is traced with a thicker pen. The constructor fixes the coordinate space that
 * these points assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_vacuumfilter:SVG
  {
    public override void Paint(System.Drawing.Graphics g)
    {	
      _b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
      // The outer funnel. Its inner edge (530,286)-(333,483)-(136,286) is the same V that the next
      // shape fills.
      _pointfs=new PointF[7];
      _pointfs[0]=new PointF(18,287);
      _pointfs[1]=new PointF(334,601);
      _pointfs[2]=new PointF(648,287);
      _pointfs[3]=new PointF(530,286);
      _pointfs[4]=new PointF(333,483);
      _pointfs[5]=new PointF(136,286);
      _pointfs[6]=new PointF(18,287);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
      _pointfs=new PointF[6];
      _pointfs[0]=new PointF(136,286);
      _pointfs[1]=new PointF(333,483);
      _pointfs[2]=new PointF(530,286);
      _pointfs[3]=new PointF(530,89);
      _pointfs[4]=new PointF(136,89);
      _pointfs[5]=new PointF(136,286);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Width 0 gives the thinnest GDI+ line. Because of this, the straight base of the dome along
      // y=89 stays thin, where it meets the box top.
      _b.Color=Color.FromArgb(255,0,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;
      _pointfs=new PointF[19];
      _pointfs[0]=new PointF(135,89);
      _pointfs[1]=new PointF(154,73);
      _pointfs[2]=new PointF(176,59);
      _pointfs[3]=new PointF(199,47);
      _pointfs[4]=new PointF(224,37);
      _pointfs[5]=new PointF(250,29);
      _pointfs[6]=new PointF(277,23);
      _pointfs[7]=new PointF(305,19);
      _pointfs[8]=new PointF(320,18);
      _pointfs[9]=new PointF(348,18);
      _pointfs[10]=new PointF(376,21);
      _pointfs[11]=new PointF(404,26);
      _pointfs[12]=new PointF(431,33);
      _pointfs[13]=new PointF(456,42);
      _pointfs[14]=new PointF(480,53);
      _pointfs[15]=new PointF(502,66);
      _pointfs[16]=new PointF(523,81);
      _pointfs[17]=new PointF(532,89);
      _pointfs[18]=new PointF(135,89);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The same arc points are used, but without the closing point (135,89). DrawLines leaves the
      // path open, so only the curve gets the 2px outline.
      _b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
      _pointfs=new PointF[18];
      _pointfs[0]=new PointF(135,89);
      _pointfs[1]=new PointF(154,73);
      _pointfs[2]=new PointF(176,59);
      _pointfs[3]=new PointF(199,47);
      _pointfs[4]=new PointF(224,37);
      _pointfs[5]=new PointF(250,29);
      _pointfs[6]=new PointF(277,23);
      _pointfs[7]=new PointF(305,19);
      _pointfs[8]=new PointF(320,18);
      _pointfs[9]=new PointF(348,18);
      _pointfs[10]=new PointF(376,21);
      _pointfs[11]=new PointF(404,26);
      _pointfs[12]=new PointF(431,33);
      _pointfs[13]=new PointF(456,42);
      _pointfs[14]=new PointF(480,53);
      _pointfs[15]=new PointF(502,66);
      _pointfs[16]=new PointF(523,81);
      _pointfs[17]=new PointF(532,89);
      g.DrawLines(_p,_pointfs);
      // Resets the world transform on g so that it does not affect drawing done after this method.
      g.ResetTransform();
    }
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// The 666x619 size encloses the furthest points used (x 648, y 601). The display size starts
    /// equal to it, which gives 1:1 drawing.
    /// </summary>
    public svg_vacuumfilter()
		{
			#region Set the original size
			_originalsize.Width=666f;
			_originalsize.Height=619f;
			#endregion

			#region Set the display size
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
			#endregion	
		}		
	}
}
