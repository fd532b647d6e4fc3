/*
 * Holds one rule row that ties a type code and a money range, StartMoney to EndMoney, to an
 * integer workflow id. The class only stores these values; it does not check that StartMoney is
 * below EndMoney or say whether either bound is inclusive.
 */
using System;

namespace ELBELIA.Model.Mt
{
	/// <summary>
    /// 采购审批工作流表
	/// </summary>
	[Serializable]
    public class Tb_Mt_PurchaseWorkFlow
	{
         public Tb_Mt_PurchaseWorkFlow()
		 {}
        private string _id;
        private string _typecode;
        private decimal? _startmoney;
        private decimal? _endmoney;
        /// <summary>
        /// WorkFlowId is an int?, unlike the string ids, and reads null until set.
        /// </summary>
        private int? _workflowid;

		#region Model
        /// <summary>
        /// ID
        /// </summary>
        public string Id
		{
			set{ _id=value;}
            get{return _id;}
		}
        /// <summary>
        /// 类型code
        /// </summary>
        public string TypeCode
        {
            set { _typecode = value; }
            get { return _typecode; }
        }
		/// <summary>
		/// 起始资金
		/// </summary>
		public decimal? StartMoney
		{
			set{ _startmoney=value;}
			get{return _startmoney;}
		}
		/// <summary>
		/// 结束资金
		/// </summary>
		public decimal? EndMoney
		{
			set{ _endmoney=value;}
			get{return _endmoney;}
		}
		/// <summary>
		/// 工作流ID
		/// </summary>
		public int? WorkFlowId
		{
			set{ _workflowid=value;}
			get{return _workflowid;}
		}
		#endregion Model

	}
}
