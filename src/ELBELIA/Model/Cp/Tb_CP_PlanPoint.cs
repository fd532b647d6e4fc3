/*
 * Represents one link between a plan and a point as a plain data record, with ordering, a
 * must-check flag and add/delete audit fields. The properties only store and return their backing
 * fields, so nothing ties PlanId or PointId to existing records. The [Serializable] attribute
 * makes the private field names part of the binary serialization format.
 */
using System;
namespace ELBELIA.Model.Cp
{
	/// <summary>
	/// Tb_CP_PlanPoint:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_CP_PlanPoint
	{
		public Tb_CP_PlanPoint()
		{}
		#region Model
		/// <summary>
		/// All three ids are strings that start as null on a new instance, and the class generates
		/// none of them.
		/// </summary>
		private string _planpointid;
		private string _planid;
		private string _pointid;
		private int? _ismustcheck;
		private int? _sort;
		private string _adduserid;
		/// <summary>
		/// Times are kept exactly as assigned, including their DateTimeKind, and no conversion
		/// happens here.
		/// </summary>
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private int? _isdelete;
		/// <summary>
		/// 巡查计划关联的工作点位表Id
		/// </summary>
		[System.ComponentModel.DisplayName("计划点位表Id")]
		public string PlanPointId
		{
			set{ _planpointid=value;}
			get{return _planpointid;}
		}
		/// <summary>
		/// 巡查计划模版Id
		/// </summary>
		[System.ComponentModel.DisplayName("巡查计划模版Id")]
		public string PlanId
		{
			set{ _planid=value;}
			get{return _planid;}
		}
		/// <summary>
		/// 工作点位Id
		/// </summary>
		[System.ComponentModel.DisplayName("点位表Id")]
		public string PointId
		{
			set{ _pointid=value;}
			get{return _pointid;}
		}
		/// <summary>
		/// 是否必查
		/// </summary>
		[System.ComponentModel.DisplayName("是否必查")]
		public int? IsMustCheck
		{
			set{ _ismustcheck=value;}
			get{return _ismustcheck;}
		}
		/// <summary>
		/// 排序
		/// </summary>
		[System.ComponentModel.DisplayName("排序")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// Unlike the properties above, these carry no summary, and their DisplayName is the same
		/// as the property name.
		/// </summary>
		[System.ComponentModel.DisplayName("AddUserId")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
		[System.ComponentModel.DisplayName("AddTime")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		[System.ComponentModel.DisplayName("DelUserId")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
		[System.ComponentModel.DisplayName("DelTime")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		[System.ComponentModel.DisplayName("IsDelete")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
