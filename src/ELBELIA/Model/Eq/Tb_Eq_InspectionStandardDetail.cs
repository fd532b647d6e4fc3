/*
 * Holds one line of an inspection standard. It records the item text, how a reading is entered
 * (InputType), which option pair or numeric comparison applies (CheckType, NumType), and two 1/0
 * flags for required registration and forced repair on anomaly. The documented codes live only in
 * the comments and DisplayName texts; the properties store any int or string without checking it
 * against them. InspectionStandardId ties the line to its parent standard by string value only.
 * All fields start null from the parameterless constructor.
 */
using System;

namespace ELBELIA.Model.Eq
{
    [Serializable]
    public class Tb_Eq_InspectionStandardDetail
    {
        public Tb_Eq_InspectionStandardDetail()
        { }
        #region Model
        private string _detailid;
        /// <summary>
        /// Parent key kept as a bare string; there is no navigation to a parent object, so any
        /// lookup or cascade happens outside this class.
        /// </summary>
        private string _inspectionstandardid;
        private int? _sort;
        private string _inspectioncontent;
        /// <summary>
        /// The documented codes pair option input (1) with CheckType and numeric input (2) with
        /// NumType; nothing in this class enforces that pairing, so both may be set or null at
        /// once.
        /// </summary>
        private int? _inputtype;
        private int? _checktype;
        /// <summary>
        /// NumType is a free-form string; the class neither parses nor checks the comparison text
        /// described in its attribute, so a malformed value is stored as is.
        /// </summary>
        private string _numtype;
        /// <summary>
        /// Both flag fields use int? with 1 meaning yes and 0 meaning no, per their labels; null is
        /// a third state the class allows, and any other integer is stored too.
        /// </summary>
        private int? _isinspectionregistration;
        private int? _iscontrol;
        private string _remark;
        /// <summary>
        /// IsDelete changes nothing else on the object; DelUserId and DelTime must be set
        /// separately.
        /// </summary>
        private int? _isdelete;
        private string _adduserid;
        private DateTime? _addtime;
        private string _operationuserid;
        private DateTime? _operationtime;
        private string _deluserid;
        private DateTime? _deltime;
        /// <summary>
        /// 工艺路线ID
        /// </summary>
        [System.ComponentModel.DisplayName("工艺路线ID")]
        public string DetailId
        {
            set { _detailid = value; }
            get { return _detailid; }
        }
        /// <summary>
        /// 巡检标准Id
        /// </summary>
        [System.ComponentModel.DisplayName("巡检标准Id")]
        public string InspectionStandardId
        {
            set { _inspectionstandardid = value; }
            get { return _inspectionstandardid; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        /// <summary>
        /// 巡检项目、内容、方法、标准
        /// </summary>
        [System.ComponentModel.DisplayName("巡检项目、内容、方法、标准")]
        public string InspectionContent
        {
            set { _inspectioncontent = value; }
            get { return _inspectioncontent; }
        }
        /// <summary>
        /// 输入类型，选项 1 、数字 2、文本 3
        /// </summary>
        [System.ComponentModel.DisplayName("输入类型，选项 1 、数字 2、文本 3")]
        public int? InputType
        {
            set { _inputtype = value; }
            get { return _inputtype; }
        }
        /// <summary>
        /// ◎正常/不正常1 ,◎合格/不合格2；◎完成/未完成3
        /// </summary>
        [System.ComponentModel.DisplayName("◎正常/不正常1 ,◎合格/不合格2；◎完成/未完成3")]
        public int? CheckType
        {
            set { _checktype = value; }
            get { return _checktype; }
        }
        /// <summary>
        /// （数字参考值）0 ◎＞(); 1 ◎≥(); 2 ◎＜(); 3 ◎≤(); 4 ◎≥(),≤();存值为 1,3---4,20,30
        /// </summary>
        [System.ComponentModel.DisplayName("（数字参考值）0 ◎＞(); 1 ◎≥(); 2 ◎＜(); 3 ◎≤(); 4 ◎≥(),≤();存值为 1,3---4,20,30")]
        public string NumType
        {
            set { _numtype = value; }
            get { return _numtype; }
        }
        /// <summary>
        /// 巡检登记必填，1是/0否
        /// </summary>
        [System.ComponentModel.DisplayName("巡检登记必填，1是/0否")]
        public int? IsInspectionRegistration
        {
            set { _isinspectionregistration = value; }
            get { return _isinspectionregistration; }
        }
        /// <summary>
        /// 异常是否强制报修，1是/0否
        /// </summary>
        [System.ComponentModel.DisplayName("异常是否强制报修，1是/0否")]
        public int? IsControl
        {
            set { _iscontrol = value; }
            get { return _iscontrol; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [System.ComponentModel.DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [System.ComponentModel.DisplayName("")]
        public string AddUserId
        {
            set { _adduserid = value; }
            get { return _adduserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [System.ComponentModel.DisplayName("")]
        public string OperationUserId
        {
            set { _operationuserid = value; }
            get { return _operationuserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? OperationTime
        {
            set { _operationtime = value; }
            get { return _operationtime; }
        }
        [System.ComponentModel.DisplayName("")]
        public string DelUserId
        {
            set { _deluserid = value; }
            get { return _deluserid; }
        }
        [System.ComponentModel.DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        #endregion Model

    }
}
