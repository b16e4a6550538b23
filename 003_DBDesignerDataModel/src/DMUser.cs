namespace DBDesignerDataModel
{
	/// <summary>
    /// 用户
	/// </summary>
	class DMUser
	{
        /// <summary>
        /// 构造函数
        /// </summary>
        public DMUser()
		{
        }
    }
}
