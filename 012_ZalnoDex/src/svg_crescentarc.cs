/*
 * Paints one filled, black-outlined crescent onto a caller's Graphics, and the constructor records
 * its 764 by 999 coordinate space as both original and display size. Paint sets the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs. It then fills and outlines a single
 * 96-point polygon that approximates two curves with straight segments, and resets the Graphics
 * transform before returning. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// 标准的svg图像
	/// </summary>
	public class svg_crescentarc:SVG
	{
		/// <summary>
		/// 画svg图像的标准方法
		/// </summary>
		/// <param name="g">指定的画板</param>
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb(255,0,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2.0f;
			_fm=FillMode.Winding;
			// Indices 19 to 75 trace the outer curve from (28,28) out to x 736 and back to
			// (28,970). Indices 76 to 94 and 0 to 18 trace the inner curve, which reaches only x
			// 559, so the band between the two curves is what gets filled. Index 95 repeats index
			// 0.
			_pointfs=new PointF[96];
			_pointfs[0]=new PointF(558.0f,474.0f);
			_pointfs[1]=new PointF(550.0f,428.0f);
			_pointfs[2]=new PointF(535.0f,384.0f);
			_pointfs[3]=new PointF(514.0f,343.0f);
			_pointfs[4]=new PointF(487.0f,304.0f);
			_pointfs[5]=new PointF(455.0f,267.0f);
			_pointfs[6]=new PointF(419.0f,233.0f);
			_pointfs[7]=new PointF(380.0f,202.0f);
			_pointfs[8]=new PointF(360.0f,187.0f);
			_pointfs[9]=new PointF(338.0f,172.0f);
			_pointfs[10]=new PointF(317.0f,159.0f);
			_pointfs[11]=new PointF(296.0f,146.0f);
			_pointfs[12]=new PointF(273.0f,133.0f);
			_pointfs[13]=new PointF(251.0f,121.0f);
			_pointfs[14]=new PointF(207.0f,99.0f);
			_pointfs[15]=new PointF(164.0f,79.0f);
			_pointfs[16]=new PointF(122.0f,61.0f);
			_pointfs[17]=new PointF(82.0f,46.0f);
			_pointfs[18]=new PointF(45.0f,33.0f);
			// Upper tip, where the inner and outer curves meet and the path turns back. Every
			// later point mirrors an earlier one about y 499: for example (100,30) pairs with
			// (100,968), since 30 + 968 = 998.
			_pointfs[19]=new PointF(28.0f,28.0f);
			_pointfs[20]=new PointF(64.0f,28.0f);
			_pointfs[21]=new PointF(100.0f,30.0f);
			_pointfs[22]=new PointF(136.0f,33.0f);
			_pointfs[23]=new PointF(170.0f,37.0f);
			_pointfs[24]=new PointF(205.0f,42.0f);
			_pointfs[25]=new PointF(238.0f,49.0f);
			_pointfs[26]=new PointF(271.0f,56.0f);
			_pointfs[27]=new PointF(303.0f,65.0f);
			_pointfs[28]=new PointF(335.0f,74.0f);
			_pointfs[29]=new PointF(365.0f,84.0f);
			_pointfs[30]=new PointF(395.0f,96.0f);
			_pointfs[31]=new PointF(424.0f,108.0f);
			_pointfs[32]=new PointF(451.0f,121.0f);
			_pointfs[33]=new PointF(478.0f,136.0f);
			_pointfs[34]=new PointF(504.0f,150.0f);
			_pointfs[35]=new PointF(528.0f,166.0f);
			_pointfs[36]=new PointF(552.0f,182.0f);
			_pointfs[37]=new PointF(574.0f,199.0f);
			_pointfs[38]=new PointF(595.0f,217.0f);
			_pointfs[39]=new PointF(615.0f,236.0f);
			_pointfs[40]=new PointF(634.0f,255.0f);
			_pointfs[41]=new PointF(651.0f,274.0f);
			_pointfs[42]=new PointF(680.0f,315.0f);
			_pointfs[43]=new PointF(704.0f,359.0f);
			_pointfs[44]=new PointF(722.0f,404.0f);
			_pointfs[45]=new PointF(732.0f,451.0f);
			_pointfs[46]=new PointF(735.0f,475.0f);
			// This is the outer curve's furthest point, x 736 at y 499, exactly midway between the
			// tips at y 28 and 970.
			_pointfs[47]=new PointF(736.0f,499.0f);
			_pointfs[48]=new PointF(735.0f,523.0f);
			_pointfs[49]=new PointF(728.0f,571.0f);
			_pointfs[50]=new PointF(714.0f,617.0f);
			_pointfs[51]=new PointF(693.0f,661.0f);
			_pointfs[52]=new PointF(666.0f,703.0f);
			_pointfs[53]=new PointF(651.0f,724.0f);
			_pointfs[54]=new PointF(634.0f,743.0f);
			_pointfs[55]=new PointF(615.0f,762.0f);
			_pointfs[56]=new PointF(595.0f,781.0f);
			_pointfs[57]=new PointF(574.0f,799.0f);
			_pointfs[58]=new PointF(552.0f,816.0f);
			_pointfs[59]=new PointF(528.0f,832.0f);
			_pointfs[60]=new PointF(504.0f,848.0f);
			_pointfs[61]=new PointF(478.0f,862.0f);
			_pointfs[62]=new PointF(451.0f,877.0f);
			_pointfs[63]=new PointF(424.0f,890.0f);
			_pointfs[64]=new PointF(395.0f,902.0f);
			_pointfs[65]=new PointF(365.0f,914.0f);
			_pointfs[66]=new PointF(335.0f,924.0f);
			_pointfs[67]=new PointF(303.0f,933.0f);
			_pointfs[68]=new PointF(271.0f,942.0f);
			_pointfs[69]=new PointF(238.0f,949.0f);
			_pointfs[70]=new PointF(205.0f,956.0f);
			_pointfs[71]=new PointF(170.0f,961.0f);
			_pointfs[72]=new PointF(136.0f,965.0f);
			_pointfs[73]=new PointF(100.0f,968.0f);
			_pointfs[74]=new PointF(64.0f,970.0f);
			// Lower tip, mirroring (28,28) because 998 − 28 = 970. From here the path starts back
			// up along the inner curve.
			_pointfs[75]=new PointF(28.0f,970.0f);
			_pointfs[76]=new PointF(45.0f,964.0f);
			_pointfs[77]=new PointF(82.0f,951.0f);
			_pointfs[78]=new PointF(122.0f,936.0f);
			_pointfs[79]=new PointF(164.0f,918.0f);
			_pointfs[80]=new PointF(207.0f,898.0f);
			_pointfs[81]=new PointF(251.0f,876.0f);
			_pointfs[82]=new PointF(273.0f,863.0f);
			_pointfs[83]=new PointF(296.0f,851.0f);
			_pointfs[84]=new PointF(317.0f,838.0f);
			_pointfs[85]=new PointF(338.0f,824.0f);
			_pointfs[86]=new PointF(360.0f,810.0f);
			_pointfs[87]=new PointF(400.0f,779.0f);
			_pointfs[88]=new PointF(438.0f,746.0f);
			_pointfs[89]=new PointF(471.0f,711.0f);
			_pointfs[90]=new PointF(501.0f,673.0f);
			_pointfs[91]=new PointF(525.0f,633.0f);
			_pointfs[92]=new PointF(543.0f,591.0f);
			_pointfs[93]=new PointF(555.0f,546.0f);
			// This is the inner curve's furthest point, x 559 at y 498. The crescent is therefore
			// 177 units thick at its middle (736 − 559).
			_pointfs[94]=new PointF(559.0f,498.0f);
			_pointfs[95]=new PointF(558.0f,474.0f);
			// The fill comes first and the outline second, so the 2-unit black edge sits on top of
			// the filled band.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This clears any world transform on g, so transforms applied before Paint do not
			// affect later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// 空实现
		/// </summary>
		/// <param name="g"></param>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// 空实现
		/// </summary>
		/// <param name="g"></param>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public svg_crescentarc()
		{
			// A width of 764 leaves 28 units right of x 736, and a height of 999 leaves 29 units
			// below y 970. Together with the 28-unit offset of the tips from the origin, this
			// gives the crescent a near-even margin.
			_originalsize.Width=764.0f;
			_originalsize.Height=999.0f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
