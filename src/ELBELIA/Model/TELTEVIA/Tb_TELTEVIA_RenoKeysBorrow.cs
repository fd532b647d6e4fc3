/*
 * Logs one key loan: the key, the loan type, the borrowing department and purpose, who borrowed
 * how many and when, who returned how many and when, and who entered the record. All properties
 * pass values straight through. The class does not keep ReturnNum within BorrowNum, or ReturnTime
 * after BorrowTime.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 实体类Tb_TELTEVIA_RenoKeysBorrow 。(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_RenoKeysBorrow
	{
		public Tb_TELTEVIA_RenoKeysBorrow()
		{}
		#region Model
		private string _borrowid;
		private string _keyid;
		private string _borrowtype;
		private string _borrowdep;
		private string _useto;
		private string _borrowperson;
		private string _borrowpersonno;
		private DateTime? _borrowtime;
		private int? _borrownum;
		private string _returnperson;
		private DateTime? _returntime;
		/// <summary>
		/// An outstanding count computed as BorrowNum - ReturnNum is null until a return is
		/// recorded. With BorrowNum 3 and ReturnNum null, the lifted subtraction gives null, not 3,
		/// so callers must treat null as zero to get 3.
		/// </summary>
		private int? _returnnum;
		private string _remark;
		private string _adduser;
		private DateTime? _adddate;
		private int? _isdelete;
		public string BorrowId
		{
			set{ _borrowid=value;}
			get{return _borrowid;}
		}
		public string KeyId
		{
			set{ _keyid=value;}
			get{return _keyid;}
		}
		public string BorrowType
		{
			set{ _borrowtype=value;}
			get{return _borrowtype;}
		}
		public string BorrowDep
		{
			set{ _borrowdep=value;}
			get{return _borrowdep;}
		}
		public string UseTo
		{
			set{ _useto=value;}
			get{return _useto;}
		}
		public string BorrowPerson
		{
			set{ _borrowperson=value;}
			get{return _borrowperson;}
		}
		public string BorrowPersonNO
		{
			set{ _borrowpersonno=value;}
			get{return _borrowpersonno;}
		}
		public DateTime? BorrowTime
		{
			set{ _borrowtime=value;}
			get{return _borrowtime;}
		}
		public int? BorrowNum
		{
			set{ _borrownum=value;}
			get{return _borrownum;}
		}
		public string ReturnPerson
		{
			set{ _returnperson=value;}
			get{return _returnperson;}
		}
		public DateTime? ReturnTime
		{
			set{ _returntime=value;}
			get{return _returntime;}
		}
		public int? ReturnNum
		{
			set{ _returnnum=value;}
			get{return _returnnum;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		public string AddUser
		{
			set{ _adduser=value;}
			get{return _adduser;}
		}
		public DateTime? AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
