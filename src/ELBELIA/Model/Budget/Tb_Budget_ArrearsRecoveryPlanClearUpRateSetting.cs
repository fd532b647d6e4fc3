/*
 * Holds the clearing-rate settings attached to one arrears recovery plan: twelve nullable decimal
 * rates, one per month by their labels, plus a rate type, a community ID and add/update audit
 * fields. Each property is a direct pass-through to its private field, so no rate is
 * range-checked, rounded or summed here, and the twelve values are independent of each other. A
 * setting row ties to its plan only by the string in ArrearsRecoveryPlanID, and nothing in this
 * class checks that such a plan exists. Unlike the plan, it has no delete fields.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.Budget
{
	/// <summary>
	/// Tb_Budget_ArrearsRecoveryPlanClearUpRateSetting:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Budget_ArrearsRecoveryPlanClearUpRateSetting
	{
		/// <summary>
		/// A fresh instance has every rate null, which is not the same as a rate of zero; code that
		/// totals or averages rates has to decide how to treat the missing ones.
		/// </summary>
		public Tb_Budget_ArrearsRecoveryPlanClearUpRateSetting()
		{}
		#region Model
		private string _iid;
		/// <summary>
		/// Only a string value; changing it does not touch the plan it refers to, and several
		/// setting rows may carry the same plan ID since nothing here prevents duplicates.
		/// </summary>
		private string _arrearsrecoveryplanid;
		private int? _commid;
		/// <summary>
		/// The Year/Monthly split named on the property is not enforced; any string is stored.
		/// Whether all twelve rates are filled for either type is left to callers.
		/// </summary>
		private string _clearupratetype;
		/// <summary>
		/// These are twelve separate fields instead of an array, so code that walks the months must
		/// name each property. Nullable decimal arithmetic is lifted: adding a ClearUpRate1Y of 0.8
		/// to a null ClearUpRate2Y gives null, not 0.8.
		/// </summary>
		private decimal? _clearuprate1y;
		private decimal? _clearuprate2y;
		private decimal? _clearuprate3y;
		private decimal? _clearuprate4y;
		private decimal? _clearuprate5y;
		private decimal? _clearuprate6y;
		private decimal? _clearuprate7y;
		private decimal? _clearuprate8y;
		private decimal? _clearuprate9y;
		/// <summary>
		/// The number in each property name matches the month in its label, so ClearUpRate10Y is
		/// labelled as the tenth month's rate; the three last months follow the same pattern as the
		/// first nine.
		/// </summary>
		private decimal? _clearuprate10y;
		private decimal? _clearuprate11y;
		private decimal? _clearuprate12y;
		private string _addusercode;
		private DateTime? _addtime;
		private string _updateusercode;
		private DateTime? _updatetime;
		/// <summary>
		/// 主键
		/// </summary>
		[DisplayName("主键")]
		public string IID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		/// <summary>
		/// 欠费清缴计划表主键
		/// </summary>
		[DisplayName("欠费清缴计划表主键")]
		public string ArrearsRecoveryPlanID
		{
			set{ _arrearsrecoveryplanid=value;}
			get{return _arrearsrecoveryplanid;}
		}
		/// <summary>
		/// 小区ID
		/// </summary>
		[DisplayName("小区ID")]
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// Year年度，Monthly月计划
		/// </summary>
		[DisplayName("Year年度，Monthly月计划")]
		public string ClearUpRateType
		{
			set{ _clearupratetype=value;}
			get{return _clearupratetype;}
		}
		/// <summary>
		/// 1月清缴率
		/// </summary>
		[DisplayName("1月清缴率")]
		public decimal? ClearUpRate1Y
		{
			set{ _clearuprate1y=value;}
			get{return _clearuprate1y;}
		}
		/// <summary>
		/// 2月清缴率
		/// </summary>
		[DisplayName("2月清缴率")]
		public decimal? ClearUpRate2Y
		{
			set{ _clearuprate2y=value;}
			get{return _clearuprate2y;}
		}
		/// <summary>
		/// 3月清缴率
		/// </summary>
		[DisplayName("3月清缴率")]
		public decimal? ClearUpRate3Y
		{
			set{ _clearuprate3y=value;}
			get{return _clearuprate3y;}
		}
		/// <summary>
		/// 4月清缴率
		/// </summary>
		[DisplayName("4月清缴率")]
		public decimal? ClearUpRate4Y
		{
			set{ _clearuprate4y=value;}
			get{return _clearuprate4y;}
		}
		/// <summary>
		/// 5月清缴率
		/// </summary>
		[DisplayName("5月清缴率")]
		public decimal? ClearUpRate5Y
		{
			set{ _clearuprate5y=value;}
			get{return _clearuprate5y;}
		}
		/// <summary>
		/// 6月清缴率
		/// </summary>
		[DisplayName("6月清缴率")]
		public decimal? ClearUpRate6Y
		{
			set{ _clearuprate6y=value;}
			get{return _clearuprate6y;}
		}
		/// <summary>
		/// 7月清缴率
		/// </summary>
		[DisplayName("7月清缴率")]
		public decimal? ClearUpRate7Y
		{
			set{ _clearuprate7y=value;}
			get{return _clearuprate7y;}
		}
		/// <summary>
		/// 8月清缴率
		/// </summary>
		[DisplayName("8月清缴率")]
		public decimal? ClearUpRate8Y
		{
			set{ _clearuprate8y=value;}
			get{return _clearuprate8y;}
		}
		/// <summary>
		/// 9月清缴率
		/// </summary>
		[DisplayName("9月清缴率")]
		public decimal? ClearUpRate9Y
		{
			set{ _clearuprate9y=value;}
			get{return _clearuprate9y;}
		}
		/// <summary>
		/// 10月清缴率
		/// </summary>
		[DisplayName("10月清缴率")]
		public decimal? ClearUpRate10Y
		{
			set{ _clearuprate10y=value;}
			get{return _clearuprate10y;}
		}
		/// <summary>
		/// 11月清缴率
		/// </summary>
		[DisplayName("11月清缴率")]
		public decimal? ClearUpRate11Y
		{
			set{ _clearuprate11y=value;}
			get{return _clearuprate11y;}
		}
		/// <summary>
		/// 12月清缴率
		/// </summary>
		[DisplayName("12月清缴率")]
		public decimal? ClearUpRate12Y
		{
			set{ _clearuprate12y=value;}
			get{return _clearuprate12y;}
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
		#endregion Model

	}
}
