/*
 * Records one request or loan of a seal: borrowing type, department and person, the loan flow
 * number, a contact, and the lend, expected-return and actual-return dates, keyed by ID and linked
 * through SRID. Stored values sit in private fields behind properties, while the three readable
 * names are public fields beside them. The class is a plain serializable holder, so date order and
 * return state are whatever the caller assigns.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /** <summary>
    /// 印章申请、借用信息表
    /// </summary>**/
    [Serializable]
    public class Tb_SealRegistrationBorrow
    {
        /// <summary>
        /// Because BorrowType is a non-nullable int, a new instance has BorrowType 0, which its
        /// comment reads as an outside unit. A loan to an internal department must set 1
        /// explicitly, or it will be read as external.
        /// </summary>
        public Tb_SealRegistrationBorrow()
        { }
        #region Model
        private string _id;
        private string _srid;
        private int _borrowtype;
        private string _borrowdepartment;
        private string _borrowpeople;
        private string _bipborrowodd;
        private string _contact;
        private DateTime? _dateoflandate;
        private DateTime? _expectedreturndate;
        /// <summary>
        /// Nullable, so a loan not yet returned can hold null here. Nothing compares it with
        /// DateOfLanDate or ExpectedReturnDate, so a return dated before the loan is accepted.
        /// </summary>
        private DateTime? _actualreturndate;
        private string _remark;
        /// <summary>
        /// 借用类型名称
        /// </summary>		
        public  string BorrowTypeName; 
        /// <summary>
        /// 借用部门名称
        /// </summary>		
        public string BorrowDepartmentName;
        /// <summary>
        /// 借用人名称
        /// </summary>		
        public string BorrowPeopleName;

        /// <summary>
        /// 流水号（主键）
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 外键
        /// </summary>
        public string SRID
        {
            // SRID is a plain string. Nothing here checks that the row it refers to exists or is
            // non-empty.
            set { _srid = value; }
            get { return _srid; }
        }
        /// <summary>
        /// 借用类型 0 外单位 1内部门
        /// </summary>
        public int BorrowType
        {
            set { _borrowtype = value; }
            get { return _borrowtype; }
        }
        /// <summary>
        /// 借用部门
        /// </summary>
        public string BorrowDepartment
        {
            set { _borrowdepartment = value; }
            get { return _borrowdepartment; }
        }
        /// <summary>
        /// 借用人
        /// </summary>
        public string BorrowPeople
        {
            set { _borrowpeople = value; }
            get { return _borrowpeople; }
        }
        /// <summary>
        /// 借用流程单号
        /// </summary>
        public string BIPBorrowOdd
        {
            set { _bipborrowodd = value; }
            get { return _bipborrowodd; }
        }
        /// <summary>
        /// 联系方式
        /// </summary>
        public string Contact
        {
            set { _contact = value; }
            get { return _contact; }
        }
        /// <summary>
        /// 借出日期
        /// </summary>
        public DateTime? DateOfLanDate
        {
            set { _dateoflandate = value; }
            get { return _dateoflandate; }
        }
        /// <summary>
        /// 预计归还日期
        /// </summary>
        public DateTime? ExpectedReturnDate
        {
            set { _expectedreturndate = value; }
            get { return _expectedreturndate; }
        }
        /// <summary>
        /// 实际归还日期
        /// </summary>
        public DateTime? ActualReturnDate
        {
            set { _actualreturndate = value; }
            get { return _actualreturndate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        #endregion Model

    }
}
