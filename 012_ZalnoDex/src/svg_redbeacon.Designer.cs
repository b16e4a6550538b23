namespace ZalnoDex
{
	public class svg_redbeacon : SVG
	{	
		public override void Paint(System.Drawing.Graphics g)
		{
			// 899,427 899,752 99,752 99,427 101,387 108,347 118,309 131,271 148,237 168,204 191,173 218,145 246,119 277,96 310,76 344,59 382,45 419,35 459,29 479,28 499,28 520,28 560,32 599,40 636,52 672,67 707,85 738,107 768,131 795,159 820,188 841,220 860,254 875,290 886,327 894,366 899,407 899,427

			_b.Color=System.Drawing.Color.FromArgb(255,153,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs=new System.Drawing.PointF[38];

			_pointfs[0]=new System.Drawing.PointF(899f,427f);
			_pointfs[1]=new System.Drawing.PointF(899f,752f);
			_pointfs[2]=new System.Drawing.PointF(99f,752f);
			_pointfs[3]=new System.Drawing.PointF(99f,427f);
			_pointfs[4]=new System.Drawing.PointF(101f,387f);
			_pointfs[5]=new System.Drawing.PointF(108f,347f);
			_pointfs[6]=new System.Drawing.PointF(118f,309f);
			_pointfs[7]=new System.Drawing.PointF(131f,271f);
			_pointfs[8]=new System.Drawing.PointF(148f,237f);
			_pointfs[9]=new System.Drawing.PointF(168f,204f);
			_pointfs[10]=new System.Drawing.PointF(191f,173f);
			_pointfs[11]=new System.Drawing.PointF(218f,145f);
			_pointfs[12]=new System.Drawing.PointF(246f,119f);
			_pointfs[13]=new System.Drawing.PointF(277f,96f);
			_pointfs[14]=new System.Drawing.PointF(310f,76f);
			_pointfs[15]=new System.Drawing.PointF(344f,59f);
			_pointfs[16]=new System.Drawing.PointF(382f,45f);
			_pointfs[17]=new System.Drawing.PointF(419f,35f);
			_pointfs[18]=new System.Drawing.PointF(459f,29f);
			_pointfs[19]=new System.Drawing.PointF(479f,28f);
			_pointfs[20]=new System.Drawing.PointF(499f,28f);
			_pointfs[21]=new System.Drawing.PointF(520f,28f);
			_pointfs[22]=new System.Drawing.PointF(560f,32f);
			_pointfs[23]=new System.Drawing.PointF(599f,40f);
			_pointfs[24]=new System.Drawing.PointF(636f,52f);
			_pointfs[25]=new System.Drawing.PointF(672f,67f);
			_pointfs[26]=new System.Drawing.PointF(707f,85f);
			_pointfs[27]=new System.Drawing.PointF(738f,107f);
			_pointfs[28]=new System.Drawing.PointF(768f,131f);
			_pointfs[29]=new System.Drawing.PointF(795f,159f);
			_pointfs[30]=new System.Drawing.PointF(820f,188f);
			_pointfs[31]=new System.Drawing.PointF(841f,220f);
			_pointfs[32]=new System.Drawing.PointF(860f,254f);
			_pointfs[33]=new System.Drawing.PointF(875f,290f);
			_pointfs[34]=new System.Drawing.PointF(886f,327f);
			_pointfs[35]=new System.Drawing.PointF(894f,366f);
			_pointfs[36]=new System.Drawing.PointF(899f,407f);
			_pointfs[37]=new System.Drawing.PointF(899f,427f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);


			_b.Color=System.Drawing.Color.FromArgb(255,255,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs=new System.Drawing.PointF[20];

			_pointfs[0]=new System.Drawing.PointF(99f,427f);
			_pointfs[1]=new System.Drawing.PointF(100f,401f);
			_pointfs[2]=new System.Drawing.PointF(103f,374f);
			_pointfs[3]=new System.Drawing.PointF(107f,348f);
			_pointfs[4]=new System.Drawing.PointF(113f,323f);
			_pointfs[5]=new System.Drawing.PointF(121f,298f);
			_pointfs[6]=new System.Drawing.PointF(131f,273f);
			_pointfs[7]=new System.Drawing.PointF(142f,249f);
			_pointfs[8]=new System.Drawing.PointF(154f,227f);
			_pointfs[9]=new System.Drawing.PointF(168f,204f);
			_pointfs[10]=new System.Drawing.PointF(183f,184f);
			_pointfs[11]=new System.Drawing.PointF(199f,163f);
			_pointfs[12]=new System.Drawing.PointF(217f,144f);
			_pointfs[13]=new System.Drawing.PointF(237f,126f);
			_pointfs[14]=new System.Drawing.PointF(257f,109f);
			_pointfs[15]=new System.Drawing.PointF(278f,93f);
			_pointfs[16]=new System.Drawing.PointF(301f,79f);
			_pointfs[17]=new System.Drawing.PointF(301f,752f);
			_pointfs[18]=new System.Drawing.PointF(99f,752f);
			_pointfs[19]=new System.Drawing.PointF(99f,427f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);


			_b.Color=System.Drawing.Color.FromArgb(255,255,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs=new System.Drawing.PointF[20];

			_pointfs[0]=new System.Drawing.PointF(899f,427f);
			_pointfs[1]=new System.Drawing.PointF(899f,401f);
			_pointfs[2]=new System.Drawing.PointF(895f,374f);
			_pointfs[3]=new System.Drawing.PointF(891f,348f);
			_pointfs[4]=new System.Drawing.PointF(885f,323f);
			_pointfs[5]=new System.Drawing.PointF(877f,298f);
			_pointfs[6]=new System.Drawing.PointF(868f,273f);
			_pointfs[7]=new System.Drawing.PointF(857f,249f);
			_pointfs[8]=new System.Drawing.PointF(845f,227f);
			_pointfs[9]=new System.Drawing.PointF(831f,204f);
			_pointfs[10]=new System.Drawing.PointF(816f,184f);
			_pointfs[11]=new System.Drawing.PointF(799f,163f);
			_pointfs[12]=new System.Drawing.PointF(781f,144f);
			_pointfs[13]=new System.Drawing.PointF(762f,126f);
			_pointfs[14]=new System.Drawing.PointF(742f,109f);
			_pointfs[15]=new System.Drawing.PointF(720f,93f);
			_pointfs[16]=new System.Drawing.PointF(697f,79f);
			_pointfs[17]=new System.Drawing.PointF(697f,752f);
			_pointfs[18]=new System.Drawing.PointF(899f,752f);
			_pointfs[19]=new System.Drawing.PointF(899f,427f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);


			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			g.FillEllipse(_b,154,82,690,690);
			g.DrawEllipse(_p,154,82,690,690);


			_b.Color=System.Drawing.Color.FromArgb(255,255,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			g.FillEllipse(_b,174,99,652,652);
			g.DrawEllipse(_p,174,99,652,652);


			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			g.FillEllipse(_b,392,317,218,218);
			g.DrawEllipse(_p,392,317,218,218);


			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;

			g.FillEllipse(_b,353,280,292,292);
			g.DrawEllipse(_p,353,280,292,292);


			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs=new System.Drawing.PointF[11];

			_pointfs[0]=new System.Drawing.PointF(935f,827f);
			_pointfs[1]=new System.Drawing.PointF(63f,827f);
			_pointfs[2]=new System.Drawing.PointF(39f,816f);
			_pointfs[3]=new System.Drawing.PointF(28f,788f);
			_pointfs[4]=new System.Drawing.PointF(39f,763f);
			_pointfs[5]=new System.Drawing.PointF(63f,752f);
			_pointfs[6]=new System.Drawing.PointF(935f,752f);
			_pointfs[7]=new System.Drawing.PointF(960f,763f);
			_pointfs[8]=new System.Drawing.PointF(970f,788f);
			_pointfs[9]=new System.Drawing.PointF(960f,816f);
			_pointfs[10]=new System.Drawing.PointF(935f,827f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);


			_b.Color=System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs=new System.Drawing.PointF[7];

			_pointfs[0]=new System.Drawing.PointF(935f,827f);
			_pointfs[1]=new System.Drawing.PointF(63f,827f);
			_pointfs[2]=new System.Drawing.PointF(39f,816f);
			_pointfs[3]=new System.Drawing.PointF(28f,788f);
			_pointfs[4]=new System.Drawing.PointF(970f,788f);
			_pointfs[5]=new System.Drawing.PointF(960f,816f);
			_pointfs[6]=new System.Drawing.PointF(935f,827f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);


			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;


			_pointfs=new System.Drawing.PointF[11];

			_pointfs[0]=new System.Drawing.PointF(935f,827f);
			_pointfs[1]=new System.Drawing.PointF(63f,827f);
			_pointfs[2]=new System.Drawing.PointF(39f,816f);
			_pointfs[3]=new System.Drawing.PointF(28f,788f);
			_pointfs[4]=new System.Drawing.PointF(39f,763f);
			_pointfs[5]=new System.Drawing.PointF(63f,752f);
			_pointfs[6]=new System.Drawing.PointF(935f,752f);
			_pointfs[7]=new System.Drawing.PointF(960f,763f);
			_pointfs[8]=new System.Drawing.PointF(970f,788f);
			_pointfs[9]=new System.Drawing.PointF(960f,816f);
			_pointfs[10]=new System.Drawing.PointF(935f,827f);

			g.DrawLines(_p,_pointfs);

			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}


		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			// Paint any special features
		}


		public svg_redbeacon()
		{
			_originalsize.Width=999f;
			_originalsize.Height=855f;
	
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
