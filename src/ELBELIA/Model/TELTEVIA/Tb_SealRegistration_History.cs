/*
 * Captures one snapshot of a seal for its change log. It holds the coded fields of
 * Tb_SR_SealRegistration, most of its display names, the borrowing details of
 * Tb_SealRegistrationBorrow, and per-change bookkeeping: record ID, time and operator. Unlike the
 * registration class, every value here is a private field behind a property, display names
 * included. Where the two source classes share a name, the borrow side is renamed: its remark
 * becomes BorrowRemark beside Remark. BorrowType is int? here but int in the borrow class.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /** <summary>
    /// 印章注册记录修改表
    /// </summary>**/
    [Serializable]
    public class Tb_SealRegistration_History
    {
        /// <summary>
        /// Strings and nullable values start null. The three bools, IsHandOver, IsDelete and
        /// IsBorrow, start false, so a snapshot built without them reads as not handed over, not
        /// deleted and not borrowed.
        /// </summary>
        public Tb_SealRegistration_History()
        { }
        #region Model
        /// <summary>
        /// This block repeats the registration's stored fields with the same names and types, from
        /// _id through _isborrow, so a member-by-member copy between the two lines up one to one.
        /// </summary>
        private string _id;
        private string _organid;
        private string _commid;
        private string _sealname;
        private string _type;
        private string _property;
        private string _status;
        private string _recordsstatus;
        private DateTime? _begintime;
        private string _custodydepartment;
        private string _custodyman;
        private string _contactphone;
        private string _bipodd;
        private string _remark;
        private string _fileurl;
        private string _fileurlname;
        private string _signinpath;
        private string _signinpathname;
        private string _recordpath;
        private string _recordpathname;
        private string _sealnumber;
        private string _oldsealnumber;
        private DateTime? _scrapdatetime;
        private bool _ishandover;
        private string _bipdestroyodd;
        private string _destroytablefilename;
        private string _destroytablefilepath;
        private string _destroyprovefilename;
        private string _destroyprovefilepath;
        private bool _isdelete;
        private string _confirmusercode;
        private DateTime? _confirmdate;
        private int? _confirmstate;
        /// <summary>
        /// _isborrow closes the mirrored registration fields. The commented private fields that
        /// follow hold display names, the borrowing snapshot and per-change bookkeeping, each
        /// exposed through a property further down.
        /// </summary>
        private bool _isborrow;
        /// <summary>
        /// 确认人姓名
        /// </summary>		
        private string _confirmusercodename;
        /// <summary>
        /// 是否借用名称
        /// </summary>		
        private string _isborrowname;
        /// <summary>
        /// 是否删除名称
        /// </summary>		
        private string _isdeletename;
        /// <summary>
        /// 是否交接名称
        /// </summary>		
        private string _ishandovername;
        /// <summary>
        ///  备案部门名称组织全称
        /// </summary>		
        private string _organname;
        /// <summary>
        /// 存放部门名称组织全称
        /// </summary>		
        private string _commname;
        /// <summary>
        /// 状态名称
        /// </summary>		
        private string _statusname;
        /// <summary>
        /// 备案状态名称
        /// </summary>		
        private string _recordname;
        /// <summary>
        /// 印章种类名称
        /// </summary>		
        private string _typename;
        /// <summary>
        /// 印章类型名称
        /// </summary>		
        private string _propertyname;
        /// <summary>
        /// 外键
        /// </summary>
        private string _srid;
        /// <summary>
        /// 借用类型 0 外单位 1内部门
        /// </summary>		
        private int? _borrowtype;
        /// <summary>
        /// 借用类型名称
        /// </summary>		
        private string _borrowtypename;
        /// <summary>
        /// 借用部门
        /// </summary>		
        private string _borrowdepartment;
        /// <summary>
        /// 借用部门名称
        /// </summary>		
        private string _borrowdepartmentname;
        /// <summary>
        /// 借用人
        /// </summary>		
        private string _borrowpeople;
        /// <summary>
        /// 借用人名称
        /// </summary>		
        private string _borrowpeoplename;
        /// <summary>
        /// 借用流程单号
        /// </summary>		
        private string _bipborrowodd;
        /// <summary>
        /// 联系方式
        /// </summary>		
        private string _contact;
        /// <summary>
        /// 借出日期
        /// </summary>		
        private DateTime? _dateoflandate;
        /// <summary>
        /// 预计归还日期
        /// </summary>		
        private DateTime? _expectedreturndate;
        /// <summary>
        /// 实际归还日期
        /// </summary>		
        private DateTime? _actualreturndate;
        /// <summary>
        /// 备注
        /// </summary>		
        private string _borrowremark;
        /// <summary>
        /// 被修改主表ID
        /// </summary>
        private string _upid;
        /// <summary>
        ///  修改人
        /// </summary>
        public string UpdateMan
        {
            // UpdateMan and UpdateDate mirror the registration's own last-change pair. RecordDate,
            // OptUserID and OptUserName further down describe the change this snapshot itself
            // logs. The two sets are independent strings and dates, and nothing here fills one
            // from the other.
            get { return _updateman; }
            set { _updateman = value; }
        }
        /// <summary>
        /// The backing field is declared after its property, which has no effect on behaviour in
        /// C#.
        /// </summary>
        private string _updateman;
        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime? UpdateDate
        {
            get { return _updatedate; }
            set { _updatedate = value; }
        }
        private DateTime? _updatedate;
        /// <summary>
        /// 修改人名称
        /// </summary>
        private string _updateoptname;
        /// <summary>
        /// 每次修改记录ID
        /// </summary>
        private string _recordid;
        /// <summary>
        /// 每次修改时间
        /// </summary>
        private DateTime? _recorddate;
        /// <summary>
        /// 每次修改操作人ID
        /// </summary>
        private string _optuserid;
        /// <summary>
        /// 每次修改操作人名称
        /// </summary>
        private string _optusername;
       
        /// <summary>
        /// 流水号（主键）
        /// </summary>
        public string Id
        {
            // Id is this snapshot's own key per its comment. The main-table row that was changed
            // is named separately by UpID.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 备案部门
        /// </summary>
        public string OrganId
        {
            set { _organid = value; }
            get { return _organid; }
        }
        /// <summary>
        /// 存放部门
        /// </summary>
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 印章名称
        /// </summary>
        public string SealName
        {
            set { _sealname = value; }
            get { return _sealname; }
        }
        /// <summary>
        /// 印章种类
        /// </summary>
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 印章类型
        /// </summary>
        public string Property
        {
            set { _property = value; }
            get { return _property; }
        }
        /// <summary>
        /// 状态 是否可用：true-是 false-否（0 conditioning 1 using）
        /// </summary>
        public string Status
        {
            // Held as text, like the registration's Status, so it compares as a string such as "0"
            // or "1", not as a bool or number.
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 备案状态（updated保存； submitted已提交； approved已核）
        /// </summary>
        public string RecordsStatus
        {
            // Free text. The states named in its comment are not enforced, and the readable form
            // goes in RecordName.
            set { _recordsstatus = value; }
            get { return _recordsstatus; }
        }
        /// <summary>
        /// The filing time, nullable like its counterpart in the registration class, so a missing
        /// time stays null rather than becoming DateTime.MinValue.
        /// </summary>
        public DateTime? BeginTime
        {
            set { _begintime = value; }
            get { return _begintime; }
        }
        /// <summary>
        /// 保管部门
        /// </summary>
        public string CustodyDepartment
        {
            set { _custodydepartment = value; }
            get { return _custodydepartment; }
        }
        /// <summary>
        /// 保管员姓名
        /// </summary>
        public string CustodyMan
        {
            set { _custodyman = value; }
            get { return _custodyman; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string ContactPhone
        {
            set { _contactphone = value; }
            get { return _contactphone; }
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public string BIPOdd
        {
            // Registration flow number. It is distinct from BIPDestroyOdd and BIPBorrowOdd, which
            // sit in their own properties.
            set { _bipodd = value; }
            get { return _bipodd; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            // Remark is the seal's own remark. The loan's remark is kept in BorrowRemark, so both
            // survive in one snapshot instead of one overwriting the other.
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 实物照片路径
        /// </summary>
        public string FileURL
        {
            // Files again come in path and name pairs: FileURL/FileURLName,
            // SignInPath/SignInPathName and RecordPath/RecordPathName. Each half is set
            // independently.
            set { _fileurl = value; }
            get { return _fileurl; }
        }
        /// <summary>
        /// 实物照片路径名称
        /// </summary>
        public string FileURLName
        {
            set { _fileurlname = value; }
            get { return _fileurlname; }
        }
        /// <summary>
        /// 印章印文路径
        /// </summary>
        public string SignInPath
        {
            set { _signinpath = value; }
            get { return _signinpath; }
        }
        /// <summary>
        /// 印文名称
        /// </summary>
        public string SignInPathName
        {
            set { _signinpathname = value; }
            get { return _signinpathname; }
        }
        /// <summary>
        /// 备案表路径
        /// </summary>
        public string RecordPath
        {
            set { _recordpath = value; }
            get { return _recordpath; }
        }
        /// <summary>
        /// 备案表名称
        /// </summary>
        public string RecordPathName
        {
            set { _recordpathname = value; }
            get { return _recordpathname; }
        }
        /// <summary>
        /// 印章编码（印章表有唯一索引，一个品牌对应一种印章类型）
        /// </summary>
        public string SealNumber
        {
            // Nothing in this class stops several snapshots from carrying the same SealNumber, so
            // one seal's history can span many rows.
            set { _sealnumber = value; }
            get { return _sealnumber; }
        }
        /// <summary>
        /// 旧印章编码
        /// </summary>
        public string OldSealNumber
        {
            set { _oldsealnumber = value; }
            get { return _oldsealnumber; }
        }
        /// <summary>
        /// 报废时间 如果报废时间不为该行代表印章作废
        /// </summary>
        public DateTime? ScrapDateTime
        {
            // Nullable, so null keeps the meaning given in the registration class, while any
            // stored time follows that class's scrapped reading.
            set { _scrapdatetime = value; }
            get { return _scrapdatetime; }
        }
        /// <summary>
        /// 是否交接
        /// </summary>
        public bool IsHandOver
        {
            set { _ishandover = value; }
            get { return _ishandover; }
        }
        /// <summary>
        /// 报废流程单号
        /// </summary>
        public string BIPDestroyOdd
        {
            // Scrap flow number. The destroy file name and path pairs below are copied along with
            // it.
            set { _bipdestroyodd = value; }
            get { return _bipdestroyodd; }
        }
        /// <summary>
        /// 销毁单路径名称
        /// </summary>
        public string DestroyTableFileName
        {
            set { _destroytablefilename = value; }
            get { return _destroytablefilename; }
        }
        /// <summary>
        /// 销毁单路径
        /// </summary>
        public string DestroyTableFilePath
        {
            set { _destroytablefilepath = value; }
            get { return _destroytablefilepath; }
        }
        /// <summary>
        /// 作废印模路径名称
        /// </summary>
        public string DestroyProveFileName
        {
            set { _destroyprovefilename = value; }
            get { return _destroyprovefilename; }
        }
        /// <summary>
        /// 作废印模路径
        /// </summary>
        public string DestroyProveFilePath
        {
            set { _destroyprovefilepath = value; }
            get { return _destroyprovefilepath; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IsDelete
        {
            // Plain bool defaulting to false. Its text form is held in IsDeleteName.
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 确认人用户CODE
        /// </summary>
        public string ConfirmUserCode
        {
            // ConfirmUserCode, ConfirmDate and ConfirmState match the confirmation trio of the
            // registration and Tb_SealRegistrationConfirm by name and type.
            set { _confirmusercode = value; }
            get { return _confirmusercode; }
        }
        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime? ConfirmDate
        {
            set { _confirmdate = value; }
            get { return _confirmdate; }
        }
        /// <summary>
        /// 确认状态 1已确认 0未确认
        /// </summary>
        public int? ConfirmState
        {
            // Nullable, so null is distinct from 0 and 1. This class has no ConfirmStateName or
            // ConfirmUserName, and only ConfirmUserCodeName carries a confirmation display value.
            set { _confirmstate = value; }
            get { return _confirmstate; }
        }
        /// <summary>
        /// 是否借用 是-true 否-false
        /// </summary>
        public bool IsBorrow
        {
            // Plain bool defaulting to false. Its text form goes in IsBorrowName.
            set { _isborrow = value; }
            get { return _isborrow; }
        }
        /// <summary>
        /// 确认人姓名
        /// </summary>
        public string ConfirmUserCodeName
        {
            // From here, the display names are properties, while the same names are public fields
            // in Tb_SR_SealRegistration. Reflection-based copying must read fields on that side
            // and properties on this one.
            set { _confirmusercodename = value; }
            get { return _confirmusercodename; }
        }
        /// <summary>
        /// 是否借用名称
        /// </summary>
        public string IsBorrowName
        {
            set { _isborrowname = value; }
            get { return _isborrowname; }
        }
        /// <summary>
        /// 是否删除名称
        /// </summary>
        public string IsDeleteName
        {
            set { _isdeletename = value; }
            get { return _isdeletename; }
        }
        /// <summary>
        /// 是否交接名称
        /// </summary>
        public string IsHandOverName
        {
            set { _ishandovername = value; }
            get { return _ishandovername; }
        }
        /// <summary>
        ///  备案部门名称组织全称
        /// </summary>
        public string OrganName
        {
            set { _organname = value; }
            get { return _organname; }
        }
        /// <summary>
        /// 存放部门名称组织全称
        /// </summary>
        public string CommName
        {
            set { _commname = value; }
            get { return _commname; }
        }
        /// <summary>
        /// 状态名称
        /// </summary>
        public string StatusName
        {
            // Like the other *Name members, StatusName is independent text that is never derived
            // from Status inside this class.
            set { _statusname = value; }
            get { return _statusname; }
        }
        /// <summary>
        /// 备案状态名称
        /// </summary>
        public string RecordName
        {
            set { _recordname = value; }
            get { return _recordname; }
        }
        /// <summary>
        /// 印章种类名称
        /// </summary>
        public string TypeName
        {
            set { _typename = value; }
            get { return _typename; }
        }
        /// <summary>
        /// 印章类型名称
        /// </summary>
        public string PropertyName
        {
            set { _propertyname = value; }
            get { return _propertyname; }
        }
        /// <summary>
        /// 外键
        /// </summary>
        public string SRID
        {
            // SRID and the borrow members below copy those of Tb_SealRegistrationBorrow, except
            // for its own ID, which has no place here.
            set { _srid = value; }
            get { return _srid; }
        }
        /// <summary>
        /// 借用类型 0 外单位 1内部门
        /// </summary>
        public int? BorrowType
        {
            // BorrowType is int? here but int in the borrow class. Copying from a borrow row
            // always yields a value, for example 0 when never set. Copying back must handle null,
            // since casting a null int? to int throws InvalidOperationException.
            set { _borrowtype = value; }
            get { return _borrowtype; }
        }
        /// <summary>
        /// 借用类型名称
        /// </summary>
        public string BorrowTypeName
        {
            // Readable text for BorrowType, carried as an ordinary property rather than a public
            // field as in the borrow class.
            set { _borrowtypename = value; }
            get { return _borrowtypename; }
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
        /// 借用部门名称
        /// </summary>
        public string BorrowDepartmentName
        {
            set { _borrowdepartmentname = value; }
            get { return _borrowdepartmentname; }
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
        /// 借用人名称
        /// </summary>
        public string BorrowPeopleName
        {
            set { _borrowpeoplename = value; }
            get { return _borrowpeoplename; }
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
            // The loan dates are nullable, as in the borrow class, and no ordering among lend,
            // expected and actual return is checked.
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
        public string BorrowRemark
        {
            // The loan's own remark, kept apart from the seal's Remark.
            set { _borrowremark = value; }
            get { return _borrowremark; }
        }
        /// <summary>
        /// 被修改主表ID
        /// </summary>
        public string UpID
        {
            // UpID names the main-table row this snapshot was taken from. It is a plain string
            // with no check that the row exists.
            set { _upid = value; }
            get { return _upid; }
        }
        /// <summary>
        /// 修改人名称
        /// </summary>
        public string UpdateOptName
        {
            // UpdateOptName pairs with UpdateMan as its readable name, just as OptUserName pairs
            // with OptUserID.
            set { _updateoptname = value; }
            get { return _updateoptname; }
        }
        /// <summary>
        /// 每次修改记录ID
        /// </summary>
        public string RecordID
        {
            // RecordID labels one change event. Nothing here relates it to Id or UpID.
            set { _recordid = value; }
            get { return _recordid; }
        }
        /// <summary>
        /// 每次修改时间
        /// </summary>
        public DateTime? RecordDate
        {
            // Nullable time of this logged change, separate from UpdateDate.
            set { _recorddate = value; }
            get { return _recorddate; }
        }
        /// <summary>
        /// 每次修改操作人ID
        /// </summary>
        public string OptUserID
        {
            // OptUserID and OptUserName record who performed this logged change. They are set
            // independently of UpdateMan.
            set { _optuserid = value; }
            get { return _optuserid; }
        }
        /// <summary>
        /// 每次修改操作人名称
        /// </summary>
        public string OptUserName
        {
            set { _optusername = value; }
            get { return _optusername; }
        }
        #endregion Model

    }
}
