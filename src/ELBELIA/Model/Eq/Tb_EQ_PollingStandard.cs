using System;
namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_EQ_PollingStandard:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class Tb_EQ_PollingStandard
	{
		/// <summary>
		/// Parameterless so serializers can create the record empty. All fields start null.
		/// </summary>
		public Tb_EQ_PollingStandard()
		{}
		#region Model
		/// <summary>
		/// Same members as Tb_EQ_Standard, but a separate type. Neither converts to the other, so
		/// moving data between them means copying each property.
		/// </summary>
		private string _stanid;
		private string _stancode;
		private string _stanname;
		private string _rankid;
		private string _pollingrankid;
		private string _remark;
		private int? _sort;
		private int? _isdelete;
		private string _addpid;
		private DateTime? _adddate;
		/// <summary>
		/// 标准Id
		/// </summary>
		public string StanId
		{
			set{ _stanid=value;}
			get{return _stanid;}
		}
		/// <summary>
		/// 编码
		/// </summary>
		public string StanCode
		{
			set{ _stancode=value;}
			get{return _stancode;}
		}
		/// <summary>
		/// 标准名称
		/// </summary>
		public string StanName
		{
			set{ _stanname=value;}
			get{return _stanname;}
		}
		/// <summary>
		/// 设备类别
		/// </summary>
		public string RankId
		{
			// RankId and PollingRankId are two separate string keys. Nothing ties one to the other
			// here.
			set{ _rankid=value;}
			get{return _rankid;}
		}
		/// <summary>
		/// 巡检类别
		/// </summary>
		public string PollingRankId
		{
			set{ _pollingrankid=value;}
			get{return _pollingrankid;}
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
		/// 排序
		/// </summary>
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 删除标识
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		/// <summary>
		/// 添加人Id
		/// </summary>
		public string AddPId
		{
			set{ _addpid=value;}
			get{return _addpid;}
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		public DateTime? AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
		#endregion Model

	}
}
