/*
 * Lets a caller edit a fill setting: the caller sets colortype, clr1 and clr2, shows the form
 * modally, then reads the fields back after an OK result. Load copies the fields into the list and
 * the two swatch labels. Clicking a swatch picks a color through one shared color dialog. OK
 * copies the swatches and the list index back into the fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace 公式编辑器
{
    public partial class ColorForm : Form
    {
        public int colortype = 0;
        public Color clr1 = Color.Transparent;
        public Color clr2 = Color.Transparent;
        public ColorForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the first list item disables the second-color panel; any other index enables it.
        /// </summary>
        private void cbx_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbx_1.SelectedIndex == 0)
            {
                pn1.Enabled = false;
            }
            else
            {
                pn1.Enabled = true;
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            clr1 = lbl_color1.BackColor;
            clr2 = lbl_color2.BackColor;
            colortype = cbx_1.SelectedIndex;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Closing without setting DialogResult leaves the three public fields exactly as the
        /// caller set them.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lbl_color1_Click(object sender, EventArgs e)
        {
            // One dialog serves both swatches, so it opens on whichever color was chosen last, not
            // on the clicked swatch's color.
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                lbl_color1.BackColor = colorDialog1.Color;
            }
        }

        private void lbl_color2_Click(object sender, EventArgs e)
        {
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                lbl_color2.BackColor = colorDialog1.Color;
            }
        }

        private void ColorForm_Load(object sender, EventArgs e)
        {
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\..\Doc\DView使用说明.chm";
            // A colortype outside the list's range makes SelectedIndex throw
            // ArgumentOutOfRangeException, so callers must pass an index of an existing item.
            cbx_1.SelectedIndex = colortype;
            lbl_color1.BackColor = clr1;
            lbl_color2.BackColor = clr2;
            if (colortype == 0)
            {
                pn1.Enabled = false;
            }
            else
            {
                pn1.Enabled = true;
            }
        }
    }
}
