using System.Collections.Generic;

namespace Model.TELTEVIA.EInvoice
{
    /// <summary>
    /// 电子发票模块共用类
    /// </summary>
    public class EInvoiceModel
    {
        public EInvoiceModel()
        { }
    }

    /// <summary>
    /// Pairs an invoice id with its order number.
    /// </summary>
    public class EIDNo
    {
        /// <summary>
        /// The backing field is spelled InvocieID, but the public name is InvoiceID. Code using
        /// reflection over fields sees the misspelling.
        /// </summary>
        private string _InvocieID;
        private string _OrderNo;

        /// <summary>
        /// 主键，发票Id
        /// </summary>
        public string InvoiceID
        {
            get { return _InvocieID; }
            set { _InvocieID = value; }
        }

        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderNo
        {
            get { return _OrderNo; }
            set { _OrderNo = value; }
        }
    }

    #region 电子发票 - 开票接口 - 参数
    /// <summary>
    /// 请求
    /// </summary>
    public class REQUEST
    {
        /// <summary>
        /// VERSION  版本号
        /// </summary>
        public string VERSION { get; set; }
        /// <summary>
        /// XSF_NSRSBH  售方纳税识别号
        /// </summary>
        public string  XSF_NSRSBH { get; set; }
        /// <summary>
        /// XSF_MC 售方企业开户全称-纳税人名称
        /// </summary>
        public string XSF_MC { get; set; }
        /// <summary>
        /// XSF_DZDH 售方地址及电话
        /// </summary>
        public string XSF_DZDH { get; set; }
        /// <summary>
        /// XSF_YHMC 售方银行名称
        /// </summary>
        public string XSF_YHMC { get; set; }
        /// <summary>
        /// XSF_YHZH 售方银行账号
        /// </summary>
        public string XSF_YHZH { get; set; }


        /// <summary>
        /// OD_NO 请求流水号-订单号
        /// </summary>
        public string OD_NO { get; set; }
        /// <summary>
        /// DDLY 订单来源
        /// </summary>
        public string DDLY { get; set; }
        /// <summary>
        /// KPZH 开票账户
        /// </summary>
        public string KPZH { get; set; }
        /// <summary>
        /// KPZDBS 开票终端标识
        /// </summary>
        public string KPZDBS { get; set; }
        /// <summary>
        /// OD_JE 订单金额   不含税金额
        /// </summary>
        public decimal OD_JE { get; set; }
        /// <summary>
        /// OD_DATE 订单创建日期
        /// </summary>
        public string OD_DATE { get; set; }

        /// <summary>
        /// GMF_MC 购买方企业全称 
        /// </summary>
        public string GMF_MC { get; set; }
        /// <summary>
        /// GMF_NSRSBH 购买方纳税人识别号
        /// </summary>
        public string GMF_NSRSBH { get; set; }
        /// <summary>
        /// GMF_DH 购买方电话号码
        /// </summary>
        public string GMF_DH { get; set; }
        /// <summary>
        /// GMF_DZ 购买方地址
        /// </summary>
        public string GMF_DZ { get; set; }
        /// <summary>
        /// GMF_YX 购买方邮箱
        /// </summary>
        public string GMF_YX { get; set; }
        /// <summary>
        /// GMF_SJH 购买方手机号
        /// </summary>
        public string GMF_SJH { get; set; }
        /// <summary>
        /// GMF_YHMC 购买方银行名称
        /// </summary>
        public string GMF_YHMC { get; set; }
        /// <summary>
        /// GMF_YHZH 购买方银行账号
        /// </summary>
        public string GMF_YHZH { get; set; }


        /// <summary>
        /// FPLXDM 发票类型代码
        /// </summary>
        public string FPLXDM { get; set; }
        /// <summary>
        /// FP_DM 原发票代码,红字发票必填
        /// </summary>
        public string FP_DM { get; set; }
        /// <summary>
        /// FP_HM 原发票号码,红字发票必填
        /// </summary>
        public string FP_HM { get; set; }
        /// <summary>
        /// TSFS 特殊发票清单方式  0 代表正常开具, 1 代表清单开具
        /// </summary>
        public string TSFS { get; set; }
        /// <summary>
        /// KPLX 开票类型  蓝字发票0 红字发票1
        /// </summary>
        public string KPLX { get; set; }
        /// <summary>
        /// YFP_DM 原蓝字发票代码，红字发票必填
        /// </summary>
        public string YFP_DM { get; set; }
        /// <summary>
        /// YFP_HM 原蓝字发票号码，红字发票必填
        /// </summary>
        public string YFP_HM { get; set; }
        /// <summary>
        /// SQYY 申请原因/红冲原因，红字发票必填
        /// </summary>
        public string SQYY { get; set; }
        /// <summary>
        /// HZSQDBH 红字通知单编号
        /// </summary>
        public string HZSQDBH { get; set; }
        /// <summary>
        /// BZ 备注
        /// </summary>
        public string BZ { get; set; }


