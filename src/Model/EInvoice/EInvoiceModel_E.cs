/*
 * Declares an empty internal class and a public class E_User, which carries one mobile phone
 * string through a private backing field.
 */
namespace Model.EInvoice
{
    class EInvocieModel
    {
    }

    #region 实名验证接口 - 参数
    /// <summary>
    /// 实名验证接口 - 成员模型
    /// </summary>
    public class E_User
    {
        private string _mobilePhone;
        /// <summary>
        /// 手机号码
        /// </summary>
        public string mobilePhone
        {
            get { return _mobilePhone; }
            set { _mobilePhone = value; }
        }
   
    }
    #endregion
}
