/*
 * Serializable record of one dated event attached to an equipment item through EquiId, held in
 * plain properties that accept any value, including null.
 */
using System;
namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_EQ_EventChronicle:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_EQ_EventChronicle
	{
		public Tb_EQ_EventChronicle()
		{}
		#region Model
		private string _eventid;
		private string _equiid;
		/// <summary>
		/// Ordering by this nullable number with the default comparer puts nulls first, so events
		/// with Sort values 2, null and 1 come out as null, 1, 2.
		/// </summary>
		private int? _sort;
		private string _eventtype;
		/// <summary>
		/// HappenDate and AddDate are independent: nothing here requires the event date to come
		/// before the time the record was added, and either one can be null.
		/// </summary>
		private DateTime? _happendate;
		private string _eventcontent;
		/// <summary>
		/// Free text; no link to any person record is enforced here.
		/// </summary>
		private string _responsibilityperson;
		private string _remark;
		private string _addpid;
		private DateTime? _adddate;
		/// <summary>
		/// Declared last but still a plain int?, so a new instance starts with it null rather than
		/// 0.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// 事件Id
		/// </summary>
		public string EventId
		{
			set{ _eventid=value;}
			get{return _eventid;}
		}
		/// <summary>
		/// 对应设备的Id
		/// </summary>
		public string EquiId
		{
			set{ _equiid=value;}
			get{return _equiid;}
		}
		/// <summary>
		/// 序号
		/// </summary>
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 事件类型
		/// </summary>
		public string EventType
		{
			set{ _eventtype=value;}
			get{return _eventtype;}
		}
		/// <summary>
		/// 发生日期
		/// </summary>
		public DateTime? HappenDate
		{
			set{ _happendate=value;}
			get{return _happendate;}
		}
		/// <summary>
		/// 事件内容
		/// </summary>
		public string EventContent
		{
			set{ _eventcontent=value;}
			get{return _eventcontent;}
		}
		/// <summary>
		/// 责任人
		/// </summary>
		public string ResponsibilityPerson
		{
			set{ _responsibilityperson=value;}
			get{return _responsibilityperson;}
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
		/// 删除标识
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
