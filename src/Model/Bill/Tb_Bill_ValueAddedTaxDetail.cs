namespace Model.Bill
{
	using System;

	//<summary>
	///Tb_Bill_ValueAddedTaxDetail:实体类(属性说明自动提取数据库字段的描述信息)
	///</summary>
	[Serializable]
	public class Tb_Bill_ValueAddedTaxDetail
	{
        /// <summary>
        /// Sets nothing, so every string starts null and every number starts at 0 until its setter
        /// runs.
        /// </summary>
        public Tb_Bill_ValueAddedTaxDetail()
		{}

        /// <summary>
        /// The class is Serializable, so binary serialization stores these private fields by name,
        /// and renaming one breaks reading data written before.
        /// </summary>
        private string id;
        /// <summary>
        /// id
        /// </summary>
		public string Id
		{
			set{ id=value;}
			get{return id;}
		}
		
		/// <summary>
		/// 发票id
		/// </summary>
        private string pid;
        /// <summary>
        /// 发票id
        /// </summary>
		public string Pid
		{
			set{ pid=value;}
			get{return pid;}
		}
		/// <summary>
		/// 商品id
		/// </summary>
        private int commID;
        /// <summary>
        /// 商品id
        /// </summary>
		public int CommID
		{
			set{ commID=value;}
			get{return commID;}
		}
		/// <summary>
		/// 商品名称
		/// </summary>
        private string spmc;
        /// <summary>
        /// 商品名称
        /// </summary>
		public string Spmc
		{
			set{ spmc=value;}
			get{return spmc;}
		}
		
		/// <summary>
		/// 商品说明
		/// </summary>
        private string spsm;
        /// <summary>
        /// 商品说明
        /// </summary>
		public string Spsm
		{
			set{ spsm=value;}
			get{return spsm;}
		}
		/// <summary>
		/// 规格型号
		/// </summary>
		private string ggxh;
        /// <summary>
        /// 规格型号
        /// </summary>
		public string Ggxh
		{
			set{ ggxh=value;}
			get{return ggxh;}
		}
		/// <summary>
		/// 单位
		/// </summary>
		private string dw;
        /// <summary>
        /// 单位
        /// </summary>
		public string Dw
		{
			set{ dw=value;}
			get{return dw;}
		}
		
		/// <summary>
		/// 商品数量
		/// </summary>
		private decimal spsl;
        /// <summary>
        /// 商品数量
        /// </summary>
		public decimal Spsl
		{
			set{ spsl=value;}
			get{return spsl;}
		}
		/// <summary>
		/// 单价
		/// </summary>
		private decimal dj;
        /// <summary>
        /// 单价
        /// </summary>
		public decimal Dj
		{
			set{ dj=value;}
			get{return dj;}
		}
		/// <summary>
		/// 金额
		/// </summary>
		private decimal je;
        /// <summary>
        /// 金额
        /// </summary>
		public decimal Je
		{
			// Stored as set and never computed here: with Spsl 2 and Dj 50, Je stays 0 until the
			// caller assigns it.
			set{ je=value;}
			get{return je;}
		}
		/// <summary>
		/// 税率
		/// </summary>
		private decimal sl;
        /// <summary>
        /// 税率
        /// </summary>
		public decimal Sl
		{
			set{ sl=value;}
			get{return sl;}
		}
		
		/// <summary>
		/// 税额
		/// </summary>
		private decimal se;
        /// <summary>
        /// 税额
        /// </summary>
		public decimal Se
		{
			// Likewise not derived from Je and Sl, with no rounding or range check.
			set{ se=value;}
			get{return se;}
		}
		/// <summary>
		/// 含税标志
		/// </summary>
		private int hsbz;
        /// <summary>
        /// 含税标志
        /// </summary>
		public int Hsbz
		{
			// An int, not a bool, so any integer is accepted unchecked.
			set{ hsbz=value;}
			get{return hsbz;}
		}
		/// <summary>
		/// 折后税率
		/// </summary>
		private decimal zhsl;
        /// <summary>
        /// 折后税率
        /// </summary>
		public decimal Zhsl
		{
			set{ zhsl=value;}
			get{return zhsl;}
		}
		/// <summary>
		/// 数据来源
		/// </summary>
		private string dataSource;
        /// <summary>
        /// 数据来源
        /// </summary>
		public string DataSource
		{
			set{ dataSource=value;}
			get{return dataSource;}
		}
		/// <summary>
		/// 应收费用id
		/// </summary>
		private int feesId;
        /// <summary>
        /// 应收费用id
        /// </summary>
		public int FeesId
		{
			// 0 is both the default and a storable value, so an unset FeesId reads the same as one
			// set to 0. PreCostRecdID behaves the same way.
			set{ feesId=value;}
			get{return feesId;}
		}
		/// <summary>
		/// 预收费用id
		/// </summary>
		private int preCostRecdID;
        /// <summary>
        /// 预收费用id
        /// </summary>
		public int PreCostRecdID
		{
			set{ preCostRecdID=value;}
			get{return preCostRecdID;}
		}
	}
}
