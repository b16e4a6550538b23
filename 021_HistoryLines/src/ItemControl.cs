/*
 * Draws a legend entry for a curve: a 92-pixel sample line in the chosen color, dash style and
 * width, with its text below. Text is split into a label and a value on a colon, ASCII or
 * full-width, or into up to five rows on carriage returns. On each paint the control resets its
 * height to fit that text. Clicking opens a color picker whose choice is pushed to the linked
 * item's penColor, and both this entry and the owner's chart are invalidated.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace HistoryLines
{
    public class ItemControl : UserControl
    {
        public Color color = Color.Red;
        public DashStyle linedash = DashStyle.DashDot;
        public int linewith = 1;
        /// <summary>
        /// Within this class this field hides Control.Text, so every parse and measurement here
        /// reads it rather than the base property; the constructor sizes the control from its
        /// initial value.
        /// </summary>
        public string Text = "当前值：40";
        /// <summary>
        /// When set, a color chosen in the click handler is also copied to its penColor.
        /// </summary>
        public item Line;

        /// <summary>
        /// Owner whose _historychart is invalidated after a color change; may be null.
        /// </summary>
        public HistoryLine _father;

        public ItemControl()
        {
            string f1 = "";
            string f2 = "";

            // Splits on an ASCII colon first, else on the full-width one, else uses the whole text
            // for both parts, matching the colon branch of Item_Paint.
            if (Text.IndexOf(':') != -1)
            {
                f1 = Text.Split(':')[0];
                f2 = Text.Split(':')[1];
            }
            else if (Text.IndexOf('：') != -1)
            {
                f1 = Text.Split('：')[0];
                f2 = Text.Split('：')[1];
            }
            else
            {
                f1 = Text;
                f2 = Text;
            }
            Font font = SystemFonts.DefaultFont;
            System.Drawing.Size size = TextRenderer.MeasureText(f1, font);
            System.Drawing.Size size2 = TextRenderer.MeasureText(f2, font);

            InitializeComponent();

            this.Paint += new PaintEventHandler(Item_Paint);
            this.MouseClick += new MouseEventHandler(Item_MouseClick);

            // Height is 30 plus one value row plus one label row per whole 120 pixels of label
            // width; the division is integer, so a label 250 pixels wide adds two label rows and
            // one under 120 adds none.
            this.Size = new Size(200, 30 + size2.Height + size.Height * Convert.ToInt32(size.Width / 120));
        }

        /// <summary>
        /// Any click opens the dialog; cancelling leaves color, the linked item and the display
        /// unchanged.
        /// </summary>
        private void Item_MouseClick(object sender, MouseEventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() == DialogResult.OK)
            {
                color = cd.Color;
                if (Line != null)
                    Line.penColor = cd.Color;
                this.Invalidate();
                if (_father != null)
                    _father._historychart.Invalidate();
            }
        }

        private void Item_Paint(object sender, PaintEventArgs e)
        {

            // Any exception while splitting, measuring or drawing is swallowed by the empty catch,
            // so a failed paint keeps whatever was already drawn.
            try
            {
                // Carriage-return form: the first two parts are always read, but the three extra
                // rows are filled only when the split yields exactly five parts, so four or six
                // parts show just the first two.
                if (Text.IndexOf('\r') != -1)
                {
                    string f0 = "";
                    string f1 = "";
                    string f2 = "";
                    string f3 = "";
                    string f4 = "";

                    if (Text.IndexOf('\r') != -1)
                    {
                        f3 = Text.Split('\r')[0];
                        f4 = Text.Split('\r')[1];
                        if (Text.Split('\r').Length == 5)
                        {
                            f0 = Text.Split('\r')[2];
                            f1 = Text.Split('\r')[3];
                            f2 = Text.Split('\r')[4];
                        }
                    }
                    else
                    {
                        f3 = Text;
                        f4 = Text;
                    }

                    Pen p = new Pen(color, 2);
                    p.DashStyle = linedash;
                    p.Width = linewith;

                    // Sample of the curve's pen, drawn at y=10 across 92 pixels with the current
                    // dash style and width.
                    e.Graphics.DrawLine(p, new Point(2, 10), new Point(94, 10));

                    Font font = SystemFonts.DefaultFont;
                    System.Drawing.Size size0 = TextRenderer.MeasureText(Text, font);

                    System.Drawing.Size size = TextRenderer.MeasureText(f3, font);
                    System.Drawing.Size size2 = TextRenderer.MeasureText(f4, font);

                    // Reserves four value-height rows plus one per whole 200 pixels of first-row
                    // width; a 450-pixel first row, for example, adds two more rows.
                    this.Size = new Size(200, 30 + size2.Height * 4 + size.Height * Convert.ToInt32(size.Width / 200));
                    // A first row wider than 200 pixels is wrapped inside a 110-pixel-wide
                    // rectangle, and the next row starts 3 pixels below the wrapped height of
                    // (width / 200 + 1) row heights; each further row sits one row height plus 3
                    // pixels below the previous one.
                    if (size.Width > 200)
                    {
                        e.Graphics.DrawString(f3, font, new SolidBrush(Color.Black), new RectangleF(5, 15, 110, size.Height * (Convert.ToInt32(size.Width / 200) + 1) + 2));
                        // Splitting on carriage returns leaves the line feed of a CRLF at the
                        // start of later parts, so line breaks are removed before each part is
                        // drawn on one line.
                        e.Graphics.DrawString(f4.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + size.Height * (Convert.ToInt32(size.Width / 200) + 1) + 3));
                        if (f0 != "")
                        {
                            e.Graphics.DrawString(f0.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + size.Height * (Convert.ToInt32(size.Width / 200) + 1) + size.Height + 6));
                        }
                        if (f1 != "")
                        {
                            e.Graphics.DrawString(f1.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + size.Height * (Convert.ToInt32(size.Width / 200) + 1) + 2 * size.Height + 9));
                        }
                        if (f2 != "")
                        {
                            e.Graphics.DrawString(f2.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + size.Height * (Convert.ToInt32(size.Width / 200) + 1) + 3 * size.Height + 12));
                        }
                    }
                    else
                    {
                        // Unwrapped layout, with h the first row's height: rows start at y=15,
                        // then at 15 plus h+1, 2h+6, 3h+9 and 4h+12.
                        e.Graphics.DrawString(f3, font, new SolidBrush(Color.Black), new PointF(5, 15));
                        e.Graphics.DrawString(f4.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + size.Height + 1));
                        if (f0 != "")
                        {
                            e.Graphics.DrawString(f0.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + 2 * size.Height + 6));
                        }
                        if (f1 != "")
                        {
                            e.Graphics.DrawString(f1.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + 3 * size.Height + 9));
                        }
                        if (f2 != "")
                        {
                            e.Graphics.DrawString(f2.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + 4 * size.Height + 12));
                        }
                    }
                }
                else if (Text.IndexOf(':') != -1 || Text.IndexOf('：') != -1)
                {
                    string f1 = "";
                    string f2 = "";

                    if (Text.IndexOf(':') != -1)
                    {
                        f1 = Text.Split(':')[0];
                        f2 = Text.Split(':')[1];
                    }
                    else if (Text.IndexOf('：') != -1)
                    {
                        // The split removes the full-width colon and an ASCII colon is appended to
                        // the label; the ASCII branch leaves the label without a colon.
                        f1 = Text.Split('：')[0] + ":";
                        f2 = Text.Split('：')[1];
                    }
                    else
                    {
                        f1 = Text;
                        f2 = Text;
                    }

                    Pen p = new Pen(color, 2);
                    p.DashStyle = linedash;
                    p.Width = linewith;

                    e.Graphics.DrawLine(p, new Point(2, 10), new Point(94, 10));

                    Font font = SystemFonts.DefaultFont;
                    System.Drawing.Size size0 = TextRenderer.MeasureText(Text, font);
                    System.Drawing.Size size = TextRenderer.MeasureText(f1, font);
                    System.Drawing.Size size2 = TextRenderer.MeasureText(f2, font);

                    // Same sizing rule as the constructor but with a 200-pixel divisor, so the
                    // label adds rows only once it reaches 200 pixels.
                    this.Size = new Size(200, 30 + size2.Height + size.Height * Convert.ToInt32(size.Width / 200));
                    if (size.Width > 200)
                    {
                        e.Graphics.DrawString(f1, font, new SolidBrush(Color.Black), new RectangleF(5, 15, 110, size.Height * (Convert.ToInt32(size.Width / 200) + 1) + 2));
                        e.Graphics.DrawString(f2.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + size.Height * (Convert.ToInt32(size.Width / 200) + 1) + 3));
                    }
                    else
                    {
                        e.Graphics.DrawString(f1, font, new SolidBrush(Color.Black), new PointF(5, 15));
                        e.Graphics.DrawString(f2.Replace("\r", "").Replace("\n", ""), font, new SolidBrush(Color.Black), new PointF(5, 15 + size.Height + 1));
                    }
                }
                else
                {
                    // Plain form: the whole text is drawn unsplit on one line at (5,15) and the
                    // size is left unchanged.
                    Pen p = new Pen(color, 2);
                    p.DashStyle = linedash;
                    p.Width = linewith;

                    e.Graphics.DrawLine(p, new Point(2, 10), new Point(94, 10));

                    Font font = SystemFonts.DefaultFont;
                    System.Drawing.Size size = TextRenderer.MeasureText(Text, font);
                    e.Graphics.DrawString(Text, font, new SolidBrush(Color.Black), new PointF(5, 15));
                }
            }
            catch (Exception)
            {
            }
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called through Dispose(), then lets the
            // base control release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// DoubleBuffered makes Item_Paint draw into an off-screen buffer before it is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // ItemControl
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.DoubleBuffered = true;
            this.Name = "ItemControl";
            this.Load += new System.EventHandler(this.ItemControl_Load);
            this.ResumeLayout(false);

        }
        #endregion
        private void ItemControl_Load(object sender, EventArgs e)
        {

        }
    }
}
