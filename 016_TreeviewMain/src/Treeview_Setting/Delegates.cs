/*
 * Declares four callback signatures: name to object, index notification, string check returning
 * bool, and parameterless string provider.
 */
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

namespace Treeview_Setting
{
    public delegate object GetItem(string ItemName);
    public delegate void treenodeclickhandler(string nodeindex);
    public delegate bool checkvarnamehandler(string tobecheckedvar);
    public delegate string viewhandler();


}
