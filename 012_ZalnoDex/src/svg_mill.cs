/*
 * Draws a fixed vector picture of a mill onto a caller-supplied Graphics, using the inherited SVG
 * brush, pen, fill mode and point-array fields. Every shape gets the same cyan fill and width-2
 * black outline. The shapes are two posts, each with an outward flared piece, then a central
 * square drawn last so it covers the posts' inner edges.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_mill : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,  0,255,255);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This is the left post, x 95 to 134 and y 15 to 389. The right post at x 428 to 467
			// mirrors it.
			_pointfs[0] = new PointF(  95f,  15f);_pointfs[1]= new PointF( 134f,  15f);_pointfs[2]= new PointF( 134f, 389f);
			_pointfs[3]= new PointF(  95f, 389f);_pointfs[4]= new PointF(  95f,  15f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,  0,255,255);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// The flare's wide edge lies along x=94, from y 75 to 310, next to the post. It
			// narrows to a stub from x 15 to 54 between y 153 and 232.
			_pointfs[0] = new PointF(  15f, 232f);_pointfs[1]= new PointF(  15f, 153f);_pointfs[2]= new PointF(  54f, 153f);
			_pointfs[3]= new PointF(  94f,  75f);_pointfs[4]= new PointF(  94f, 310f);_pointfs[5]= new PointF(  54f, 232f);
			_pointfs[6]= new PointF(  15f, 232f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,  0,255,255);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( 467f, 389f);_pointfs[1]= new PointF( 428f, 389f);_pointfs[2]= new PointF( 428f,  15f);
			_pointfs[3]= new PointF( 467f,  15f);_pointfs[4]= new PointF( 467f, 389f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,  0,255,255);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// This mirrors the left flare, with its wide edge on x=467 against the right post.
			_pointfs[0] = new PointF( 546f, 152f);_pointfs[1]= new PointF( 546f, 231f);_pointfs[2]= new PointF( 507f, 231f);
			_pointfs[3]= new PointF( 467f, 309f);_pointfs[4]= new PointF( 467f,  74f);_pointfs[5]= new PointF( 507f, 152f);
			_pointfs[6]= new PointF( 546f, 152f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,  0,255,255);
			_p.Color = Color.FromArgb(255,  0,  0,  0); _p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The square spans x 133 to 429, one unit inside each post's inner edge. Drawing it
			// last lets its outline cover those post edges.
			_pointfs[0] = new PointF( 133f,  55f);_pointfs[1]= new PointF( 429f,  55f);_pointfs[2]= new PointF( 429f, 350f);
			_pointfs[3]= new PointF( 133f, 350f);_pointfs[4]= new PointF( 133f,  55f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This restores g's transform to identity after painting.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_mill() : base()
		{
			// 561 by 404 bounds every coordinate in Paint, whose largest values are x=546 and
			// y=389.
			_originalsize.Width=561;
			_originalsize.Height=404;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
