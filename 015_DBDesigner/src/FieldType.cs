/*
 * Holds the description of one table column: its name, data type, maximum length and nullability
 * as strings, and whether it is a key or an identity column as flags. Each property only reads or
 * writes its backing field, with no checks or conversion.
 */
namespace DBDesigner
{
    public class FieldType
    {
        private string column_name;
        private string data_type;
        /// <summary>
        /// Length and nullability stay as text; nothing here parses or checks them.
        /// </summary>
        private string maxlength;
        private string isnullable;
        /// <summary>
        /// Unlike the text fields, the key and identity flags default to false until set.
        /// </summary>
        private bool iskey;
        private bool isidentity;
        public string Column_name
        {
            get
            {
                return column_name;
            }
            set
            {
                column_name = value;
            }
        }
        public string Data_type
        {
            get
            {
                return data_type;
            }
            set
            {
                data_type = value;
            }
        }
        public string Maxlength
        {
            get
            {
                return maxlength;
            }
            set
            {
                maxlength = value;
            }
        }
        public string Isnullable
        {
            get
            {
                return isnullable;
            }
            set
            {
                isnullable = value;
            }
        }
        public bool Iskey
        {
            get
            {
                return iskey;
            }
            set
            {
                iskey = value;
            }
        }
        public bool Isidentity
        {
            get
            {
                return isidentity;
            }
            set
            {
                isidentity = value;
            }
        }
    }
}
