/*
 * Holds one yearly assessment of a piece of equipment as a plain data object: private fields back
 * get/set properties that store values unchanged, keyed by EquipmentID and Year, with three
 * free-text assessment fields, the assessor and time, and add, update and delete bookkeeping.
 * Nothing here keeps one record per equipment and year; two objects with the same pair are both
 * valid.
 */
using System;
using System.Data.SqlClient;

namespace ELBELIA.Model.Eq
{   
	/// <summary>
	/// Serializable makes the private fields, not the properties, what formatter-based
	/// serialization writes, so their names are part of the stored form.
	/// </summary>
	[System.Serializable]
	public class Tb_Eq_YearAssessmentRecord
	{
		public Tb_Eq_YearAssessmentRecord()
		{      
		}
		#region Model
		private string _id;
		private string _equipmentid;
		/// <summary>
		/// Year is a nullable int with no range check, so 0 or a negative year is stored as given
		/// and an unset year is null.
		/// </summary>
		private int? _year;
		private string _componentqualityassessment;
		private string _functionenergyconsumptionassessment;
		private string _improvementopinionproposal;
		private string _assessor;
		private DateTime? _assessmenttime;
		private string _remarks;
		private int? _sort;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private string _updateuserid;
		private DateTime? _updatetime;
		private int? _isdelete;
		/// <summary>
		/// Unlike the Emergency entities, these properties have no DisplayName attribute, so a
		/// PropertyDescriptor reports each property's own name as its display name.
		/// </summary>
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 设备ID
		/// </summary>
		public string EquipmentID
		{
			set{ _equipmentid=value;}
			get{return _equipmentid;}
		}
		/// <summary>
		/// 年度
		/// </summary>
		public int? Year
		{
			set{ _year=value;}
			get{return _year;}
		}
		/// <summary>
		/// 组件质量评估
		/// </summary>
		public string ComponentQualityAssessment
		{
			set{ _componentqualityassessment=value;}
			get{return _componentqualityassessment;}
		}
		/// <summary>
		/// 功能及能耗评估
		/// </summary>
		public string FunctionEnergyConsumptionAssessment
		{
			set{ _functionenergyconsumptionassessment=value;}
			get{return _functionenergyconsumptionassessment;}
		}
		/// <summary>
		/// 改善/优化意见与建议
		/// </summary>
		public string ImprovementOpinionProposal
		{
			set{ _improvementopinionproposal=value;}
			get{return _improvementopinionproposal;}
		}
		/// <summary>
		/// 评估人
		/// </summary>
		public string Assessor
		{
			set{ _assessor=value;}
			get{return _assessor;}
		}
		/// <summary>
		/// 评估时间
		/// </summary>
		public DateTime? AssessmentTime
		{
			set{ _assessmenttime=value;}
			get{return _assessmenttime;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string Remarks
		{
			set{ _remarks=value;}
			get{return _remarks;}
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
		/// 创建人
		/// </summary>
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
			get{return _updateuserid;}
		}
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
