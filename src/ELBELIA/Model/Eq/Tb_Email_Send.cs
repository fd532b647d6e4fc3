/*
 * Holds one mail recipient row with user code, name, address, remark, Express and a Type code. The
 * properties are pass-throughs with no address validation, and the Serializable attribute puts all
 * seven fields into the serialized form.
 */
using System;

namespace ELBELIA.Model.Eq
{
    /// <summary>
    /// Tb_Email_Send:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Email_Send
    {
        public Tb_Email_Send()
        { }
        #region Model
        private string _id;
        private string _usercode;
        private string _username;
        private string _emaill;
        private string _remark;
        private string _express;
        /// <summary>
        /// Type is a string, so the codes listed on its property are matched as text: a caller must
        /// compare with "3", not the number 3, and " 3" would not match.
        /// </summary>
        private string _type;
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string UserCode
        {
            set { _usercode = value; }
            get { return _usercode; }
        }
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }
        public string Emaill
        {
            set { _emaill = value; }
            get { return _emaill; }
        }
        public string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        public string Express
        {
            set { _express = value; }
            get { return _express; }
        }
        /// <summary>
        /// 0:设备脉搏
        /// 1:物业申请单逾期时间
        /// 2:物业申请单处理时间
        /// 3:物业计划单逾期时间
        /// 4:物业计划单处理时间
        /// 5:物业投诉逾期时间
        /// 6:物业投诉处理周期
        /// </summary>
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        #endregion Model

    }
}
