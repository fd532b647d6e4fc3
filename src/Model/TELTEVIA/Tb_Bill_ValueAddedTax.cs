using System;


/// <summary>
///税控表
/// </summary>	
namespace Model.TELTEVIA
{
    /// <summary>
    ///税控表
    /// </summary>	
    [Serializable()]
    public class Tb_Bill_ValueAddedTax
    {
        /// <summary>
        ///
        /// </summary>		
        private string id;
        /// <summary>
        ///单位ID
        /// </summary>		
        private Nullable<int> commid;
        /// <summary>
        ///业务类型代码
        /// </summary>		
        private string yylxdm;
        /// <summary>
        ///税控盘编号
        /// </summary>		
        private Nullable<int> skpbh;
        /// <summary>
        ///税控盘口令(百旺)
        /// </summary>		
        private string skpkl;
        /// <summary>
        ///Key密码（航信专用）
        /// </summary>		
        private string keypwd;
        /// <summary>
        ///发票类型代码
        /// </summary>		
        private string fplxdm;
        /// <summary>
        ///开票类型：0-原票开票，1-正数负开，2-负数正开
        /// </summary>		
        private int kplx;
        /// <summary>
        ///有完美补充政策时填写，数量100以内，可为空
        /// </summary>		
        private string tspz;
        /// <summary>
        ///销货单位（指售货方）税务登记证号码，必填到15位
        /// </summary>		
        private string xhdwsbh;
        /// <summary>
        ///销货单位（指售货方）名称
        /// </summary>	
        private string xhdwmc;
        /// <summary>
        ///销货单位地址及电话
        /// </summary>		
        private string xhdwdzdh;
        /// <summary>
        ///销货单位银行及账户
        /// </summary>		
        private string xhdwyhzh;
        /// <summary>
        ///购货单位（指付款方）税务登记证号码，必填到15位
        /// </summary>		
        private string ghdwsbh;
        /// <summary>
        ///购货单位（指付款方）名称
        /// </summary>	
        private string ghdwmc;
        /// <summary>
        ///购货单位地址及电话
        /// </summary>		
        private string ghdwdzdh;
        /// <summary>
        ///购货单位银行及账户
        /// </summary>		
        private string ghdwyhzh;
        /// <summary>
        ///0-商品明细，1-折扣明细，2-被折扣明细
        /// </summary>		
        private int fyxm;
        /// <summary>
        ///0,正常征税（看到的）16%或3%，1-销货方代开增值税发票，2-小规模代开3%税率增值税发票，3-免税，4-即征即退，5-不征税，6-减按特定征税方式，7-差额征税3%或5% ,8-减按1%征收率征收
        /// </summary>		
        private int fphxz;
        /// <summary>
        ///合计金额
        /// </summary>		
        private decimal hjje;
        /// <summary>
        ///合计税额
        /// </summary>		
        private decimal hjse;
        /// <summary>
        ///价税合计  =  合计金额+合计税额
        /// </summary>		
        private decimal jshj;
        /// <summary>
        ///备注文本
        /// </summary>		
        private string bz;
        /// <summary>
        ///收款人
        /// </summary>		
        private string skr;
        /// <summary>
        ///复核人（复核人非公司领导）
        /// </summary>		
        private string fhr;
        /// <summary>
        ///开票人（填写人）
        /// </summary>		
        private string kpr;
        /// <summary>
        ///小规模表格模板编号（商品服务为0，选择表格打印方式也为0）
        /// </summary>		
        private string jmbbh;
        /// <summary>
        ///用于批量开票时对不同商品明细进行统一规范，如“商品”“某某服务费”等
        /// </summary>		
        private string zyspmc;
        /// <summary>
        ///清单原因描述（注意500字符内）
        /// </summary>		
        private string spsm;
        /// <summary>
        ///清单标志: 1-表示清单，0-表示不含清单激活则必须导入清单
        /// </summary>		
        private string qdbz;
        /// <summary>
        ///所属月份，格式 yyyymm
        /// </summary>		
        private string ssyf;
        /// <summary>
        ///机器编号，金税盘可用，企业技机号
        /// </summary>		
        private string kpjh;
        /// <summary>
        ///红字发票通知单编号，红字发票使用，注意20字符内
        /// </summary>		
        private string tzdbh;
        /// <summary>
        ///原发票代码
        /// </summary>		
        private string yfpdm;
        /// <summary>
        ///原发票号码
        /// </summary>		
        private string yfphm;
        /// <summary>
        ///客户端二次开发标识
        /// </summary>		
        private string qmcs;
        /// <summary>
        /// This int field is separate from the string yylxdm above. Setting Yylxdm leaves _Yylxdm
        /// unchanged, and the reverse holds too.
        /// </summary>
        private int _yylxdm;
        /// <summary>
        ///
        /// </summary>
        public int _Yylxdm
        {
            get { return _yylxdm; }
            set { _yylxdm = value; }
        }
        /// <summary>
        /// This int is independent of the string Fplxdm. The two can hold different values.
        /// </summary>
        private int _fplxdm;
        /// <summary>
        ///
        /// </summary>
        public int _Fplxdm
        {
            get { return _fplxdm; }
            set { _fplxdm = value; }
        }
        private string _fpdm;
        /// <summary>
        ///
        /// </summary>
        public string _Fpdm
        {
            get { return _fpdm; }
            set { _fpdm = value; }
        }
        private string _fphm;
        /// <summary>
        ///
        /// </summary>
        public string _Fphm
        {
            get { return _fphm; }
            set { _fphm = value; }
        }
        private string _kprq;
        /// <summary>
        ///
        /// </summary>
        public string _Kprq
        {
            get { return _kprq; }
            set { _kprq = value; }
        }
        /// <summary>
        /// A string total kept apart from the decimal Hjje. For example, Hjje can be 100 while
        /// _Hjje is still null.
        /// </summary>
        private string _hjje;
        /// <summary>
        ///
        /// </summary>
        public string _Hjje
        {
            get { return _hjje; }
            set { _hjje = value; }
        }
        private string _skm;
        /// <summary>
        ///
        /// </summary>
        public string _Skm
        {
            get { return _skm; }
            set { _skm = value; }
        }
        private string _jym;
        /// <summary>
        ///
        /// </summary>
        public string _Jym
        {
            get { return _jym; }
            set { _jym = value; }
        }
        /// <summary>
        /// The return code and message are filled from a response. They are not derived from any
        /// other member.
        /// </summary>
        private string _returncode;
        /// <summary>
        ///
        /// </summary>
        public string _Returncode
        {
            get { return _returncode; }
            set { _returncode = value; }
        }
        private string _returnmsg;
        /// <summary>
        ///
        /// </summary>
        public string _Returnmsg
        {
            get { return _returnmsg; }
            set { _returnmsg = value; }
        }

