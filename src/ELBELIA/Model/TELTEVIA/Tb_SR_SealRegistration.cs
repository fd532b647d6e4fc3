/*
 * Describes one registered seal: its filing and storage departments, kind and type codes, status
 * and filing state, custodian and contact, attached files, seal numbers, scrapping and destruction
 * paperwork, and confirmation and borrowing flags. Coded values sit in private fields behind
 * get/set properties. The matching readable names (OrganName, StatusName, TypeName and the like)
 * are plain public fields placed beside them. Nothing keeps a name in step with its code, and no
 * property validates its input, so each value must be set on its own.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
    /**	<summary>
	/// 印章注册记录表
	/// </summary>**/
	[Serializable]
    public class Tb_SR_SealRegistration
    {
        /// <summary>
        /// The constructor leaves every member at its default: strings and nullable dates null,
        /// ConfirmState null, and IsHandOver, IsDelete and IsBorrow false.
        /// </summary>
        public Tb_SR_SealRegistration()
        { }
        #region Model
        /// <summary>
        /// Backing fields for the coded properties below. Because the class is [Serializable],
        /// binary serialization writes these private fields together with the public name fields,
        /// regardless of which members have properties.
        /// </summary>
        private string _id;
        private string _organid;
        private string _commid;
        private string _sealname;
        private string _type;
        private string _property;
        private string _status;
        private string _recordsstatus;
        /// <summary>
        /// Nullable, so a seal with no filing time yet holds null rather than DateTime.MinValue.
        /// </summary>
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
        private string _confirmusercode;
        /// <summary>
        /// A plain bool, so a fresh record reads as not deleted (false). There is no separate unset
        /// state.
        /// </summary>
        private bool _isdelete;
        private DateTime? _confirmdate;
        /// <summary>
        /// Nullable int, so null (nothing recorded) is kept apart from both listed states, 0 and 1.
        /// </summary>
        private int? _confirmstate;
        /// <summary>
        /// _isborrow defaults to false. The public strings that follow, OrganName through
        /// IsHandOverName, are display texts declared as fields rather than properties. Anything
        /// that lists only properties, such as TypeDescriptor or a property-based copier, will skip
        /// them.
        /// </summary>
        private bool _isborrow;
        /// <summary>
        /// 备案部门名称组织全称
        /// </summary>		
        public string OrganName; 
        /// <summary>
        /// 存放部门名称组织全称
        /// </summary>		
        public string CommName;
        /// <summary>
        /// 状态名称
        /// </summary>		
        public string StatusName; 
        /// <summary>
        /// 备案状态名称
        /// </summary>		
        public string RecordName;
        /// <summary>
        /// 印章种类名称
        /// </summary>		
        public string TypeName; 
        /// <summary>
        /// 印章类型名称
        /// </summary>		
        public string PropertyName;
        /// <summary>
        /// 确认情况名称
        /// </summary>		
        public string ConfirmStateName; 
        /// <summary>
        /// 确认人姓名
        /// </summary>		
        public string ConfirmUserName;
        /// <summary>
        /// 确认人姓名
        /// </summary>		
        public string ConfirmUserCodeName; 
        /// <summary>
        /// 是否借用名称
        /// </summary>		
        public string IsBorrowName;
        /// <summary>
        /// 是否删除名称
        /// </summary>		
        public string IsDeleteName; 
        /// <summary>
        /// 是否交接名称
        /// </summary>		
        public string IsHandOverName;
        /// <summary>
        ///  修改人
        /// </summary>
        public string UpdateMan
        {
            // UpdateMan and UpdateDate hold who changed the row and when. Nothing in this class
            // stamps them, so they stay null unless the caller sets them.
            get { return _updateman; }
            set { _updateman = value; }
        }
        /// <summary>
        /// The backing field is declared after its property. Member order has no effect in C#, so
        /// moving it changes nothing.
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
        /// 幂等ID
        /// </summary>
        public string Id
        {
            // Id is read and written with no check, so an empty, null or duplicate value is
            // accepted as it stands.
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 备案部门
        /// </summary>
        public string OrganId
        {
            // OrganId and CommId hold department codes. Their full organisation names travel
            // separately in OrganName and CommName and must be filled by the caller.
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
            // Type and Property are codes. Their display texts are carried in the TypeName and
            // PropertyName fields.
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
            // Although its comment speaks of true/false and 0/1, Status is held as text. A value
            // set here compares as a string such as "1", never as the number 1 or the bool true.
            set { _status = value; }
            get { return _status; }
        }
        /// <summary>
        /// 备案状态（updated保存； submitted已提交； approved已核）
        /// </summary>
        public string RecordsStatus
        {
            // RecordsStatus is free text. The three states named in its comment are not enforced
            // here, and its readable form goes in RecordName.
            set { _recordsstatus = value; }
            get { return _recordsstatus; }
        }
        /// <summary>
        /// 备案备案时间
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
            // BIPOdd is the registration flow number. It is kept apart from BIPDestroyOdd, the
            // scrap flow number further down.
            set { _bipodd = value; }
            get { return _bipodd; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 实物照片路径
        /// </summary>
        public string FileURL
        {
            // Attachments come in path and name pairs: FileURL with FileURLName, SignInPath with
            // SignInPathName, RecordPath with RecordPathName. Each half is a separate string, so
            // one can be set without the other.
            set { _fileurl = value; }
            get { return _fileurl; }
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
        /// 实物照片路径名称
        /// </summary>
        public string FileURLName
        {
            set { _fileurlname = value; }
            get { return _fileurlname; }
        }
        /// <summary>
        /// 印章编码（印章表有唯一索引，一个品牌对应一种印章类型）
        /// </summary>
        public string SealNumber
        {
            // Per its comment, uniqueness of SealNumber comes from an index on the seal table.
            // This class performs no check of its own.
            set { _sealnumber = value; }
            get { return _sealnumber; }
        }
        /// <summary>
        /// 旧印章编码
        /// </summary>
        public string OldSealNumber
        {
            // A separate string, so a replaced seal can carry its earlier number alongside the
            // current SealNumber.
            set { _oldsealnumber = value; }
            get { return _oldsealnumber; }
        }
        /// <summary>
        /// 报废时间 如果报废时间不为该行代表印章作废
        /// </summary>
        public DateTime? ScrapDateTime
        {
            set { _scrapdatetime = value; }
            get { return _scrapdatetime; }
        }
        /// <summary>
        /// 是否交接
        /// </summary>
        public bool IsHandOver
        {
            // Defaults to false, so a new object reads as not handed over. Its readable form goes
            // in IsHandOverName.
            set { _ishandover = value; }
            get { return _ishandover; }
        }
        /// <summary>
        /// 报废流程单号
        /// </summary>
        public string BIPDestroyOdd
        {
            // Scrapping paperwork: BIPDestroyOdd links the scrap flow, and the two pairs below
            // hold the destruction sheet and the voided impression, each as a file name plus path.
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
        /// 确认部门内保管人UserCode
        /// </summary>
        public string ConfirmUserCode
        {
            // ConfirmUserCode, ConfirmDate and ConfirmState match Tb_SealRegistrationConfirm by
            // name and type: string, DateTime? and int?. Nothing here keeps the two classes in
            // step.
            set { _confirmusercode = value; }
            get { return _confirmusercode; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IsDelete
        {
            // Deletion is a flag on the object, defaulting to false. Its readable form goes in
            // IsDeleteName.
            set { _isdelete = value; }
            get { return _isdelete; }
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
        /// 确认状态0,1
        /// </summary>
        public int? ConfirmState
        {
            // Expected values per its comment are 0 and 1, and null if never set. The text shown
            // for it is stored separately in ConfirmStateName.
            set { _confirmstate = value; }
            get { return _confirmstate; }
        }
        /// <summary>
        /// 是否借用
        /// </summary>
        public bool IsBorrow
        {
            // IsBorrow only flags borrowing and defaults to false. Loan details such as borrower
            // and dates live in the separate Tb_SealRegistrationBorrow class.
            set { _isborrow = value; }
            get { return _isborrow; }
        }
        #endregion Model

    }
}
