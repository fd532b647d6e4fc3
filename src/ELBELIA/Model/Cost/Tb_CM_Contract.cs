/*
 * Holds one contract record as a flat, mutable set of properties covering keys, parties and
 * contacts, the contract period and dates, money amounts, document counts, review status and a
 * group of nullable integer flags. Every property is a private field with a plain getter and
 * setter, so nothing is validated, defaulted or derived. A new instance has every member null,
 * because all fields are strings or nullable value types. Several other classes in this namespace
 * carry a string property also named CId. Display labels come from DisplayName attributes read
 * through System.ComponentModel, and the Serializable mark makes the private fields the binary
 * form.
 */
using System;

namespace ELBELIA.Model.Cost
{
    /// <summary>
    /// With Serializable, the runtime binary formatter writes the private backing fields by name.
    /// Renaming or retyping a field such as _cid changes the stored shape, and data serialized
    /// before the change will not map onto the new field.
    /// </summary>
    [Serializable]
    public class Tb_CM_Contract
    {

        /// <summary>
        /// 合同表Id
        /// </summary>		
        private string _cid;
        /// <summary>
        /// CId is a string key with no format or uniqueness check. Tb_CM_ContractCharge,
        /// Tb_CM_ContractChange, Tb_CM_ContractChangeCharge, Tb_CM_ContractEquipment,
        /// Tb_CM_ContractExecute and Tb_CM_ContractJoinContract each carry a property of the same
        /// name and type, so keep the types aligned if this one changes.
        /// </summary>
        [System.ComponentModel.DisplayName("合同表Id")]
        public string CId
        {
            set { _cid = value; }
            get { return _cid; }
        }

        /// <summary>
        /// 项目编号
        /// </summary>		
        private string _commid;
        /// <summary>
        /// CommId and DepCode are free strings. The setters accept null or empty, so any grouping
        /// of contracts by project or department has to handle a missing value.
        /// </summary>
        [System.ComponentModel.DisplayName("项目编号")]
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }

        /// <summary>
        /// 部门编号
        /// </summary>		
        private string _depcode;
        [System.ComponentModel.DisplayName("部门编号")]
        public string DepCode
        {
            set { _depcode = value; }
            get { return _depcode; }
        }

        /// <summary>
        /// 负责人
        /// </summary>		
        private string _principal;
        [System.ComponentModel.DisplayName("负责人")]
        public string Principal
        {
            set { _principal = value; }
            get { return _principal; }
        }

        /// <summary>
        /// 合同名称
        /// </summary>		
        private string _contractname;
        [System.ComponentModel.DisplayName("合同名称")]
        public string ContractName
        {
            set { _contractname = value; }
            get { return _contractname; }
        }

        /// <summary>
        /// 合同类别，收款合同/付款合同/租赁合同/其它合同，此处只能选择付款合同；
        /// </summary>		
        private string _contractcategory;
        /// <summary>
        /// The setter stores any string, including null, so this class does not enforce the single
        /// allowed choice that the label describes.
        /// </summary>
        [System.ComponentModel.DisplayName("合同类别，收款合同/付款合同/租赁合同/其它合同，此处只能选择付款合同；")]
        public string ContractCategory
        {
            set { _contractcategory = value; }
            get { return _contractcategory; }
        }

        /// <summary>
        /// 合同类型
        /// </summary>		
        private string _contracttype;
        [System.ComponentModel.DisplayName("合同类型")]
        public string ContractType
        {
            set { _contracttype = value; }
            get { return _contracttype; }
        }

        /// <summary>
        /// 签约类型，新签/续签
        /// </summary>		
        private string _signedtype;
        /// <summary>
        /// SignedType is held as text rather than an enum, so the two values in the label are only
        /// a convention. A comparison with == is ordinal and case-sensitive, so the text must match
        /// exactly.
        /// </summary>
        [System.ComponentModel.DisplayName("签约类型，新签/续签")]
        public string SignedType
        {
            set { _signedtype = value; }
            get { return _signedtype; }
        }

        /// <summary>
        /// 供方单位，选择“供方管理”模块的供方名称，或者直接输入；
        /// </summary>		
        private string _supplierid;
        /// <summary>
        /// SupplierId may hold a picked supplier key or typed text, and nothing here tells the two
        /// apart. SupplierName further down is stored separately and is not kept in step with it.
        /// </summary>
        [System.ComponentModel.DisplayName("供方单位，选择“供方管理”模块的供方名称，或者直接输入；")]
        public string SupplierId
        {
            set { _supplierid = value; }
            get { return _supplierid; }
        }

