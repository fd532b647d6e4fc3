/*
 * Holds one customer phone reception log entry as a serializable plain data object. Each property
 * reads and writes only its own private field, with no checks, so any value, including null, is
 * stored as given.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 描述：客户电话接待日志
	/// </summary>
	[Serializable]
	public class Tb_CellCenter_Customer_Journal
	{
		#region Model

		private string _id;
		private string _telephone;
		private string _commid;
		private string _custid;
		/// <summary>
		/// Nullable, so a record can carry no operation time at all.
		/// </summary>
		private DateTime? _controltime;
		private string _controluser;
		/// <summary>
		/// Both flag fields are strings, so nothing here limits them to the values listed in the
		/// property comments.
		/// </summary>
		private string _express;
		private string _express1;

		/// <summary>
		/// 主键
		/// </summary>
		public string Id
		{
			set { _id = value; }
			get { return _id; }
		}
		/// <summary>
		/// 来电号码
		/// </summary>
		public string Telephone
		{
			set { _telephone = value; }
			get { return _telephone; }
		}
		/// <summary>
		/// 小区名称
		/// </summary>
		public string CommID
		{
			set { _commid = value; }
			get { return _commid; }
		}
		/// <summary>
		/// 客户名称
		/// </summary>
		public string CustID
		{
			set { _custid = value; }
			get { return _custid; }
		}
		/// <summary>
		/// 控制器操作时间
		/// </summary>
		public DateTime? ControlTime
		{
			set { _controltime = value; }
			get { return _controltime; }
		}
		/// <summary>
		/// 控制器操作人
		/// </summary>
		public string ControlUser
		{
			set { _controluser = value; }
			get { return _controluser; }
		}
		/// <summary>
		/// 启用表达式(1表示启用-2没有启用)
		/// </summary>
		public string Express
		{
			set { _express = value; }
			get { return _express; }
		}
		/// <summary>
		/// 禁用表达式(1表示启用-2表示禁用)
		/// </summary>
		public string Express1
		{
			set { _express1 = value; }
			get { return _express1; }
		}
		#endregion Model

	}
}
