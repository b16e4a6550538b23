using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Runtime.Serialization;

namespace Treeview_Main
{
    /// <summary>
    /// Lets DeSerialize read only the types a saved SerializeCopy holds: the copy itself, the node
    /// settings and their page lists, the icons by index, the look of the tree and its structure
    /// table. Any other type in the bytes is refused before it is made.
    /// </summary>
    public class SerializeCopyBinder : SerializationBinder
    {
        private static readonly Type[] Saved = { typeof(SerializeCopy), typeof(NodeScriptInfor), typeof(List<NodeScriptInfor>), typeof(List<string>), typeof(object),
            typeof(Dictionary<int, Bitmap>), typeof(KeyValuePair<int, Bitmap>), EqualityComparer<int>.Default.GetType(), typeof(Bitmap),
            typeof(Color), typeof(Font), typeof(FontStyle), typeof(GraphicsUnit), typeof(DataTable), typeof(Version) };

        public override Type BindToType(string assemblyName, string typeName)
        {
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (Array.IndexOf(Saved, type) < 0)
            {
                throw new SerializationException(typeName + " is not part of a saved tree");
            }
            return type;
        }
    }
}
