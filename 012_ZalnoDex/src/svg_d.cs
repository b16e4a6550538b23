/*
 * Paints a raised, bevelled tile with a D-shaped mark at its native 999 by 999 size, relying on
 * painter's order. It draws four shaded bevel strips around a chamfered octagon, then a black
 * outline, the inner face, two shading regions, a white highlight along the face's left and top
 * edges, and finally a dark D with a light counter laid over it. Each shape sets the inherited
 * brush color, pen color and width, fill mode and point array afresh before drawing, so moving a
 * block changes which shape covers which.
 */
using System.Drawing;
using ZalnoDex;
namespace ZalnoDex
{
	/// <summary>
	/// "d" class
	/// </summary>
	public class svg_d:SVG 
	{
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb(255,173,173,132);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g.
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[7];
			// Bottom bevel strip in the darkest shade, running from the outer edge at y 970 up to
			// the inner face edge at y 882.
			_pointfs[0]=new PointF(86f,970f);
			_pointfs[1]=new PointF(190f,882f);
			_pointfs[2]=new PointF(808f,882f);
			_pointfs[3]=new PointF(838f,854f);
			_pointfs[4]=new PointF(970f,912f);
			_pointfs[5]=new PointF(912f,970f);
			_pointfs[6]=new PointF(86f,970f);
			// Fill comes before outline so the thin black border is not covered by the fill.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,215,215,194);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[7];
			// Left bevel strip in the middle shade, between the outer edge at x 28 and the inner
			// face edge at x 160.
			_pointfs[0]=new PointF(86f,970f);
			_pointfs[1]=new PointF(190f,882f);
			_pointfs[2]=new PointF(160f,854f);
			_pointfs[3]=new PointF(160f,101f);
			_pointfs[4]=new PointF(28f,86f);
			_pointfs[5]=new PointF(28f,912f);
			_pointfs[6]=new PointF(86f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,235,235,225);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[7];
			// Top bevel strip in the lightest shade, which is the same color later used for the
			// inner face.
			_pointfs[0]=new PointF(912f,28f);
			_pointfs[1]=new PointF(808f,73f);
			_pointfs[2]=new PointF(190f,73f);
			_pointfs[3]=new PointF(160f,101f);
			_pointfs[4]=new PointF(28f,86f);
			_pointfs[5]=new PointF(86f,28f);
			_pointfs[6]=new PointF(912f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,215,215,194);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[7];
			// Right bevel strip in the middle shade, between the inner face edge at x 838 and the
			// outer edge at x 970.
			_pointfs[0]=new PointF(912f,28f);
			_pointfs[1]=new PointF(808f,73f);
			_pointfs[2]=new PointF(838f,101f);
			_pointfs[3]=new PointF(838f,854f);
			_pointfs[4]=new PointF(970f,912f);
			_pointfs[5]=new PointF(970f,86f);
			_pointfs[6]=new PointF(912f,28f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[9];
			// DrawLines does not close a path, so the ninth point repeats the first to close the
			// octagon. Its corners are cut 58 units in from each side, from 28 to 86 and from 970
			// to 912.
			_pointfs[0]=new PointF(28f,86f);
			_pointfs[1]=new PointF(86f,28f);
			_pointfs[2]=new PointF(912f,28f);
			_pointfs[3]=new PointF(970f,86f);
			_pointfs[4]=new PointF(970f,912f);
			_pointfs[5]=new PointF(912f,970f);
			_pointfs[6]=new PointF(86f,970f);
			_pointfs[7]=new PointF(28f,912f);
			_pointfs[8]=new PointF(28f,86f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,235,235,225);
			_p.Color=Color.FromArgb(255,173,173,132);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[9];
			// Inner face, spanning 160 to 838 across with each corner cut by 30. Its 2-wide
			// outline uses the bottom bevel's fill color.
			_pointfs[0]=new PointF(160f,101f);
			_pointfs[1]=new PointF(190f,71f);
			_pointfs[2]=new PointF(808f,71f);
			_pointfs[3]=new PointF(838f,101f);
			_pointfs[4]=new PointF(838f,852f);
			_pointfs[5]=new PointF(808f,882f);
			_pointfs[6]=new PointF(190f,882f);
			_pointfs[7]=new PointF(160f,852f);
			_pointfs[8]=new PointF(160f,101f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,225,225,209);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[9];
			// Both polygons in this shade lie inside the inner face, one toward the lower right
			// and one toward the upper left, shading parts of it.
			_pointfs[0]=new PointF(529f,661f);
			_pointfs[1]=new PointF(676f,441f);
			_pointfs[2]=new PointF(793f,86f);
			_pointfs[3]=new PointF(823f,116f);
			_pointfs[4]=new PointF(823f,838f);
			_pointfs[5]=new PointF(793f,867f);
			_pointfs[6]=new PointF(205f,867f);
			_pointfs[7]=new PointF(175f,838f);
			_pointfs[8]=new PointF(529f,661f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,225,225,209);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[9];
			_pointfs[0]=new PointF(322f,146f);
			_pointfs[1]=new PointF(263f,205f);
			_pointfs[2]=new PointF(205f,410f);
			_pointfs[3]=new PointF(175f,382f);
			_pointfs[4]=new PointF(175f,116f);
			_pointfs[5]=new PointF(205f,86f);
			_pointfs[6]=new PointF(469f,86f);
			_pointfs[7]=new PointF(499f,116f);
			_pointfs[8]=new PointF(322f,146f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,255,255,255);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[4];
			// Open white polyline along the inner face's left and top edges. It is drawn after the
			// face so that it sits on top of the face's outline.
			_pointfs[0]=new PointF(160f,852f);
			_pointfs[1]=new PointF(160f,101f);
			_pointfs[2]=new PointF(190f,71f);
			_pointfs[3]=new PointF(808f,71f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[33];
			// The dark grey D has a straight left edge at x 333 from y 278 to 713 and a curve
			// bulging right to x 693 near y 489. The many points approximate that curve with short
			// straight edges.
			_pointfs[0]=new PointF(333f,713f);
			_pointfs[1]=new PointF(333f,278f);
			_pointfs[2]=new PointF(482f,278f);
			_pointfs[3]=new PointF(487f,278f);
			_pointfs[4]=new PointF(516f,280f);
			_pointfs[5]=new PointF(544f,283f);
			_pointfs[6]=new PointF(570f,289f);
			_pointfs[7]=new PointF(596f,303f);
			_pointfs[8]=new PointF(618f,322f);
			_pointfs[9]=new PointF(640f,338f);
			_pointfs[10]=new PointF(657f,361f);
			_pointfs[11]=new PointF(671f,385f);
			_pointfs[12]=new PointF(682f,415f);
			_pointfs[13]=new PointF(688f,441f);
			_pointfs[14]=new PointF(692f,468f);
			_pointfs[15]=new PointF(693f,482f);
			_pointfs[16]=new PointF(693f,489f);
			_pointfs[17]=new PointF(693f,496f);
			_pointfs[18]=new PointF(691f,525f);
			_pointfs[19]=new PointF(687f,552f);
			_pointfs[20]=new PointF(681f,578f);
			_pointfs[21]=new PointF(673f,605f);
			_pointfs[22]=new PointF(661f,630f);
			_pointfs[23]=new PointF(642f,652f);
			_pointfs[24]=new PointF(624f,673f);
			_pointfs[25]=new PointF(601f,691f);
			_pointfs[26]=new PointF(575f,703f);
			_pointfs[27]=new PointF(545f,707f);
			_pointfs[28]=new PointF(515f,711f);
			_pointfs[29]=new PointF(497f,712f);
			_pointfs[30]=new PointF(492f,713f);
			_pointfs[31]=new PointF(488f,713f);
			_pointfs[32]=new PointF(333f,713f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,235,235,225);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new System.Drawing.PointF[28];
			// This counter is filled in the inner face's color and drawn after the D, so it covers
			// the D's middle. That leaves a band 56 wide at the stem (333 to 389) and at the bowl
			// (637 to 693), and 50 tall at top and bottom (278 to 328, 663 to 713).
			_pointfs[0]=new PointF(389f,663f);
			_pointfs[1]=new PointF(482f,663f);
			_pointfs[2]=new PointF(486f,663f);
			_pointfs[3]=new PointF(491f,663f);
			_pointfs[4]=new PointF(521f,660f);
			_pointfs[5]=new PointF(547f,657f);
			_pointfs[6]=new PointF(573f,649f);
			_pointfs[7]=new PointF(595f,630f);
			_pointfs[8]=new PointF(611f,609f);
			_pointfs[9]=new PointF(623f,586f);
			_pointfs[10]=new PointF(630f,558f);
			_pointfs[11]=new PointF(634f,530f);
			_pointfs[12]=new PointF(636f,507f);
			_pointfs[13]=new PointF(637f,502f);
			_pointfs[14]=new PointF(637f,496f);
			_pointfs[15]=new PointF(635f,464f);
			_pointfs[16]=new PointF(629f,436f);
			_pointfs[17]=new PointF(621f,411f);
			_pointfs[18]=new PointF(610f,386f);
			_pointfs[19]=new PointF(594f,365f);
			_pointfs[20]=new PointF(571f,347f);
			_pointfs[21]=new PointF(547f,337f);
			_pointfs[22]=new PointF(521f,331f);
			_pointfs[23]=new PointF(493f,328f);
			_pointfs[24]=new PointF(487f,328f);
			_pointfs[25]=new PointF(482f,328f);
			_pointfs[26]=new PointF(389f,328f);
			_pointfs[27]=new PointF(389f,663f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_d()
		{
			// The native size leaves a 29-unit margin beyond the outer edge at 970 on both axes.
			_originalsize.Width=999;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
