/*
 * Holds one Id and three nullable int states, each passed straight through its property. No value
 * range or meaning of the states is defined here, and unlike the other budget models it carries no
 * DisplayName labels.
 */
using System;
namespace ELBELIA.Model.Budget
{
	/// <summary>
	/// 时间控制类
	/// </summary>
	[Serializable]
	public class Tb_Budget_ControlModel
	{
		public Tb_Budget_ControlModel()
		{}
		#region Model
		private string _id;
		private int? _projectstate;
		private int? _periodstate;
		private int? _budgetstate;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public int? ProjectState
		{
			set{ _projectstate=value;}
			get{return _projectstate;}
		}
		public int? PeriodState
		{
			set{ _periodstate=value;}
			get{return _periodstate;}
		}
		public int? BudgetState
		{
			set{ _budgetstate=value;}
			get{return _budgetstate;}
		}
		#endregion Model

	}
}
