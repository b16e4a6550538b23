// Stand-in for CommonSnappableTypes, the plug-in contract of the HMI runtime, which is not in the source.
// It holds exactly the members the plug-in controls use.
using System;
using System.Data;
using System.Drawing;

namespace CommonSnappableTypes
{
    public delegate object GetValue(string name);
    public delegate void SetValue(string name, object value);
    public delegate DataTable GetDataBase(DateTime begin, DateTime end, string name);
    public delegate string GetVarTable(string controlname);

    public interface IDCCEControl
    {
        bool isRuning { get; set; }
        byte[] Serialize();
        void DeSerialize(byte[] bytes);
        void Stop();
        Bitmap GetLogo();
        event GetValue GetValueEvent;
        event SetValue SetValueEvent;
        event GetDataBase GetDataBaseEvent;
        event GetVarTable GetVarTableEvent;
        event GetValue GetSystemItemEvent;
    }

    public class VarTableItem
    {
        public string Name;
        public string Scriptname;
        public int Type;
        public int Id2;
        public bool Indatabase;
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DHMICtrlPropertyAttribute : Attribute
    {
    }
}
