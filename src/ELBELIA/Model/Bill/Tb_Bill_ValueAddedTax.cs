/*
 * Carries one tax invoice record as a plain serializable bag of values. Every property reads and
 * writes its own private field, with no validation, no defaults beyond the type defaults and no
 * values computed from other values. The members fall into two independent groups: unprefixed
 * properties over single-underscore fields, and F_-prefixed properties over double-underscore
 * fields. Several names, such as hjje and F_hjje or ssyf and F_ssyf, appear in both groups without
 * sharing storage. VatType, VatState and VatDate sit alongside them as record-level markers, and
 * properties can be set in any order because nothing reacts to a change.
 */
using System;

namespace ELBELIA.Model.Bill
{
    /// <summary>
    /// 智能发票表
    /// </summary>
    [Serializable]
    public class Tb_Bill_ValueAddedTax
    {
        /// <summary>
        /// Sets nothing itself, so a new instance starts with strings null, int and decimal members
        /// at 0 and VatDate at DateTime.MinValue; VatType 0 therefore matches none of the
        /// documented type codes until a caller assigns one.
        /// </summary>
        public Tb_Bill_ValueAddedTax()
        { }
        #region Model
        /// <summary>
        /// Because the class is [Serializable], binary serialization stores these private fields by
        /// name, so renaming or retyping one changes what previously serialized data maps to.
        /// </summary>
        private string _id;
        private int _commid;
        private int _vatType;
        private int _yylxdm;
        private string _skpbh;
        private string _skpkl;
        private string _keypwd;
        private string _fplxdm;
        private int _kplx;
        private string _tspz;
        private string _xhdwsbh;
        private string _xhdwmc;
        private string _xhdwdzdh;
        private string _xhdwyhzh;
        private string _ghdwsbh;
        private string _ghdwmc;
        private string _ghdwdzdh;
        private string _ghdwyhzh;
        private int _fyxm;
        private int _fphxz;
        private decimal _hjje;
        private decimal _hjse;
        private decimal _sl;
        private decimal _jshj;
        private string _bz;
        private string _skr;
        private string _fhr;
        private string _kpr;
        private string _jmbbh;
        private string _zyspmc;
        private string _spsm;
        private string _qdbz;
        private string _ssyf;
        private string _kpjh;
        private string _tzdbh;
        private string _yfpdm;
        private string _yfphm;
        private string _qmcs;
        /// <summary>
        /// The double-underscore fields back only the F_ properties; a field here and its
        /// single-underscore namesake, for example __hjje and _hjje, are separate storage, and
        /// writing one leaves the other unchanged.
        /// </summary>
        private int __yylxdm;
        private int __fplxdm;
        private string __fpdm;
        private string __fphm;
        private string __kprq;
        private string __ssyf;
        private int __xhqdbz;
        private decimal __hjje;
        private decimal __hjbhsje;
        private decimal __hjse;
        private string __skm;
        private string __jym;
        private string __returncode;
        private string __returnmsg;
        private int _vatState;
        private DateTime _vatDate;
        /// <summary>
        /// 自动编码
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        public int CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 增值税类型;
        ///  1：增值税发票开票;
        ///  2:增值税发票授权作废;
        ///  3:红字信息表申请;
        ///  4:红字信息表查询;
        ///  5:发票风险预警
        /// </summary>
        public int VatType
        {
            // Accepts any int; the documented range 1 to 5 is not checked here, so an out-of-range
            // or unset value (0) passes through unchanged to whatever reads it.
            set { _vatType = value; }
            get { return _vatType; }
        }
        /// <summary>
        /// 服务接口
        /// </summary>
        public int yylxdm
        {
            set { _yylxdm = value; }
            get { return _yylxdm; }
        }
        /// <summary>
        /// 税控设备
        /// </summary>
        public string skpbh
        {
            set { _skpbh = value; }
            get { return _skpbh; }
        }
        /// <summary>
        /// 税控口令
        /// </summary>
        public string skpkl
        {
            set { _skpkl = value; }
            get { return _skpkl; }
        }
        /// <summary>
        /// 密码
        /// </summary>
        public string keypwd
        {
            // Stored as an ordinary string like the other fields, so it is included whenever the
            // whole object is serialized.
            set { _keypwd = value; }
            get { return _keypwd; }
        }
        /// <summary>
        /// 发票类型
        /// </summary>
        public string fplxdm
        {
            // fplxdm is a string while F_fplxdm is an int, so moving a value between them needs an
            // explicit conversion; yylxdm and F_yylxdm are both int.
            set { _fplxdm = value; }
            get { return _fplxdm; }
        }
        /// <summary>
        /// 开票类型
        /// </summary>
        public int kplx
        {
            set { _kplx = value; }
            get { return _kplx; }
        }
        /// <summary>
        /// 退税凭证
        /// </summary>
        public string tspz
        {
            set { _tspz = value; }
            get { return _tspz; }
        }
        /// <summary>
        /// 销货单位税号
        /// </summary>
        public string xhdwsbh
        {
            set { _xhdwsbh = value; }
            get { return _xhdwsbh; }
        }
        /// <summary>
        /// 销货单位名称
        /// </summary>
        public string xhdwmc
        {
            set { _xhdwmc = value; }
            get { return _xhdwmc; }
        }
        /// <summary>
        /// 销货单位地址电话
        /// </summary>
        public string xhdwdzdh
        {
            set { _xhdwdzdh = value; }
            get { return _xhdwdzdh; }
        }
        /// <summary>
        /// 销货单位银行账号
        /// </summary>
        public string xhdwyhzh
        {
            set { _xhdwyhzh = value; }
            get { return _xhdwyhzh; }
        }
        /// <summary>
        /// 购货单位税号
        /// </summary>
        public string ghdwsbh
        {
            set { _ghdwsbh = value; }
            get { return _ghdwsbh; }
        }
        /// <summary>
        /// 购货单位名称
        /// </summary>
        public string ghdwmc
        {
            set { _ghdwmc = value; }
            get { return _ghdwmc; }
        }
        /// <summary>
        /// 购货单位地址电话
        /// </summary>
        public string ghdwdzdh
        {
            set { _ghdwdzdh = value; }
            get { return _ghdwdzdh; }
        }
        /// <summary>
        /// 购货单位银行账号
        /// </summary>
        public string ghdwyhzh
        {
            set { _ghdwyhzh = value; }
            get { return _ghdwyhzh; }
        }
        /// <summary>
        /// 费用项目
        /// </summary>
        public int fyxm
        {
            set { _fyxm = value; }
            get { return _fyxm; }
        }
        /// <summary>
        /// 发票行性质
        /// </summary>
        public int fphxz
        {
            set { _fphxz = value; }
            get { return _fphxz; }
        }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal hjje
        {
            // hjje, hjse and jshj are stored independently: nothing here keeps jshj equal to hjje
            // plus hjse or derives hjse from sl, so with hjje 100 and hjse 13, jshj stays 0 until
            // a caller sets it to 113.
            set { _hjje = value; }
            get { return _hjje; }
        }
        /// <summary>
        /// 合计税额
        /// </summary>
        public decimal hjse
        {
            set { _hjse = value; }
            get { return _hjse; }
        }
        /// <summary>
        /// 税率
        /// </summary>
        public decimal sl
        {
            // Held as a decimal with no scale or range check, so nothing here fixes whether a rate
            // is kept as a fraction or as a percentage.
            set { _sl = value; }
            get { return _sl; }
        }
        /// <summary>
        /// 价税合计
        /// </summary>
        public decimal jshj
        {
            set { _jshj = value; }
            get { return _jshj; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string bz
        {
            set { _bz = value; }
            get { return _bz; }
        }
        /// <summary>
        /// 收款人
        /// </summary>
        public string skr
        {
            set { _skr = value; }
            get { return _skr; }
        }
        /// <summary>
        /// 复核人
        /// </summary>
        public string fhr
        {
            set { _fhr = value; }
            get { return _fhr; }
        }
        /// <summary>
        /// 开票人
        /// </summary>
        public string kpr
        {
            set { _kpr = value; }
            get { return _kpr; }
        }
        /// <summary>
        /// 减免编号
        /// </summary>
        public string jmbbh
        {
            set { _jmbbh = value; }
            get { return _jmbbh; }
        }
        /// <summary>
        /// 征用商品名称
        /// </summary>
        public string zyspmc
        {
            set { _zyspmc = value; }
            get { return _zyspmc; }
        }
        /// <summary>
        /// 商品税目
        /// </summary>
        public string spsm
        {
            set { _spsm = value; }
            get { return _spsm; }
        }
        /// <summary>
        /// 清单标志
        /// </summary>
        public string qdbz
        {
            // qdbz is a string, whereas the list flag on the F_ side, F_xhqdbz, is an int, so the
            // two cannot be assigned to each other directly.
            set { _qdbz = value; }
            get { return _qdbz; }
        }
        /// <summary>
        /// 所属月份
        /// </summary>
        public string ssyf
        {
            set { _ssyf = value; }
            get { return _ssyf; }
        }
        /// <summary>
        /// 开票机号
        /// </summary>
        public string kpjh
        {
            set { _kpjh = value; }
            get { return _kpjh; }
        }
        /// <summary>
        /// 通知单编号
        /// </summary>
        public string tzdbh
        {
            set { _tzdbh = value; }
            get { return _tzdbh; }
        }
        /// <summary>
        /// 原发票代码
        /// </summary>
        public string yfpdm
        {
            set { _yfpdm = value; }
            get { return _yfpdm; }
        }
        /// <summary>
        /// 原发票号码
        /// </summary>
        public string yfphm
        {
            set { _yfphm = value; }
            get { return _yfphm; }
        }
        /// <summary>
        /// 其他信息
        /// </summary>
        public string qmcs
        {
            set { _qmcs = value; }
            get { return _qmcs; }
        }
        /// <summary>
        /// 服务类型代码
        /// </summary>
        public int F_yylxdm
        {
            // Backed by __yylxdm, not _yylxdm, so it can differ from yylxdm on the same instance.
            set { __yylxdm = value; }
            get { return __yylxdm; }
        }
        /// <summary>
        /// 发票类型代码
        /// </summary>
        public int F_fplxdm
        {
            set { __fplxdm = value; }
            get { return __fplxdm; }
        }
        /// <summary>
        /// 发票代码
        /// </summary>
        public string F_fpdm
        {
            set { __fpdm = value; }
            get { return __fpdm; }
        }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string F_fphm
        {
            set { __fphm = value; }
            get { return __fphm; }
        }
        /// <summary>
        /// 开票日期
        /// </summary>
        public string F_kprq
        {
            // F_kprq is a string rather than a DateTime, so its format is whatever the setter
            // passes in and no parsing or date check happens here; VatDate is the only DateTime
            // member.
            set { __kprq = value; }
            get { return __kprq; }
        }
        /// <summary>
        /// 合计金额
        /// </summary>
        public decimal F_hjje
        {
            // F_hjje, F_hjbhsje and F_hjse have no computed relation to one another or to hjje and
            // hjse; each keeps exactly the decimal last assigned, or 0 if never set.
            set { __hjje = value; }
            get { return __hjje; }
        }
        /// <summary>
        /// 合计不含税金额
        /// </summary>
        public decimal F_hjbhsje
        {
            set { __hjbhsje = value; }
            get { return __hjbhsje; }
        }
        /// <summary>
        /// 合计税额
        /// </summary>
        public decimal F_hjse
        {
            set { __hjse = value; }
            get { return __hjse; }
        }
        /// <summary>
        /// 所属月份
        /// </summary>
        public string F_ssyf
        {
            set { __ssyf = value; }
            get { return __ssyf; }
        }
        /// <summary>
        /// 是否清单发票标志
        /// </summary>
        public int F_xhqdbz
        {
            set { __xhqdbz = value; }
            get { return __xhqdbz; }
        }
        /// <summary>
        /// 校验码
        /// </summary>
        public string F_skm
        {
            set { __skm = value; }
            get { return __skm; }
        }
        /// <summary>
        /// 验证码
        /// </summary>
        public string F_jym
        {
            set { __jym = value; }
            get { return __jym; }
        }
        /// <summary>
        /// 接口返回码
        /// </summary>
        public string F_returncode
        {
            // Both return fields are plain strings with no interpretation here; a null
            // F_returncode only means nothing has assigned it.
            set { __returncode = value; }
            get { return __returncode; }
        }
        /// <summary>
        /// 接口返回明文
        /// </summary>
        public string F_returnmsg
        {
            set { __returnmsg = value; }
            get { return __returnmsg; }
        }
        /// <summary>
        /// 开票状态;
        ///  0:未开
        ///  1:已开票
        /// </summary>
        public int VatState
        {
            // The int default 0 coincides with the documented not-issued state, so a freshly
            // constructed record reads as not issued; values other than 0 and 1 are not rejected.
            set { _vatState = value; }
            get { return _vatState; }
        }
        /// <summary>
        /// 开票时间
        /// </summary>
        public DateTime VatDate
        {
            // Non-nullable, so an unset time reads as DateTime.MinValue rather than null; code
            // that tests for a missing issue time must compare against that value.
            set { _vatDate = value; }
            get { return _vatDate; }
        }
        #endregion Model

    }
}
