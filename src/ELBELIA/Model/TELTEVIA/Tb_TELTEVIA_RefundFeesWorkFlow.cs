/*
 * Holds one money range with a start amount, an end amount and a WorkFlowId, as plain properties
 * with display-name attributes for components that read System.ComponentModel metadata.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.TELTEVIA
{
		[Serializable]
		public class Tb_TELTEVIA_RefundFeesWorkFlow
		{
			public Tb_TELTEVIA_RefundFeesWorkFlow()
			{}
			#region Model
			private string _id;
			/// <summary>
			/// The class enforces no relation between StartMoney and EndMoney, and either may be
			/// null.
			/// </summary>
			private decimal? _startmoney;
			private decimal? _endmoney;
			private int? _workflowid;
			[DisplayName("")]
			public string Id
			{
				set{ _id=value;}
				get{return _id;}
			}
			[DisplayName("ֹ")]
			public decimal? StartMoney
			{
				set{ _startmoney=value;}
				get{return _startmoney;}
			}
			[DisplayName("ֹм")]
			public decimal? EndMoney
			{
				set{ _endmoney=value;}
				get{return _endmoney;}
			}
			[DisplayName("")]
			public int? WorkFlowId
			{
				set{ _workflowid=value;}
				get{return _workflowid;}
			}
			#endregion Model

		}
}
