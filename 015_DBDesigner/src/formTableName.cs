/*
 * Reuses the name dialog for tables: the constructor relabels it, and Create opens the table
 * designer.
 */
using DBProvider;

namespace DBDesigner
{
    /// <summary>
    /// 新建数据表：输入表名，再在表设计器中设计它的列
    /// </summary>
    public class formTableName : formCreateDB
    {
        private ucNavigate _uc;

        public formTableName(ucNavigate uc)
            : base(DBSQL.GetInstance(__Global.CurrentSource.ServiceType))
        {
            _uc = uc;
            label1.Text = "数据表名称：";
            Text = "新建数据表";
        }

        protected override void Create(string name)
        {
            // The base dialog then closes with OK, whatever the designer did.
            new formTableDesign(name, "create", _uc).ShowDialog();
        }
    }
}
