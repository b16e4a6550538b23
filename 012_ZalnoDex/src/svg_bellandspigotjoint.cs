/*
 * Draws a pipe-joint symbol from outlines only: a line along y=496 from x=28 to x=498, a bulging
 * polyline of 31 vertices from (498,28) out to (735,496) and back to (498,970), and a second line
 * along y=496 from that tip to x=968. Every stroke uses the inherited pen set to opaque black,
 * width 2, and nothing is filled. The coordinates sit in the 997×999 space set by the constructor,
 * which leaves a margin of about 28 on each side.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// 承插接头
	/// </summary>
	public class svg_bellandspigotjoint : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(28,496);
			_pointfs[1]=new PointF(498,496);
            g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(735,496);
			_pointfs[1]=new PointF(968,496);
            g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Vertex 15, (735,496), is the tip of the bulge and lies on the same y=496 axis as
			// both straight lines, so the right line starts exactly there. The vertices above and
			// below it nearly mirror each other, for example (734,449) and (734,544).
			_pointfs = new PointF[31];
			_pointfs[0]=new PointF(498,28);
			_pointfs[1]=new PointF(545,37);
			_pointfs[2]=new PointF(569,49);
			_pointfs[3]=new PointF(590,65);
			_pointfs[4]=new PointF(611,85);
			_pointfs[5]=new PointF(630,109);
			_pointfs[6]=new PointF(649,136);
			_pointfs[7]=new PointF(666,167);
			_pointfs[8]=new PointF(681,200);
			_pointfs[9]=new PointF(695,237);
			_pointfs[10]=new PointF(706,275);
			_pointfs[11]=new PointF(716,316);
			_pointfs[12]=new PointF(725,359);
			_pointfs[13]=new PointF(730,403);
			_pointfs[14]=new PointF(734,449);
			_pointfs[15]=new PointF(735,496);
			_pointfs[16]=new PointF(734,544);
			_pointfs[17]=new PointF(730,591);
			_pointfs[18]=new PointF(725,636);
			_pointfs[19]=new PointF(716,680);
			_pointfs[20]=new PointF(706,721);
			_pointfs[21]=new PointF(695,761);
			_pointfs[22]=new PointF(681,797);
			_pointfs[23]=new PointF(666,830);
			_pointfs[24]=new PointF(649,861);
			_pointfs[25]=new PointF(630,888);
			_pointfs[26]=new PointF(611,913);
			_pointfs[27]=new PointF(590,933);
			_pointfs[28]=new PointF(569,949);
			_pointfs[29]=new PointF(545,961);
			_pointfs[30]=new PointF(498,970);
            g.DrawLines(_p,_pointfs);


            g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_bellandspigotjoint()
		{
			_originalsize.Width = 997;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
