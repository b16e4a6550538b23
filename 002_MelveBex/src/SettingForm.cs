/*
 * Settings dialog for MainControl. It shows the owner's current map path, switches and refresh
 * cycle, and on OK writes them back, reloading the map only when the path is non-empty and has
 * changed. Cancel changes nothing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MelveBex
{
    /// <summary>控件配置: 选择地图 (.gst) 并加载; 导航和兴趣点列表的显示开关; 刷新周期。</summary>
    public class SettingForm : Form
    {
        private MainControl owner;
        private TextBox textBoxMapFile;
        private Button buttonBrowse;
        private CheckBox checkBoxHelper;
        private CheckBox checkBoxFeature;
        private NumericUpDown numericUpDownCycle;
        private Button buttonOK;
        private Button buttonCancel;

        public SettingForm(MainControl owner)
        {
            this.owner = owner;
            InitializeComponent();
            textBoxMapFile.Text = owner.MapFile;
            checkBoxHelper.Checked = owner.isShowHelper;
            checkBoxFeature.Checked = owner.isShowfeature;
            // The box accepts 50..3600000 ms, so a stored cycle outside that range is clamped
            // before display; for example, 0 shows as 50.
            numericUpDownCycle.Value = Math.Max(numericUpDownCycle.Minimum, Math.Min(numericUpDownCycle.Maximum, owner.RefreshCycle));
        }

        private void InitializeComponent()
        {
            Controls.Add(new Label { Text = "地图文件", Location = new Point(12, 15), AutoSize = true });
            textBoxMapFile = new TextBox { Name = "textBoxMapFile", Location = new Point(90, 12), Width = 220 };
            buttonBrowse = new Button { Name = "buttonBrowse", Text = "...", Location = new Point(316, 11), Size = new Size(30, 22) };
            buttonBrowse.Click += new EventHandler(buttonBrowse_Click);
            checkBoxHelper = new CheckBox { Name = "checkBoxHelper", Text = "运行时显示导航", Location = new Point(90, 44), AutoSize = true };
            checkBoxFeature = new CheckBox { Name = "checkBoxFeature", Text = "运行时显示兴趣点列表", Location = new Point(90, 70), AutoSize = true };
            Controls.Add(new Label { Text = "刷新周期(毫秒)", Location = new Point(12, 103), AutoSize = true });
            numericUpDownCycle = new NumericUpDown { Name = "numericUpDownCycle", Location = new Point(120, 100), Minimum = 50, Maximum = 3600000, Increment = 100, Width = 100 };
            buttonOK = new Button { Name = "buttonOK", Text = "确定", Location = new Point(176, 136) };
            buttonOK.Click += new EventHandler(buttonOK_Click);
            buttonCancel = new Button { Name = "buttonCancel", Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(264, 136) };
            Controls.AddRange(new Control[] { textBoxMapFile, buttonBrowse, checkBoxHelper, checkBoxFeature, numericUpDownCycle, buttonOK, buttonCancel });
            AcceptButton = buttonOK;
            CancelButton = buttonCancel;
            Text = "控件配置";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(358, 172);
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = "地图文件 (*.gst)|*.gst";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    textBoxMapFile.Text = dialog.FileName;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // LoadMap 按 '\' 取地图所在的目录
            if (textBoxMapFile.Text != "" && textBoxMapFile.Text != owner.MapFile)
                owner.LoadMap(textBoxMapFile.Text.Replace('/', '\\'));
            // These are written after any map load, so an exception from LoadMap stops the handler
            // before the switches and cycle change.
            owner.isShowHelper = checkBoxHelper.Checked;
            owner.isShowfeature = checkBoxFeature.Checked;
            owner.RefreshCycle = (int) numericUpDownCycle.Value;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
