// Stand-in for DevExpress.XtraEditors, a commercial WinForms control suite that can't be had here. The
// editor's two screens (019) use these controls as plain WinForms ones, so each is the WinForms control it
// stands for, with only the members the screens call.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class SimpleButton : Button
    {
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public class TextEdit : TextBox
    {
        private readonly TextEditProperties properties;

        public TextEdit()
        {
            properties = new TextEditProperties(this);
        }

        /// <summary>The editor's settings, set by the designer between BeginInit and EndInit.</summary>
        public TextEditProperties Properties
        {
            get { return properties; }
        }
    }

    public class TextEditProperties : ISupportInitialize
    {
        private readonly TextEdit owner;

        internal TextEditProperties(TextEdit owner)
        {
            this.owner = owner;
        }

        public bool ReadOnly
        {
            get { return owner.ReadOnly; }
            set { owner.ReadOnly = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
