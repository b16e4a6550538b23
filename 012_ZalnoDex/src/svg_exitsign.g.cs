using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_exitsign : SVG
    {
		public override void Paint(Graphics g)
		{
		        _b.Color = Color.FromArgb((int)255, (int)242, (int)242, (int)242);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)28, (float)47);
		        _pointfs[1] = new PointF((float)933, (float)47);
		        _pointfs[2] = new PointF((float)933, (float)650);
		        _pointfs[3] = new PointF((float)28, (float)650);
		        _pointfs[4] = new PointF((float)28, (float)47);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)255, (int)0, (int)0);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)65, (float)84);
		        _pointfs[1] = new PointF((float)895, (float)84);
		        _pointfs[2] = new PointF((float)895, (float)612);
		        _pointfs[3] = new PointF((float)65, (float)612);
		        _pointfs[4] = new PointF((float)65, (float)84);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)255, (int)255, (int)255);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)0;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[13];
		        _pointfs[0] = new PointF((float)103, (float)575);
		        _pointfs[1] = new PointF((float)103, (float)122);
		        _pointfs[2] = new PointF((float)302, (float)122);
		        _pointfs[3] = new PointF((float)302, (float)178);
		        _pointfs[4] = new PointF((float)160, (float)178);
		        _pointfs[5] = new PointF((float)160, (float)310);
		        _pointfs[6] = new PointF((float)292, (float)310);
		        _pointfs[7] = new PointF((float)292, (float)367);
		        _pointfs[8] = new PointF((float)160, (float)367);
		        _pointfs[9] = new PointF((float)160, (float)518);
		        _pointfs[10] = new PointF((float)302, (float)518);
		        _pointfs[11] = new PointF((float)302, (float)575);
		        _pointfs[12] = new PointF((float)103, (float)575);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)255, (int)255, (int)255);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)0;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[13];
		        _pointfs[0] = new PointF((float)317, (float)575);
		        _pointfs[1] = new PointF((float)392, (float)339);
		        _pointfs[2] = new PointF((float)317, (float)122);
		        _pointfs[3] = new PointF((float)383, (float)122);
		        _pointfs[4] = new PointF((float)430, (float)254);
		        _pointfs[5] = new PointF((float)478, (float)122);
		        _pointfs[6] = new PointF((float)544, (float)122);
		        _pointfs[7] = new PointF((float)469, (float)339);
		        _pointfs[8] = new PointF((float)544, (float)575);
		        _pointfs[9] = new PointF((float)478, (float)575);
		        _pointfs[10] = new PointF((float)430, (float)424);
		        _pointfs[11] = new PointF((float)383, (float)575);
		        _pointfs[12] = new PointF((float)317, (float)575);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)255, (int)255, (int)255);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)0;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)559, (float)122);
		        _pointfs[1] = new PointF((float)559, (float)575);
		        _pointfs[2] = new PointF((float)615, (float)575);
		        _pointfs[3] = new PointF((float)615, (float)122);
		        _pointfs[4] = new PointF((float)559, (float)122);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)255, (int)255, (int)255);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)0;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[9];
		        _pointfs[0] = new PointF((float)715, (float)178);
		        _pointfs[1] = new PointF((float)715, (float)575);
		        _pointfs[2] = new PointF((float)772, (float)575);
		        _pointfs[3] = new PointF((float)772, (float)178);
		        _pointfs[4] = new PointF((float)857, (float)178);
		        _pointfs[5] = new PointF((float)857, (float)122);
		        _pointfs[6] = new PointF((float)629, (float)122);
		        _pointfs[7] = new PointF((float)629, (float)178);
		        _pointfs[8] = new PointF((float)715, (float)178);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)255, (int)255, (int)255);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)28, (float)47);
		        _pointfs[1] = new PointF((float)65, (float)28);
		        _pointfs[2] = new PointF((float)970, (float)28);
		        _pointfs[3] = new PointF((float)933, (float)47);
		        _pointfs[4] = new PointF((float)28, (float)47);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)204);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)933, (float)650);
		        _pointfs[1] = new PointF((float)970, (float)631);
		        _pointfs[2] = new PointF((float)970, (float)28);
		        _pointfs[3] = new PointF((float)933, (float)47);
		        _pointfs[4] = new PointF((float)933, (float)650);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_exitsign()
		{
		        _originalsize.Width = (float)999;
		        _originalsize.Height = (float)678;
		        _displaysize.Width = _originalsize.Width;
		        _displaysize.Height = _originalsize.Height;
		}
    }
}
