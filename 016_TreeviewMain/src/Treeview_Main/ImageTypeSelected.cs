/*
 * Offers one radio button, already checked. OK returns DialogResult.OK and Cancel closes the
 * dialog. No code here assigns imgtype, so it stays 0 whatever the user does.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Treeview_Main
{
    /// <summary>
    /// Asks where a node's new icon comes from; it is read after OK. imgtype 0, a picture file that
    /// the caller then opens with its file dialog, is the one source there is.
    /// </summary>
    public class ImageTypeSelected : Form
    {
        /// <summary>
        /// A public field the caller reads after OK; it keeps its initial value of 0.
        /// </summary>
        public int imgtype = 0;
        private IContainer components = null;
        private RadioButton rdo_file;
        private Button btn_ok;
        private Button btn_cancel;

        public ImageTypeSelected()
        {
            InitializeComponent();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, so no Close call is needed.
            DialogResult = DialogResult.OK;
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // ShowDialog then returns Cancel.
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
            this.rdo_file = new RadioButton();
            this.btn_ok = new Button();
            this.btn_cancel = new Button();
            this.SuspendLayout();
            // 
            // rdo_file
            // 
            this.rdo_file.AutoSize = true;
            this.rdo_file.Checked = true;
            this.rdo_file.Location = new Point(24, 20);
            this.rdo_file.Name = "rdo_file";
            this.rdo_file.Size = new Size(119, 16);
            this.rdo_file.TabIndex = 0;
            this.rdo_file.TabStop = true;
            this.rdo_file.Text = "从图片文件选择图标";
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(60, 56);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(58, 23);
            this.btn_ok.TabIndex = 1;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new Point(124, 56);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new Size(58, 23);
            this.btn_cancel.TabIndex = 2;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            // 
            // ImageTypeSelected
            // 
            this.AcceptButton = this.btn_ok;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(204, 94);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.rdo_file);
            this.Name = "ImageTypeSelected";
            this.Text = "更改图标";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
