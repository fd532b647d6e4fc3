/*
 * Serializable record that pairs a CommId with a map address, a map detail, a remark and a
 * coordinate value, all held as unchecked strings.
 */
using System;
namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_EQ_MapDictionary:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_EQ_MapDictionary
	{
		public Tb_EQ_MapDictionary()
		{}
		#region Model
		private string _id;
		/// <summary>
		/// This value is a string here, while the equipment and polling-plan classes use int?, so
		/// matching across them requires converting between forms such as "12" and 12.
		/// </summary>
		private string _commid;
        private string _mapaddress;
		private string _map;
		private string _remark;
        /// <summary>
        /// The coordinate pair is kept as a single string, and splitting or parsing it into numbers
        /// is left to callers.
        /// </summary>
        private string _express;
		/// <summary>
		/// Id
		/// </summary>
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 所属机组
		/// </summary>
		public string CommId
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 地图地址
		/// </summary>
        public string MapAddress
		{
            set { _mapaddress = value; }
            get { return _mapaddress; }
		}
		/// <summary>
		/// 地图明细
		/// </summary>
		public string Map
		{
			set{ _map=value;}
			get{return _map;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		/// <summary>
		/// 经纬度
		/// </summary>
        public string Express
		{
			set{ _express=value;}
			get{return _express;}
		}
		#endregion Model

	}
}
