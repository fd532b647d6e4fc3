/*
 * Carries one standard entry: its code and classification strings, the point and object it belongs
 * to through SysPointId and SysObjId, its content and method, attachment lists, score and audit
 * fields. Every property passes straight through to a private field. The class therefore holds
 * state only and enforces none of the formats its display names describe, such as the
 * comma-separated lists. As a Serializable type, its private fields form the binary-serialized
 * shape.
 */
using System;

namespace ELBELIA.Model.Cp
{
    [Serializable]
    public class Tb_CP_SysStandard
    {
        private string _sysstandid;
        private string _code;
        private string _professional;
        private string _commtype;
        private string _dtype;
        private string _syspointid;
        private string _sysobjid;
        private string _checkstandard;
        private string _checkway;
        private string _checkfiles;
        private string _samplepic;
        private string _files;
        private string _samplepicname;
        private string _filesname;
        private string _remark;
        /// <summary>
        /// Score is decimal?, so nothing is rounded here, and a null score propagates through
        /// lifted arithmetic: 5.5m + null gives null, so summing scores needs a HasValue check or
        /// GetValueOrDefault.
        /// </summary>
        private decimal? _score;
        /// <summary>
        /// IsUse is int?, so besides 0 and 1 it accepts null and any other integer; nothing in this
        /// class restricts it.
        /// </summary>
        private int? _isuse;
        private int? _sort;
        private string _adduserid;
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        private int? _isdelete;

        /// <summary>
        /// MaximumRiskLevel is kept as free text, so comparing two levels is a string comparison
        /// unless callers parse the values first.
        /// </summary>
        private string _maximumrisklevel;
        private string _tasktype;
        private string _operationuser;
        private DateTime? _operationdate;

       [System.ComponentModel.DisplayName("巡查标准Id")]
        public string SysStandId
        {
            set { _sysstandid = value; }
            get { return _sysstandid; }
        }
       [System.ComponentModel.DisplayName("标准代码")]
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
       [System.ComponentModel.DisplayName("所属专业")]
        public string Professional
        {
            set { _professional = value; }
            get { return _professional; }
        }
       [System.ComponentModel.DisplayName("项目类型")]
        public string CommType
        {
            set { _commtype = value; }
            get { return _commtype; }
        }
       [System.ComponentModel.DisplayName("所属类别")]
        public string DType
        {
            set { _dtype = value; }
            get { return _dtype; }
        }
       /// <summary>
       /// SysPointId and SysObjId are independent strings; the class does not check that the object
       /// belongs to the point.
       /// </summary>
       [System.ComponentModel.DisplayName("通用点位ID")]
        public string SysPointId
        {
            set { _syspointid = value; }
            get { return _syspointid; }
        }
       [System.ComponentModel.DisplayName("通用点位对象Id")]
        public string SysObjId
        {
            set { _sysobjid = value; }
            get { return _sysobjid; }
        }
       [System.ComponentModel.DisplayName("标准内容")]
        public string CheckStandard
        {
            set { _checkstandard = value; }
            get { return _checkstandard; }
        }
       [System.ComponentModel.DisplayName("巡查方法")]
        public string CheckWay
        {
            set { _checkway = value; }
            get { return _checkway; }
        }
       [System.ComponentModel.DisplayName("支撑文件")]
        public string CheckFiles
        {
            set { _checkfiles = value; }
            get { return _checkfiles; }
        }
       /// <summary>
       /// SamplePic is a single string that the class never splits, so readers split it on ',';
       /// "a.jpg,b.jpg" yields two entries, and a null value must be tested before calling Split.
       /// </summary>
       [System.ComponentModel.DisplayName("图片示例,以符号','分隔")]
        public string SamplePic
        {
            set { _samplepic = value; }
            get { return _samplepic; }
        }
       /// <summary>
       /// Files follows the same comma-separated convention as SamplePic and likewise gets no
       /// parsing here.
       /// </summary>
       [System.ComponentModel.DisplayName("相关附件,以符号','分隔")]
        public string Files
        {
            set { _files = value; }
            get { return _files; }
        }

       /// <summary>
       /// SamplePicName and FilesName are stored independently of SamplePic and Files, and no code
       /// keeps their entries in step, so editing one list leaves the matching names unchanged.
       /// </summary>
       [System.ComponentModel.DisplayName("图片名称")]
        public string SamplePicName
        {
            set { _samplepicname = value; }
            get { return _samplepicname; }
        }

       [System.ComponentModel.DisplayName("相关名称")]
        public string FilesName
        {
            set { _filesname = value; }
            get { return _filesname; }
        }

       [System.ComponentModel.DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
       [System.ComponentModel.DisplayName("分值")]
        public decimal? Score
        {
            set { _score = value; }
            get { return _score; }
        }
        /// <summary>
        /// 0否1是
        /// </summary>
       [System.ComponentModel.DisplayName("")]
        public int? IsUse
        {
            set { _isuse = value; }
            get { return _isuse; }
        }
       [System.ComponentModel.DisplayName("排序")]
        public int? Sort
        {
            set { _sort = value; }
            get { return _sort; }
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
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }


        /// <summary>
        ///巡查现场的最大风险等级
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public string MaximumRiskLevel
        {
            set { _maximumrisklevel = value; }
            get { return _maximumrisklevel; }
        }
        [System.ComponentModel.DisplayName("")]
        public string TaskType
        {
            set { _tasktype = value; }
            get { return _tasktype; }
        }
        [System.ComponentModel.DisplayName("")]
        public string OperationUser
        {
            set { _operationuser = value; }
            get { return _operationuser; }
        }
        /// <summary>
        /// OperationDate stays null until it is assigned, so readers must test HasValue before
        /// using Value, which throws InvalidOperationException on null.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
        public DateTime? OperationDate
        {
            set { _operationdate = value; }
            get { return _operationdate; }
        }
    }
}
