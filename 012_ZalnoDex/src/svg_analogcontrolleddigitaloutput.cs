/*
 * Paints a fixed left-pointing polygon, filled cyan and outlined in black, in the 999 by 999 space
 * set by the constructor.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	//[/ <summary>
	//[/画像を作成する
	//[/ </summary>
	public class svg_analogcontrolleddigitaloutput : SVG
	{
		//[/SVGの描画
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// Point 5 repeats point 0, so the six points trace five distinct corners.
			_pointfs[0] = new PointF(28, 499);
			_pointfs[1] = new PointF(499, 28);
			_pointfs[2] = new PointF(970, 28);
			_pointfs[3] = new PointF(970, 970);
			_pointfs[4] = new PointF(499, 970);
			_pointfs[5] = new PointF(28, 499);
			// Filling before outlining keeps the 2-wide black edge on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}
		//[/SVGの描画
		public override void PaintAlter(Graphics g) { }
		//[/SVGの描画(代替処理)
		public override void PaintSpecial(Graphics g) { }

		//[/サイズ指定用のコンストラクタ
		public svg_analogcontrolleddigitaloutput()
		{
			// All points lie between 28 and 970, inside this 999-unit size.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
