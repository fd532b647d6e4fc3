/*
 * Holds a small set of parameters as a plain data holder: a check-out mode as text and two integer
 * settings, DecimalNum and MoneyNum. Each is an unchecked get/set field.
 */
using System;

namespace ELBELIA.Model.Mt
{
    /// <summary>
    /// 实体类Tb_Mt_ParameterBase 。
    /// </summary>
    [Serializable]
    public class Tb_Mt_ParameterBase
    {
        public Tb_Mt_ParameterBase()
        { }
        #region Model

        private string _id;
        private string _checkoutmodel;
        /// <summary>
        /// These int fields default to 0 and cannot be null, so an instance never reports a value
        /// as missing, and a deliberate 0 cannot be told apart from one that was never set.
        /// </summary>
        private int _decimalnum;
        private int _MoneyNum;

        public int MoneyNum
        {
            get { return _MoneyNum; }
            set { _MoneyNum = value; }
        }

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 出库模式
        /// </summary>
        public string CheckOutModel
        {
            set { _checkoutmodel = value; }
            get { return _checkoutmodel; }
        }
        /// <summary>
        /// 小数位数
        /// </summary>
        public int DecimalNum
        {
            set { _decimalnum = value; }
            get { return _decimalnum; }
        }
        #endregion Model
    }
}
