using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_expansioncard : SVG
    {
		public override void Paint(Graphics g)
		{
		        _b.Color = Color.FromArgb((int)255, (int)193, (int)255, (int)193);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)872, (float)78);
		        _pointfs[1] = new PointF((float)28, (float)78);
		        _pointfs[2] = new PointF((float)28, (float)527);
		        _pointfs[3] = new PointF((float)872, (float)527);
		        _pointfs[4] = new PointF((float)872, (float)78);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)193, (int)255, (int)193);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)802, (float)527);
		        _pointfs[1] = new PointF((float)802, (float)577);
		        _pointfs[2] = new PointF((float)393, (float)577);
		        _pointfs[3] = new PointF((float)393, (float)527);
		        _pointfs[4] = new PointF((float)802, (float)527);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)193, (int)255, (int)193);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)351, (float)527);
		        _pointfs[1] = new PointF((float)351, (float)577);
		        _pointfs[2] = new PointF((float)70, (float)577);
		        _pointfs[3] = new PointF((float)70, (float)527);
		        _pointfs[4] = new PointF((float)351, (float)527);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)255, (int)255, (int)255);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[7];
		        _pointfs[0] = new PointF((float)970, (float)28);
		        _pointfs[1] = new PointF((float)872, (float)28);
		        _pointfs[2] = new PointF((float)872, (float)652);
		        _pointfs[3] = new PointF((float)900, (float)652);
		        _pointfs[4] = new PointF((float)900, (float)52);
		        _pointfs[5] = new PointF((float)970, (float)52);
		        _pointfs[6] = new PointF((float)970, (float)28);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)130, (int)130, (int)130);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)112, (float)152);
		        _pointfs[1] = new PointF((float)289, (float)152);
		        _pointfs[2] = new PointF((float)289, (float)231);
		        _pointfs[3] = new PointF((float)112, (float)231);
		        _pointfs[4] = new PointF((float)112, (float)152);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)130, (int)130, (int)130);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)112, (float)277);
		        _pointfs[1] = new PointF((float)289, (float)277);
		        _pointfs[2] = new PointF((float)289, (float)355);
		        _pointfs[3] = new PointF((float)112, (float)355);
		        _pointfs[4] = new PointF((float)112, (float)277);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)130, (int)130, (int)130);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)365, (float)152);
		        _pointfs[1] = new PointF((float)541, (float)152);
		        _pointfs[2] = new PointF((float)541, (float)231);
		        _pointfs[3] = new PointF((float)365, (float)231);
		        _pointfs[4] = new PointF((float)365, (float)152);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)130, (int)130, (int)130);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)365, (float)315);
		        _pointfs[1] = new PointF((float)541, (float)315);
		        _pointfs[2] = new PointF((float)541, (float)393);
		        _pointfs[3] = new PointF((float)365, (float)393);
		        _pointfs[4] = new PointF((float)365, (float)315);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)130, (int)130, (int)130);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)633, (float)265);
		        _pointfs[1] = new PointF((float)809, (float)265);
		        _pointfs[2] = new PointF((float)809, (float)343);
		        _pointfs[3] = new PointF((float)633, (float)343);
		        _pointfs[4] = new PointF((float)633, (float)265);
		        g.FillPolygon(_b, _pointfs, _fm);
		        g.DrawPolygon(_p, _pointfs);
		        _b.Color = Color.FromArgb((int)255, (int)130, (int)130, (int)130);
		        _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
		        _p.Width = (float)2;
		        _fm = FillMode.Winding;
		        _pointfs = new PointF[5];
		        _pointfs[0] = new PointF((float)633, (float)152);
		        _pointfs[1] = new PointF((float)809, (float)152);
		        _pointfs[2] = new PointF((float)809, (float)231);
		        _pointfs[3] = new PointF((float)633, (float)231);
		        _pointfs[4] = new PointF((float)633, (float)152);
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
		public svg_expansioncard()
		{
		        _originalsize.Width = (float)999;
		        _originalsize.Height = (float)680;
		        _displaysize.Width = _originalsize.Width;
		        _displaysize.Height = _originalsize.Height;
		}
    }
}
