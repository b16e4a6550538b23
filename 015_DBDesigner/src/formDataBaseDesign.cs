/*
 * Reuses the create-database dialog, then adds the new database's node to the navigation tree.
 */
using DBProvider;

namespace DBDesigner
{
    /// <summary>
    /// 在选中的数据源上新建数据库，建好后刷新树中该数据源的数据库节点
    /// </summary>
    public class formDataBaseDesign : formCreateDB
    {
        private ucNavigate _uc;

        public formDataBaseDesign(ucNavigate uc)
            : base(DBSQL.GetInstance(__Global.CurrentSource.ServiceType))
        {
            _uc = uc;
        }

        protected override void Create(string name)
        {
            base.Create(name);
            // This line is reached only when base.Create has not thrown.
            _uc.InsertDataBaseNode(name);
        }
    }
}
