/*
 * Holds one row of operating-dashboard figures for a community or organisation unit in a given
 * statistics year and month. It is a serializable bag of properties, and each property reads and
 * writes one private field. Every figure is a Nullable<decimal>, and all identity fields except
 * IID and SortID are nullable, so null marks a value that was never supplied. No property computes
 * anything: amounts, counts and rates are stored side by side, and the class never checks that a
 * stored rate agrees with the amounts next to it.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 经营看板数据
	/// </summary>
	[Serializable]
    public class Tb_DeskTop_经营主题
	{
		/// <summary>
		/// Leaves every field at its type default, so callers fill the object through the setters,
		/// and every nullable member starts as null.
		/// </summary>
		public Tb_DeskTop_经营主题()
		{}
		#region Model

		/// <summary>
		/// Formatters that honor [Serializable] store these private fields by name, so renaming a
		/// backing field changes the serialized shape even when the public property keeps its name.
		/// </summary>
		private Guid _iid;
		private long _sortid;
		private Nullable<int> _commid;
		private string _CommName;
		private string _organcode;
		private string _organname;
		private string _organmanagephoto;
		private Nullable<int> _statyear;
		private Nullable<int> _statmonth;
		/// <summary>
		/// Arithmetic on these Nullable&lt;decimal&gt; figures is lifted, so one null operand makes
		/// the whole result null; for example, 120 + null gives null, not 120.
		/// </summary>
		private Nullable<decimal> _年初往年欠费;
		private Nullable<decimal> _年初往年已收欠费;
		private Nullable<decimal> _年初往年应收未收欠费;
		private Nullable<decimal> _年初空置欠费;
		private Nullable<decimal> _本年理论应收;
		private Nullable<decimal> _本月应收;
		private Nullable<decimal> _本月实收;
		private Nullable<decimal> _本年累计追缴金额;
		/// <summary>
		/// Like every rate field here, this is stored next to the amounts rather than derived from
		/// them, so assigning 本年累计追缴金额 leaves it unchanged until it is assigned too.
		/// </summary>
		private Nullable<decimal> _本年累计追缴率;
		private Nullable<decimal> _本年累计追缴已收金额;
		private Nullable<decimal> _本年累计追缴已收追缴率;
		private Nullable<decimal> _本年累计追缴应收未收金额;
		private Nullable<decimal> _本年累计追缴应收未收追缴率;
		private Nullable<decimal> _本年累计追缴空置金额;
		private Nullable<decimal> _本年累计追缴空置追缴率;
		private Nullable<decimal> _本年累计实收;
		/// <summary>
		/// This count uses decimal rather than an integer type, so the type does not guarantee a
		/// whole number.
		/// </summary>
		private Nullable<decimal> _车位数量;
		private Nullable<decimal> _车位收入;
		private Nullable<decimal> _车辆数量;
		private Nullable<decimal> _本年已收应收;
		private Nullable<decimal> _本年已收实收;
		private Nullable<decimal> _本年已收收费率;
		private Nullable<decimal> _本年应收未收应收;
		private Nullable<decimal> _本年应收未收实收;
		private Nullable<decimal> _本年应收未收收费率;
		private Nullable<decimal> _本年空置应收;
		private Nullable<decimal> _本年空置实收;
		private Nullable<decimal> _本年空置收费率;
		private Nullable<decimal> _本年综合应收;
		private Nullable<decimal> _本年综合实收;
		private Nullable<decimal> _本年综合收费率;
		private Nullable<decimal> _本年前期欠费;
		private Nullable<decimal> _回收本年前期欠费;
		private Nullable<decimal> _本年欠费追缴率;
		/// <summary>
		/// IID is a non-nullable Guid, so an instance whose IID was never set still returns a value
		/// instead of null, and a null check cannot detect a missing key.
		/// </summary>
		public Guid IID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		/// <summary>
		/// SortID is a non-nullable long, so reading the property cannot tell an unset row from one
		/// set to the type default.
		/// </summary>
		public long SortID
		{
			set{ _sortid=value;}
			get{return _sortid;}
		}
		/// <summary>
		/// 社区ID
		/// </summary>
		public Nullable<int> CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 社区名称
		/// </summary>
		public string CommName
		{
			set{ _CommName=value;}
			get{return _CommName;}
		}
		/// <summary>
		/// 组织机构代码
		/// </summary>
		public string OrganCode
		{
			set{ _organcode=value;}
			get{return _organcode;}
		}
		/// <summary>
		/// 园区名称
		/// </summary>
		public string OrganName
		{
			set{ _organname=value;}
			get{return _organname;}
		}
		/// <summary>
		/// Returns whatever text was last stored; the class does not check its format.
		/// </summary>
		public string OrganManagePhoto
		{
			set{ _organmanagephoto=value;}
			get{return _organmanagephoto;}
		}
		/// <summary>
		/// 年
		/// </summary>
		public Nullable<int> StatYear
		{
			// StatYear and StatMonth are unchecked integers, so a month outside 1 to 12, or a null
			// year, is kept as given.
			set{ _statyear=value;}
			get{return _statyear;}
		}
		/// <summary>
		/// 月
		/// </summary>
		public Nullable<int> StatMonth
		{
			set{ _statmonth=value;}
			get{return _statmonth;}
		}
		/// <summary>
		/// 年初往年欠费
		/// </summary>
		public Nullable<decimal> 年初往年欠费
		{
			set{ _年初往年欠费=value;}
			get{return _年初往年欠费;}
		}
		/// <summary>
		/// 年初往年已收欠费
		/// </summary>
		public Nullable<decimal> 年初往年已收欠费
		{
			set{ _年初往年已收欠费=value;}
			get{return _年初往年已收欠费;}
		}
		/// <summary>
		/// 年初往年应收未收欠费
		/// </summary>
		public Nullable<decimal> 年初往年应收未收欠费
		{
			set{ _年初往年应收未收欠费=value;}
			get{return _年初往年应收未收欠费;}
		}
		/// <summary>
		/// 年初空置欠费
		/// </summary>
		public Nullable<decimal> 年初空置欠费
		{
			set{ _年初空置欠费=value;}
			get{return _年初空置欠费;}
		}
		/// <summary>
		/// 本年理论应收
		/// </summary>
		public Nullable<decimal> 本年理论应收
		{
			set{ _本年理论应收=value;}
			get{return _本年理论应收;}
		}
		/// <summary>
		/// 本月应收
		/// </summary>
		public Nullable<decimal> 本月应收
		{
			set{ _本月应收=value;}
			get{return _本月应收;}
		}
		/// <summary>
		/// 本月实收
		/// </summary>
		public Nullable<decimal> 本月实收
		{
			set{ _本月实收=value;}
			get{return _本月实收;}
		}
		/// <summary>
		/// 本年累计追缴金额
		/// </summary>
		public Nullable<decimal> 本年累计追缴金额
		{
			set{ _本年累计追缴金额=value;}
			get{return _本年累计追缴金额;}
		}
		/// <summary>
		/// 本年累计追缴率
		/// </summary>
		public Nullable<decimal> 本年累计追缴率
		{
			set{ _本年累计追缴率=value;}
			get{return _本年累计追缴率;}
		}
		/// <summary>
		/// 本年累计追缴已收金额
		/// </summary>
		public Nullable<decimal> 本年累计追缴已收金额
		{
			set{ _本年累计追缴已收金额=value;}
			get{return _本年累计追缴已收金额;}
		}
		/// <summary>
		/// 本年累计追缴已收追缴率
		/// </summary>
		public Nullable<decimal> 本年累计追缴已收追缴率
		{
			set{ _本年累计追缴已收追缴率=value;}
			get{return _本年累计追缴已收追缴率;}
		}
		/// <summary>
		/// 本年累计追缴应收未收金额
		/// </summary>
		public Nullable<decimal> 本年累计追缴应收未收金额
		{
			set{ _本年累计追缴应收未收金额=value;}
			get{return _本年累计追缴应收未收金额;}
		}
		/// <summary>
		/// 本年累计追缴应收未收追缴率
		/// </summary>
		public Nullable<decimal> 本年累计追缴应收未收追缴率
		{
			set{ _本年累计追缴应收未收追缴率=value;}
			get{return _本年累计追缴应收未收追缴率;}
		}
		/// <summary>
		/// 本年累计追缴空置金额
		/// </summary>
		public Nullable<decimal> 本年累计追缴空置金额
		{
			set{ _本年累计追缴空置金额=value;}
			get{return _本年累计追缴空置金额;}
		}
		/// <summary>
		/// 本年累计追缴空置追缴率
		/// </summary>
		public Nullable<decimal> 本年累计追缴空置追缴率
		{
			set{ _本年累计追缴空置追缴率=value;}
			get{return _本年累计追缴空置追缴率;}
		}
		/// <summary>
		/// 本年累计实收
		/// </summary>
		public Nullable<decimal> 本年累计实收
		{
			set{ _本年累计实收=value;}
			get{return _本年累计实收;}
		}
		/// <summary>
		/// 车位数量
		/// </summary>
		public Nullable<decimal> 车位数量
		{
			set{ _车位数量=value;}
			get{return _车位数量;}
		}
		/// <summary>
		/// 车位收入
		/// </summary>
		public Nullable<decimal> 车位收入
		{
			set{ _车位收入=value;}
			get{return _车位收入;}
		}
		/// <summary>
		/// 车辆数量
		/// </summary>
		public Nullable<decimal> 车辆数量
		{
			set{ _车辆数量=value;}
			get{return _车辆数量;}
		}
		/// <summary>
		/// 本年已收应收
		/// </summary>
		public Nullable<decimal> 本年已收应收
		{
			set{ _本年已收应收=value;}
			get{return _本年已收应收;}
		}
		/// <summary>
		/// 本年已收实收
		/// </summary>
		public Nullable<decimal> 本年已收实收
		{
			set{ _本年已收实收=value;}
			get{return _本年已收实收;}
		}
		/// <summary>
		/// 本年已收收费率
		/// </summary>
		public Nullable<decimal> 本年已收收费率
		{
			set{ _本年已收收费率=value;}
			get{return _本年已收收费率;}
		}
		/// <summary>
		/// 本年应收未收应收
		/// </summary>
		public Nullable<decimal> 本年应收未收应收
		{
			set{ _本年应收未收应收=value;}
			get{return _本年应收未收应收;}
		}
		/// <summary>
		/// 本年应收未收实收
		/// </summary>
		public Nullable<decimal> 本年应收未收实收
		{
			set{ _本年应收未收实收=value;}
			get{return _本年应收未收实收;}
		}
		/// <summary>
		/// 本年应收未收收费率
		/// </summary>
		public Nullable<decimal> 本年应收未收收费率
		{
			set{ _本年应收未收收费率=value;}
			get{return _本年应收未收收费率;}
		}
		/// <summary>
		/// 本年空置应收
		/// </summary>
		public Nullable<decimal> 本年空置应收
		{
			set{ _本年空置应收=value;}
			get{return _本年空置应收;}
		}
		/// <summary>
		/// Like the rest of this class, this property has one private field that is read and
		/// written directly, with no derived logic.
		/// </summary>
		public Nullable<decimal> 本年空置实收
		{
			set{ _本年空置实收=value;}
			get{return _本年空置实收;}
		}
		/// <summary>
		/// The getter does no division, so setting 本年空置实收 to 50 and 本年空置应收 to 100 leaves this value
		/// at whatever was last assigned to it.
		/// </summary>
		public Nullable<decimal> 本年空置收费率
		{
			set{ _本年空置收费率=value;}
			get{return _本年空置收费率;}
		}
		/// <summary>
		/// 本年综合应收
		/// </summary>
		public Nullable<decimal> 本年综合应收
		{
			set{ _本年综合应收=value;}
			get{return _本年综合应收;}
		}
		/// <summary>
		/// 本年综合实收
		/// </summary>
		public Nullable<decimal> 本年综合实收
		{
			set{ _本年综合实收=value;}
			get{return _本年综合实收;}
		}
		/// <summary>
		/// 本年综合收费率
		/// </summary>
		public Nullable<decimal> 本年综合收费率
		{
			set{ _本年综合收费率=value;}
			get{return _本年综合收费率;}
		}
		/// <summary>
		/// 本年前期欠费
		/// </summary>
		public Nullable<decimal> 本年前期欠费
		{
			set{ _本年前期欠费=value;}
			get{return _本年前期欠费;}
		}
		/// <summary>
		/// 回收本年前期欠费
		/// </summary>
		public Nullable<decimal> 回收本年前期欠费
		{
			set{ _回收本年前期欠费=value;}
			get{return _回收本年前期欠费;}
		}
		/// <summary>
		/// 本年欠费追缴率
		/// </summary>
		public Nullable<decimal> 本年欠费追缴率
		{
			// The last figure of the row; it also starts as null, so code that sums or compares
			// rows must decide how to treat missing values.
			set{ _本年欠费追缴率=value;}
			get{return _本年欠费追缴率;}
		}
		#endregion Model

	}
}
