using System;

namespace Model.SystemBase
{
    /// <summary>
    /// A new instance reads as a failure: result is false and errType is Verification until the
    /// caller sets them.
    /// </summary>
    [Serializable]
    /// <summary>
    /// 方法执行结果
    /// </summary>
    public class ExecResult
    {
        /// <summary>
        /// 是否成功
        /// </summary>
        public bool result { get; set; } = false;

        /// <summary>
        /// 提示信息
        /// </summary>
        public string msg { get; set; }

        /// <summary>
        /// 返回其它数据
        /// </summary>
        public object data { get; set; }

        /// <summary>
        /// 返回错误类型
        /// </summary>
        public ErrType errType { get; set; } = SystemBase.ErrType.Verification;

    }
}
