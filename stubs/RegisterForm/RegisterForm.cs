// Stand-in for WebServer.RegisterForm, the product's registration check. Its scheme is not in the source, so
// this check always refuses: CheckRegister answers false and the dialog never answers OK. The web server then
// runs in its own demo mode (the warning at start, the exit after one hour). Compiled into WebServer.exe.
using System.Drawing;
using System.Windows.Forms;
using ShapeRuntime;

namespace WebServer
{
    public class RegisterForm : Form
    {
        public RegisterForm(HMIProjectFile dhp)
        {
            Label label = new Label();
            label.Location = new Point(12, 12);
            label.Size = new Size(300, 40);
            label.Text = "工程 " + dhp.projectname + " 无法在此注册。";
            Button close = new Button();
            close.Location = new Point(237, 60);
            close.Text = "关闭";
            close.DialogResult = DialogResult.Cancel;
            ClientSize = new Size(324, 95);
            Controls.Add(label);
            Controls.Add(close);
            CancelButton = close;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "注册";
        }

        /// <summary>Whether the product is registered for this project: never, here.</summary>
        public static bool CheckRegister(HMIProjectFile dhp)
        {
            return false;
        }
    }
}
