/*
 * Holds one detail entry of a license approval as a mutable, serializable object: the approval id
 * it belongs to, in and out times, actual return date, department, person and phone, remarks, an
 * IsDelete code, and who added it and when. Its fields largely match Tb_License_LicenseCirculate,
 * but it has CirculatebId where that class has LicenseId and no Type or State. Each property
 * stores and returns its private field with no checks, and each carries a camel-case DisplayName
 * for TypeDescriptor-based consumers.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.License
{
	/// <summary>
    /// 证照审批表
	/// </summary>
	[Serializable]
    public class Tb_License_LicenseCirculatebDetail
	{
         /// <summary>
         /// The constructor sets nothing; every field is a string or a nullable value type, so all
         /// of them read null on a new instance.
         /// </summary>
         public Tb_License_LicenseCirculatebDetail()
		 {}
        private string _circulatebdetailid;
        /// <summary>
        /// Kept as a plain string with no lookup, so a detail can name an approval id that does not
        /// exist.
        /// </summary>
        private string _circulatebid;
        private DateTime? _loandate;
        private DateTime? _expectreturndate;
        /// <summary>
        /// Nothing here orders _loandate, _expectreturndate and _actualreturndate; each date is
        /// stored as set.
        /// </summary>
        private DateTime? _actualreturndate;
        private string _circulatedepartment;
        private string _circulateman;
        private string _contactway;
        private string _circulateremarks;
        /// <summary>
        /// The setter takes any int or null, not only the codes listed on IsDelete.
        /// </summary>
        private int? _isdelete;
        private DateTime? _addtime;
        private string _addpeople;

		#region Model
        /// <summary>
        /// ID
        /// </summary>
        [System.ComponentModel.DisplayName("circulatebDetailId")]
        public string CirculatebDetailId
		{
			set{ _circulatebdetailid=value;}
            get{return _circulatebdetailid;}
		}
        /// <summary>
        /// 证照审批ID
        /// </summary>
        [System.ComponentModel.DisplayName("circulatebId")]
        public string CirculatebId
        {
            set { _circulatebid = value; }
            get { return _circulatebid; }
        }
        /// <summary>
        /// 转入时间
        /// </summary>
        [System.ComponentModel.DisplayName("loanDate")]
        public DateTime? LoanDate
		{
			set{ _loandate=value;}
			get{return _loandate;}
		}
		/// <summary>
        /// 预计转出时间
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
		/// 流转单位
		/// </summary>
        [System.ComponentModel.DisplayName("circulateDepartment")]
        public string CirculateDepartment
		{
			set{ _circulatedepartment=value;}
			get{return _circulatedepartment;}
		}
		/// <summary>
		/// 归还人
		/// </summary>
        [System.ComponentModel.DisplayName("circulateMan")]
        public string CirculateMan
		{
			set{ _circulateman=value;}
			get{return _circulateman;}
		}
		/// <summary>
		/// 联系电话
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
		/// 审核状态（1-是，0-否，2-首次，3二次，4三次）
		/// </summary>
        [System.ComponentModel.DisplayName("isDelete")]
        public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
        [System.ComponentModel.DisplayName("addTime")]
        public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
        /// <summary>
        /// AddPeople, like AddTime above it, has no summary and simply stores and returns its
        /// value.
        /// </summary>
        [System.ComponentModel.DisplayName("addPeople")]
        public string AddPeople
		{
			set{ _addpeople=value;}
			get{return _addpeople;}
		}
		#endregion Model

	}
}
