namespace DBDesignerDataModel
{
	/// <summary>
    /// 角色
	/// </summary>
	class DMRole
	{
        /// <summary>
        /// 构造函数
        /// </summary>
        public DMRole()
		{
        }
    }
}
