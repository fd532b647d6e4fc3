/*
 * Holds one settlement record for a fee waiver as a serializable data object, with DisplayName
 * labels read through reflection. Its properties store values without validation.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 结算单实体类
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_WaivSettlement
	{
		public Tb_TELTEVIA_WaivSettlement()
		{}
		#region Model
		private Guid _settlementid;
		/// <summary>
		/// WaivID is a non-nullable long, so an unset object reads 0.
		/// </summary>
		private long _waivid;
		private int? _commid;
		private DateTime? _settlementdate;
		/// <summary>
		/// The three amounts are nullable and are not derived from each other here. C# lifted
		/// arithmetic on them returns null if any operand is null: 100m + null gives null.
		/// </summary>
		private decimal? _befourmoney;
		private decimal? _thismoney;
        private decimal? _lastmoney;
		private string _memo;
        [DisplayName("主键")]
		public Guid SettlementID
		{
			set{ _settlementid=value;}
			get{return _settlementid;}
		}
        [DisplayName("减免费标识")]
		public long WaivID
		{
			set{ _waivid=value;}
			get{return _waivid;}
		}
        [DisplayName("小区ID")]
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
        [DisplayName("结算日期")]
		public DateTime? SettlementDate
		{
			set{ _settlementdate=value;}
			get{return _settlementdate;}
		}
        [DisplayName("结算前金额")]
		public decimal? BefourMoney
		{
			set{ _befourmoney=value;}
			get{return _befourmoney;}
		}
        [DisplayName("本期应收")]
		public decimal? ThisMoney
		{
			set{ _thismoney=value;}
			get{return _thismoney;}
		}
        [DisplayName("结算后金额")]
		public decimal? LastMoney
		{
			set{ _lastmoney=value;}
			get{return _lastmoney;}
		}
        [DisplayName("备注")]
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		#endregion Model

	}
}
