using System;

namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_EQ_StandardDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class Tb_EQ_StandardDetail
	{
		/// <summary>
		/// Parameterless so serializers can create the record empty. All fields start null.
		/// </summary>
		public Tb_EQ_StandardDetail()
		{}
		#region Model
		/// <summary>
		/// Same members as Tb_EQ_PollingStandardDetail, but a separate type. Moving data between
		/// them means copying each property.
		/// </summary>
		private string _detailid;
		private string _stanid;
		private string _pollingnote;
		private int? _inputtype;
		private int? _checktype;
		private string _numtype;
		private int? _inputtypeiscontrol;
		private int? _iscontrol;
		private int? _isdelete;
		private string _remark;
		private string _addpid;
		private DateTime? _adddate;
		private int? _sort;
		/// <summary>
		/// 详细Id
		/// </summary>
		public string DetailId
		{
			set{ _detailid=value;}
			get{return _detailid;}
		}
		/// <summary>
		/// 标准Id
		/// </summary>
		public string StanId
		{
			// Links to a standard by string key only. Nothing here checks that the standard
			// exists.
			set{ _stanid=value;}
			get{return _stanid;}
		}
		/// <summary>
		/// 巡检内容
		/// </summary>
		public string PollingNote
		{
			set{ _pollingnote=value;}
			get{return _pollingnote;}
		}
		/// <summary>
		/// 巡检录入类型
		/// </summary>
		public int? InputType
		{
			// These codes are plain int? values with no enum behind them. Any integer or null is
			// accepted.
			set{ _inputtype=value;}
			get{return _inputtype;}
		}
		/// <summary>
		/// 巡值检查类型
		/// </summary>
		public int? CheckType
		{
			set{ _checktype=value;}
			get{return _checktype;}
		}
		/// <summary>
		/// 修改数值
		/// </summary>
		public string NumType
		{
			// A string, not a number. Nothing here parses it.
			set{ _numtype=value;}
			get{return _numtype;}
		}
		/// <summary>
		/// 录入类型选择是否做控制
		/// </summary>
		public int? InputTypeIsControl
		{
			set{ _inputtypeiscontrol=value;}
			get{return _inputtypeiscontrol;}
		}
		/// <summary>
		/// 是否作为控制量
		/// </summary>
		public int? IsControl
		{
			set{ _iscontrol=value;}
			get{return _iscontrol;}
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
		/// 备注
		/// </summary>
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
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
		/// <summary>
		/// 排序
		/// </summary>
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		#endregion Model

	}
}
