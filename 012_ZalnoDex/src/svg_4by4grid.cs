/*
 * Draws a 4-by-4 grid on a 999-by-999 canvas: a square from (28,28) to (970,970) is filled cyan
 * and outlined in black, then three horizontal and three vertical black lines split it into
 * sixteen cells. Paint sets the brush, pen and point-array fields again before each shape, and the
 * constructor fixes the canvas size that these drawing coordinates assume.
 */
using Bitmap = System.Drawing.Bitmap;
using Graphics = System.Drawing.Graphics;
using Color = System.Drawing.Color;
using Brush = System.Drawing.Brush;
using GraphicsPath = System.Drawing.Drawing2D.GraphicsPath;
using GraphicsUnit = System.Drawing.GraphicsUnit;
using Font = System.Drawing.Font;
using FontFamily = System.Drawing.FontFamily;
using FontStyle = System.Drawing.FontStyle;
using Matrix = System.Drawing.Drawing2D.Matrix;
using MatrixOrder = System.Drawing.Drawing2D.MatrixOrder;
using RectangleF = System.Drawing.RectangleF;
using PointF = System.Drawing.PointF;
using Size = System.Drawing.Size;
using SolidBrush = System.Drawing.SolidBrush;
using Pen = System.Drawing.Pen;
using DashStyle = System.Drawing.Drawing2D.DashStyle;
using LineCap = System.Drawing.Drawing2D.LineCap;
using FillMode = System.Drawing.Drawing2D.FillMode;
using HatchStyle = System.Drawing.Drawing2D.HatchStyle;
using ColorBlend = System.Drawing.Drawing2D.ColorBlend;
using LinearGradientBrush = System.Drawing.Drawing2D.LinearGradientBrush;

namespace ZalnoDex
{
	public class svg_4by4grid : SVG
	{
		public override void Paint(Graphics g)
		{
			#region Shapes
			// The fill is drawn before the outline and the grid lines, so the cyan never covers a
			// black stroke.
			_b.Color = Color.FromArgb(255,0, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(970, 28);
			_pointfs[2] = new PointF(970, 970);
			_pointfs[3] = new PointF(28, 970);
			// Repeating the first point closes the square's path explicitly.
			_pointfs[4] = new PointF(28, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The lines sit at quarter steps of the 942-unit side: 28 + 942/4 = 263.5, the
			// midpoint 499, and 28 + 3 × 942/4 = 734.5, giving 263, 499 and 735.
			_pointfs[0] = new PointF(970, 735);
			_pointfs[1] = new PointF(28, 735);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 499);
			_pointfs[1] = new PointF(970, 499);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 263);
			_pointfs[1] = new PointF(970, 263);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The vertical lines use the same three positions as the horizontal ones, so all
			// sixteen cells come out square.
			_pointfs[0] = new PointF(735, 28);
			_pointfs[1] = new PointF(735, 970);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499, 28);
			_pointfs[1] = new PointF(499, 970);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263, 28);
			_pointfs[1] = new PointF(263, 970);
			g.DrawLines(_p, _pointfs);
			// Clears any world transform on g, so later drawing on the same Graphics starts from
			// the identity.
			g.ResetTransform();
			#endregion
		}
		/// <summary>
		/// Draws nothing; this shape has output only from Paint.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_4by4grid()
		{
			// A size of 999 leaves a margin of 28 units before the square and 29 after it.
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			// The display size starts out equal to the design size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
