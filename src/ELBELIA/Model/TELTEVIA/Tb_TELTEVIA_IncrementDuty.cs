/*
 * Serializable record keyed by IncrementDutyID, with a StartDate and EndDate window: eleven
 * private fields behind public properties that store and return values unchanged. Every value
 * except CorpCostID is a reference or nullable type. Nothing here keeps StartDate before EndDate
 * or puts limits on sl. A window whose EndDate is earlier than its StartDate, or a negative sl, is
 * kept exactly as assigned.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    //这里是Model的描述部分,可以根据您的需要自已添加(经常修改这个文件非常麻烦,故在代码生成器中单独生成)

    /// <summary>
    /// 类名：Tb_TELTEVIA_IncrementDuty
    /// 描述：Model类
    /// 创建时间：2015-09-30 14:30:27    
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_IncrementDuty
    {
        /// <summary>
        /// Sets nothing: strings start as null, nullable fields start without a value, and
        /// CorpCostID starts at 0.
        /// </summary>
        public Tb_TELTEVIA_IncrementDuty()
        { }
        #region Model
        private string _incrementdutyid;
        private Nullable<int> _commid;
        /// <summary>
        /// Not nullable, so 0 is both the default and a value that can be stored. Code that needs
        /// to tell a missing CorpCostID from a real 0 cannot do so from this object alone.
        /// </summary>
        private Int64 _corpcostid;
        private Nullable<DateTime> _startdate;
        private Nullable<DateTime> _enddate;
        private string _spmc;
        private string _spsm;
        private string _ggxh;
        private string _dw;
        /// <summary>
        /// A nullable decimal, so fractional quantities are kept exactly and a null quantity stays
        /// distinct from 0.
        /// </summary>
        private Nullable<decimal> _sl;
        private Nullable<int> _isdelete;
        public string IncrementDutyID
        {
            set { _incrementdutyid = value; }
            get { return _incrementdutyid; }
        }
        public Nullable<int> CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 流水号
        /// </summary>
        public Int64 CorpCostID
        {
            set { _corpcostid = value; }
            get { return _corpcostid; }
        }
        /// <summary>
        /// 开始时间
        /// </summary>
        public Nullable<DateTime> StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }
        /// <summary>
        /// 结束时间
        /// </summary>
        public Nullable<DateTime> EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        public string spmc
        {
            set { _spmc = value; }
            get { return _spmc; }
        }
        /// <summary>
        /// 商品说明
        /// </summary>
        public string spsm
        {
            set { _spsm = value; }
            get { return _spsm; }
        }
        /// <summary>
        /// 规格型号
        /// </summary>
        public string ggxh
        {
            set { _ggxh = value; }
            get { return _ggxh; }
        }
        /// <summary>
        /// 单位
        /// </summary>
        public string dw
        {
            set { _dw = value; }
            get { return _dw; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public Nullable<decimal> sl
        {
            set { _sl = value; }
            get { return _sl; }
        }
        /// <summary>
        /// 是否删除(1为已删除，0为未删除)
        /// </summary>
        public Nullable<int> IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model
    }
}
