/*
 * Paints a fixed figure of eight shapes on a 999 by 822 canvas: four polygons stacked from top to
 * bottom, then two pairs of nested ellipses laid over the top polygon. Paint works through the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, restyling them before each
 * shape, filling it and then outlining it. Later shapes paint over earlier ones, so the order of
 * the blocks decides what shows where shapes overlap. The constructor records the canvas size and
 * starts the display size equal to it.
 */
namespace  ZalnoDex
{

	public class svg_mayormccheese : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Opaque orange-yellow fill (240,171,0) with a black 2-unit outline, the style shared
			// by the first three polygons.
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(240), (int)(171), (int)(0));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[37];
			// Dome outline, mirror-symmetric about x = 499. Its base runs from (86,441) to
			// (912,441), 413 units either side, and the curve peaks at (499,28), 28 units below
			// the canvas top. The next shape's top edge sits on this flat base at y = 441.
			_pointfs[0] = new System.Drawing.PointF((float)(499), (float)(441));
			_pointfs[1] = new System.Drawing.PointF((float)(86), (float)(441));
			_pointfs[2] = new System.Drawing.PointF((float)(88), (float)(399));
			_pointfs[3] = new System.Drawing.PointF((float)(94), (float)(358));
			_pointfs[4] = new System.Drawing.PointF((float)(104), (float)(318));
			_pointfs[5] = new System.Drawing.PointF((float)(118), (float)(280));
			_pointfs[6] = new System.Drawing.PointF((float)(136), (float)(244));
			_pointfs[7] = new System.Drawing.PointF((float)(156), (float)(210));
			_pointfs[8] = new System.Drawing.PointF((float)(180), (float)(178));
			_pointfs[9] = new System.Drawing.PointF((float)(207), (float)(149));
			_pointfs[10] = new System.Drawing.PointF((float)(236), (float)(122));
			_pointfs[11] = new System.Drawing.PointF((float)(268), (float)(98));
			_pointfs[12] = new System.Drawing.PointF((float)(302), (float)(78));
			_pointfs[13] = new System.Drawing.PointF((float)(338), (float)(60));
			_pointfs[14] = new System.Drawing.PointF((float)(376), (float)(46));
			_pointfs[15] = new System.Drawing.PointF((float)(416), (float)(36));
			_pointfs[16] = new System.Drawing.PointF((float)(457), (float)(30));
			_pointfs[17] = new System.Drawing.PointF((float)(478), (float)(28));
			_pointfs[18] = new System.Drawing.PointF((float)(499), (float)(28));
			_pointfs[19] = new System.Drawing.PointF((float)(520), (float)(28));
			_pointfs[20] = new System.Drawing.PointF((float)(561), (float)(32));
			_pointfs[21] = new System.Drawing.PointF((float)(601), (float)(40));
			_pointfs[22] = new System.Drawing.PointF((float)(640), (float)(53));
			_pointfs[23] = new System.Drawing.PointF((float)(677), (float)(68));
			_pointfs[24] = new System.Drawing.PointF((float)(712), (float)(88));
			_pointfs[25] = new System.Drawing.PointF((float)(745), (float)(110));
			_pointfs[26] = new System.Drawing.PointF((float)(776), (float)(135));
			_pointfs[27] = new System.Drawing.PointF((float)(804), (float)(163));
			_pointfs[28] = new System.Drawing.PointF((float)(830), (float)(194));
			_pointfs[29] = new System.Drawing.PointF((float)(852), (float)(226));
			_pointfs[30] = new System.Drawing.PointF((float)(871), (float)(262));
			_pointfs[31] = new System.Drawing.PointF((float)(887), (float)(299));
			_pointfs[32] = new System.Drawing.PointF((float)(899), (float)(337));
			_pointfs[33] = new System.Drawing.PointF((float)(907), (float)(378));
			_pointfs[34] = new System.Drawing.PointF((float)(912), (float)(419));
			_pointfs[35] = new System.Drawing.PointF((float)(912), (float)(441));
			_pointfs[36] = new System.Drawing.PointF((float)(499), (float)(441));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(240), (int)(171), (int)(0));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Band from y 441 to 589 whose top edge, (84,441) to (914,441), lies along the dome's
			// base. Its rounded lower corners reach x 28 and 970, the horizontal extremes of the
			// whole figure.
			_pointfs = new System.Drawing.PointF[15];
			_pointfs[0] = new System.Drawing.PointF((float)(970), (float)(589));
			_pointfs[1] = new System.Drawing.PointF((float)(28), (float)(589));
			_pointfs[2] = new System.Drawing.PointF((float)(30), (float)(558));
			_pointfs[3] = new System.Drawing.PointF((float)(36), (float)(528));
			_pointfs[4] = new System.Drawing.PointF((float)(46), (float)(499));
			_pointfs[5] = new System.Drawing.PointF((float)(59), (float)(472));
			_pointfs[6] = new System.Drawing.PointF((float)(77), (float)(448));
			_pointfs[7] = new System.Drawing.PointF((float)(84), (float)(441));
			_pointfs[8] = new System.Drawing.PointF((float)(914), (float)(441));
			_pointfs[9] = new System.Drawing.PointF((float)(933), (float)(464));
			_pointfs[10] = new System.Drawing.PointF((float)(948), (float)(490));
			_pointfs[11] = new System.Drawing.PointF((float)(960), (float)(518));
			_pointfs[12] = new System.Drawing.PointF((float)(967), (float)(548));
			_pointfs[13] = new System.Drawing.PointF((float)(970), (float)(579));
			_pointfs[14] = new System.Drawing.PointF((float)(970), (float)(589));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(240), (int)(171), (int)(0));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Rounded bar from y 675 to 794; 822 - 794 leaves 28 units below it, matching the gap
			// above the dome's peak.
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0] = new System.Drawing.PointF((float)(940), (float)(794));
			_pointfs[1] = new System.Drawing.PointF((float)(58), (float)(794));
			_pointfs[2] = new System.Drawing.PointF((float)(36), (float)(777));
			_pointfs[3] = new System.Drawing.PointF((float)(28), (float)(747));
			_pointfs[4] = new System.Drawing.PointF((float)(28), (float)(742));
			_pointfs[5] = new System.Drawing.PointF((float)(28), (float)(736));
			_pointfs[6] = new System.Drawing.PointF((float)(31), (float)(707));
			_pointfs[7] = new System.Drawing.PointF((float)(43), (float)(683));
			_pointfs[8] = new System.Drawing.PointF((float)(54), (float)(676));
			_pointfs[9] = new System.Drawing.PointF((float)(58), (float)(675));
			_pointfs[10] = new System.Drawing.PointF((float)(940), (float)(675));
			_pointfs[11] = new System.Drawing.PointF((float)(962), (float)(693));
			_pointfs[12] = new System.Drawing.PointF((float)(969), (float)(718));
			_pointfs[13] = new System.Drawing.PointF((float)(970), (float)(724));
			_pointfs[14] = new System.Drawing.PointF((float)(970), (float)(730));
			_pointfs[15] = new System.Drawing.PointF((float)(970), (float)(736));
			_pointfs[16] = new System.Drawing.PointF((float)(967), (float)(763));
			_pointfs[17] = new System.Drawing.PointF((float)(955), (float)(787));
			_pointfs[18] = new System.Drawing.PointF((float)(944), (float)(794));
			_pointfs[19] = new System.Drawing.PointF((float)(940), (float)(794));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark grey rectangle, x 58 to 940 and y 587 to 675. It overlaps the band by two units
			// (587 to 589), and because it is drawn after the band, its fill covers the band's
			// lower outline across that strip.
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(76), (int)(76), (int)(76));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)(58), (float)(587));
			_pointfs[1] = new System.Drawing.PointF((float)(940), (float)(587));
			_pointfs[2] = new System.Drawing.PointF((float)(940), (float)(675));
			_pointfs[3] = new System.Drawing.PointF((float)(58), (float)(675));
			_pointfs[4] = new System.Drawing.PointF((float)(58), (float)(587));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The ellipse calls take the bounding box's top-left corner, then width and height.
			// This white circle therefore spans x 262 to 484 and y 146 to 368, centred at
			// (373,257), inside the dome.
			g.FillEllipse(_b, (float)(262), (float)(146), (float)(222), (float)(222));
			g.DrawEllipse(_p, (float)(262), (float)(146), (float)(222), (float)(222));
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This black ellipse, x 337 to 411 and y 221 to 337, lies inside the white circle and
			// has to be drawn after it; swapping the two blocks would hide it under the white
			// fill.
			g.FillEllipse(_b, (float)(337), (float)(221), (float)(74), (float)(116));
			g.DrawEllipse(_p, (float)(337), (float)(221), (float)(74), (float)(116));
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second white ellipse, 218 wide rather than 222: it spans x 499 to 717 and starts on
			// the dome's axis.
			g.FillEllipse(_b, (float)(499), (float)(146), (float)(218), (float)(222));
			g.DrawEllipse(_p, (float)(499), (float)(146), (float)(218), (float)(222));
			_b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
			_p.Width = (float)(2);
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Offset 235 units right of the first black ellipse (572 - 337), the same shift as
			// between the white centres (373 to 608), so both pairs nest alike.
			g.FillEllipse(_b, (float)(572), (float)(221), (float)(74), (float)(116));
			g.DrawEllipse(_p, (float)(572), (float)(221), (float)(74), (float)(116));
			// Leaves g with an identity transform; a caller that set a transform on g must set it
			// again before drawing more.
			g.ResetTransform();
		}


		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}


		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}


		/// <summary>
		/// 999 by 822 is the canvas the coordinates above assume, and the display size starts equal
		/// to it.
		/// </summary>
		public svg_mayormccheese()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 822;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
