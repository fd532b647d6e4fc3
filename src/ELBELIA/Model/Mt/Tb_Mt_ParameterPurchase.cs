/*
 * Holds one set of purchasing parameters. Eight string switches pair a true-close and a
 * false-close variant for purchase orders, purchase checks, plan checks and storage. The rest are
 * an expiry in days for purchase applications, a month-number setting and two integer stock-taking
 * settings. The switches are strings, not booleans, so the values they accept are decided by the
 * code that reads them. No property validates or derives anything.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// Tb_Mt_ParameterPurchase:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Mt_ParameterPurchase
    {
        /// <summary>
        /// A new instance has every string and nullable field null, with PandianDay and
        /// PandianQuarter at 0.
        /// </summary>
        public Tb_Mt_ParameterPurchase()
        { }
        #region Model
        private string _id;
        /// <summary>
        /// Each true/false pair is two independent strings; setting one member of a pair does not
        /// affect the other.
        /// </summary>
        private string _ture_purchase_updateprice;
        private string _ture_purchase_check_updateprice;
        private string _ture_plan_check_updateprice;
        private string _ture_storage_updateprice;
        private string _false_purchase_updateprice;
        private string _false_purchase_check_updateprice;
        private string _false_plan_check_updateprice;
        private string _false_storage_updateprice;
        /// <summary>
        /// Nullable, so null is distinct from 0, and the setter also accepts negative day counts.
        /// </summary>
        private int? _purchase_apply_lose_time;
        /// <summary>
        /// Any integer or null is stored; the setter does not restrict it to the 1 and 0 listed in
        /// its summary.
        /// </summary>
        private int? _plan_purchase_apply_month_num;

        /// <summary>
        /// Auto-properties, unlike the rest of this class. As non-nullable ints, a value that was
        /// never assigned reads as 0 rather than null.
        /// </summary>
        public int PandianDay { get; set; }
        public int PandianQuarter { get; set; }

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 采购单真关闭时通知采购计划单更新最低价
        /// </summary>
        public string Ture_Purchase_UpdatePrice
        {
            set { _ture_purchase_updateprice = value; }
            get { return _ture_purchase_updateprice; }
        }
        /// <summary>
        /// 采购单的审核状态的决定进入物料价格变动表
        /// </summary>
        public string Ture_Purchase_Check_UpdatePrice
        {
            set { _ture_purchase_check_updateprice = value; }
            get { return _ture_purchase_check_updateprice; }
        }
        /// <summary>
        /// 采购计划单等级式审核决定状态进入物料价格变动表
        /// </summary>
        public string Ture_Plan_Check_UpdatePrice
        {
            set { _ture_plan_check_updateprice = value; }
            get { return _ture_plan_check_updateprice; }
        }
        /// <summary>
        /// 入库单真关闭时通知采购计划单更新最低价
        /// </summary>
        public string Ture_Storage_UpdatePrice
        {
            set { _ture_storage_updateprice = value; }
            get { return _ture_storage_updateprice; }
        }
        /// <summary>
        /// 采购单假关闭时通知采购计划单更新最低价
        /// </summary>
        public string False_Purchase_UpdatePrice
        {
            set { _false_purchase_updateprice = value; }
            get { return _false_purchase_updateprice; }
        }
        /// <summary>
        /// 采购单的审核状态的决定进入物料价格变动表
        /// </summary>
        public string False_Purchase_Check_UpdatePrice
        {
            set { _false_purchase_check_updateprice = value; }
            get { return _false_purchase_check_updateprice; }
        }
        /// <summary>
        /// 采购计划单等级式审核决定状态进入物料价格变动表
        /// </summary>
        public string False_Plan_Check_UpdatePrice
        {
            set { _false_plan_check_updateprice = value; }
            get { return _false_plan_check_updateprice; }
        }
        /// <summary>
        /// 入库单假关闭时通知采购计划单更新最低价
        /// </summary>
        public string False_Storage_UpdatePrice
        {
            set { _false_storage_updateprice = value; }
            get { return _false_storage_updateprice; }
        }
        /// <summary>
        /// 采购申请单的失效期(天)
        /// </summary>
        public int? Purchase_Apply_Lose_Time
        {
            set { _purchase_apply_lose_time = value; }
            get { return _purchase_apply_lose_time; }
        }
        /// <summary>
        /// 采购申请是否限制在采购规划范围之内：1是0否
        /// </summary>
        public int? Plan_Purchase_Apply_Month_Num
        {
            set { _plan_purchase_apply_month_num = value; }
            get { return _plan_purchase_apply_month_num; }
        }
        #endregion Model

    }
}