        /// <summary>
        ///
        /// </summary>
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        ///单位ID
        /// </summary>
        public Nullable<int> CommID
        {
            get { return commid; }
            set { commid = value; }
        }
        /// <summary>
        ///业务类型代码
        /// </summary>
        public string Yylxdm
        {
            get { return yylxdm; }
            set { yylxdm = value; }
        }
        /// <summary>
        ///税控盘编号
        /// </summary>
        public Nullable<int> Skpbh
        {
            get { return skpbh; }
            set { skpbh = value; }
        }
        /// <summary>
        ///税控盘口令(百旺)
        /// </summary>
        public string Skpkl
        {
            get { return skpkl; }
            // The panel passwords are plain strings in a [Serializable] class. Serializing the
            // object carries them along.
            set { skpkl = value; }
        }
        /// <summary>
        ///key密码
        /// </summary>
        public string Keypwd
        {
            get { return keypwd; }
            set { keypwd = value; }
        }
        /// <summary>
        ///发票类型代码
        /// </summary>
        public string Fplxdm
        {
            get { return fplxdm; }
            set { fplxdm = value; }
        }
        /// <summary>
        ///开票类型：0-原票开票，1-正数负开，2-负数正开
        /// </summary>
        public int Kplx
        {
            // Defaults to 0, the original-invoice mode, when never assigned, because an int field
            // starts at 0.
            get { return kplx; }
            set { kplx = value; }
        }
        /// <summary>
        ///目前有完美补充政策时填写，数量50以内
        /// </summary>
        public string Tspz
        {
            // The limits in the field comment (100) and this comment (50) differ, and the setter
            // enforces neither.
            get { return tspz; }
            set { tspz = value; }
        }
        /// <summary>
        ///销货单位（指售货方）税务登记证号码，必填到15位
        /// </summary>
        public string Xhdwsbh
        {
            get { return xhdwsbh; }
            set { xhdwsbh = value; }
        }
        /// <summary>
        ///销货单位（指售货方）名称
        /// </summary>
        public string Xhdwmc
        {
            get { return xhdwmc; }
            set { xhdwmc = value; }
        }

