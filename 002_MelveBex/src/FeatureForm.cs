/*
 * Dialog that edits one FeatureItem in two ways: the first constructor loads an existing item and
 * locks its ID, and the second starts a new item at a map position with a generated ID. Only OK
 * copies the fields back into item, so Cancel leaves it untouched. Page lists are shown one name
 * per line and stored as "name:" entries joined by |.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace MelveBex
{
    /// <summary>添加或修改兴趣点: 编号、标题、X/Y (可含 [变量])、图标、大小、提示、显示和隐藏的页面。</summary>
    public class FeatureForm : Form
    {
        private TextBox textBoxID;
        private TextBox textBoxCaption;
        private TextBox textBoxX;
        private TextBox textBoxY;
        private ComboBox comboBoxIcon;
        private PictureBox pictureBoxIcon;
        private NumericUpDown numericUpDownSize;
        private TextBox textBoxTag;
        private TextBox textBoxShowPage;
        private TextBox textBoxHidePage;
        private Button buttonOK;
        private Button buttonCancel;
        /// <summary>
        /// Y position of the next row. AddRow advances it by 28, and each multiline box adds
        /// another 24.
        /// </summary>
        private int top = 12;

        private FeatureItem item;

        /// <summary>修改已有的兴趣点</summary>
        public FeatureForm(FeatureItem item, MainControl owner)
        {
            InitializeComponent();
            this.item = item;
            Text = "修改兴趣点";
            textBoxID.Text = item.FeatureID;
            textBoxID.ReadOnly = true;
            textBoxCaption.Text = item.Caption;
            textBoxX.Text = item.X;
            textBoxY.Text = item.Y;
            SelectIcon(item.Icon);
            // Clamps the stored size into the box's 8..64 range, because setting Value outside it
            // would throw; an item saved with 0 shows as 8.
            numericUpDownSize.Value = Math.Max(numericUpDownSize.Minimum, Math.Min(numericUpDownSize.Maximum, item.IconSize));
            textBoxTag.Text = item.Tag;
            textBoxShowPage.Text = PageLines(item.ShowPage);
            textBoxHidePage.Text = PageLines(item.HidePage);
        }

        /// <summary>在地图坐标 (wx, wy) 处添加兴趣点</summary>
        public FeatureForm(double wx, double wy, MainControl owner)
        {
            InitializeComponent();
            item = new FeatureItem();
            item.RealX = wx;
            item.RealY = wy;
            Text = "添加兴趣点";
            // Suggests the next ID from the row count: with 3 rows in the table it proposes "P4".
            textBoxID.Text = "P" + (owner.FeatureTable.Rows.Count + 1);
            textBoxX.Text = wx.ToString();
            textBoxY.Text = wy.ToString();
            SelectIcon("PIN1-32.BMP");
        }

        public FeatureItem Item
        {
            get { return item; }
        }

        /// <summary>
        /// The picture box is placed from comboBoxIcon.Top, so it must come after that row. Icon
        /// names are the property name with _ turned into - plus ".BMP", so PIN1_32 lists as
        /// PIN1-32.BMP.
        /// </summary>
        private void InitializeComponent()
        {
            textBoxID = AddRow("编号", new TextBox { Name = "textBoxID" });
            textBoxCaption = AddRow("标题", new TextBox { Name = "textBoxCaption" });
            textBoxX = AddRow("X", new TextBox { Name = "textBoxX" });
            textBoxY = AddRow("Y", new TextBox { Name = "textBoxY" });
            comboBoxIcon = AddRow("图标", new ComboBox { Name = "comboBoxIcon", DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 });
            pictureBoxIcon = new PictureBox { Name = "pictureBoxIcon", Location = new Point(250, comboBoxIcon.Top - 4), Size = new Size(32, 32) };
            Controls.Add(pictureBoxIcon);
            numericUpDownSize = AddRow("大小", new NumericUpDown { Name = "numericUpDownSize", Minimum = 8, Maximum = 64, Value = 24, Width = 60 });
            textBoxTag = AddRow("提示", new TextBox { Name = "textBoxTag" });
            textBoxShowPage = AddRow("显示页面", new TextBox { Name = "textBoxShowPage", Multiline = true, Height = 48, ScrollBars = ScrollBars.Vertical });
            top += 24;
            textBoxHidePage = AddRow("隐藏页面", new TextBox { Name = "textBoxHidePage", Multiline = true, Height = 48, ScrollBars = ScrollBars.Vertical });
            top += 24;
            buttonOK = new Button { Name = "buttonOK", Text = "确定", Location = new Point(112, top) };
            buttonCancel = new Button { Name = "buttonCancel", Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(200, top) };
            buttonOK.Click += new EventHandler(buttonOK_Click);
            Controls.Add(buttonOK);
            Controls.Add(buttonCancel);
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            foreach (PropertyInfo icon in typeof(SymbolIcons).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
                if (icon.PropertyType == typeof(Bitmap))
                    comboBoxIcon.Items.Add(icon.Name.Replace('_', '-') + ".BMP");
            comboBoxIcon.SelectedIndexChanged += new EventHandler(comboBoxIcon_SelectedIndexChanged);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, top + 36);
        }

        private T AddRow<T>(string text, T field) where T : Control
        {
            Controls.Add(new Label { Text = text, Location = new Point(12, top + 3), AutoSize = true });
            field.Location = new Point(90, top);
            if (field is TextBox)
                field.Width = 196;
            Controls.Add(field);
            top += 28;
            return field;
        }

        private void SelectIcon(string icon)
        {
            // Matches against the list in upper case. If the name is null or not in the list,
            // nothing is selected and the first icon is taken instead.
            comboBoxIcon.SelectedItem = icon == null ? null : icon.ToUpper();
            if (comboBoxIcon.SelectedIndex < 0 && comboBoxIcon.Items.Count > 0)
                comboBoxIcon.SelectedIndex = 0;
        }

        private void comboBoxIcon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reverses the list naming to get the resource key, so "PIN1-32.BMP" becomes
            // "PIN1_32".
            string name = ((string) comboBoxIcon.SelectedItem).Replace(".BMP", "").Replace('-', '_');
            pictureBoxIcon.Image = (Image) SymbolIcons.ResourceManager.GetObject(name, SymbolIcons.Culture);
        }

        /// <summary>"页面1:|页面2:" 显示为每行一个页面名</summary>
        private static string PageLines(string pages)
        {
            List<string> names = new List<string>();
            // Null becomes an empty list. Each entry keeps only the text before its first colon,
            // or the whole entry when it has none, so "A:|B:" shows as the two lines A and B.
            foreach (string s in (pages ?? "").Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries))
                names.Add(s.IndexOf(':') < 0 ? s : s.Substring(0, s.IndexOf(':')));
            return string.Join(Environment.NewLine, names.ToArray());
        }

        /// <summary>每行一个页面名, 保存为 "页面名:" 以 | 连接</summary>
        private static string PageEntries(string lines)
        {
            List<string> entries = new List<string>();
            // Splitting on both \r and \n handles either line ending. Blank lines are dropped and
            // names are trimmed, so the lines A and B are stored as "A:|B:".
            foreach (string s in lines.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                if (s.Trim() != "")
                    entries.Add(s.Trim() + ":");
            return string.Join("|", entries.ToArray());
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // X and Y are stored as typed, not parsed, since they may hold [variable] text; RealX
            // and RealY are not changed here.
            item.FeatureID = textBoxID.Text;
            item.Caption = textBoxCaption.Text;
            item.X = textBoxX.Text;
            item.Y = textBoxY.Text;
            item.Icon = (string) comboBoxIcon.SelectedItem;
            item.IconSize = (int) numericUpDownSize.Value;
            item.Tag = textBoxTag.Text;
            item.ShowPage = PageEntries(textBoxShowPage.Text);
            item.HidePage = PageEntries(textBoxHidePage.Text);
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
