using CommonSnappableTypes;
using System.Drawing;
using System.Windows.Forms;

namespace HMIWeb
{
    /// <summary>
    /// HMIWeb's control in the runtime. DataBaseClient reads the variables' values through it, and it
    /// asks the runtime for them through GetValueEvent.
    /// </summary>
    public class MainControl : UserControl, IDCCEControl
    {
        public event GetValue GetValueEvent;
        public event SetValue SetValueEvent;
        public event GetDataBase GetDataBaseEvent;
        public event GetVarTable GetVarTableEvent;
        public event GetValue GetSystemItemEvent;

        public bool isRuning { get; set; }

        public byte[] Serialize()
        {
            return null;
        }

        public void DeSerialize(byte[] bytes)
        {
        }

        public void Stop()
        {
        }

        public Bitmap GetLogo()
        {
            return null;
        }

        public object GetValue(string name)
        {
            return GetValueEvent(name);
        }
    }
}
