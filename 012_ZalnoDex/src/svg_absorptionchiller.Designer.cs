using System.Drawing; 
using System.Drawing.Imaging; 
using System.Drawing.Drawing2D; 
using ZalnoDex; 

namespace ZalnoDex 
{ 
    public partial class svg_absorptionchiller 
    { 
        public override void Paint(Graphics g) 
        { 
			_b.Color = Color.FromArgb(255, 178, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(919f, 135f), new PointF(970f, 135f), new PointF(970f, 186f), new PointF(919f, 186f), new PointF(919f, 135f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(919f, 299f), new PointF(970f, 299f), new PointF(970f, 350f), new PointF(919f, 350f), new PointF(919f, 299f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(919f, 463f), new PointF(970f, 463f), new PointF(970f, 514f), new PointF(919f, 514f), new PointF(919f, 463f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(919f, 151f), new PointF(970f, 151f), new PointF(970f, 171f), new PointF(919f, 171f), new PointF(919f, 151f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(919f, 315f), new PointF(970f, 315f), new PointF(970f, 335f), new PointF(919f, 335f), new PointF(919f, 315f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(919f, 479f), new PointF(970f, 479f), new PointF(970f, 499f), new PointF(919f, 499f), new PointF(919f, 479f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 50, 50, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(151f, 519f), new PointF(683f, 519f), new PointF(683f, 622f), new PointF(151f, 622f), new PointF(151f, 519f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 101, 101, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(356f, 479f), new PointF(397f, 642f), new PointF(560f, 642f), new PointF(601f, 479f), new PointF(356f, 479f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 101, 101, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 192f), new PointF(806f, 192f), new PointF(806f, 519f), new PointF(69f, 519f), new PointF(69f, 192f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 119, 119, 94);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 216f), new PointF(807f, 216f), new PointF(807f, 494f), new PointF(69f, 494f), new PointF(69f, 216f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 135, 135, 110);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 241f), new PointF(807f, 241f), new PointF(807f, 470f), new PointF(69f, 470f), new PointF(69f, 241f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 265f), new PointF(807f, 265f), new PointF(807f, 445f), new PointF(69f, 445f), new PointF(69f, 265f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 170, 170, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 290f), new PointF(807f, 290f), new PointF(807f, 420f), new PointF(69f, 420f), new PointF(69f, 290f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 186, 186, 161);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 315f), new PointF(807f, 315f), new PointF(807f, 396f), new PointF(69f, 396f), new PointF(69f, 315f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 203, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 339f), new PointF(806f, 339f), new PointF(806f, 371f), new PointF(69f, 371f), new PointF(69f, 339f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 192f), new PointF(806f, 192f), new PointF(806f, 519f), new PointF(69f, 519f), new PointF(69f, 192f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(847f, 663f), new PointF(888f, 560f), new PointF(888f, 69f), new PointF(69f, 69f), new PointF(69f, 233f), new PointF(806f, 233f), new PointF(806f, 663f), new PointF(847f, 663f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 203, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 69f), new PointF(69f, 130f), new PointF(888f, 130f), new PointF(888f, 69f), new PointF(69f, 69f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 69f), new PointF(69f, 90f), new PointF(888f, 90f), new PointF(888f, 69f), new PointF(69f, 69f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(847f, 663f), new PointF(888f, 560f), new PointF(888f, 69f), new PointF(69f, 69f), new PointF(69f, 233f), new PointF(806f, 233f), new PointF(806f, 663f), new PointF(847f, 663f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 203, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(560f, 171f), new PointF(847f, 171f), new PointF(847f, 479f), new PointF(560f, 479f), new PointF(560f, 171f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 101, 101, 76);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(827f, 458f), new PointF(827f, 192f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(601f, 274f), new PointF(663f, 274f), new PointF(663f, 356f), new PointF(601f, 356f), new PointF(601f, 274f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(607f, 279f), new PointF(658f, 279f), new PointF(658f, 350f), new PointF(607f, 350f), new PointF(607f, 279f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(586f, 448f), new PointF(678f, 448f), new PointF(678f, 463f), new PointF(586f, 463f), new PointF(586f, 448f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(591f, 453f), new PointF(622f, 453f), new PointF(622f, 458f), new PointF(591f, 458f), new PointF(591f, 453f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(581f, 458f), new PointF(581f, 192f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(714f, 443f), new PointF(724f, 443f), new PointF(724f, 453f), new PointF(714f, 453f), new PointF(714f, 443f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(683f, 443f), new PointF(694f, 443f), new PointF(694f, 453f), new PointF(683f, 453f), new PointF(683f, 443f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(714f, 361f), new PointF(724f, 361f), new PointF(724f, 371f), new PointF(714f, 371f), new PointF(714f, 361f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(683f, 361f), new PointF(694f, 361f), new PointF(694f, 371f), new PointF(683f, 371f), new PointF(683f, 361f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(714f, 279f), new PointF(724f, 279f), new PointF(724f, 289f), new PointF(714f, 289f), new PointF(714f, 279f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(683f, 279f), new PointF(694f, 279f), new PointF(694f, 289f), new PointF(683f, 289f), new PointF(683f, 279f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(683f, 197f), new PointF(694f, 197f), new PointF(694f, 207f), new PointF(683f, 207f), new PointF(683f, 197f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(714f, 197f), new PointF(724f, 197f), new PointF(724f, 207f), new PointF(714f, 207f), new PointF(714f, 197f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(151f, 663f), new PointF(110f, 663f), new PointF(69f, 560f), new PointF(69f, 438f), new PointF(151f, 438f), new PointF(151f, 663f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(69f, 438f), new PointF(69f, 560f), new PointF(110f, 663f), new PointF(151f, 663f), new PointF(151f, 438f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(151f, 540f), new PointF(212f, 540f), new PointF(212f, 642f), new PointF(151f, 642f), new PointF(151f, 540f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(356f, 458f), new PointF(356f, 622f), new PointF(274f, 622f), new PointF(274f, 642f), new PointF(253f, 642f), new PointF(253f, 622f), new PointF(212f, 622f), new PointF(212f, 601f), new PointF(253f, 601f), new PointF(253f, 581f), new PointF(274f, 581f), new PointF(274f, 601f), new PointF(335f, 601f), new PointF(335f, 458f), new PointF(356f, 458f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(274f, 253f), new PointF(294f, 253f), new PointF(294f, 560f), new PointF(274f, 560f), new PointF(274f, 253f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(192f, 581f), new PointF(192f, 499f), new PointF(233f, 499f), new PointF(233f, 479f), new PointF(171f, 479f), new PointF(171f, 581f), new PointF(192f, 581f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(397f, 110f), new PointF(519f, 110f), new PointF(519f, 120f), new PointF(397f, 120f), new PointF(397f, 110f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 50, 50, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(397f, 110f), new PointF(397f, 99f), new PointF(417f, 99f), new PointF(417f, 79f), new PointF(427f, 79f), new PointF(427f, 28f), new PointF(458f, 28f), new PointF(458f, 59f), new PointF(479f, 59f), new PointF(479f, 89f), new PointF(509f, 89f), new PointF(509f, 99f), new PointF(519f, 99f), new PointF(519f, 110f), new PointF(397f, 110f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(427f, 79f), new PointF(463f, 79f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 50, 50, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(89f, 663f), new PointF(151f, 663f), new PointF(151f, 683f), new PointF(89f, 683f), new PointF(89f, 663f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 50, 50, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(806f, 663f), new PointF(868f, 663f), new PointF(868f, 683f), new PointF(806f, 683f), new PointF(806f, 663f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(724f, 581f), new PointF(724f, 632f), new PointF(714f, 632f), new PointF(714f, 653f), new PointF(755f, 653f), new PointF(755f, 632f), new PointF(745f, 632f), new PointF(745f, 581f), new PointF(724f, 581f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(28f, 130f), new PointF(59f, 130f), new PointF(59f, 560f), new PointF(28f, 560f), new PointF(28f, 130f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(888f, 110f), new PointF(919f, 110f), new PointF(919f, 212f), new PointF(888f, 212f), new PointF(888f, 110f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(888f, 274f), new PointF(919f, 274f), new PointF(919f, 376f), new PointF(888f, 376f), new PointF(888f, 274f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(888f, 438f), new PointF(919f, 438f), new PointF(919f, 540f), new PointF(888f, 540f), new PointF(888f, 438f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 203, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(59f, 69f), new PointF(69f, 69f), new PointF(69f, 566f), new PointF(59f, 566f), new PointF(59f, 69f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 101, 101, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(314f, 499f), new PointF(806f, 499f), new PointF(806f, 581f), new PointF(314f, 581f), new PointF(314f, 499f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 119, 119, 94);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(315f, 505f), new PointF(806f, 505f), new PointF(806f, 575f), new PointF(315f, 575f), new PointF(315f, 505f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 135, 135, 110);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(315f, 511f), new PointF(806f, 511f), new PointF(806f, 568f), new PointF(315f, 568f), new PointF(315f, 511f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 152, 152, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(315f, 517f), new PointF(806f, 517f), new PointF(806f, 562f), new PointF(315f, 562f), new PointF(315f, 517f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 170, 170, 145);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(315f, 523f), new PointF(806f, 523f), new PointF(806f, 556f), new PointF(315f, 556f), new PointF(315f, 523f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 186, 186, 161);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(315f, 530f), new PointF(806f, 530f), new PointF(806f, 550f), new PointF(315f, 550f), new PointF(315f, 530f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 203, 203, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(314f, 536f), new PointF(806f, 536f), new PointF(806f, 544f), new PointF(314f, 544f), new PointF(314f, 536f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(314f, 499f), new PointF(806f, 499f), new PointF(806f, 581f), new PointF(314f, 581f), new PointF(314f, 499f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(438f, 361f), new PointF(519f, 361f), new PointF(519f, 504f), new PointF(438f, 504f), new PointF(438f, 361f) };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(704f, 171f), new PointF(704f, 479f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(397f, 120f), new PointF(397f, 161f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(519f, 161f), new PointF(519f, 120f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(479f, 376f), new PointF(499f, 376f) };
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { new PointF(438f, 479f), new PointF(519f, 479f) };
			g.DrawLines(_p, _pointfs);

			g.ResetTransform(); 
		} 
		#region "PaintAlter"
		public override void PaintAlter(Graphics g) 
        { 

		} 
		#endregion
		#region "PaintSpecial"
		public override void PaintSpecial(Graphics g) 
		{ 

		} 
		#endregion
	} 

} 
