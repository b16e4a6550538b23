/*
 * Lists the chart's lines with a tick on each visible one. Each tick change flips the line's _hide
 * at once and repaints the owning HistoryLine and its chart, so 确定 only closes the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HistoryLines
{
    /// <summary>
    /// 显隐设置: ticks the lines that the chart shows.
    /// </summary>
    public class SelectForm : Form
    {
        private HistoryLine _father;
        private CheckedListBox list = new CheckedListBox();
        private Button btn_ok = new Button();

        public SelectForm(HistoryLine father)
        {
            _father = father;
            Text = "显隐设置";
            ClientSize = new Size(260, 300);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            list.SetBounds(10, 10, 240, 245);
            list.CheckOnClick = true;
            // A line starts ticked when it is not hidden.
            foreach (item line in _father.Lis.ToArray())
                list.Items.Add(line, !line._hide);
            list.ItemCheck += new ItemCheckEventHandler(list_ItemCheck);
            btn_ok.Text = "确定";
            btn_ok.SetBounds(175, 265, 75, 23);
            btn_ok.DialogResult = DialogResult.OK;
            Controls.Add(list);
            Controls.Add(btn_ok);
            AcceptButton = btn_ok;
        }

        private void list_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ((item)list.Items[e.Index])._hide = e.NewValue != CheckState.Checked;
            _father.Invalidate();
            _father._historychart.Invalidate();
        }
    }
}
