using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace Treeview_Main
{
    /// <summary>
    /// What Serialize saves of the tree and DeSerialize reads back: the node icons by index, the next
    /// node number, each node's settings, the look of the tree and its structure (M_RecordDt: Index,
    /// FatherIndex, Text, Name).
    /// </summary>
    [Serializable]
    public class SerializeCopy
    {
        public Dictionary<int, Bitmap> M_Imglst;
        public int M_Add1Num;
        public List<NodeScriptInfor> M_Nodescriptlst;
        public Color M_Treebackcolor;
        public Color M_Fontcolor;
        public Font M_TreeFont;
        public bool M_Isfathchild;
        public bool M_Isbootchild;
        public bool M_IsImageList;
        public bool M_Isbtnshow;
        public DataTable M_RecordDt;
    }
}
