/*
 * Carries one letter record tied to a company, customer, room and organ code. It holds the
 * letter's type, the other party, sender and receiver, address, reason, time, number, content and
 * an amount, plus the handler and result, who entered it and when, and a delete flag. Every member
 * is a get/set property over a private field with no checks, and the [Serializable] attribute lets
 * runtime serialization copy those private fields by name.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_LettersInfo:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_LettersInfo
	{
		/// <summary>
		/// Leaves all fields at their defaults, which for every member of this class is null.
		/// </summary>
		public Tb_TELTEVIA_LettersInfo()
		{}
		#region Model
		private string _lettersid;
		private int? _commid;
		/// <summary>
		/// Customer and room IDs are nullable longs here, so an unset value reads null instead of
		/// 0.
		/// </summary>
		private long? _custID;
		private long? _roomID;
		private string _organcode;
		private string _lettertype;
		private string _lettermechanism;
		private string _sentpeople;
		private string _lettercollector;
		private string _letteraddress;
		private string _letterreason;
		/// <summary>
		/// LetterTime and OperatingTime are independent nullable dates; nothing orders one before
		/// the other.
		/// </summary>
		private DateTime? _lettertime;
		private string _letterno;
		private string _contents;
		/// <summary>
		/// The amount is a nullable decimal, which keeps base-10 amounts exact, and null stays
		/// distinct from 0.
		/// </summary>
		private decimal? _amounts;
		private string _undertaker;
		private string _letterresult;
		private string _operator;
		private DateTime? _operatingtime;
		/// <summary>
		/// The delete flag is a nullable int rather than a bool, so it can read null, 0 or any
		/// other number; the class gives no meaning to its values.
		/// </summary>
		private int? _isdelete;
		public string LettersID
		{
			set{ _lettersid=value;}
			get{return _lettersid;}
		}
		/// <summary>
		/// O端公司编码
		/// </summary>
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 客户编码ID
		/// </summary>
		public long? CustID
		{
			set{ _custID=value;}
			get{return _custID;}
		}
		/// <summary>
		/// 房间编码ID
		/// </summary>
		public long? RoomID
		{
			set{ _roomID=value;}
			get{return _roomID;}
		}
		/// <summary>
		/// 机构号
		/// </summary>
		public string OrganCode
		{
			set{ _organcode=value;}
			get{return _organcode;}
		}
		/// <summary>
		/// 往来类型
		/// </summary>
		public string LetterType
		{
			set{ _lettertype=value;}
			get{return _lettertype;}
		}
		/// <summary>
		/// 往来单位
		/// </summary>
		public string LetterMechanism
		{
			set{ _lettermechanism=value;}
			get{return _lettermechanism;}
		}
		/// <summary>
		/// 发函人
		/// </summary>
		public string SentPeople
		{
			set{ _sentpeople=value;}
			get{return _sentpeople;}
		}
		/// <summary>
		/// 收函人
		/// </summary>
		public string LetterCollector
		{
			set{ _lettercollector=value;}
			get{return _lettercollector;}
		}
		/// <summary>
		/// 函来地址
		/// </summary>
		public string LetterAddress
		{
			set{ _letteraddress=value;}
			get{return _letteraddress;}
		}
		/// <summary>
		/// 函来缘由
		/// </summary>
		public string LetterReason
		{
			set{ _letterreason=value;}
			get{return _letterreason;}
		}
		/// <summary>
		/// 函来时间
		/// </summary>
		public DateTime? LetterTime
		{
			set{ _lettertime=value;}
			get{return _lettertime;}
		}
		/// <summary>
		/// 函来号
		/// </summary>
		public string LetterNo
		{
			set{ _letterno=value;}
			get{return _letterno;}
		}
		/// <summary>
		/// 函来内容
		/// </summary>
		public string Contents
		{
			set{ _contents=value;}
			get{return _contents;}
		}
		/// <summary>
		/// 事项金额
		/// </summary>
		public decimal? Amounts
		{
			set{ _amounts=value;}
			get{return _amounts;}
		}
		/// <summary>
		/// 经办人
		/// </summary>
		public string Undertaker
		{
			set{ _undertaker=value;}
			get{return _undertaker;}
		}
		/// <summary>
		/// 函来处理结果
		/// </summary>
		public string LetterResult
		{
			set{ _letterresult=value;}
			get{return _letterresult;}
		}
		/// <summary>
		/// 操作人
		/// </summary>
		public string Operator
		{
			set{ _operator=value;}
			get{return _operator;}
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		public DateTime? OperatingTime
		{
			set{ _operatingtime=value;}
			get{return _operatingtime;}
		}
		/// <summary>
		/// 删除标识
		/// </summary>
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
