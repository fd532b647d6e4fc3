/*
 * Holds one basic-income plan record for a community, identified by a string ID. It carries the
 * budget year text, a charge-rate type, and add/update/delete audit fields. Every property simply
 * stores and returns its field, so the class neither parses the year text nor restricts the rate
 * type.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Budget
{
	/// <summary>
	/// Tb_Budget_BasicIncomePlan:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Budget_BasicIncomePlan
	{
		public Tb_Budget_BasicIncomePlan()
		{}
		#region Model
		/// <summary>
		/// Primary key kept as a string; the class does not generate it, so it stays null until a
		/// caller sets one.
		/// </summary>
		private string _id;
		private int? _commid;
		/// <summary>
		/// The year is free text, and the multi-year format described on the property is not parsed
		/// here, so sorting or comparing these values compares strings, not numbers.
		/// </summary>
		private string _basicbudgetplanyear;
		/// <summary>
		/// Only the two type codes listed on the property are documented, but any string is
		/// accepted, including null.
		/// </summary>
		private string _chargeratetype;
		private string _addusercode;
		private DateTime? _addtime;
		private string _updateusercode;
		private DateTime? _updatetime;
		private string _delusercode;
		private DateTime? _deltime;
		/// <summary>
		/// Nullable delete flag that sits beside DelUserCode and DelTime; setting one of the three
		/// does not set the others.
		/// </summary>
		private int? _isdelete;
		/// <summary>
		/// 主键
		/// </summary>
		[DisplayName("主键")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 小区表主键
		/// </summary>
		[DisplayName("小区表主键")]
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 基础收入对应的预算年度，支持多年预算（格式为：2019-2020）
		/// </summary>
		[DisplayName("基础收入对应的预算年度，支持多年预算（格式为：2019-2020）")]
		public string BasicBudgetPlanYear
		{
			set{ _basicbudgetplanyear=value;}
			get{return _basicbudgetplanyear;}
		}
		/// <summary>
		/// 基础收费标准类型（CorporateLeaseHouseRate企业租房单价、HousingPropertyManageRate住宅物业管理费）
		/// </summary>
		[DisplayName("基础收费标准类型（CorporateLeaseHouseRate企业租房单价、HousingPropertyManageRate住宅物业管理费）")]
		public string ChargeRateType
		{
			set{ _chargeratetype=value;}
			get{return _chargeratetype;}
		}
		/// <summary>
		/// 添加人
		/// </summary>
		[DisplayName("添加人")]
		public string AddUserCode
		{
			set{ _addusercode=value;}
			get{return _addusercode;}
		}
		/// <summary>
		/// 添加时间
		/// </summary>
		[DisplayName("添加时间")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
		/// <summary>
		/// 修改人
		/// </summary>
		[DisplayName("修改人")]
		public string UpdateUserCode
		{
			set{ _updateusercode=value;}
			get{return _updateusercode;}
		}
		/// <summary>
		/// 修改时间
		/// </summary>
		[DisplayName("修改时间")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
		/// <summary>
		/// 删除人
		/// </summary>
		[DisplayName("删除人")]
		public string DelUserCode
		{
			set{ _delusercode=value;}
			get{return _delusercode;}
		}
		/// <summary>
		/// 删除时间
		/// </summary>
		[DisplayName("删除时间")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
		/// <summary>
		/// 删除标志
		/// </summary>
		[DisplayName("删除标志")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
