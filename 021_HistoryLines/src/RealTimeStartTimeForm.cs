/*
 * A small dialog for choosing a date and time. The caller sets currentsettime and showlocation
 * before showing it and, on DialogResult.OK, reads the chosen value from selectedtime. Cancel
 * leaves selectedtime untouched.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HistoryLines
{
    /// <summary>
    /// 开始时间: picks a live line's start time beside the clicked cell.
    /// </summary>
    public class RealTimeStartTimeForm : Form
    {
        /// <summary>
        /// Defaults to the moment the form object is created.
        /// </summary>
        public DateTime currentsettime = DateTime.Now;
        /// <summary>Where the form opens, in its owner's client coordinates.</summary>
        public Point showlocation;
        /// <summary>
        /// Written only when 确定 is clicked; otherwise it keeps default(DateTime).
        /// </summary>
        public DateTime selectedtime;

        private DateTimePicker picker = new DateTimePicker();
        private Button btn_ok = new Button();
        private Button btn_cancel = new Button();

        public RealTimeStartTimeForm()
        {
            Text = "开始时间";
            ClientSize = new Size(250, 70);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            // Manual lets the Location assigned in the Load handler take effect.
            StartPosition = FormStartPosition.Manual;
            picker.Format = DateTimePickerFormat.Custom;
            picker.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            picker.SetBounds(10, 8, 230, 21);
            btn_ok.Text = "确定";
            btn_ok.SetBounds(80, 38, 75, 23);
            btn_ok.Click += delegate
            {
                // The value is copied before the form closes, so it is still there when ShowDialog
                // returns OK.
                selectedtime = picker.Value;
                DialogResult = DialogResult.OK;
            };
            btn_cancel.Text = "取消";
            btn_cancel.SetBounds(165, 38, 75, 23);
            btn_cancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { picker, btn_ok, btn_cancel });
            AcceptButton = btn_ok;
            CancelButton = btn_cancel;
            Load += delegate
            {
                // Setting Value outside MinDate..MaxDate throws, so an out-of-range time leaves
                // the picker at its own default.
                if (currentsettime >= picker.MinDate && currentsettime <= picker.MaxDate)
                    picker.Value = currentsettime;
                // Runs in Load, when Owner is known; showlocation is turned from owner client
                // coordinates into screen coordinates, or used as a screen point when there is no
                // owner.
                Location = Owner == null ? showlocation : Owner.PointToScreen(showlocation);
            };
        }
    }
}
