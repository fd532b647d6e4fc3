using System;

namespace ELBELIA.Model.PublicModel
{
    /// <summary>
    /// 执行结果实体
    /// </summary>
    [Serializable]
    public class ExecResult
    {
        #region 属性
        /// <summary>
        /// 异常或提示信息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 错误类型
        /// </summary>
        public ErrType errType { get; set; } = ErrType.Verification;
        /// <summary>
        /// 结果
        /// </summary>
        public bool result { get; set; } = false;
        /// <summary>
        /// 返回值
        /// </summary>
        public object data
        {
            // Holds any object and defaults to null. Callers must cast it back to the type they
            // expect, and a value type stored here is boxed.
            get;
            set;
        }
        #endregion
    }
}
