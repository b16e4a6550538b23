/*
 * Draws one fixed vector picture onto a GDI+ Graphics by replaying a hard-coded list of shapes in
 * Paint. Every shape reuses the brush, pen, fill-mode and point-array fields inherited from SVG.
 * Each block first reassigns those fields and then fills and outlines its shape, so later blocks
 * paint over earlier ones and the order of the blocks is the stacking order. All coordinates lie
 * inside the 530 by 238 size that the constructor records as both the original and the display
 * size. PaintAlter and PaintSpecial are empty overrides, so only Paint produces output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
											/// <summary>
											/// Declares no fields of its own; apart from its
											/// overrides, every member it touches is inherited.
											/// </summary>
											public class svg_tank26 : SVG{
											/// <summary>
											/// Works in raw pixel coordinates and applies no
											/// transform of its own, so whatever transform the
											/// caller set on g is used while drawing, until the
											/// final ResetTransform clears it.
											/// </summary>
											public override void Paint(System.Drawing.Graphics g){
									// Outer body in light gray (178): straight top and bottom
									// edges run from x=57 to x=473 at y=15 and y=223, with rounded
									// ends reaching out to x=15 on the left and x=515 on the
									// right.
									_b.Color=System.Drawing.Color.FromArgb(255, 178, 178, 178);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
// A 2-pixel outline for the outer edge, against the 0-width pens used by the inner bands.
_p.Width=2F;
															_fm=System.Drawing.Drawing2D.FillMode.Winding;
															// The 31 points end on a repeat of the first point
															// (473,223). FillPolygon and DrawPolygon close the
															// shape anyway, so the repeat only adds a
															// zero-length edge.
															_pointfs=new System.Drawing.PointF[31];
			_pointfs[0]=new System.Drawing.PointF(473F, 223F);
			_pointfs[1]=new System.Drawing.PointF(57F, 223F);
			_pointfs[2]=new System.Drawing.PointF(49F, 221F);
			_pointfs[3]=new System.Drawing.PointF(34F, 205F);
			_pointfs[4]=new System.Drawing.PointF(27F, 193F);
			_pointfs[5]=new System.Drawing.PointF(22F, 177F);
			_pointfs[6]=new System.Drawing.PointF(18F, 160F);
			_pointfs[7]=new System.Drawing.PointF(16F, 140F);
			_pointfs[8]=new System.Drawing.PointF(15F, 119F);
			_pointfs[9]=new System.Drawing.PointF(16F, 98F);
			_pointfs[10]=new System.Drawing.PointF(18F, 79F);
			_pointfs[11]=new System.Drawing.PointF(22F, 61F);
			_pointfs[12]=new System.Drawing.PointF(27F, 46F);
			_pointfs[13]=new System.Drawing.PointF(34F, 33F);
			_pointfs[14]=new System.Drawing.PointF(49F, 17F);
			_pointfs[15]=new System.Drawing.PointF(57F, 15F);
			_pointfs[16]=new System.Drawing.PointF(473F, 15F);
			_pointfs[17]=new System.Drawing.PointF(481F, 17F);
			_pointfs[18]=new System.Drawing.PointF(496F, 33F);
			_pointfs[19]=new System.Drawing.PointF(503F, 46F);
			_pointfs[20]=new System.Drawing.PointF(508F, 61F);
			_pointfs[21]=new System.Drawing.PointF(512F, 79F);
			_pointfs[22]=new System.Drawing.PointF(514F, 98F);
			_pointfs[23]=new System.Drawing.PointF(515F, 119F);
			_pointfs[24]=new System.Drawing.PointF(514F, 140F);
			_pointfs[25]=new System.Drawing.PointF(512F, 160F);
			_pointfs[26]=new System.Drawing.PointF(508F, 177F);
			_pointfs[27]=new System.Drawing.PointF(503F, 193F);
			_pointfs[28]=new System.Drawing.PointF(496F, 205F);
			_pointfs[29]=new System.Drawing.PointF(481F, 221F);
			_pointfs[30]=new System.Drawing.PointF(473F, 223F);
// The fill comes before the draw so the outline stays on top of the fill and is not half covered
// by it.
g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
																																																          																																																				        										            // Darker top band (127). It runs from (57,18) down
																																																          																																																				        										            // to y=44, straight across to x=499, then up along
																																																          																																																				        										            // the rounded right end back to (476,18) and along
																																																          																																																				        										            // the top. It sits inside the outer body, so it has
																																																          																																																				        										            // to be painted after the body.
																																																          																																																				        										            _b.Color=System.Drawing.Color.FromArgb(255, 127, 127, 127);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
// With a width of 0, GDI+ draws the outline one pixel wide whatever the transform.
_p.Width=0F;
															_fm=System.Drawing.Drawing2D.FillMode.Winding;
															_pointfs=new System.Drawing.PointF[23];
			_pointfs[0]=new System.Drawing.PointF(57F, 18F);
			_pointfs[1]=new System.Drawing.PointF(57F, 44F);
			_pointfs[2]=new System.Drawing.PointF(75F, 44F);
			_pointfs[3]=new System.Drawing.PointF(97F, 44F);
			_pointfs[4]=new System.Drawing.PointF(122F, 44F);
			_pointfs[5]=new System.Drawing.PointF(150F, 44F);
			_pointfs[6]=new System.Drawing.PointF(180F, 44F);
			_pointfs[7]=new System.Drawing.PointF(212F, 44F);
			_pointfs[8]=new System.Drawing.PointF(245F, 44F);
			_pointfs[9]=new System.Drawing.PointF(278F, 44F);
			_pointfs[10]=new System.Drawing.PointF(311F, 44F);
			_pointfs[11]=new System.Drawing.PointF(344F, 44F);
			_pointfs[12]=new System.Drawing.PointF(376F, 44F);
			_pointfs[13]=new System.Drawing.PointF(406F, 44F);
			_pointfs[14]=new System.Drawing.PointF(434F, 44F);
			_pointfs[15]=new System.Drawing.PointF(459F, 44F);
			_pointfs[16]=new System.Drawing.PointF(481F, 44F);
			_pointfs[17]=new System.Drawing.PointF(499F, 44F);
			_pointfs[18]=new System.Drawing.PointF(496F, 38F);
			_pointfs[19]=new System.Drawing.PointF(492F, 30F);
			_pointfs[20]=new System.Drawing.PointF(485F, 22F);
			_pointfs[21]=new System.Drawing.PointF(476F, 18F);
			_pointfs[22]=new System.Drawing.PointF(57F, 18F);
g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
																																																          																																																				        										            _b.Color=System.Drawing.Color.FromArgb(255, 127, 127, 127);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width=0F;
															_fm=System.Drawing.Drawing2D.FillMode.Winding;
															_pointfs=new System.Drawing.PointF[23];
			// Bottom band, a near mirror of the top band with the same x values: y=18 becomes 221
			// and y=44 becomes 195, because 18+221 and 44+195 both equal 239.
			_pointfs[0]=new System.Drawing.PointF(57F, 221F);
			_pointfs[1]=new System.Drawing.PointF(57F, 195F);
			_pointfs[2]=new System.Drawing.PointF(75F, 195F);
			_pointfs[3]=new System.Drawing.PointF(97F, 195F);
			_pointfs[4]=new System.Drawing.PointF(122F, 195F);
			_pointfs[5]=new System.Drawing.PointF(150F, 195F);
			_pointfs[6]=new System.Drawing.PointF(180F, 195F);
			_pointfs[7]=new System.Drawing.PointF(212F, 195F);
			_pointfs[8]=new System.Drawing.PointF(245F, 195F);
			_pointfs[9]=new System.Drawing.PointF(278F, 195F);
			_pointfs[10]=new System.Drawing.PointF(311F, 195F);
			_pointfs[11]=new System.Drawing.PointF(344F, 195F);
			_pointfs[12]=new System.Drawing.PointF(376F, 195F);
			_pointfs[13]=new System.Drawing.PointF(406F, 195F);
			_pointfs[14]=new System.Drawing.PointF(434F, 195F);
			_pointfs[15]=new System.Drawing.PointF(459F, 195F);
			_pointfs[16]=new System.Drawing.PointF(481F, 195F);
			_pointfs[17]=new System.Drawing.PointF(499F, 195F);
			_pointfs[18]=new System.Drawing.PointF(496F, 201F);
			_pointfs[19]=new System.Drawing.PointF(492F, 209F);
			_pointfs[20]=new System.Drawing.PointF(485F, 216F);
			_pointfs[21]=new System.Drawing.PointF(476F, 221F);
			_pointfs[22]=new System.Drawing.PointF(57F, 221F);
g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
																																																          																																					       																			        										            // Mid-gray (153) band from y=44 to y=83, sharing its
																																																          																																					       																			        										            // upper edge with the top band at y=44; its right
																																																          																																					       																			        										            // side follows the body's curve out to x=510.
																																																          																																					       																			        										            _b.Color=System.Drawing.Color.FromArgb(255, 153, 153, 153);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width=0F;
															_fm=System.Drawing.Drawing2D.FillMode.Winding;
															_pointfs=new System.Drawing.PointF[7];
			_pointfs[0]=new System.Drawing.PointF(57F, 44F);
			_pointfs[1]=new System.Drawing.PointF(57F, 83F);
			_pointfs[2]=new System.Drawing.PointF(510F, 83F);
			_pointfs[3]=new System.Drawing.PointF(507F, 66F);
			_pointfs[4]=new System.Drawing.PointF(501F, 49F);
			_pointfs[5]=new System.Drawing.PointF(499F, 44F);
			_pointfs[6]=new System.Drawing.PointF(57F, 44F);
g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
																																																          																																					       																			        										            _b.Color=System.Drawing.Color.FromArgb(255, 153, 153, 153);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width=0F;
															_fm=System.Drawing.Drawing2D.FillMode.Winding;
															_pointfs=new System.Drawing.PointF[7];
			// Lower counterpart of the previous band, spanning y=156 to y=195 and meeting the
			// bottom band at y=195.
			_pointfs[0]=new System.Drawing.PointF(57F, 195F);
			_pointfs[1]=new System.Drawing.PointF(57F, 156F);
			_pointfs[2]=new System.Drawing.PointF(510F, 156F);
			_pointfs[3]=new System.Drawing.PointF(507F, 172F);
			_pointfs[4]=new System.Drawing.PointF(501F, 190F);
			_pointfs[5]=new System.Drawing.PointF(499F, 195F);
			_pointfs[6]=new System.Drawing.PointF(57F, 195F);
g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
																																																          																																					       																			        										            _b.Color=System.Drawing.Color.FromArgb(255, 153, 153, 153);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
																					_p.Width=2F;
																					_fm=System.Drawing.Drawing2D.FillMode.Winding;
 // Left end ellipse with bounding box x 15..97 and y 15..223. Its height of 208 equals the body's
 // 223-15, so it covers the left rounded end drawn earlier.
 g.FillEllipse((System.Drawing.Brush)_b, 15, 15, 82, 208);
 g.DrawEllipse(_p, 15, 15, 82, 208);
																																											        				               // Alpha 0 makes this fill invisible, so only the
																																											        				               // 2-pixel outline shows. The second ellipse is
																																											        				               // shifted 5 pixels right (x 20..104), is 2 pixels
																																											        				               // wider and has the same height.
																																											        				               _b.Color=System.Drawing.Color.FromArgb(0, 255, 255, 255);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
																					_p.Width=2F;
																					_fm=System.Drawing.Drawing2D.FillMode.Winding;
 g.FillEllipse((System.Drawing.Brush)_b, 20, 15, 84, 208);
 g.DrawEllipse(_p, 20, 15, 84, 208);
																																											        				               // Small rounded block in the lower-left corner, x
																																											        				               // 15..57 and y 182..223. It is refilled in light
																																											        				               // gray over the parts of both ellipses beneath it.
																																											        				               _b.Color=System.Drawing.Color.FromArgb(255, 178, 178, 178);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
																					_p.Width=2F;
																					_fm=System.Drawing.Drawing2D.FillMode.Winding;
																					_pointfs=new System.Drawing.PointF[19];
 _pointfs[0]=new System.Drawing.PointF(48F, 223F);
 _pointfs[1]=new System.Drawing.PointF(23F, 223F);
 _pointfs[2]=new System.Drawing.PointF(20F, 221F);
 _pointfs[3]=new System.Drawing.PointF(18F, 217F);
 _pointfs[4]=new System.Drawing.PointF(16F, 211F);
 _pointfs[5]=new System.Drawing.PointF(15F, 203F);
 _pointfs[6]=new System.Drawing.PointF(16F, 195F);
 _pointfs[7]=new System.Drawing.PointF(18F, 188F);
 _pointfs[8]=new System.Drawing.PointF(20F, 184F);
 _pointfs[9]=new System.Drawing.PointF(23F, 182F);
 _pointfs[10]=new System.Drawing.PointF(48F, 182F);
 _pointfs[11]=new System.Drawing.PointF(52F, 184F);
 _pointfs[12]=new System.Drawing.PointF(54F, 188F);
 _pointfs[13]=new System.Drawing.PointF(56F, 195F);
 _pointfs[14]=new System.Drawing.PointF(57F, 203F);
 _pointfs[15]=new System.Drawing.PointF(56F, 211F);
 _pointfs[16]=new System.Drawing.PointF(54F, 217F);
 _pointfs[17]=new System.Drawing.PointF(52F, 221F);
 _pointfs[18]=new System.Drawing.PointF(48F, 223F);
g.FillPolygon((System.Drawing.Brush)_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
																																																          																																					       																			        										            // Dark (76) ellipse 16 wide and 40 high that sits in
																																																          																																					       																			        										            // the left part of that block, spanning x 15..31 and
																																																          																																					       																			        										            // y 182..222.
																																																          																																					       																			        										            _b.Color=System.Drawing.Color.FromArgb(255, 76, 76, 76);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
																					_p.Width=2F;
																					_fm=System.Drawing.Drawing2D.FillMode.Winding;
 g.FillEllipse((System.Drawing.Brush)_b, 15, 182, 16, 40);
 g.DrawEllipse(_p, 15, 182, 16, 40);
																																											        				               // DrawLines uses only the pen, so the transparent
																																											        				               // brush color set here has no effect on this shape.
																																											        				               // The 17 points form an open curve that is not
																																											        				               // joined back to its start: it goes from (192,15) to
																																											        				               // (192,223) and bulges right to x=234 at y=119.
																																											        				               _b.Color=System.Drawing.Color.FromArgb(0, 255, 255, 255);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
																					_p.Width=2F;
																					_fm=System.Drawing.Drawing2D.FillMode.Winding;
																					_pointfs=new System.Drawing.PointF[17];
 _pointfs[0]=new System.Drawing.PointF(192F, 15F);
 _pointfs[1]=new System.Drawing.PointF(200F, 17F);
 _pointfs[2]=new System.Drawing.PointF(208F, 23F);
 _pointfs[3]=new System.Drawing.PointF(215F, 33F);
 _pointfs[4]=new System.Drawing.PointF(222F, 46F);
 _pointfs[5]=new System.Drawing.PointF(227F, 61F);
 _pointfs[6]=new System.Drawing.PointF(231F, 79F);
 _pointfs[7]=new System.Drawing.PointF(233F, 98F);
 _pointfs[8]=new System.Drawing.PointF(234F, 119F);
 _pointfs[9]=new System.Drawing.PointF(233F, 140F);
 _pointfs[10]=new System.Drawing.PointF(231F, 160F);
 _pointfs[11]=new System.Drawing.PointF(227F, 177F);
 _pointfs[12]=new System.Drawing.PointF(222F, 193F);
 _pointfs[13]=new System.Drawing.PointF(215F, 205F);
 _pointfs[14]=new System.Drawing.PointF(208F, 215F);
 _pointfs[15]=new System.Drawing.PointF(200F, 221F);
 _pointfs[16]=new System.Drawing.PointF(192F, 223F);
 g.DrawLines(_p, _pointfs);
																																																														        				               // Same curve moved 146 pixels right (192+146=338),
																																																														        				               // so it bulges out to x=380.
																																																														        				               _b.Color=System.Drawing.Color.FromArgb(0, 255, 255, 255);
															_p.Color=System.Drawing.Color.FromArgb(255, 0, 0, 0);
																					_p.Width=2F;
																					_fm=System.Drawing.Drawing2D.FillMode.Winding;
																					_pointfs=new System.Drawing.PointF[17];
 _pointfs[0]=new System.Drawing.PointF(338F, 15F);
 _pointfs[1]=new System.Drawing.PointF(346F, 17F);
 _pointfs[2]=new System.Drawing.PointF(354F, 23F);
 _pointfs[3]=new System.Drawing.PointF(361F, 33F);
 _pointfs[4]=new System.Drawing.PointF(368F, 46F);
 _pointfs[5]=new System.Drawing.PointF(373F, 61F);
 _pointfs[6]=new System.Drawing.PointF(377F, 79F);
 _pointfs[7]=new System.Drawing.PointF(379F, 98F);
 _pointfs[8]=new System.Drawing.PointF(380F, 119F);
 _pointfs[9]=new System.Drawing.PointF(379F, 140F);
 _pointfs[10]=new System.Drawing.PointF(377F, 160F);
 _pointfs[11]=new System.Drawing.PointF(373F, 177F);
 _pointfs[12]=new System.Drawing.PointF(368F, 193F);
 _pointfs[13]=new System.Drawing.PointF(361F, 205F);
 _pointfs[14]=new System.Drawing.PointF(354F, 215F);
 _pointfs[15]=new System.Drawing.PointF(346F, 221F);
 _pointfs[16]=new System.Drawing.PointF(338F, 223F);
 g.DrawLines(_p, _pointfs);
// ResetTransform sets g's world transform back to identity, so any scale or offset the caller
// applied before Paint does not carry into later drawing on g.
g.ResetTransform();   }
	/// <summary>
	/// Empty override: calling it draws nothing.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g){
	}
	/// <summary>
	/// Also empty, so nothing is drawn through this path either.
	/// </summary>
	public override void PaintSpecial(System.Drawing.Graphics g){
	}
															public svg_tank26()
															{
															  // The drawn extent spans x 15..515 and y 15..223, so
															  // 530 by 238 leaves a 15-pixel margin on every side.
															  // The display size starts equal to this original
															  // size.
															  _originalsize.Width=530F;
															  _originalsize.Height=238F;
															  _displaysize.Width=_originalsize.Width;
															  _displaysize.Height=_originalsize.Height;
															}
															}
															}