        /// <summary>
        /// KPR 开票人
        /// </summary>
        public string KPR { get; set; }
        /// <summary>
        /// SKR 收款人
        /// </summary>
        public string SKR { get; set; }
        /// <summary>
        /// FHR 复核人
        /// </summary>
        public string FHR { get; set; }



        /// <summary>
        /// WX_ORDER_ID 访问用户标识,当GMF_SJH为空时，为必输项
        /// </summary>
        public string WX_ORDER_ID { get; set; }
        /// <summary>
        /// WX_APP_ID 公众账号APPID,当GMF_SJH为空时，为必输项
        /// </summary>
        public string WX_APP_ID { get; set; }
        /// <summary>
        /// DKP_DETAILS 电子发票开票明细
        /// </summary>
        public List<DKP_DETAIL> DKP_DETAILS { get; set; }

    }

    /// <summary>
    /// One line item of the invoice request. Only the tax rate is a decimal; quantity, unit price
    /// and amounts are strings and need formatting by the caller.
    /// </summary>
    public class DKP_DETAIL
    {
        /// <summary>
        /// SPBM 商品编码
        /// </summary>
        public string SPBM { get; set; }
        /// <summary>
        /// SPMC 商品名称
        /// </summary>
        public string SPMC { get; set; }
        /// <summary>
        /// GGXH 规格型号
        /// </summary>
        public string GGXH { get; set; }
        /// <summary>
        /// DW 单位
        /// </summary>
        public string DW { get; set; }
        /// <summary>
        /// YHZCBS 优惠政策标识 0不使用，1使用
        /// </summary>
        public string YHZCBS { get; set; }
        /// <summary>
        /// LSLBS 零税率标识
        /// </summary>
        public string LSLBS { get; set; }
        /// <summary>
        /// ZZSTSGL 增值税特殊管理
        /// </summary>
        public string ZZSTSGL { get; set; }
        /// <summary>
        /// SL 商品税率
        /// </summary>
        public decimal SL { get; set; }
        /// <summary>
        /// SPSL 商品开票数量
        /// </summary>
        public string SPSL { get; set; }
        /// <summary>
        /// SPDJ 商品开票单价
        /// </summary>
        public string SPDJ { get; set; }
        /// <summary>
        /// JYZJE 交易总金额
        /// </summary>
        public string JYZJE {get;set; }
        /// <summary>
        /// 折扣总金额
        /// </summary>
        public string ZKZJE { get; set; }

    }
    #endregion


    #region   E7—自动组票接口 - 参数
    /// <summary>
    /// 开票明细单 模型
    /// </summary>
    public class SalesBillDetails
    {
        /// <summary>
        ///  货物或应税劳务名称
        /// </summary>
        public string goodsName { get; set; }
        /// <summary>
        ///  税收分类编码
        /// </summary>
        public string taxClassificationCode { get; set; }
        /// <summary>
        ///  规格型号
        /// </summary>
        public string specificationModel { get; set; }

        /// <summary>
        ///  计量单位
        /// </summary>
        public string meteringUnit { get; set; }

        /// <summary>
        ///  数量
        /// </summary>
        public string quantity { get; set; }

        /// <summary>
        ///  单价
        /// </summary>
        public string unitPrice { get; set; }

        /// <summary>
        ///  收费金额
        /// </summary>
        public string invoiceAmount { get; set; }

        /// <summary>
        ///  税率
        /// </summary>
        public string taxRateValue { get; set; }

        /// <summary>
        ///  含税标识
        /// </summary>
        public string includeTaxFlag { get; set; }

        /// <summary>
        ///  零税率标识
        /// </summary>
        public string zeroTaxFlag { get; set; }

    }
    #endregion

}
