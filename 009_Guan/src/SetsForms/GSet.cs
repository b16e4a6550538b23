/*
 * Level-bar settings dialog that exchanges values through public fields and two events supplied by
 * the caller. Load copies the fields into the controls, and the select button asks viewevent for a
 * variable. The colour swatches each open a ColorDialog. OK checks the range, then checks the
 * variable through ckvarevent, and only then writes everything back; a rejected OK leaves the
 * fields unchanged and the dialog open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SetsForms
{
    /// <summary>Returns the variable the user picks; null or empty when none is picked.</summary>
    public delegate string viewhandler();
    /// <summary>Answers whether the given variable name exists.</summary>
    public delegate bool checkvarnamehandler(string tobecheckedvar);

    /// <summary>
    /// Settings of a level bar: its variable, the value range (low..high) and where that range lies on the
    /// bar in percent of its height (lowpersnt..highpersnt), and its colours. The fields carry the values
    /// into Load and back out on OK.
    /// </summary>
    public class GSet : Form
    {
        /// <summary>The variable picker behind the select button.</summary>
        public event viewhandler viewevent;
        /// <summary>Checks the variable name on OK.</summary>
        public event checkvarnamehandler ckvarevent;

        /// <summary>
        /// Defaults used when the caller sets nothing: a range of 0..100 placed on 0..100 percent
        /// of the bar.
        /// </summary>
        public string varname = "";
        public float high = 100;
        public float low = 0;
        public int highpersnt = 100;
        public int lowpersnt = 0;
        public Color colortype = Color.Green;
        public Color Bgcolor = Color.White;
        public Color setcolortype = Color.Transparent;

        private TextBox txtVar;
        private Button btnVar;
        private TextBox txtHigh;
        private TextBox txtLow;
        private NumericUpDown numHighPersnt;
        private NumericUpDown numLowPersnt;
        private Label lblColor;
        private Label lblBgcolor;
        private Label lblSetColor;
        private Button btnOk;
        private Button btnCancel;

        public GSet()
        {
            InitializeComponent();
        }

        private void GSet_Load(object sender, EventArgs e)
        {
            txtVar.Text = varname;
            txtHigh.Text = high.ToString();
            txtLow.Text = low.ToString();
            // Both boxes run 0..100, and setting Value outside that range throws
            // ArgumentOutOfRangeException, so the caller must keep highpersnt and lowpersnt in
            // range.
            numHighPersnt.Value = highpersnt;
            numLowPersnt.Value = lowpersnt;
            lblColor.BackColor = colortype;
            lblBgcolor.BackColor = Bgcolor;
            lblSetColor.BackColor = setcolortype;
        }

        private void btnVar_Click(object sender, EventArgs e)
        {
            // With no handler, or a null or empty answer, the text box keeps what it had.
            string name = viewevent == null ? null : viewevent();
            if (!string.IsNullOrEmpty(name))
                txtVar.Text = name;
        }

        /// <summary>A click on a colour swatch picks that colour.</summary>
        private void Color_Click(object sender, EventArgs e)
        {
            // Only the swatches created by AddSwatch are wired to this handler, so sender is
            // always a Label.
            Label swatch = (Label)sender;
            using (ColorDialog dialog = new ColorDialog())
            {
                dialog.Color = swatch.BackColor;
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                swatch.BackColor = dialog.Color;
            }
        }

        /// <summary>The range must run upwards, in value and on the bar, and a variable given must exist;
        /// otherwise the dialog stays open.</summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            float h, l;
            // Both limits must parse and be strictly ordered, in value and in percent. High 100
            // over low 0 passes, while 50 over 50, or 80% over 80%, is rejected. Parsing follows
            // the current culture.
            if (!float.TryParse(txtHigh.Text, out h) || !float.TryParse(txtLow.Text, out l) || h <= l || numHighPersnt.Value <= numLowPersnt.Value)
            {
                MessageBox.Show("上限必须大于下限", "错误");
                return;
            }
            // The check runs only when a name is entered and a handler is attached; an empty name
            // is accepted.
            if (txtVar.Text != "" && ckvarevent != null && !ckvarevent(txtVar.Text))
            {
                MessageBox.Show("变量不存在", "错误");
                return;
            }
            // Fields change only here, after both checks pass, so a rejected OK leaves them as the
            // caller set them.
            varname = txtVar.Text;
            high = h;
            low = l;
            highpersnt = (int)numHighPersnt.Value;
            lowpersnt = (int)numLowPersnt.Value;
            colortype = lblColor.BackColor;
            Bgcolor = lblBgcolor.BackColor;
            setcolortype = lblSetColor.BackColor;
            DialogResult = DialogResult.OK;
        }

        private Label AddLabel(string text, int x, int y)
        {
            Label label = new Label();
            label.AutoSize = true;
            // Shifted down 4 px so the text lines up with the 21-px controls in the same row.
            label.Location = new Point(x, y + 4);
            label.Text = text;
            Controls.Add(label);
            return label;
        }

        private Label AddSwatch(string name, int x, int y)
        {
            Label swatch = new Label();
            swatch.Name = name;
            swatch.BorderStyle = BorderStyle.FixedSingle;
            swatch.Cursor = Cursors.Hand;
            swatch.Location = new Point(x, y);
            swatch.Size = new Size(60, 21);
            swatch.Click += new EventHandler(Color_Click);
            Controls.Add(swatch);
            return swatch;
        }

        private NumericUpDown AddPercent(string name, int x, int y)
        {
            NumericUpDown number = new NumericUpDown();
            number.Name = name;
            number.Location = new Point(x, y);
            number.Size = new Size(60, 21);
            // Minimum stays at its default of 0, giving a percent range of 0..100.
            number.Maximum = 100;
            Controls.Add(number);
            return number;
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            AddLabel("变量", 20, 20);
            txtVar = new TextBox();
            txtVar.Name = "txtVar";
            txtVar.Location = new Point(100, 20);
            txtVar.Size = new Size(150, 21);
            Controls.Add(txtVar);
            btnVar = new Button();
            btnVar.Name = "btnVar";
            btnVar.Location = new Point(260, 19);
            btnVar.Size = new Size(75, 23);
            btnVar.Text = "变量选择";
            btnVar.Click += new EventHandler(btnVar_Click);
            Controls.Add(btnVar);

            AddLabel("上限值", 20, 55);
            txtHigh = new TextBox();
            txtHigh.Name = "txtHigh";
            txtHigh.Location = new Point(100, 55);
            txtHigh.Size = new Size(60, 21);
            Controls.Add(txtHigh);
            AddLabel("上限位置(%)", 185, 55);
            numHighPersnt = AddPercent("numHighPersnt", 275, 55);

            AddLabel("下限值", 20, 90);
            txtLow = new TextBox();
            txtLow.Name = "txtLow";
            txtLow.Location = new Point(100, 90);
            txtLow.Size = new Size(60, 21);
            Controls.Add(txtLow);
            AddLabel("下限位置(%)", 185, 90);
            numLowPersnt = AddPercent("numLowPersnt", 275, 90);

            AddLabel("液位颜色", 20, 125);
            lblColor = AddSwatch("lblColor", 100, 125);
            AddLabel("背景颜色", 185, 125);
            lblBgcolor = AddSwatch("lblBgcolor", 275, 125);
            AddLabel("透明色", 20, 160);
            lblSetColor = AddSwatch("lblSetColor", 100, 160);

            btnOk = new Button();
            btnOk.Name = "btnOk";
            btnOk.Location = new Point(175, 200);
            btnOk.Size = new Size(75, 23);
            btnOk.Text = "确定";
            btnOk.Click += new EventHandler(btnOk_Click);
            Controls.Add(btnOk);
            btnCancel = new Button();
            btnCancel.Name = "btnCancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(260, 200);
            btnCancel.Size = new Size(75, 23);
            btnCancel.Text = "取消";
            Controls.Add(btnCancel);

            AcceptButton = btnOk;
            CancelButton = btnCancel;
            ClientSize = new Size(360, 240);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "液位设置";
            Load += new EventHandler(GSet_Load);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
