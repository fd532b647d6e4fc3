/*
 * Holds one stored agreement-period template: an ID, a kind, a name, the template body as a single
 * string, its creator and its creation time. It is a serializable holder with property access
 * only, so no length, format or uniqueness rule is checked on any value.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /** <summary>
    /// 模板集协议期
    /// </summary>**/
    [Serializable]
    public class Tb_Template_Collection_Agreement
    {
        public Tb_Template_Collection_Agreement()
        { }
        #region Model
        private string _id;
        private string _type;
        private string _templateName;
        private string _template;
        private string _operator;
        private DateTime? _createDate;
        /// <summary>
        /// 幂等ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 种类
        /// </summary>
        public string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 模板名称
        /// </summary>
        public string TemplateName
        {
            set { _templateName = value; }
            get { return _templateName; }
        }
        /// <summary>
        /// 模板
        /// </summary>
        public string Template
        {
            // Template keeps the whole body in one string, so the full text is held in memory with
            // the object and written with it when serialized.
            set { _template = value; }
            get { return _template; }
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Operator
        {
            set { _operator = value; }
            get { return _operator; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateDate
        {
            // Nullable, so a new object has no creation time until one is assigned. The class
            // never stamps it itself.
            set { _createDate = value; }
            get { return _createDate; }
        }
        #endregion Model

    }
}
