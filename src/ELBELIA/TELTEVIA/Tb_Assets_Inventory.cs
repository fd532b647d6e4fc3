/*
 * Holds one inventory round for a company and project. It keeps a separate date and user for the
 * submit, confirm and report-confirm steps, plus an annotation for each of the two confirm steps.
 * All fields are strings or DateTime? and start as null. State is free text: the list in its
 * display name is not enforced, and setting State fills no date or user, so callers must keep the
 * step fields and State in line themselves.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.TELTEVIA
{
	/// <summary>
	/// Tb_Assets_Inventory:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Assets_Inventory
	{
	  public Tb_Assets_Inventory()
	  {}
    
	  #region Model

    private string _id;
		
		private string _organid;
		
		private string _commid;
		
		private string _cycle;
		
		/// <summary>
		/// Each step date is DateTime? and reads null until set; nothing orders the dates, so a
		/// ConfirmDate earlier than SubmitDate is stored as given.
		/// </summary>
		private DateTime? _submitdate;
		
		private string _submituser;
		
		private DateTime? _confirmdate;
		
		private string _confirmuser;
		
		private string _confirmannotation;
		
		private DateTime? _reportconfirmdate;
		
		private string _reportconfirmuser;
		
		private string _reportconfirmannotation;
		
		private string _state;
		
		
		[DisplayName("")]		
		public string ID
		{
		  get{ return _id; }
		  set{ _id = value; }
		}
		
		/// <summary>
		/// 公司ID
		/// </summary>
		[DisplayName("公司ID")]		
		public string OrganId
		{
		  get{ return _organid; }
		  set{ _organid = value; }
		}
		
		/// <summary>
		/// 项目ID
		/// </summary>
		[DisplayName("项目ID")]		
		public string CommId
		{
		  get{ return _commid; }
		  set{ _commid = value; }
		}
		
		/// <summary>
		/// 盘点周期
		/// </summary>
		[DisplayName("盘点周期")]		
		public string Cycle
		{
		  // Cycle is a free string, with no period format or parsing applied.
		  get{ return _cycle; }
		  set{ _cycle = value; }
		}
		
		/// <summary>
		/// 提交时间
		/// </summary>
		[DisplayName("提交时间")]		
		public DateTime? SubmitDate
		{
		  get{ return _submitdate; }
		  set{ _submitdate = value; }
		}
		
		/// <summary>
		/// 提交人
		/// </summary>
		[DisplayName("提交人")]		
		public string SubmitUser
		{
		  get{ return _submituser; }
		  set{ _submituser = value; }
		}
		
		/// <summary>
		/// 盘点确认时间
		/// </summary>
		[DisplayName("盘点确认时间")]		
		public DateTime? ConfirmDate
		{
		  get{ return _confirmdate; }
		  set{ _confirmdate = value; }
		}
		
		/// <summary>
		/// 盘点确认人
		/// </summary>
		[DisplayName("盘点确认人")]		
		public string ConfirmUser
		{
		  get{ return _confirmuser; }
		  set{ _confirmuser = value; }
		}
		
		/// <summary>
		/// 盘点批注
		/// </summary>
		[DisplayName("盘点批注")]		
		public string ConfirmAnnotation
		{
		  get{ return _confirmannotation; }
		  set{ _confirmannotation = value; }
		}
		
		/// <summary>
		/// 盘点报告时间
		/// </summary>
		[DisplayName("盘点报告时间")]		
		public DateTime? ReportConfirmDate
		{
		  get{ return _reportconfirmdate; }
		  set{ _reportconfirmdate = value; }
		}
		
		/// <summary>
		/// 盘点报告确认人
		/// </summary>
		[DisplayName("盘点报告确认人")]		
		public string ReportConfirmUser
		{
		  get{ return _reportconfirmuser; }
		  set{ _reportconfirmuser = value; }
		}
		
		/// <summary>
		/// 盘点报告批注
		/// </summary>
		[DisplayName("盘点报告批注")]		
		public string ReportConfirmAnnotation
		{
		  get{ return _reportconfirmannotation; }
		  set{ _reportconfirmannotation = value; }
		}
		
		/// <summary>
		/// 盘点状态(已提交盘点/已确认盘点/已撤回盘点/已确认盘点报告/已驳回盘点报告)
		/// </summary>
		[DisplayName("盘点状态(已提交盘点/已确认盘点/已撤回盘点/已确认盘点报告/已驳回盘点报告)")]		
		public string State
		{
		  get{ return _state; }
		  set{ _state = value; }
		}

    #endregion Model

	}
}
