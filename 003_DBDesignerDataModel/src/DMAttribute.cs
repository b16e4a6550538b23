namespace DBDesignerDataModel
{
	/// <summary>
	/// 实体属性
	/// </summary>
	public class DMAttribute
	{
		// 属性编号
		private string sn;
		// 属性名称
		private string label;
		// 字段名称
		private string fieldName;
		// 交换属性
		private string exchange;
		// 实体编号
		private string entitySN;
		// 可视
		private bool visible;
		// 只读
		private bool readOnly;

		/// <summary>
		/// 初始化
		/// </summary>
		public DMAttribute()
		{
		}
		/// <summary>
		/// 属性编号
		/// </summary>
		public string SN
		{
			// Plain field-backed properties with no checks; any string, including null or empty,
			// is stored as given, so validation of SN or EntitySN belongs to the caller.
			get { return sn; } 
			set { sn = value; }
		}
		/// <summary>
		/// 属性名称
		/// </summary>
		public string Label
		{
			get { return label; } 
			set { label = value; }
		}
		/// <summary>
		/// 字段名称
		/// </summary>
		public string FieldName
		{
			get { return fieldName; } 
			set { fieldName = value; }
		}
		/// <summary>
		/// 交换属性
		/// </summary>
		public string Exchange
		{
			get { return exchange; } 
			set { exchange = value; }
		}
		/// <summary>
		/// 实体编号
		/// </summary>
		public string EntitySN
		{
			get { return entitySN; }
			set { entitySN = value; }
		}
		/// <summary>
		/// 可视
		/// </summary>
		public bool Visible
		{
			get { return visible; }
			set { visible = value; }
		}
		/// <summary>
		/// 只读
		/// </summary>
		public bool ReadOnly
		{
			get { return readOnly; }
			set { readOnly = value; }
		}
		/// <summary>
		/// To material string
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			// Returns Label as it stands, so a list or combo box bound to attributes shows their
			// names, and an attribute whose Label was never set shows as null.
			return Label;
		}
	}
}
