/*
 * Paints a fixed icon at a 397 by 240 design size: a cyan shape, then dark outlines, an outer ring
 * and a cyan inner disc. Before each drawing step it resets the brush, pen, fill mode and point
 * array that it shares with the SVG base class. FillFigures and DrawFigures take only the
 * Graphics, so those fields must be set before they are called.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_engineeringmaterials : SVG{
		public override void Paint(Graphics g){
			//border:
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0f;
			_fm=FillMode.Alternate;
			// Two outlines share this array: points 0–10 trace the angular shape and the base bar,
			// then points 11–43 trace a 32-sided polygon around centre (292,105) with radius about
			// 94.
			_pointfs=new PointF[44];
			_pointfs[0]=new PointF(50f,198f);
			_pointfs[1]=new PointF(11f,198f);
			_pointfs[2]=new PointF(11f,229f);
			_pointfs[3]=new PointF(386f,229f);
			_pointfs[4]=new PointF(386f,198f);
			_pointfs[5]=new PointF(159f,198f);
			_pointfs[6]=new PointF(198f,105f);
			_pointfs[7]=new PointF(159f,11f);
			_pointfs[8]=new PointF(50f,11f);
			_pointfs[9]=new PointF(11f,105f);
			// Repeating (50,198) closes the first outline before the circle begins at index 11.
			_pointfs[10]=new PointF(50f,198f);
			_pointfs[11]=new PointF(292f,11f);
			_pointfs[12]=new PointF(311f,13f);
			_pointfs[13]=new PointF(329f,18f);
			_pointfs[14]=new PointF(345f,27f);
			_pointfs[15]=new PointF(359f,38f);
			_pointfs[16]=new PointF(370f,52f);
			_pointfs[17]=new PointF(379f,68f);
			_pointfs[18]=new PointF(384f,86f);
			_pointfs[19]=new PointF(386f,105f);
			_pointfs[20]=new PointF(384f,124f);
			_pointfs[21]=new PointF(379f,141f);
			_pointfs[22]=new PointF(370f,157f);
			_pointfs[23]=new PointF(359f,171f);
			_pointfs[24]=new PointF(345f,182f);
			_pointfs[25]=new PointF(329f,191f);
			_pointfs[26]=new PointF(311f,196f);
			_pointfs[27]=new PointF(292f,198f);
			_pointfs[28]=new PointF(273f,196f);
			_pointfs[29]=new PointF(255f,191f);
			_pointfs[30]=new PointF(239f,182f);
			_pointfs[31]=new PointF(226f,171f);
			_pointfs[32]=new PointF(214f,157f);
			_pointfs[33]=new PointF(205f,141f);
			_pointfs[34]=new PointF(200f,124f);
			_pointfs[35]=new PointF(198f,105f);
			_pointfs[36]=new PointF(200f,86f);
			_pointfs[37]=new PointF(205f,68f);
			_pointfs[38]=new PointF(214f,52f);
			_pointfs[39]=new PointF(226f,38f);
			_pointfs[40]=new PointF(239f,27f);
			_pointfs[41]=new PointF(255f,18f);
			_pointfs[42]=new PointF(273f,13f);
			// Repeating (292,11) closes the circle polygon.
			_pointfs[43]=new PointF(292f,11f);
			FillFigures(g);
			DrawFigures(g);

			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,22,23,23);_p.Width=2f;
			_fm=FillMode.Winding;
			// Only the first outline is stroked here, so the circle edge is left to DrawEllipse
			// below.
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(50f,198f);
			_pointfs[1]=new PointF(11f,198f);
			_pointfs[2]=new PointF(11f,229f);
			_pointfs[3]=new PointF(386f,229f);
			_pointfs[4]=new PointF(386f,198f);
			_pointfs[5]=new PointF(159f,198f);
			_pointfs[6]=new PointF(198f,105f);
			_pointfs[7]=new PointF(159f,11f);
			_pointfs[8]=new PointF(50f,11f);
			_pointfs[9]=new PointF(11f,105f);
			_pointfs[10]=new PointF(50f,198f);
			// DrawLines leaves the path open, but because the last point equals the first, the
			// outline still looks closed.
			g.DrawLines(_p,_pointfs);

			//outter circle:
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,22,23,23);_p.Width=2f;
			_fm=FillMode.Winding;
			// The box 198,10,188,188 has centre (292,104) and radius 94, which matches the polygon
			// above.
			g.FillEllipse(_b,198,10,188,188);
			g.DrawEllipse(_p,198,10,188,188);
			//inner circle:
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,22,23,23);_p.Width=2f;
			_fm=FillMode.Winding;
			// A 124-wide box at 229,42 also centres on (291,104), giving a disc inset about 31
			// units.
			g.FillEllipse(_b,229,42,124,124);
			g.DrawEllipse(_p,229,42,124,124);

			// Clears any transform set on g, so later drawing with the same Graphics is not scaled
			// or moved.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g){ }
		public override void PaintSpecial(Graphics g){ }

		/// <summary>
		/// The display size starts equal to the 397 by 240 design size.
		/// </summary>
		public svg_engineeringmaterials(){
			_originalsize.Width=397f;
			_originalsize.Height=240f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
