/*
 * Models a nested parking-fee response: TempFeesObject holds a state, a description and a list of
 * TempFeesResult, and each TempFeesResult holds a count and a list of TempFees rows.
 */
using System.Collections.Generic;

namespace Model.Yb
{
    public class TempFees 
    {
        public string parkcode { get; set; } //停车场编码
        public string parkname { get; set; } //停车场名称
        public string carno { get; set; } //车牌号
        public string entrancetime { get; set; } //入场时间
        public string exittime { get; set; } //出场时间
        public string totaltime { get; set; } //总时长（单位：分钟）
        /// <summary>
        /// Money fields are strings in 分, so a totalmoney of "1250" means 12.50 in the main unit,
        /// and callers must parse these values before doing any arithmetic.
        /// </summary>
        public string totalmoney { get; set; } //订单总金额（单位：分）
        public string paymentmoney { get; set; } //实收金额（单位：分）
        public string coupmoney { get; set; } //优惠金额（资费折扣优惠金额）
        public string stroemoney { get; set; } //储值金额（本次使用储值预存金额的）
        public string dedumoney { get; set; } //减免金额（其中一种优惠方式的金额）
        public string deduname { get; set; } //减免类型名称
        public string type { get; set; } //类型
        public string paytype { get; set; } //支付方式
        public string remark { get; set; } //备注
        public string specailexit { get; set; } //直接出场标识
    }
    public class TempFeesResult 
    {
        /// <summary>
        /// Plain text that this class does not tie to data.Count.
        /// </summary>
        public string total { get; set; } //返回数量
        public List<TempFees> data { get; set; } //返回数据
    }
    public class TempFeesObject
    {
        public string state { get; set; } //状态码
        public string desc { get; set; } //响应描述
        public List<TempFeesResult> result { get; set; } //返回数据
    }
}
