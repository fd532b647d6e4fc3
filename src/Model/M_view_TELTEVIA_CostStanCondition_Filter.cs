/*
 * A serializable record of eight string fields behind pass-through properties, with no validation,
 * conversion or defaults, so every value is null until a caller sets it.
 */
using System;


namespace Model
{
	/// <summary>
	/// 实体类M_view_TELTEVIA_CostStanCondition_Filter
	/// </summary>
	[Serializable]
	public class M_view_TELTEVIA_CostStanCondition_Filter
	{
		public M_view_TELTEVIA_CostStanCondition_Filter()
		{}
		#region Model
		private string _iid;
		private string _stanid;
		/// <summary>
		/// StartCondition and EndCondition are independent strings; nothing here compares them or
		/// requires the start to come before the end.
		/// </summary>
		private string _startcondition;
		private string _endcondition;
		private string _condstanamount;
		private string _isfix;
		private string _isfixname;
		private string _isdelete;
		public string IID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
		public string StanID
		{
			set{ _stanid=value;}
			get{return _stanid;}
		}
		public string StartCondition
		{
			set{ _startcondition=value;}
			get{return _startcondition;}
		}
		public string EndCondition
		{
			set{ _endcondition=value;}
			get{return _endcondition;}
		}
		public string CondStanAmount
		{
			set{ _condstanamount=value;}
			get{return _condstanamount;}
		}
		public string IsFix
		{
			set{ _isfix=value;}
			get{return _isfix;}
		}
		public string IsFixName
		{
			set{ _isfixname=value;}
			get{return _isfixname;}
		}
		public string IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
