/*
 * Holds one row of parking-space import data together with its check and audit status, with every
 * value behind a simple get and set property. Each property carries a System.ComponentModel
 * DisplayName attribute, which data-binding and property-grid tools read as caption text instead
 * of the property name. Code values such as ParkType and AuditState are strings, while IsSub and
 * IsPass are nullable integers, so readers must compare against the matching type. Nothing is
 * validated or derived here; CheckResult sits outside the Model region and is filled from outside
 * like the rest.
 */
using System;
using System.ComponentModel;
namespace Model.TELTEVIA
{
    /// <summary>
    ///车位导入表结构 临时表
    /// </summary>	
    [Serializable]
    public class Tb_TELTEVIA_Park_tmp
    {
        /// <summary>
        /// The empty constructor leaves IID and CommID at 0 and every string or nullable field at
        /// null.
        /// </summary>
        public Tb_TELTEVIA_Park_tmp() { }
        #region Model

        /// <summary>
        /// IID is a long while CommID is an int. Both are non-nullable, so an unset key reads as 0.
        /// </summary>
        private long _iid;
        private int _commid;
        private string _organcode;
        private string _carparkname;
        /// <summary>
        /// ParkType holds its code as a string, so a check must compare against "0" or "1" as text;
        /// comparing with the integer 0 will not compile.
        /// </summary>
        private string _parktype;
        private string _parkname;
        private string _propertyright;
        private string _custname;
        private string _roomsign;
        private string _propertyuses;
        private string _leasecustname;
        private string _leaseroomsign;
        /// <summary>
        /// StartDate and EndDate are nullable and independent. Nothing here requires both to be
        /// present or EndDate to fall after StartDate.
        /// </summary>
        private DateTime? _startdate;
        private DateTime? _enddate;
        private string _parkingcarsign;
        /// <summary>
        /// ParkingCarSign and CarSign are two separate plate fields, and the class does not require
        /// them to match.
        /// </summary>
        private string _carsign;
        private string _cartype;
        private string _caremission;
        private string _standard;
        /// <summary>
        /// IsSub and IsPass are int?, so each is either null when unset or a stored number. A test
        /// such as IsPass == 1 evaluates to false when IsPass is null, so unset rows match neither
        /// a pass test nor a fail test.
        /// </summary>
        private int? _issub;
        private int? _ispass;
        /// <summary>
        /// AuditState is text, so its states compare as strings, for example "3" and not 3.
        /// </summary>
        private string _auditstate;
        private string _auditresult;
        /// <summary>
        /// CreateTime is nullable and is not stamped by the constructor, so it stays null until
        /// assigned.
        /// </summary>
        private DateTime? _createtime;


        /// <summary>
        ///ID主键
        /// </summary>
        [DisplayName("ID主键")]
        public long IID
        {
            set { _iid = value; }
            get { return _iid; }
        }
        /// <summary>
        ///小区
        /// </summary>
        [DisplayName("小区")]
        public int CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        ///组织机构code
        /// </summary>
        [DisplayName("组织机构code")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        ///车场
        /// </summary>
        [DisplayName("车场")]
        public string CarparkName
        {
            // CarparkName and the other text values are stored exactly as assigned, so differences
            // in spacing or letter case are kept and not normalized.
            set { _carparkname = value; }
            get { return _carparkname; }
        }
        /// <summary>
        ///车位类型(0:地上 1:地下)
        /// </summary>
        [DisplayName("车位类型(0:地上 1:地下)")]
        public string ParkType
        {
            set { _parktype = value; }
            get { return _parktype; }
        }
        /// <summary>
        ///车位号
        /// </summary>
        [DisplayName("车位号")]
        public string ParkName
        {
            set { _parkname = value; }
            get { return _parkname; }
        }
        /// <summary>
        ///产权类型
        /// </summary>
        [DisplayName("产权类型")]
        public string PropertyRight
        {
            set { _propertyright = value; }
            get { return _propertyright; }
        }
        /// <summary>
        ///业主姓名
        /// </summary>
        [DisplayName("业主姓名")]
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }
        /// <summary>
        ///业主房间号
        /// </summary>
        [DisplayName("业主房间号")]
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }
        /// <summary>
        ///使用性质
        /// </summary>
        [DisplayName("使用性质")]
        public string PropertyUses
        {
            set { _propertyuses = value; }
            get { return _propertyuses; }
        }
        /// <summary>
        ///租户姓名
        /// </summary>
        [DisplayName("租户姓名")]
        public string LeaseCustName
        {
            set { _leasecustname = value; }
            get { return _leasecustname; }
        }
        /// <summary>
        ///租户房间号
        /// </summary>
        [DisplayName("租户房间号")]
        public string LeaseRoomSign
        {
            set { _leaseroomsign = value; }
            get { return _leaseroomsign; }
        }
        /// <summary>
        ///租赁开始日期
        /// </summary>
        [DisplayName("租赁开始日期")]
        public DateTime? StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }
        /// <summary>
        ///租赁结束日期
        /// </summary>
        [DisplayName("租赁结束日期")]
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        /// <summary>
        ///停放车辆牌照
        /// </summary>
        [DisplayName("停放车辆牌照")]
        public string ParkingCarSign
        {
            set { _parkingcarsign = value; }
            get { return _parkingcarsign; }
        }
        /// <summary>
        ///产权车牌照
        /// </summary>
        [DisplayName("产权车牌照")]
        public string CarSign
        {
            set { _carsign = value; }
            get { return _carsign; }
        }
        /// <summary>
        ///车辆型号
        /// </summary>
        [DisplayName("车辆型号")]
        public string CarType
        {
            set { _cartype = value; }
            get { return _cartype; }
        }
        /// <summary>
        ///排量
        /// </summary>
        [DisplayName("排量")]
        public string CarEmission
        {
            set { _caremission = value; }
            get { return _caremission; }
        }
        /// <summary>
        ///计费标准
        /// </summary>
        [DisplayName("计费标准")]
        public string Standard
        {
            set { _standard = value; }
            get { return _standard; }
        }
        /// <summary>
        ///是否子母车位(0:是 1:否)
        /// </summary>
        [DisplayName("是否子母车位(0:是 1:否)")]
        public int? IsSub
        {
            set { _issub = value; }
            get { return _issub; }
        }
        /// <summary>
        ///导入时校验是否通过
        /// </summary>
        [DisplayName("导入时校验是否通过")]
        public int? IsPass
        {
            set { _ispass = value; }
            get { return _ispass; }
        }
        /// <summary>
        ///审核状态(0:未提交 1:待审核 2.审核不通过 3.审核通过)
        /// </summary>
        [DisplayName("审核状态(0:未提交 1:待审核 2.审核不通过 3.审核通过)")]
        public string AuditState
        {
            set { _auditstate = value; }
            get { return _auditstate; }
        }
        /// <summary>
        ///审核不通过原因
        /// </summary>
        [DisplayName("审核不通过原因")]
        public string AuditResult
        {
            set { _auditresult = value; }
            get { return _auditresult; }
        }
        /// <summary>
        ///导入时间
        /// </summary>
        [DisplayName("导入时间")]
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model



        //检验结果
        private string _checkresult;
        /// <summary>
        /// CheckResult is declared after the Model region with its own backing field. Like the
        /// other properties, it stores any text assigned to it, including null.
        /// </summary>
        [DisplayName("")]
        public string CheckResult
        {
            get { return _checkresult; }
            set { _checkresult = value; }
        }
    }
}