        /// <summary>
        /// 联系人
        /// </summary>		
        private string _linkman;
        /// <summary>
        /// LinkTel is a string, so leading zeros and separators survive, and no phone format is
        /// checked.
        /// </summary>
        [System.ComponentModel.DisplayName("联系人")]
        public string LinkMan
        {
            set { _linkman = value; }
            get { return _linkman; }
        }

        /// <summary>
        /// 联系电话
        /// </summary>		
        private string _linktel;
        [System.ComponentModel.DisplayName("联系电话")]
        public string LinkTel
        {
            set { _linktel = value; }
            get { return _linktel; }
        }

        /// <summary>
        /// 是否战略分供方
        /// </summary>		
        private int? _isstrategysupplier;
        /// <summary>
        /// Flags in this class are int? rather than bool, and the class gives no meaning to
        /// particular numbers. In C#, IsStrategySupplier == 1 is false when the value is null,
        /// while IsStrategySupplier != 1 is true, so a missing value lands on the "not" side of
        /// such tests.
        /// </summary>
        [System.ComponentModel.DisplayName("是否战略分供方")]
        public int? IsStrategySupplier
        {
            set { _isstrategysupplier = value; }
            get { return _isstrategysupplier; }
        }

        /// <summary>
        /// 战略分供方编号
        /// </summary>		
        private string _strategysupplierno;
        /// <summary>
        /// StrategySupplierNo is not tied to IsStrategySupplier, and either can be set without the
        /// other.
        /// </summary>
        [System.ComponentModel.DisplayName("战略分供方编号")]
        public string StrategySupplierNo
        {
            set { _strategysupplierno = value; }
            get { return _strategysupplierno; }
        }

        /// <summary>
        /// 三方单位
        /// </summary>		
        private string _otherunit;
        [System.ComponentModel.DisplayName("三方单位")]
        public string OtherUnit
        {
            set { _otherunit = value; }
            get { return _otherunit; }
        }

        /// <summary>
        /// 合同期限
        /// </summary>		
        private string _contractperiod;
        /// <summary>
        /// ContractPeriod is text and is not computed from ContractBegin and ContractEnd, so the
        /// three can disagree unless they are set together.
        /// </summary>
        [System.ComponentModel.DisplayName("合同期限")]
        public string ContractPeriod
        {
            set { _contractperiod = value; }
            get { return _contractperiod; }
        }

        /// <summary>
        /// 开始时间
        /// </summary>		
        private DateTime? _contractbegin;
        /// <summary>
        /// Both dates are nullable and their order is not checked, so ContractBegin may fall after
        /// ContractEnd. A lifted comparison such as ContractEnd &lt; DateTime.Now returns false
        /// when ContractEnd is null, so an open-ended contract never tests as past its end.
        /// </summary>
        [System.ComponentModel.DisplayName("开始时间")]
        public DateTime? ContractBegin
        {
            set { _contractbegin = value; }
            get { return _contractbegin; }
        }

        /// <summary>
        /// 结束时间
        /// </summary>		
        private DateTime? _contractend;
        [System.ComponentModel.DisplayName("结束时间")]
        public DateTime? ContractEnd
        {
            set { _contractend = value; }
            get { return _contractend; }
        }

        /// <summary>
        /// 合同内容
        /// </summary>		
        private string _contractcontent;
        /// <summary>
        /// ContractContent and ContractDesc are separate free-text fields with no length limit set
        /// here.
        /// </summary>
        [System.ComponentModel.DisplayName("合同内容")]
        public string ContractContent
        {
            set { _contractcontent = value; }
            get { return _contractcontent; }
        }

        /// <summary>
        /// 合同描述
        /// </summary>		
        private string _contractdesc;
        [System.ComponentModel.DisplayName("合同描述")]
        public string ContractDesc
        {
            set { _contractdesc = value; }
            get { return _contractdesc; }
        }