        /// <summary>
        ///销货单位地址及电话
        /// </summary>
        public string Xhdwdzdh
        {
            get { return xhdwdzdh; }
            set { xhdwdzdh = value; }
        }
        /// <summary>
        ///销货单位银行及账户
        /// </summary>
        public string Xhdwyhzh
        {
            get { return xhdwyhzh; }
            set { xhdwyhzh = value; }
        }
        /// <summary>
        ///购货单位（指付款方）税务登记证号码，必填到15位 
        /// </summary>
        public string Ghdwsbh
        {
            get { return ghdwsbh; }
            set { ghdwsbh = value; }
        }
        /// <summary>
        ///购货单位（指付款方）名称*
        /// </summary>
        public string Ghdwmc
        {
            get { return ghdwmc; }
            set { ghdwmc = value; }
        }
        /// <summary>
        ///购货单位地址及电话 
        /// </summary>
        public string Ghdwdzdh
        {
            get { return ghdwdzdh; }
            set { ghdwdzdh = value; }
        }
        /// <summary>
        ///购货单位银行及账户 
        /// </summary>
        public string Ghdwyhzh
        {
            get { return ghdwyhzh; }
            set { ghdwyhzh = value; }
        }
        /// <summary>
        ///0-商品明细，1-折扣明细，2-被折扣明细*
        /// </summary>
        public int Fyxm
        {
            get { return fyxm; }
            // Defaults to 0, meaning a goods detail line, when never assigned.
            set { fyxm = value; }
        }
        /// <summary>
        ///0,正常征税，1-小规模代开增8%增值税发票，2-小规模代开3%税率增值税发票，3-免税，4-即征即退，5-不征税，6-先征后退，7-差额征税,8-税金扣除,9-小规模较低税率,10-实际缴纳的增值税,11-即征即退50,12-即征即退30,13-即征即退100，17-铁矿石代码-国内铁精，21-矿产品专票-进口铁矿石 
        /// </summary>
        public int Fphxz
        {
            get { return fphxz; }
            // Stored as a plain int; the code lists in the two comments above differ, and nothing
            // here limits the value to either list.
            set { fphxz = value; }
        }
        /// <summary>
        ///合计金额
        /// </summary>
        public decimal Hjje
        {
            get { return hjje; }
            set { hjje = value; }
        }
        /// <summary>
        ///合计税额
        /// </summary>
        public decimal Hjse
        {
            get { return hjse; }
            set { hjse = value; }
        }
        /// <summary>
        ///价税合计  =  合计金额+合计税额
        /// </summary>
        public decimal Jshj
        {
            get { return jshj; }
            // Stored as given and never computed from Hjje and Hjse. If Hjje is 100 and Hjse is 6,
            // the caller must set 106 itself.
            set { jshj = value; }
        }
        /// <summary>
        ///备注文本
        /// </summary>
        public string Bz
        {
            get { return bz; }
            set { bz = value; }
        }
        /// <summary>
        ///收款人
        /// </summary>
        public string Skr
        {
            get { return skr; }
            set { skr = value; }
        }
        /// <summary>
        ///复核人
        /// </summary>
        public string Fhr
        {
            get { return fhr; }
            set { fhr = value; }
        }
        /// <summary>
        ///开票人
        /// </summary>
        public string Kpr
        {
            get { return kpr; }
            set { kpr = value; }
        }
        /// <summary>
        ///小规模表格模板编号（0商品服务）
        /// </summary>
        public string Jmbbh
        {
            get { return jmbbh; }
            set { jmbbh = value; }
        }
        /// <summary>
        ///用于批量开票时对不同商品明细进行统一规范，如“商品”“某某服务费”等
        /// </summary>
        public string Zyspmc
        {
            get { return zyspmc; }
            set { zyspmc = value; }
        }
        /// <summary>
        ///清单原因描述
        /// </summary>
        public string Spsm
        {
            get { return spsm; }
            set { spsm = value; }
        }
        /// <summary>
        ///清单标志: 1-表示清单，0-表示不含清单激活则必须导入清单
        /// </summary>
        public string Qdbz
        {
            get { return qdbz; }
            set { qdbz = value; }
        }
        /// <summary>
        ///所属月份，格式 yyyymm
        /// </summary>
        public string Ssyf
        {
            get { return ssyf; }
            // Expected to be six digits, the year followed by the month. The setter does not check
            // this.
            set { ssyf = value; }
        }
        /// <summary>
        ///机器编号，金税盘可用，企业技机号
        /// </summary>
        public string Kpjh
        {
            get { return kpjh; }
            set { kpjh = value; }
        }
        /// <summary>
        ///红字发票通知单编号，红字发票使用，注意20字符内
        /// </summary>
        public string Tzdbh
        {
            get { return tzdbh; }
            // The 20-character limit is not enforced here. Longer text is stored unchanged.
            set { tzdbh = value; }
        }
        /// <summary>
        ///原发票代码
        /// </summary>
        public string Yfpdm
        {
            get { return yfpdm; }
            // Yfpdm and Yfphm identify the original invoice a reversal refers to. They are
            // independent strings with no check.
            set { yfpdm = value; }
        }
        /// <summary>
        ///原发票号码
        /// </summary>
        public string Yfphm
        {
            get { return yfphm; }
            set { yfphm = value; }
        }
        /// <summary>
        ///客户端二次开发标识
        /// </summary>
        public string Qmcs
        {
            get { return qmcs; }
            set { qmcs = value; }
        }
    }
}
