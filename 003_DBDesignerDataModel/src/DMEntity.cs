namespace DBDesignerDataModel
{
	/// <summary>
	/// 实体
	/// </summary>
	public class DMEntity
	{
		// 实体编号
		private string sn;
		// 实体名称
		private string label;
		// 数据表名
		private string tABLENAME;
		// 最小取值范围
		private string rANGEMIN;
		// 最大取值范围
		private string rANGEMAX;
		// 是否数据字典
		private bool isDictionary;

		/// <summary>
		/// 构造函数
		/// </summary>
		public DMEntity()
		{
		}
		/// <summary>
		/// 实体编号
		/// </summary>
		public string SN
		{
			get { return sn; } 
			set { sn = value; }
		}
		/// <summary>
		/// 实体名称
		/// </summary>
		public string Label
		{
			get { return label; } 
			set { label = value; }
		}
		/// <summary>
		/// 数据表名
		/// </summary>
		public string TableName
		{
			get { return tABLENAME; } 
			set { tABLENAME = value; }
		}
		/// <summary>
		/// 最小取值范围
		/// </summary>
		public string RangeMin
		{
			// RangeMin and RangeMax are kept as strings and never compared or parsed here, so
			// nothing ensures min is below max.
			get { return rANGEMIN; }
			set { rANGEMIN = value; }
		}
		/// <summary>
		/// 最大取值范围
		/// </summary>
		public string RangeMax
		{
			get { return rANGEMAX; }
			set { rANGEMAX = value; }
		}
		/// <summary>
		/// 是否数据字典
		/// </summary>
		public bool IsDictionary
		{
			get { return isDictionary; }
			set { isDictionary = value; }
		}
		/// <summary>
		/// To material string
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Returns Label so bound lists show the entity name; an entity with no Label set
			// yields null here.
			return Label;
		}
	}
}
