/*
 * Holds one license circulation record as a mutable, serializable object: the license id, loan,
 * expected and actual return dates, the receiving department, handler and contact, remarks, and
 * IsDelete, Type and State codes. Each property reads and writes its private field directly, with
 * no validation or derived values, so a null or out-of-order date set by a caller is kept as
 * given. Every property carries a camel-case DisplayName, which TypeDescriptor-based consumers
 * report in place of the Pascal-case property name.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.License
{
	/// <summary>
    /// 证照流转表
	/// </summary>
	[Serializable]
    public class Tb_License_LicenseCirculate
	{
         /// <summary>
         /// The constructor sets nothing, and every value-type field here is nullable, so a fresh
         /// record starts with no dates, codes or state: all fields read null.
         /// </summary>
         public Tb_License_LicenseCirculate()
		 {}
        private string _circulateid;
        private string _licenseid;
        private DateTime? _loandate;
        private DateTime? _expectreturndate;
        /// <summary>
        /// Stays null until assigned; nothing here compares it with _loandate or _expectreturndate,
        /// so a return date earlier than the loan date is stored unchanged.
        /// </summary>
        private DateTime? _actualreturndate;
        private string _circulatedepartment;
        private string _circulateman;
        private string _contactway;
        private string _circulateremarks;
        /// <summary>
        /// Holds one int? code; the setter accepts any int or null, not only the codes listed on
        /// IsDelete.
        /// </summary>
        private int? _isdelete;
        private DateTime? _addtime;
        private string _addpeople;
        /// <summary>
        /// Type is a free string and State a free int?; this class defines no allowed values for
        /// either.
        /// </summary>
        private string _type;
        private int? _state;

		#region Model
        /// <summary>
        /// ID
        /// </summary>
        [System.ComponentModel.DisplayName("circulateId")]
        public string CirculateId
		{
			set{ _circulateid=value;}
            get{return _circulateid;}
		}
        /// <summary>
        /// 外借ID
        /// </summary>
        [System.ComponentModel.DisplayName("licenseId")]
        public string LicenseId
        {
            set { _licenseid = value; }
            get { return _licenseid; }
        }
        /// <summary>
        /// 申请日期
        /// </summary>
        [System.ComponentModel.DisplayName("loanDate")]
        public DateTime? LoanDate
		{
			set{ _loandate=value;}
			get{return _loandate;}
		}
		/// <summary>
        /// 预计归还日期
		/// </summary>
        [System.ComponentModel.DisplayName("expectReturnDate")]
        public DateTime? ExpectReturnDate
		{
			set{ _expectreturndate=value;}
			get{return _expectreturndate;}
		}
		/// <summary>
        /// 实际归还日期
		/// </summary>
        [System.ComponentModel.DisplayName("actualReturnDate")]
        public DateTime? ActualReturnDate
		{
			set{ _actualreturndate=value;}
			get{return _actualreturndate;}
		}
		/// <summary>
        /// 流转到单位
		/// </summary>
        [System.ComponentModel.DisplayName("circulateDepartment")]
        public string CirculateDepartment
		{
			set{ _circulatedepartment=value;}
			get{return _circulatedepartment;}
		}
		/// <summary>
        /// 经办人
		/// </summary>
        [System.ComponentModel.DisplayName("circulateMan")]
        public string CirculateMan
		{
			set{ _circulateman=value;}
			get{return _circulateman;}
		}
		/// <summary>
        /// 联系方式
		/// </summary>
        [System.ComponentModel.DisplayName("contactWay")]
        public string ContactWay
		{
			set{ _contactway=value;}
			get{return _contactway;}
		}
		/// <summary>
        /// 备注信息
		/// </summary>
        [System.ComponentModel.DisplayName("circulateRemarks")]
        public string CirculateRemarks
		{
			set{ _circulateremarks=value;}
			get{return _circulateremarks;}
		}
		/// <summary>
        /// 审核状态（1-是，0-否，2-首次，3二次，4-三次五次）
		/// </summary>
        [System.ComponentModel.DisplayName("isDelete")]
        public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
        /// <summary>
        /// AddTime and AddPeople have no summary but act like every other property here: the setter
        /// stores the value and the getter returns it unchanged.
        /// </summary>
        [System.ComponentModel.DisplayName("addTime")]
        public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
        [System.ComponentModel.DisplayName("addPeople")]
        public string AddPeople
		{
			set{ _addpeople=value;}
			get{return _addpeople;}
		}
		/// <summary>
        /// 类型
		/// </summary>
        [System.ComponentModel.DisplayName("type")]
        public string Type
		{
			set{ _type=value;}
			get{return _type;}
		}
		/// <summary>
        /// 状态
		/// </summary>
        [System.ComponentModel.DisplayName("state")]
        public int? State
		{
			set{ _state=value;}
			get{return _state;}
		}
		#endregion Model

	}
}
