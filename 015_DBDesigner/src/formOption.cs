/*
 * An empty form: the constructor only runs InitializeComponent, which sets font autoscaling and
 * the title, and Dispose releases the components container.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DBProvider;
using System.IO;//创建文件

namespace DBDesigner
{
    public class formOption:Form
    {
        private System.ComponentModel.IContainer components = null;
        public formOption()
        {
            InitializeComponent();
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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "formOption";
        }
    }
}