        /// <summary>
        /// 合同范本来源，数据字典
        /// </summary>		
        private string _contractsource;
        /// <summary>
        /// The label names a data dictionary, but the property is a plain string, so nothing checks
        /// that the value is an entry in it.
        /// </summary>
        [System.ComponentModel.DisplayName("合同范本来源，数据字典")]
        public string ContractSource
        {
            set { _contractsource = value; }
            get { return _contractsource; }
        }

        /// <summary>
        /// 范本修改内容
        /// </summary>		
        private string _sourceeditcontent;
        /// <summary>
        /// SourceEditContent and SourceEditReason are not required when ContractSource is set, and
        /// either can be filled without the other.
        /// </summary>
        [System.ComponentModel.DisplayName("范本修改内容")]
        public string SourceEditContent
        {
            set { _sourceeditcontent = value; }
            get { return _sourceeditcontent; }
        }

        /// <summary>
        /// 范本修改理由
        /// </summary>		
        private string _sourceeditreason;
        [System.ComponentModel.DisplayName("范本修改理由")]
        public string SourceEditReason
        {
            set { _sourceeditreason = value; }
            get { return _sourceeditreason; }
        }

        /// <summary>
        /// 上期合同金额（元）
        /// </summary>		
        private decimal? _priorperiodmoney;
        /// <summary>
        /// PriorPeriodMoney and ContractMoney are independent values, and nothing here adds or
        /// compares them.
        /// </summary>
        [System.ComponentModel.DisplayName("上期合同金额（元）")]
        public decimal? PriorPeriodMoney
        {
            set { _priorperiodmoney = value; }
            get { return _priorperiodmoney; }
        }

        /// <summary>
        /// 本次合同金额（元）
        /// </summary>		
        private decimal? _contractmoney;
        [System.ComponentModel.DisplayName("本次合同金额（元）")]
        public decimal? ContractMoney
        {
            set { _contractmoney = value; }
            get { return _contractmoney; }
        }

        /// <summary>
        /// 本次已付金额（元）
        /// </summary>		
        private decimal? _contractpayedmoney;
        /// <summary>
        /// Lifted decimal arithmetic propagates null. With ContractMoney 50000 and
        /// ContractPayedMoney 20000, ContractMoney - ContractPayedMoney is 30000. If
        /// ContractPayedMoney is null, the result is null rather than 50000, while
        /// GetValueOrDefault() treats the missing value as 0. Nothing stops the paid amount from
        /// exceeding the contract amount.
        /// </summary>
        [System.ComponentModel.DisplayName("本次已付金额（元）")]
        public decimal? ContractPayedMoney
        {
            set { _contractpayedmoney = value; }
            get { return _contractpayedmoney; }
        }

        /// <summary>
        /// 合同质保金（元）
        /// </summary>		
        private decimal? _marginmoney;
        /// <summary>
        /// MarginMoney and PenaltyMoneh are stored as given, with no sign check or bound against
        /// ContractMoney.
        /// </summary>
        [System.ComponentModel.DisplayName("合同质保金（元）")]
        public decimal? MarginMoney
        {
            set { _marginmoney = value; }
            get { return _marginmoney; }
        }

        /// <summary>
        /// 合同违约金（元）
        /// </summary>		
        private decimal? _penaltymoneh;
        [System.ComponentModel.DisplayName("合同违约金（元）")]
        public decimal? PenaltyMoneh
        {
            set { _penaltymoneh = value; }
            get { return _penaltymoneh; }
        }

        /// <summary>
        /// 付款方式，根据“合同签订”、“合同变更”、“合同终止”自动生成；
        /// </summary>		
        private string _paytype;
        /// <summary>
        /// The label says this value is generated from other steps, but this class only stores it.
        /// The value is whatever was last assigned through the setter.
        /// </summary>
        [System.ComponentModel.DisplayName("付款方式，根据“合同签订”、“合同变更”、“合同终止”自动生成；")]
        public string PayType
        {
            set { _paytype = value; }
            get { return _paytype; }
        }

        /// <summary>
        /// 合同份数
        /// </summary>		
        private int? _contractnum;
        /// <summary>
        /// ContractNum, ContractPages and FilesNum are independent counts, and zero, negative and
        /// null are all accepted. FilesNum is not counted from any Tb_CM_ContractFiles instances.
        /// </summary>
        [System.ComponentModel.DisplayName("合同份数")]
        public int? ContractNum
        {
            set { _contractnum = value; }
            get { return _contractnum; }
        }

