/*
 * Holds one record's values as a serializable plain data object, with one private field behind
 * each public property. Every property is a direct get/set of its field, with no validation,
 * conversion or side effects, so callers get back exactly what they stored, including null. Only
 * IsDelete starts with a value; every other member starts as null until a caller sets it.
 */
using System;
namespace ELBELIA.Model.Cp
{
    /// <summary>
    /// The Serializable attribute lets formatters that honor it write and read the private fields
    /// below, so renaming a field changes the serialized form even when the property name stays the
    /// same.
    /// </summary>
    [Serializable]
    public class Tb_CP_Point
    {
        /// <summary>
        /// The constructor is empty, but field initializers still run when an instance is created,
        /// so a new instance reads IsDelete as 0 and everything else as null.
        /// </summary>
        public Tb_CP_Point()
        {}
        #region Model
        /// <summary>
        /// All identifiers and codes are plain strings, so values are compared as text and an empty
        /// string is kept apart from null.
        /// </summary>
        private string _pointid;
        private string _syspointid;
        private string _commid;
        /// <summary>
        /// Sort is nullable, so a record with no order set stays distinct from one set to 0.
        /// </summary>
        private int? _sort;
        private string _pointcode;
        private string _pointname;
        private string _addr;
        private string _map;
        private string _qrcodespath;
        private string _remark;
        private string _publicarea;
        private string _eqspaceid;
        /// <summary>
        /// This initializer is the one default in the class: new Tb_CP_Point().IsDelete returns 0
        /// rather than null, and setting it to null afterwards is still allowed.
        /// </summary>
        private int? _isdelete=0;
        private string _adduserid;
        /// <summary>
        /// The add and delete times are nullable DateTime values, stored exactly as given with no
        /// time zone conversion.
        /// </summary>
        private DateTime? _addtime;
        private string _deluserid;
        private DateTime? _deltime;
        private string _mapdicid;
        private string _tasktype;
        /// <summary>
        /// 任务类型
        /// </summary>
        public string TaskType
        {
            set{ _tasktype=value;}
            get{return _tasktype;}
        }
        /// <summary>
        /// 巡点ID
        /// </summary>
        public string PointId
        {
            set{ _pointid=value;}
            get{return _pointid;}
        }
        /// <summary>
        /// 系统巡点ID
        /// </summary>
        public string SysPointId
        {
            set{ _syspointid=value;}
            get{return _syspointid;}
        }
        /// <summary>
        /// 小区ID
        /// </summary>
        public string CommId
        {
            set{ _commid=value;}
            get{return _commid;}
        }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort
        {
            set{ _sort=value;}
            get{return _sort;}
        }
        /// <summary>
        /// 巡点编码
        /// </summary>
        public string PointCode
        {
            set{ _pointcode=value;}
            get{return _pointcode;}
        }
        /// <summary>
        /// 巡点名称
        /// </summary>
        public string PointName
        {
            set{ _pointname=value;}
            get{return _pointname;}
        }
        /// <summary>
        /// 巡点地址
        /// </summary>
        public string Addr
        {
            set{ _addr=value;}
            get{return _addr;}
        }
        /// <summary>
        /// 地图标点
        /// </summary>
        public string Map
        {
            set{ _map=value;}
            get{return _map;}
        }
        /// <summary>
        /// 二维码地址
        /// </summary>
        public string QRCodesPath
        {
            set{ _qrcodespath=value;}
            get{return _qrcodespath;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set{ _remark=value;}
            get{return _remark;}
        }
        /// <summary>
        /// 公共区域
        /// </summary>
        public string PublicArea
        {
            set{ _publicarea=value;}
            get{return _publicarea;}
        }
        /// <summary>
        /// 设施空间
        /// </summary>
        public string EqSpaceId
        {
            set{ _eqspaceid=value;}
            get{return _eqspaceid;}
        }
        /// <summary>
        /// 是否删除
        /// </summary>
        public int? IsDelete
        {
            // IsDelete, DelUserId and DelTime are independent setters, so changing one leaves the
            // other two as they were.
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        /// <summary>
        /// 添加人
        /// </summary>
        public string AddUserId
        {
            set{ _adduserid=value;}
            get{return _adduserid;}
        }
        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime? AddTime
        {
            set{ _addtime=value;}
            get{return _addtime;}
        }
        /// <summary>
        /// 删除人
        /// </summary>
        public string DelUserId
        {
            set{ _deluserid=value;}
            get{return _deluserid;}
        }
        /// <summary>
        /// 删除时间
        /// </summary>
        public DateTime? DelTime
        {
            set{ _deltime=value;}
            get{return _deltime;}
        }
        /// <summary>
        /// 地图标点层字典表
        /// </summary>
        public string MapDicId
        {
            set{ _mapdicid=value;}
            get{return _mapdicid;}
        }
        #endregion Model
    }
}
