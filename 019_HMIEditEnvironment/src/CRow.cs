/*
 * Holds one row of named string fields, all initially empty, plus child rows forming a tree.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace HMIEditEnvironment
{
    class CRow
    {
        public string name = "";
        public string tag = "";
        public string type = "";
        public string page = "";
        public string ytpye = "";
        public string shapename = "";
        public string text = "";
        /// <summary>
        /// Starts as an empty list, so children can be added directly.
        /// </summary>
        public List<CRow> LR = new List<CRow>();
    }
}
