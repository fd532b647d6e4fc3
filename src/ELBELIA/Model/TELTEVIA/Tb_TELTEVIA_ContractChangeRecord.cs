/*
 * Records one contract change for a customer, holding the old and new contract ids with their
 * prices and sum prices, when and by whom it changed, and an auditing flag. The class computes
 * nothing; both price pairs are stored as assigned with no check that sum prices match anything.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
		/// <summary>
		/// Tb_TELTEVIA_ContractChangeRecord:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_TELTEVIA_ContractChangeRecord
		{
			public Tb_TELTEVIA_ContractChangeRecord()
			{}
			#region Model
			/// <summary>
			/// Guid is a value type, so ID can't be null and must be assigned by the caller; the
			/// class never generates one.
			/// </summary>
			private Guid _id;
			private int? _commid;
			private long _custid;
			/// <summary>
			/// Contract ids are non-nullable long, so a missing id reads 0, while the prices below
			/// are nullable decimal and read null when missing.
			/// </summary>
			private long _originalcontid;
			private decimal? _originalcontractprice;
			private decimal? _originalcontractsumprice;
			private long _nowcontid;
			private decimal? _nowcontractprice;
			private decimal? _nowcontractsumprice;
			private DateTime? _changedate;
			private string _changeman;
			/// <summary>
			/// Nullable int, so an unset auditing state reads null, distinct from any numeric value
			/// a caller assigns.
			/// </summary>
			private int? _isauditing;
			public Guid ID
			{
				set{ _id=value;}
				get{return _id;}
			}
			public int? CommID
			{
				set{ _commid=value;}
				get{return _commid;}
			}
			public long CustID
			{
				set{ _custid=value;}
				get{return _custid;}
			}
			public long OriginalContID
			{
				set{ _originalcontid=value;}
				get{return _originalcontid;}
			}
			public decimal? OriginalContractPrice
			{
				set{ _originalcontractprice=value;}
				get{return _originalcontractprice;}
			}
			public decimal? OriginalContractSumPrice
			{
				set{ _originalcontractsumprice=value;}
				get{return _originalcontractsumprice;}
			}
			public long NowContID
			{
				set{ _nowcontid=value;}
				get{return _nowcontid;}
			}
			public decimal? NowContractPrice
			{
				set{ _nowcontractprice=value;}
				get{return _nowcontractprice;}
			}
			public decimal? NowContractSumPrice
			{
				set{ _nowcontractsumprice=value;}
				get{return _nowcontractsumprice;}
			}
			public DateTime? ChangeDate
			{
				set{ _changedate=value;}
				get{return _changedate;}
			}
			public string ChangeMan
			{
				set{ _changeman=value;}
				get{return _changeman;}
			}
			public int? IsAuditing
			{
				set{ _isauditing=value;}
				get{return _isauditing;}
			}
			#endregion Model

		}
}
