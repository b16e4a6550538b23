/*
 * Draws a fixed picture onto a GDI+ Graphics by overriding the SVG paint hooks with hard-coded
 * coordinates instead of parsing any input. Paint is one straight run of shape blocks, and each
 * block reloads the inherited brush, pen, fill mode and point-array fields before it fills,
 * strokes or does both. Because every block sets all of that state again, blocks can be reordered
 * or removed without carrying colours or widths over. Order still matters for layering, since each
 * shape paints over the ones before it. The constructor sets a 999 by 777 canvas size that holds
 * every coordinate used here, and the other two hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
namespace ZalnoDex

{
   /// <summary>
   /// All geometry is in the coordinate space of the 999 by 777 canvas declared in the constructor.
   /// </summary>
   public class svg_olddotmatrixprinter:SVG
   {
    	  /// <summary>
    	  /// Draws, in this order: a light grey base rectangle, an open three-sided frame above it,
    	  /// a white strip with a row of grey squares on top of the base, two columns of small grey
    	  /// shapes inside the frame, and two outlined boxes to the right; the transform is cleared
    	  /// at the end.
    	  /// </summary>
    	  public override void Paint(Graphics g)
	    {
			// Each block sets the fill colour first, then a 2 px opaque black pen; colours use
			// FromArgb(alpha, red, green, blue), so 193,193,193 is a light grey.
			_b.Color=Color.FromArgb(255,193,193,193);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Five points for a rectangle: the fifth repeats the first, which only adds a
			// zero-length edge, because FillPolygon and DrawPolygon close the shape anyway.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,363f);;
			_pointfs[1]=new PointF(28f,748f);;
			_pointfs[2]=new PointF(891f,748f);;
			_pointfs[3]=new PointF(891f,363f);;
			_pointfs[4]=new PointF(28f,363f);;
			// Filling before stroking keeps the 2 px outline on top of the fill, so the outline
			// stays visible; swapping the calls would cover the inner half of the outline.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[4];
			// The four points make an open line: up from (107,358) to (107,28), across to
			// (806,28), then down to (806,358). It has no bottom edge and stops 5 px above the
			// base rectangle, whose top is at y 363.
			_pointfs[0]=new PointF(107f,358f);;
			_pointfs[1]=new PointF(107f,28f);;
			_pointfs[2]=new PointF(806f,28f);;
			_pointfs[3]=new PointF(806f,358f);;
			g.DrawLines(_p,_pointfs);
			// Opaque white rectangle 107..806 by 468..634, drawn after the base so it covers part
			// of the grey. It sits wholly inside the base, which spans 28..891 by 363..748.
			_b.Color=Color.FromArgb(255,255,255,255);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(107f,468f);;
			_pointfs[1]=new PointF(107f,634f);;
			_pointfs[2]=new PointF(806f,634f);;
			_pointfs[3]=new PointF(806f,468f);;
			_pointfs[4]=new PointF(107f,468f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Row of seven grey boxes, all 55 px tall (523..578), drawn after the white rectangle
			// so they show on top of it. Left edges are 189, 271, 353, 436, 518, 600, 682, a step
			// of 82 except 83 between 353 and 436. Widths are 41, apart from 353..395 and
			// 682..724, which are 42.
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(189f,523f);;
			_pointfs[1]=new PointF(230f,523f);;
			_pointfs[2]=new PointF(230f,578f);;
			_pointfs[3]=new PointF(189f,578f);;
			_pointfs[4]=new PointF(189f,523f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(271f,523f);;
			_pointfs[1]=new PointF(271f,578f);;
			_pointfs[2]=new PointF(312f,578f);;
			_pointfs[3]=new PointF(312f,523f);;
			_pointfs[4]=new PointF(271f,523f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(353f,523f);;
			_pointfs[1]=new PointF(353f,578f);;
			_pointfs[2]=new PointF(395f,578f);;
			_pointfs[3]=new PointF(395f,523f);;
			_pointfs[4]=new PointF(353f,523f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(436f,523f);;
			_pointfs[1]=new PointF(436f,578f);;
			_pointfs[2]=new PointF(477f,578f);;
			_pointfs[3]=new PointF(477f,523f);;
			_pointfs[4]=new PointF(436f,523f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(518f,523f);;
			_pointfs[1]=new PointF(518f,578f);;
			_pointfs[2]=new PointF(559f,578f);;
			_pointfs[3]=new PointF(559f,523f);;
			_pointfs[4]=new PointF(518f,523f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(600f,523f);;
			_pointfs[1]=new PointF(600f,578f);;
			_pointfs[2]=new PointF(641f,578f);;
			_pointfs[3]=new PointF(641f,523f);;
			_pointfs[4]=new PointF(600f,523f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(682f,523f);;
			_pointfs[1]=new PointF(682f,578f);;
			_pointfs[2]=new PointF(724f,578f);;
			_pointfs[3]=new PointF(724f,523f);;
			_pointfs[4]=new PointF(682f,523f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Top of the left column: an ellipse in a 16 by 22 box starting at (123,50), the same
			// size as the polygons below it.
			g.FillEllipse(_b,123,50,16,22);
			g.DrawEllipse(_p,123,50,16,22);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Same ellipse as the left one, moved to x 765 to start the right column.
			g.FillEllipse(_b,765,50,16,22);
			g.DrawEllipse(_p,765,50,16,22);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Below each ellipse come six hand-traced 10- or 12-point outlines, about 17 by 22.
			// The left ones span x 123..140 and the right ones x 765..781. Their tops fall on a 44
			// px pitch: 50 for the ellipse, then about 94, 138, 182, 226, 270, 314, so each column
			// has seven shapes.
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(124f,103f);;
			_pointfs[1]=new PointF(128f,95f);;
			_pointfs[2]=new PointF(131f,94f);;
			_pointfs[3]=new PointF(139f,99f);;
			_pointfs[4]=new PointF(140f,105f);;
			_pointfs[5]=new PointF(136f,114f);;
			_pointfs[6]=new PointF(133f,116f);;
			_pointfs[7]=new PointF(131f,116f);;
			_pointfs[8]=new PointF(130f,116f);;
			_pointfs[9]=new PointF(124f,109f);;
			_pointfs[10]=new PointF(123f,105f);;
			_pointfs[11]=new PointF(124f,103f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(765f,102f);;
			_pointfs[1]=new PointF(770f,94f);;
			_pointfs[2]=new PointF(773f,94f);;
			_pointfs[3]=new PointF(775f,94f);;
			_pointfs[4]=new PointF(781f,100f);;
			_pointfs[5]=new PointF(781f,105f);;
			_pointfs[6]=new PointF(778f,114f);;
			_pointfs[7]=new PointF(775f,115f);;
			_pointfs[8]=new PointF(773f,116f);;
			_pointfs[9]=new PointF(766f,111f);;
			_pointfs[10]=new PointF(765f,105f);;
			_pointfs[11]=new PointF(765f,102f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(124f,146f);;
			_pointfs[1]=new PointF(128f,138f);;
			_pointfs[2]=new PointF(131f,138f);;
			_pointfs[3]=new PointF(139f,142f);;
			_pointfs[4]=new PointF(140f,149f);;
			_pointfs[5]=new PointF(136f,158f);;
			_pointfs[6]=new PointF(131f,160f);;
			_pointfs[7]=new PointF(127f,158f);;
			_pointfs[8]=new PointF(123f,149f);;
			_pointfs[9]=new PointF(124f,146f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(765f,146f);;
			_pointfs[1]=new PointF(770f,138f);;
			_pointfs[2]=new PointF(773f,138f);;
			_pointfs[3]=new PointF(775f,138f);;
			_pointfs[4]=new PointF(781f,144f);;
			_pointfs[5]=new PointF(781f,149f);;
			_pointfs[6]=new PointF(778f,158f);;
			_pointfs[7]=new PointF(775f,159f);;
			_pointfs[8]=new PointF(773f,160f);;
			_pointfs[9]=new PointF(766f,155f);;
			_pointfs[10]=new PointF(765f,149f);;
			_pointfs[11]=new PointF(765f,146f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(124f,191f);;
			_pointfs[1]=new PointF(128f,183f);;
			_pointfs[2]=new PointF(131f,182f);;
			_pointfs[3]=new PointF(139f,187f);;
			_pointfs[4]=new PointF(140f,193f);;
			_pointfs[5]=new PointF(136f,202f);;
			_pointfs[6]=new PointF(131f,204f);;
			_pointfs[7]=new PointF(124f,197f);;
			_pointfs[8]=new PointF(123f,193f);;
			_pointfs[9]=new PointF(124f,191f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(765f,190f);;
			_pointfs[1]=new PointF(770f,183f);;
			_pointfs[2]=new PointF(773f,182f);;
			_pointfs[3]=new PointF(781f,189f);;
			_pointfs[4]=new PointF(781f,193f);;
			_pointfs[5]=new PointF(778f,202f);;
			_pointfs[6]=new PointF(775f,204f);;
			_pointfs[7]=new PointF(773f,204f);;
			_pointfs[8]=new PointF(772f,204f);;
			_pointfs[9]=new PointF(765f,197f);;
			_pointfs[10]=new PointF(765f,193f);;
			_pointfs[11]=new PointF(765f,190f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(124f,279f);;
			_pointfs[1]=new PointF(128f,271f);;
			_pointfs[2]=new PointF(130f,270f);;
			_pointfs[3]=new PointF(131f,270f);;
			_pointfs[4]=new PointF(133f,270f);;
			_pointfs[5]=new PointF(139f,277f);;
			_pointfs[6]=new PointF(140f,281f);;
			_pointfs[7]=new PointF(136f,290f);;
			_pointfs[8]=new PointF(131f,292f);;
			_pointfs[9]=new PointF(124f,285f);;
			_pointfs[10]=new PointF(123f,281f);;
			_pointfs[11]=new PointF(124f,279f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(765f,279f);;
			_pointfs[1]=new PointF(770f,271f);;
			_pointfs[2]=new PointF(772f,270f);;
			_pointfs[3]=new PointF(773f,270f);;
			_pointfs[4]=new PointF(775f,270f);;
			_pointfs[5]=new PointF(781f,276f);;
			_pointfs[6]=new PointF(781f,281f);;
			_pointfs[7]=new PointF(778f,290f);;
			_pointfs[8]=new PointF(773f,292f);;
			_pointfs[9]=new PointF(766f,287f);;
			_pointfs[10]=new PointF(765f,281f);;
			_pointfs[11]=new PointF(765f,279f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(124f,323f);;
			_pointfs[1]=new PointF(128f,315f);;
			_pointfs[2]=new PointF(131f,314f);;
			_pointfs[3]=new PointF(139f,319f);;
			_pointfs[4]=new PointF(140f,325f);;
			_pointfs[5]=new PointF(136f,334f);;
			_pointfs[6]=new PointF(131f,336f);;
			_pointfs[7]=new PointF(124f,329f);;
			_pointfs[8]=new PointF(123f,325f);;
			_pointfs[9]=new PointF(124f,323f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(765f,323f);;
			_pointfs[1]=new PointF(770f,315f);;
			_pointfs[2]=new PointF(773f,314f);;
			_pointfs[3]=new PointF(781f,320f);;
			_pointfs[4]=new PointF(781f,325f);;
			_pointfs[5]=new PointF(778f,334f);;
			_pointfs[6]=new PointF(775f,335f);;
			_pointfs[7]=new PointF(773f,335f);;
			_pointfs[8]=new PointF(772f,335f);;
			_pointfs[9]=new PointF(765f,327f);;
			_pointfs[10]=new PointF(765f,325f);;
			_pointfs[11]=new PointF(765f,323f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// This left and right pair fills the row whose top is about 226, between the 182 and
			// 270 rows, even though it is drawn last. The shapes do not overlap, so drawing order
			// does not change the result.
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(124f,235f);;
			_pointfs[1]=new PointF(128f,227f);;
			_pointfs[2]=new PointF(131f,226f);;
			_pointfs[3]=new PointF(139f,231f);;
			_pointfs[4]=new PointF(140f,237f);;
			_pointfs[5]=new PointF(136f,246f);;
			_pointfs[6]=new PointF(131f,248f);;
			_pointfs[7]=new PointF(124f,242f);;
			_pointfs[8]=new PointF(123f,237f);;
			_pointfs[9]=new PointF(124f,235f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,130,130,130);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[12];
			_pointfs[0]=new PointF(765f,235f);;
			_pointfs[1]=new PointF(770f,227f);;
			_pointfs[2]=new PointF(773f,226f);;
			_pointfs[3]=new PointF(781f,233f);;
			_pointfs[4]=new PointF(781f,237f);;
			_pointfs[5]=new PointF(778f,246f);;
			_pointfs[6]=new PointF(775f,248f);;
			_pointfs[7]=new PointF(773f,248f);;
			_pointfs[8]=new PointF(772f,248f);;
			_pointfs[9]=new PointF(765f,241f);;
			_pointfs[10]=new PointF(765f,237f);;
			_pointfs[11]=new PointF(765f,235f);;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Outline only: the five points return to the start, so DrawLines makes a closed 41 by
			// 221 box at 929..970 by 413..634, to the right of the base rectangle, whose right
			// edge is at 891.
			_b.Color=Color.FromArgb(0,255,255,255);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(929f,413f);;
			_pointfs[1]=new PointF(929f,634f);;
			_pointfs[2]=new PointF(970f,634f);;
			_pointfs[3]=new PointF(970f,413f);;
			_pointfs[4]=new PointF(929f,413f);;
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);;
			_p.Color=Color.FromArgb(255,0,0,0);;
			_p.Width=2f;;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			// Closed 41 by 44 outline at 888..929 by 501..545. It overlaps the base's right edge
			// by 3 px and shares the x 929 line with the taller box, and because it is not filled
			// the grey underneath shows through.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(888f,501f);;
			_pointfs[1]=new PointF(888f,545f);;
			_pointfs[2]=new PointF(929f,545f);;
			_pointfs[3]=new PointF(929f,501f);;
			_pointfs[4]=new PointF(888f,501f);;
			g.DrawLines(_p,_pointfs);
            // Clears any world transform on g before returning, so later drawing on the same
            // Graphics starts from the identity transform.
            g.ResetTransform();
		}

      /// <summary>
      /// Empty override: calling this hook draws nothing for this picture.
      /// </summary>
      public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Empty override as well, so this hook also leaves the Graphics unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
		
	/// <summary>
	/// Sets only the size fields; all drawing state is assigned inside Paint.
	/// </summary>
	public svg_olddotmatrixprinter():base()
	{
			// 999 by 777 holds every coordinate drawn: the farthest are x 970 and y 748, plus 1 px
			// for half the 2 px pen.
			_originalsize.Width=999f;
            _originalsize.Height=777f;
             // Display size starts equal to the canvas size.
             _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
	}
   }
}
