/*
 * Modal dialog for editing one tree node's ID, display text, tooltip and icon. The caller sets
 * Node_ID, Node_Text and Node_Tooltip before showing it. The Load handler copies them into the
 * text boxes, and OK copies the boxes back and closes with DialogResult.OK, so the caller should
 * read the properties only after an OK result. The icon button stores a chosen file as a Bitmap in
 * New_Image, which stays null if no file is picked. Cancel closes without copying anything back.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Treeview_Main
{
    public class NodeProperty : Form
    {
        /// <summary>
        /// Default text shown in the read-only ID box when the caller sets no ID.
        /// </summary>
        private String NodeID = "-1";
        private String NodeText = "";
        private String NodeTooltip = "";
        private Bitmap NewImage = null;
        private IContainer components = null;
        private Label label1;
        private GroupBox groupBox1;
        private TextBox txt_tooltip;
        private Label label3;
        private TextBox txt_text;
        private Label label2;
        private TextBox txt_ID;
        private Button btn_image;
        private Button btn_ok;
        private Button btn_cancel;
        private OpenFileDialog openFileDialog1;
        private HelpProvider helpProvider1;
        [Browsable(false)]
        public String Node_ID
        {
            get { return NodeID; }
            set { NodeID = value; }
        }
        [Browsable(false)]
        public String Node_Text
        {
            get { return NodeText; }
            set { NodeText = value; }
        }
        [Browsable(false)]
        public String Node_Tooltip
        {
            get { return NodeTooltip; }
            set { NodeTooltip = value; }
        }
        [Browsable(false)]
        public Bitmap New_Image
        {
            get { return NewImage; }
            set { NewImage = value; }
        }
        public NodeProperty()
        {
            InitializeComponent();

        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            Node_ID = txt_ID.Text;
            Node_Text = txt_text.Text;
            Node_Tooltip = txt_tooltip.Text;
            // Assigning DialogResult on a modal form closes it. Because txt_ID is read-only,
            // Node_ID comes back as the value the caller passed in.
            DialogResult = DialogResult.OK;
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Only image type 0 from the type picker opens the file dialog; any other type, or a
        /// cancelled picker, leaves New_Image unchanged. The image is kept even if the user then
        /// presses Cancel, so the caller should check DialogResult before using it.
        /// </summary>
        private void btn_image_Click(object sender, EventArgs e)
        {
            ImageTypeSelected im = new ImageTypeSelected();
            if (im.ShowDialog() == DialogResult.OK)
            {
                if (im.imgtype == 0)
                {
                    openFileDialog1.Filter = "(*.png,*.jpg,*.bmp,*.ico,*.gif)|*.png;*.jpg;*.bmp;*.ico;*.gif";
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        NewImage = (Bitmap)Bitmap.FromFile(openFileDialog1.FileName);
                    }

                }
            }
        }

        private void NodeProperty_Load(object sender, EventArgs e)
        {
            // The help file path is resolved two directories above the executable's base
            // directory.
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + "..\\..\\Doc\\DView使用说明.chm";//加载帮助文档
            txt_ID.Text = Node_ID;
            txt_text.Text = Node_Text;
            txt_tooltip.Text = Node_Tooltip;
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
            this.groupBox1 = new GroupBox();
            this.txt_tooltip = new TextBox();
            this.label3 = new Label();
            this.txt_text = new TextBox();
            this.label2 = new Label();
            this.txt_ID = new TextBox();
            this.btn_image = new Button();
            this.btn_ok = new Button();
            this.btn_cancel = new Button();
            this.openFileDialog1 = new OpenFileDialog();
            this.helpProvider1 = new HelpProvider();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(27, 32);
            this.label1.Name = "label1";
            this.label1.Size = new Size(23, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "ID:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_tooltip);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txt_text);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txt_ID);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(268, 133);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "节点属性";
            // 
            // txt_tooltip
            // 
            this.txt_tooltip.Location = new Point(92, 93);
            this.txt_tooltip.Name = "txt_tooltip";
            this.txt_tooltip.Size = new Size(146, 21);
            this.txt_tooltip.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(27, 96);
            this.label3.Name = "label3";
            this.label3.Size = new Size(59, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "鼠标提示:";
            // 
            // txt_text
            // 
            this.txt_text.Location = new Point(92, 61);
            this.txt_text.Name = "txt_text";
            this.txt_text.Size = new Size(146, 21);
            this.txt_text.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(27, 64);
            this.label2.Name = "label2";
            this.label2.Size = new Size(59, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "节点显示:";
            // 
            // txt_ID
            // 
            this.txt_ID.Location = new Point(92, 29);
            this.txt_ID.Name = "txt_ID";
            this.txt_ID.ReadOnly = true;
            this.txt_ID.Size = new Size(146, 21);
            this.txt_ID.TabIndex = 1;
            // 
            // btn_image
            // 
            this.btn_image.Location = new Point(20, 152);
            this.btn_image.Name = "btn_image";
            this.btn_image.Size = new Size(78, 23);
            this.btn_image.TabIndex = 8;
            this.btn_image.Text = "更改图标";
            this.btn_image.UseVisualStyleBackColor = true;
            this.btn_image.Click += new EventHandler(this.btn_image_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(143, 152);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(58, 23);
            this.btn_ok.TabIndex = 9;
            this.btn_ok.Text = "确定";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Location = new Point(207, 151);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new Size(58, 23);
            this.btn_cancel.TabIndex = 10;
            this.btn_cancel.Text = "取消";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new EventHandler(this.btn_cancel_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // NodeProperty
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(292, 186);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_image);
            this.Controls.Add(this.groupBox1);
            this.helpProvider1.SetHelpKeyword(this, "12.1树形控件的使用.htm");
            this.helpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            this.Name = "NodeProperty";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "节点属性";
            this.Load += new EventHandler(this.NodeProperty_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