        /// <summary>
        /// 每份页数
        /// </summary>		
        private int? _contractpages;
        [System.ComponentModel.DisplayName("每份页数")]
        public int? ContractPages
        {
            set { _contractpages = value; }
            get { return _contractpages; }
        }

        /// <summary>
        /// 附件数量
        /// </summary>		
        private int? _filesnum;
        [System.ComponentModel.DisplayName("附件数量")]
        public int? FilesNum
        {
            set { _filesnum = value; }
            get { return _filesnum; }
        }

        /// <summary>
        /// 评审期限
        /// </summary>		
        private string _reviewlimit;
        /// <summary>
        /// ReviewLimit is a string, not a date or number, so it cannot be compared with or added to
        /// dates without parsing.
        /// </summary>
        [System.ComponentModel.DisplayName("评审期限")]
        public string ReviewLimit
        {
            set { _reviewlimit = value; }
            get { return _reviewlimit; }
        }

        /// <summary>
        /// 备注
        /// </summary>		
        private string _remark;
        [System.ComponentModel.DisplayName("备注")]
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }

        /// <summary>
        /// 发起人
        /// </summary>		
        private string _startperson;
        /// <summary>
        /// StartPerson and StartTime are set independently, and nothing fills StartTime when an
        /// instance is created.
        /// </summary>
        [System.ComponentModel.DisplayName("发起人")]
        public string StartPerson
        {
            set { _startperson = value; }
            get { return _startperson; }
        }

        /// <summary>
        /// 发起时间
        /// </summary>		
        private DateTime? _starttime;
        [System.ComponentModel.DisplayName("发起时间")]
        public DateTime? StartTime
        {
            set { _starttime = value; }
            get { return _starttime; }
        }

        /// <summary>
        /// 审核状态，未审核/审核中/已审核
        /// </summary>		
        private string _statue;
        /// <summary>
        /// Statue holds the review state as free text. The three states in the label are a
        /// convention, and no transition order is enforced, so a record can move from any value to
        /// any other.
        /// </summary>
        [System.ComponentModel.DisplayName("审核状态，未审核/审核中/已审核")]
        public string Statue
        {
            set { _statue = value; }
            get { return _statue; }
        }

        /// <summary>
        /// 合同编号
        /// </summary>		
        private string _contractno;
        /// <summary>
        /// ContractNo is separate from CId and from UnifyContractNo below. None of them is
        /// generated or checked for uniqueness here.
        /// </summary>
        [System.ComponentModel.DisplayName("合同编号")]
        public string ContractNo
        {
            set { _contractno = value; }
            get { return _contractno; }
        }

        /// <summary>
        /// 签署人
        /// </summary>		
        private string _signperson;
        /// <summary>
        /// SignPerson and SignTime are independent of Statue, so a record can carry a signer
        /// whatever its review state says.
        /// </summary>
        [System.ComponentModel.DisplayName("签署人")]
        public string SignPerson
        {
            set { _signperson = value; }
            get { return _signperson; }
        }

        /// <summary>
        /// 签署时间
        /// </summary>		
        private DateTime? _signtime;
        [System.ComponentModel.DisplayName("签署时间")]
        public DateTime? SignTime
        {
            set { _signtime = value; }
            get { return _signtime; }
        }

        /// <summary>
        /// 是否变更
        /// </summary>		
        private int? _isupdate;
        /// <summary>
        /// IsUpdate, IsPastDue, IsEnd, IsSettleAccounts and IsClose are stored flags, not computed
        /// ones, and they can be set in any combination. IsPastDue in particular is not derived
        /// from ContractEnd.
        /// </summary>
        [System.ComponentModel.DisplayName("是否变更")]
        public int? IsUpdate
        {
            set { _isupdate = value; }
            get { return _isupdate; }
        }

        /// <summary>
        /// 是否过期
        /// </summary>		
        private int? _ispastdue;
        [System.ComponentModel.DisplayName("是否过期")]
        public int? IsPastDue
        {
            set { _ispastdue = value; }
            get { return _ispastdue; }
        }

        /// <summary>
        /// 是否终止
        /// </summary>		
        private int? _isend;
        [System.ComponentModel.DisplayName("是否终止")]
        public int? IsEnd
        {
            set { _isend = value; }
            get { return _isend; }
        }

        /// <summary>
        /// 是否结算
        /// </summary>		
        private int? _issettleaccounts;
        [System.ComponentModel.DisplayName("是否结算")]
        public int? IsSettleAccounts
        {
            set { _issettleaccounts = value; }
            get { return _issettleaccounts; }
        }

        /// <summary>
        /// 是否关闭
        /// </summary>		
        private int? _isclose;
        /// <summary>
        /// Setting IsClose does not fill ClosePerson, CloseTime or CloseReason, so a closing record
        /// is complete only if all four are assigned.
        /// </summary>
        [System.ComponentModel.DisplayName("是否关闭")]
        public int? IsClose
        {
            set { _isclose = value; }
            get { return _isclose; }
        }

        /// <summary>
        /// 关闭人
        /// </summary>		
        private string _closeperson;
        [System.ComponentModel.DisplayName("关闭人")]
        public string ClosePerson
        {
            set { _closeperson = value; }
            get { return _closeperson; }
        }

        /// <summary>
        /// 关闭时间
        /// </summary>		
        private DateTime? _closetime;
        [System.ComponentModel.DisplayName("关闭时间")]
        public DateTime? CloseTime
        {
            set { _closetime = value; }
            get { return _closetime; }
        }

        /// <summary>
        /// 关闭原因
        /// </summary>		
        private string _closereason;
        [System.ComponentModel.DisplayName("关闭原因")]
        public string CloseReason
        {
            set { _closereason = value; }
            get { return _closereason; }
        }

        /// <summary>
        /// 是否删除
        /// </summary>		
        private int? _isdelete;
        /// <summary>
        /// IsDelete marks a row without removing the object, so lists of contracts must filter on
        /// it. A null value compares unequal to every number.
        /// </summary>
        [System.ComponentModel.DisplayName("是否删除")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <summary>
        /// 分供方名称
        /// </summary>		
        private string _suppliername;
        [System.ComponentModel.DisplayName("分供方名称")]
        public string SupplierName
        {
            set { _suppliername = value; }
            get { return _suppliername; }
        }

        /// <summary>
        /// Nothing in this class gives UnifyContractNo, ResultDescription or IsSend a meaning
        /// beyond their names. They are plain storage like the rest.
        /// </summary>
        private string _unifycontractno;
        [System.ComponentModel.DisplayName("")]
        public string UnifyContractNo
        {
            set { _unifycontractno = value; }
            get { return _unifycontractno; }
        }

        private string _resultdescription;
        [System.ComponentModel.DisplayName("")]
        public string ResultDescription
        {
            set { _resultdescription = value; }
            get { return _resultdescription; }
        }

        private int? _issend;
        [System.ComponentModel.DisplayName("")]
        public int? IsSend
        {
            set { _issend = value; }
            get { return _issend; }
        }

        /// <summary>
        /// 费用主管部门
        /// </summary>		
        private string _paydepcode;
        /// <summary>
        /// PayDepCode is distinct from DepCode above, so the owning department and the department
        /// bearing the cost can differ. Tb_CM_ContractCharge also has a PayDepCode on each charge
        /// line.
        /// </summary>
        [System.ComponentModel.DisplayName("费用主管部门")]
        public string PayDepCode
        {
            set { _paydepcode = value; }
            get { return _paydepcode; }
        }

        /// <summary>
        /// 签约单位
        /// </summary>		
        private string _contractunit;
        [System.ComponentModel.DisplayName("签约单位")]
        public string ContractUnit
        {
            set { _contractunit = value; }
            get { return _contractunit; }
        }

        /// <summary>
        /// 产品/服务数量
        /// </summary>		
        private int? _productsorservicescount;
        /// <summary>
        /// Productsorservicescount keeps its casing exactly as written, and reflection, data
        /// binding and any mapping by property name see this exact spelling.
        /// </summary>
        [System.ComponentModel.DisplayName("产品/服务数量")]
        public int? Productsorservicescount
        {
            set { _productsorservicescount = value; }
            get { return _productsorservicescount; }
        }

        /// <summary>
        /// 是否原件
        /// </summary>		
        private int? _isoriginal;
        [System.ComponentModel.DisplayName("是否原件")]
        public int? IsOriginal
        {
            set { _isoriginal = value; }
            get { return _isoriginal; }
        }
    }
}
