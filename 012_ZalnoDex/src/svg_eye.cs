/*
 * Draws one fixed almond-shaped outline in a 999 by 611 coordinate box, filled cyan and bordered
 * by a 2-unit black pen. The constructor records that box as both the original and the display
 * size. Paint writes the inherited brush, pen, fill mode and point array before drawing, so none
 * of their earlier values reach its output. It ends by resetting the Graphics transform, so any
 * scale or offset the caller set on g is gone for drawing that follows.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Timers;
using System.ComponentModel.Design;
using System.Xml.Serialization;

namespace ZalnoDex
{
	public class svg_eye:SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color=Color.FromArgb(255,0,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2f;
			this._fm= FillMode.Winding;
			// The 69 points run clockwise on screen from near the left tip, over the top arc and
			// back along the bottom arc. Each x pairs with 998 - x, e.g. 39 and 959, so the shape
			// is exactly mirrored about x = 499. The top and bottom arcs only roughly mirror about
			// y = 305.
			this._pointfs=new PointF[69];

			this._pointfs[0]=new PointF(39f,292f);
			this._pointfs[1]=new PointF(61f,266f);
			this._pointfs[2]=new PointF(85f,241f);
			this._pointfs[3]=new PointF(110f,216f);
			this._pointfs[4]=new PointF(134f,191f);
			this._pointfs[5]=new PointF(160f,168f);
			this._pointfs[6]=new PointF(188f,145f);
			this._pointfs[7]=new PointF(216f,124f);
			this._pointfs[8]=new PointF(245f,105f);
			this._pointfs[9]=new PointF(275f,87f);
			this._pointfs[10]=new PointF(306f,71f);
			this._pointfs[11]=new PointF(338f,58f);
			this._pointfs[12]=new PointF(372f,46f);
			this._pointfs[13]=new PointF(406f,37f);
			this._pointfs[14]=new PointF(443f,31f);
			this._pointfs[15]=new PointF(480f,28f);
			this._pointfs[16]=new PointF(499f,28f);
			this._pointfs[17]=new PointF(518f,28f);
			this._pointfs[18]=new PointF(555f,31f);
			this._pointfs[19]=new PointF(592f,37f);
			this._pointfs[20]=new PointF(626f,46f);
			this._pointfs[21]=new PointF(660f,58f);
			this._pointfs[22]=new PointF(692f,71f);
			this._pointfs[23]=new PointF(723f,87f);
			this._pointfs[24]=new PointF(753f,105f);
			this._pointfs[25]=new PointF(782f,124f);
			this._pointfs[26]=new PointF(810f,145f);
			this._pointfs[27]=new PointF(838f,168f);
			this._pointfs[28]=new PointF(864f,191f);
			this._pointfs[29]=new PointF(888f,216f);
			this._pointfs[30]=new PointF(913f,241f);
			this._pointfs[31]=new PointF(937f,266f);
			this._pointfs[32]=new PointF(959f,292f);
			this._pointfs[33]=new PointF(970f,305f);
			this._pointfs[34]=new PointF(959f,318f);
			this._pointfs[35]=new PointF(937f,344f);
			this._pointfs[36]=new PointF(913f,370f);
			this._pointfs[37]=new PointF(888f,395f);
			this._pointfs[38]=new PointF(864f,419f);
			this._pointfs[39]=new PointF(838f,443f);
			this._pointfs[40]=new PointF(810f,465f);
			this._pointfs[41]=new PointF(782f,486f);
			this._pointfs[42]=new PointF(753f,506f);
			this._pointfs[43]=new PointF(723f,524f);
			this._pointfs[44]=new PointF(692f,540f);
			this._pointfs[45]=new PointF(660f,553f);
			this._pointfs[46]=new PointF(626f,564f);
			this._pointfs[47]=new PointF(592f,573f);
			this._pointfs[48]=new PointF(555f,580f);
			this._pointfs[49]=new PointF(518f,583f);
			this._pointfs[50]=new PointF(499f,583f);
			this._pointfs[51]=new PointF(480f,583f);
			this._pointfs[52]=new PointF(443f,580f);
			this._pointfs[53]=new PointF(406f,573f);
			this._pointfs[54]=new PointF(372f,564f);
			this._pointfs[55]=new PointF(338f,553f);
			this._pointfs[56]=new PointF(306f,540f);
			this._pointfs[57]=new PointF(275f,524f);
			this._pointfs[58]=new PointF(245f,506f);
			this._pointfs[59]=new PointF(216f,486f);
			this._pointfs[60]=new PointF(188f,465f);
			this._pointfs[61]=new PointF(160f,443f);
			this._pointfs[62]=new PointF(134f,419f);
			this._pointfs[63]=new PointF(110f,395f);
			this._pointfs[64]=new PointF(85f,370f);
			this._pointfs[65]=new PointF(61f,344f);
			this._pointfs[66]=new PointF(39f,318f);
			this._pointfs[67]=new PointF(28f,305f);
			// Repeating point 0 closes the array explicitly; FillPolygon and DrawPolygon close the
			// figure themselves, so this adds only a zero-length last edge.
			this._pointfs[68]=new PointF(39f,292f);

			// Filling before outlining keeps the 2-unit black pen on top of the cyan edge instead
			// of having its inner half painted over.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so a call leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			
		}
		public svg_eye()
		{
			// The points span x 28 to 970 and y 28 to 583, so this box leaves a margin of 28 to 29
			// units on every side.
			_originalsize.Width=999;
			_originalsize.Height=611;
			// Display size starts equal to the original size.
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}

	}
}
