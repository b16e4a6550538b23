/*
 * Edits the tree's appearance in a modal dialog. Values set through the M_ properties before the
 * form loads are copied by Load into two colour swatch labels, a font sample label and four check
 * boxes, and those controls hold the working state while the user edits. Only Btn_Ok_Click copies
 * the controls back into the fields and ends the dialog with DialogResult.OK, so after Cancel the
 * properties still return what the caller set.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Treeview_Setting
//名字空间声明：
//Treeview_Setting：treeview的设置
{
    /// <summary>
    /// Sets the look of the whole tree: back colour, text colour and font, the lines between parent
    /// and child nodes and between root nodes, the plus/minus buttons and the node icons. The fields
    /// carry the values into Load and back out on OK.
    /// </summary>
    public class PropertySetting : Form
    {
        /// <summary>
        /// These defaults reach the controls when the caller sets no property before the form
        /// loads.
        /// </summary>
        private Color m_Controlbackcolor = Color.White;
        private Color m_Txtcolor = Color.Black;
        private Font m_Txtfont = Control.DefaultFont;
        private bool m_Isfthandcld = true;
        private bool m_Isbtandcld = true;
        private bool m_Isbutton = true;
        private bool m_IsImageList = true;
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label lbl_backcolor;
        private Label lbl_txtcolor;
        private Label lbl_font;
        private Button Btn_font;
        private CheckBox chk_fthandcld;
        private CheckBox chk_btandcld;
        private CheckBox chk_button;
        private CheckBox chk_imagelist;
        private Button Btn_ok;
        private Button Btn_cancel;
        public Color M_Controlbackcolor
        {
            get { return m_Controlbackcolor; }
            set { m_Controlbackcolor = value; }
        }
        public Color M_Txtcolor
        {
            get { return m_Txtcolor; }
            set { m_Txtcolor = value; }
        }
        public Font M_Txtfont
        {
            get { return m_Txtfont; }
            set { m_Txtfont = value; }
        }
        //显示每个父节点旁的节点线
        public bool M_Isfthandcld
        {
            get { return m_Isfthandcld; }
            set { m_Isfthandcld = value; }
        }
        //显示根节点间的线
        public bool M_Isbtandcld
        {
            get { return m_Isbtandcld; }
            set { m_Isbtandcld = value; }
        }
        //显示每个父节点旁的按钮
        public bool M_Isbutton
        {
            get { return m_Isbutton; }
            set { m_Isbutton = value; }
        }
        //显示节点图标
        public bool M_IsImageList
        {
            get { return m_IsImageList; }
            set { m_IsImageList = value; }
        }
        public PropertySetting()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on Load, after the caller has set the properties, so the controls show the caller's
        /// values rather than the defaults.
        /// </summary>
        private void PropertySetting_Load(object sender, EventArgs e)
        {
            lbl_backcolor.BackColor = m_Controlbackcolor;
            lbl_txtcolor.BackColor = m_Txtcolor;
            lbl_font.Font = m_Txtfont;
            // The font label names its own font, e.g. a 9-point font named F shows "F 9".
            lbl_font.Text = m_Txtfont.Name + " " + m_Txtfont.Size;
            chk_fthandcld.Checked = m_Isfthandcld;
            chk_btandcld.Checked = m_Isbtandcld;
            chk_button.Checked = m_Isbutton;
            chk_imagelist.Checked = m_IsImageList;
        }

        /// <summary>A click on a colour swatch picks that colour.</summary>
        private void Color_Click(object sender, EventArgs e)
        {
            // Both lbl_backcolor and lbl_txtcolor are wired to this handler, so the sender decides
            // which swatch is changed.
            Label swatch = (Label)sender;
            using (ColorDialog dialog = new ColorDialog())
            {
                // The dialog opens on the current swatch colour; closing it with anything but OK
                // leaves the swatch unchanged.
                dialog.Color = swatch.BackColor;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    swatch.BackColor = dialog.Color;
                }
            }
        }

        private void Btn_Font_Click(object sender, EventArgs e)
        {
            using (FontDialog dialog = new FontDialog())
            {
                // The picked font is kept only on lbl_font until OK copies it to m_Txtfont.
                dialog.Font = lbl_font.Font;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    lbl_font.Font = dialog.Font;
                    lbl_font.Text = dialog.Font.Name + " " + dialog.Font.Size;
                }
            }
        }

        /// <summary>
        /// The fields are written only here, so the M_ properties change only when the user
        /// confirms.
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            m_Controlbackcolor = lbl_backcolor.BackColor;
            m_Txtcolor = lbl_txtcolor.BackColor;
            m_Txtfont = lbl_font.Font;
            m_Isfthandcld = chk_fthandcld.Checked;
            m_Isbtandcld = chk_btandcld.Checked;
            m_Isbutton = chk_button.Checked;
            m_IsImageList = chk_imagelist.Checked;
            // Setting DialogResult on a modal form closes it and makes ShowDialog return OK.
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way makes ShowDialog return Cancel, and the fields keep
            // their earlier values.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.lbl_backcolor = new Label();
            this.lbl_txtcolor = new Label();
            this.lbl_font = new Label();
            this.Btn_font = new Button();
            this.chk_fthandcld = new CheckBox();
            this.chk_btandcld = new CheckBox();
            this.chk_button = new CheckBox();
            this.chk_imagelist = new CheckBox();
            this.Btn_ok = new Button();
            this.Btn_cancel = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(24, 22);
            this.label1.Name = "label1";
            this.label1.Size = new Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "背景颜色";
            // 
            // lbl_backcolor
            // 
            this.lbl_backcolor.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_backcolor.Location = new Point(96, 18);
            this.lbl_backcolor.Name = "lbl_backcolor";
            this.lbl_backcolor.Size = new Size(60, 20);
            this.lbl_backcolor.TabIndex = 1;
            this.lbl_backcolor.Click += new EventHandler(this.Color_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(24, 52);
            this.label2.Name = "label2";
            this.label2.Size = new Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "文字颜色";
            // 
            // lbl_txtcolor
            // 
            this.lbl_txtcolor.BorderStyle = BorderStyle.FixedSingle;
            this.lbl_txtcolor.Location = new Point(96, 48);
            this.lbl_txtcolor.Name = "lbl_txtcolor";
            this.lbl_txtcolor.Size = new Size(60, 20);
            this.lbl_txtcolor.TabIndex = 3;
            this.lbl_txtcolor.Click += new EventHandler(this.Color_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(24, 82);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "文字字体";
            // 
            // lbl_font
            // 
            this.lbl_font.Location = new Point(96, 78);
            this.lbl_font.Name = "lbl_font";
            this.lbl_font.Size = new Size(150, 20);
            this.lbl_font.TabIndex = 5;
            // 
            // Btn_font
            // 
            this.Btn_font.Location = new Point(252, 76);
            this.Btn_font.Name = "Btn_font";
            this.Btn_font.Size = new Size(60, 23);
            this.Btn_font.TabIndex = 6;
            this.Btn_font.Text = "字体";
            this.Btn_font.UseVisualStyleBackColor = true;
            this.Btn_font.Click += new EventHandler(this.Btn_Font_Click);
            // 
            // chk_fthandcld
            // 
            this.chk_fthandcld.AutoSize = true;
            this.chk_fthandcld.Location = new Point(26, 112);
            this.chk_fthandcld.Name = "chk_fthandcld";
            this.chk_fthandcld.Size = new Size(120, 16);
            this.chk_fthandcld.TabIndex = 7;
            this.chk_fthandcld.Text = "显示父子节点连线";
            // 
            // chk_btandcld
            // 
            this.chk_btandcld.AutoSize = true;
            this.chk_btandcld.Location = new Point(170, 112);
            this.chk_btandcld.Name = "chk_btandcld";
            this.chk_btandcld.Size = new Size(108, 16);
            this.chk_btandcld.TabIndex = 8;
            this.chk_btandcld.Text = "显示根节点连线";
            // 
            // chk_button
            // 
            this.chk_button.AutoSize = true;
            this.chk_button.Location = new Point(26, 138);
            this.chk_button.Name = "chk_button";
            this.chk_button.Size = new Size(96, 16);
            this.chk_button.TabIndex = 9;
            this.chk_button.Text = "显示展开按钮";
            // 
            // chk_imagelist
            // 
            this.chk_imagelist.AutoSize = true;
            this.chk_imagelist.Location = new Point(170, 138);
            this.chk_imagelist.Name = "chk_imagelist";
            this.chk_imagelist.Size = new Size(96, 16);
            this.chk_imagelist.TabIndex = 10;
            this.chk_imagelist.Text = "显示节点图标";
            // 
            // Btn_ok
            // 
            this.Btn_ok.Location = new Point(156, 172);
            this.Btn_ok.Name = "Btn_ok";
            this.Btn_ok.Size = new Size(75, 23);
            this.Btn_ok.TabIndex = 11;
            this.Btn_ok.Text = "确认";
            this.Btn_ok.UseVisualStyleBackColor = true;
            this.Btn_ok.Click += new EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_cancel
            // 
            this.Btn_cancel.Location = new Point(237, 172);
            this.Btn_cancel.Name = "Btn_cancel";
            this.Btn_cancel.Size = new Size(75, 23);
            this.Btn_cancel.TabIndex = 12;
            this.Btn_cancel.Text = "取消";
            this.Btn_cancel.UseVisualStyleBackColor = true;
            this.Btn_cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            // 
            // PropertySetting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(336, 212);
            this.Controls.Add(this.Btn_cancel);
            this.Controls.Add(this.Btn_ok);
            this.Controls.Add(this.chk_imagelist);
            this.Controls.Add(this.chk_button);
            this.Controls.Add(this.chk_btandcld);
            this.Controls.Add(this.chk_fthandcld);
            this.Controls.Add(this.Btn_font);
            this.Controls.Add(this.lbl_font);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_txtcolor);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_backcolor);
            this.Controls.Add(this.label1);
            this.Name = "PropertySetting";
            this.Text = "控件属性";
            this.Load += new EventHandler(this.PropertySetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
