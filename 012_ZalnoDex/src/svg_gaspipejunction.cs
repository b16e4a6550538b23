/*
 * Draws a gas-pipe junction: a plus-shaped cross whose four arms run to the edges of a 999 by 999
 * unit drawing. Paint stacks seven cross-shaped polygons, from the darkest and widest to the
 * lightest and narrowest, so the arms look shaded like round pipes with a light stripe along their
 * centre. It then redraws the four inner corners of the outer cross with a thicker pen and resets
 * the Graphics transform. The constructor records the 999 by 999 size that all coordinates are
 * laid out in, and the two alternate paint methods draw nothing.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ZalnoDex
{
	/// <summary>
	/// All coordinates sit in a 999 unit square with a 28 unit margin on every side, so each arm
	/// ends at 28 or 970, and each layer is symmetric about the centre at 499.
	/// </summary>
	public class svg_gaspipejunction:SVG
	{
		public override void Paint(Graphics g)
		{
			// The first layer is the darkest and widest: its arm band runs from 263 to 735, which
			// is 499 plus or minus 236, so later layers fit inside it.
			_b.Color=Color.FromArgb(255,92,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A width of 0 makes GDI+ draw the thinnest possible line, one pixel wide whatever
			// transform is active.
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// The thirteen points are the twelve corners of the cross traced clockwise from the
			// top arm, with the first point repeated to close the outline.
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF((float)735,(float)28);
			_pointfs[1]=new PointF((float)735,(float)263);
			_pointfs[2]=new PointF((float)970,(float)263);
			_pointfs[3]=new PointF((float)970,(float)735);
			_pointfs[4]=new PointF((float)735,(float)735);
			_pointfs[5]=new PointF((float)735,(float)970);
			_pointfs[6]=new PointF((float)263,(float)970);
			_pointfs[7]=new PointF((float)263,(float)735);
			_pointfs[8]=new PointF((float)28,(float)735);
			_pointfs[9]=new PointF((float)28,(float)263);
			_pointfs[10]=new PointF((float)263,(float)263);
			_pointfs[11]=new PointF((float)263,(float)28);
			_pointfs[12]=new PointF((float)735,(float)28);
			// The fill comes before the outline so that the one-pixel black edge stays visible on
			// top of the colour.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Each later layer keeps the arm ends at 28 and 970 but narrows the band and lightens
			// the grey, here to 293 to 700. Because each layer paints over the last, reversing the
			// order would hide every narrower band under a wider one.
			_b.Color=Color.FromArgb(255,117,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF((float)706,(float)28);
			_pointfs[1]=new PointF((float)706,(float)293);
			_pointfs[2]=new PointF((float)970,(float)293);
			_pointfs[3]=new PointF((float)970,(float)700);
			_pointfs[4]=new PointF((float)706,(float)700);
			_pointfs[5]=new PointF((float)706,(float)970);
			_pointfs[6]=new PointF((float)294,(float)970);
			_pointfs[7]=new PointF((float)294,(float)700);
			_pointfs[8]=new PointF((float)28,(float)700);
			_pointfs[9]=new PointF((float)28,(float)293);
			_pointfs[10]=new PointF((float)294,(float)293);
			_pointfs[11]=new PointF((float)294,(float)28);
			_pointfs[12]=new PointF((float)706,(float)28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,145,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF((float)667,(float)28);
			_pointfs[1]=new PointF((float)667,(float)332);
			_pointfs[2]=new PointF((float)970,(float)332);
			_pointfs[3]=new PointF((float)970,(float)666);
			_pointfs[4]=new PointF((float)667,(float)666);
			_pointfs[5]=new PointF((float)667,(float)970);
			_pointfs[6]=new PointF((float)333,(float)970);
			_pointfs[7]=new PointF((float)333,(float)666);
			_pointfs[8]=new PointF((float)28,(float)666);
			_pointfs[9]=new PointF((float)28,(float)332);
			_pointfs[10]=new PointF((float)333,(float)332);
			_pointfs[11]=new PointF((float)333,(float)28);
			_pointfs[12]=new PointF((float)667,(float)28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,170,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF((float)637,(float)28);
			_pointfs[1]=new PointF((float)637,(float)361);
			_pointfs[2]=new PointF((float)970,(float)361);
			_pointfs[3]=new PointF((float)970,(float)636);
			_pointfs[4]=new PointF((float)637,(float)636);
			_pointfs[5]=new PointF((float)637,(float)970);
			_pointfs[6]=new PointF((float)361,(float)970);
			_pointfs[7]=new PointF((float)361,(float)636);
			_pointfs[8]=new PointF((float)28,(float)636);
			_pointfs[9]=new PointF((float)28,(float)361);
			_pointfs[10]=new PointF((float)361,(float)361);
			_pointfs[11]=new PointF((float)361,(float)28);
			_pointfs[12]=new PointF((float)637,(float)28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,199,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF((float)618,(float)28);
			_pointfs[1]=new PointF((float)618,(float)381);
			_pointfs[2]=new PointF((float)970,(float)381);
			_pointfs[3]=new PointF((float)970,(float)617);
			_pointfs[4]=new PointF((float)618,(float)617);
			_pointfs[5]=new PointF((float)618,(float)970);
			_pointfs[6]=new PointF((float)382,(float)970);
			_pointfs[7]=new PointF((float)382,(float)617);
			_pointfs[8]=new PointF((float)28,(float)617);
			_pointfs[9]=new PointF((float)28,(float)381);
			_pointfs[10]=new PointF((float)382,(float)381);
			_pointfs[11]=new PointF((float)382,(float)28);
			_pointfs[12]=new PointF((float)618,(float)28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(255,224,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF((float)597,(float)28);
			_pointfs[1]=new PointF((float)597,(float)401);
			_pointfs[2]=new PointF((float)970,(float)401);
			_pointfs[3]=new PointF((float)970,(float)597);
			_pointfs[4]=new PointF((float)597,(float)597);
			_pointfs[5]=new PointF((float)597,(float)970);
			_pointfs[6]=new PointF((float)401,(float)970);
			_pointfs[7]=new PointF((float)401,(float)597);
			_pointfs[8]=new PointF((float)28,(float)597);
			_pointfs[9]=new PointF((float)28,(float)401);
			_pointfs[10]=new PointF((float)401,(float)401);
			_pointfs[11]=new PointF((float)401,(float)28);
			_pointfs[12]=new PointF((float)597,(float)28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The last and lightest layer, with the band from 430 to 568 (138 units wide), leaves
			// a near-white stripe down the middle of every arm.
			_b.Color=Color.FromArgb(255,252,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[13];
			_pointfs[0]=new PointF((float)569,(float)28);
			_pointfs[1]=new PointF((float)569,(float)430);
			_pointfs[2]=new PointF((float)970,(float)430);
			_pointfs[3]=new PointF((float)970,(float)568);
			_pointfs[4]=new PointF((float)569,(float)568);
			_pointfs[5]=new PointF((float)569,(float)970);
			_pointfs[6]=new PointF((float)431,(float)970);
			_pointfs[7]=new PointF((float)431,(float)568);
			_pointfs[8]=new PointF((float)28,(float)568);
			_pointfs[9]=new PointF((float)28,(float)430);
			_pointfs[10]=new PointF((float)431,(float)430);
			_pointfs[11]=new PointF((float)431,(float)28);
			_pointfs[12]=new PointF((float)569,(float)28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			// The corner accents use a 2 unit pen so they stand out against the one-pixel layer
			// outlines.
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			// Each of the four open polylines retraces one inner corner of the outer cross, from
			// the end of one arm edge to the corner and out along the next arm. This one covers
			// the top-left corner. They are drawn after every fill so no layer covers them.
			_pointfs[0]=new PointF((float)28,(float)263);
			_pointfs[1]=new PointF((float)263,(float)263);
			_pointfs[2]=new PointF((float)263,(float)28);
			g.DrawLines(_p,_pointfs);
			
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF((float)735,(float)28);
			_pointfs[1]=new PointF((float)735,(float)263);
			_pointfs[2]=new PointF((float)970,(float)263);
			g.DrawLines(_p,_pointfs);
			
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF((float)970,(float)735);
			_pointfs[1]=new PointF((float)735,(float)735);
			_pointfs[2]=new PointF((float)735,(float)970);
			g.DrawLines(_p,_pointfs);
			
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF((float)263,(float)970);
			_pointfs[1]=new PointF((float)263,(float)735);
			_pointfs[2]=new PointF((float)28,(float)735);
			g.DrawLines(_p,_pointfs);

			// Clears any world transform left on g, so later drawing on the same Graphics starts
			// untransformed.
			g.ResetTransform();
		}
		/// <summary>
		/// The junction has no alternate look, so this override draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}
		/// <summary>
		/// No special rendering exists for this shape; the override is empty.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			
		}
		/// <summary>
		/// Sets the native size to the 999 by 999 box that Paint's coordinates assume. The display
		/// size starts out equal to it.
		/// </summary>
		public svg_gaspipejunction()
		{
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
