/*
 * Shows, in a fixed dialog, the given message above a list of the places where something is
 * referenced, with 是 and 否 buttons whose DialogResult values (Yes or No) become the answer to
 * ShowDialog. The one-argument constructor supplies the page message.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HMIEditEnvironment
{
    /// <summary>
    /// 引用提示窗体: lists where a page or shape is referenced and asks whether to go on: Yes or No.
    /// </summary>
    public class delPage : Form
    {
        public delPage(List<string> lst)
            : this(lst, "该页面正在被引用,是否仍继续操作.")
        {
        }

        public delPage(List<string> lst, string msg)
        {
            Label label = new Label();
            label.Text = msg;
            label.Dock = DockStyle.Top;
            label.Height = 24;
            ListBox list = new ListBox();
            list.Dock = DockStyle.Fill;
            list.Items.AddRange(lst.ToArray());
            Button yes = new Button();
            yes.Text = "是";
            // Setting DialogResult on a button makes a click close the dialog and return that
            // value, so no click handlers are needed.
            yes.DialogResult = DialogResult.Yes;
            yes.Location = new Point(220, 8);
            Button no = new Button();
            no.Text = "否";
            no.DialogResult = DialogResult.No;
            no.Location = new Point(310, 8);
            Panel buttons = new Panel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 40;
            buttons.Controls.Add(yes);
            buttons.Controls.Add(no);
            // The Fill list is added before the Top label and the Bottom panel, so it docks last
            // and takes only the space they leave.
            Controls.Add(list);
            Controls.Add(label);
            Controls.Add(buttons);
            // Enter answers Yes and Esc answers No.
            AcceptButton = yes;
            CancelButton = no;
            Text = "引用";
            ClientSize = new Size(400, 240);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
        }
    }
}
