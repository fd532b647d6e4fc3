using System;

namespace ELBELIA.Model
{
    /// <summary>
    /// 通用执行结果返回值
    /// </summary>
    [Serializable]
    public class ExecResult
    {
        /// <summary>
        /// 返回信息
        /// </summary>
        public string msg { get; set; }
        /// <summary>
        /// 执行结果,TRUE：成功，FALSE：失败
        /// </summary>
        public bool result { get; set; } = false;

        /// <summary>
        /// 业务数据
        /// </summary>
        public string data { get; set; }

        /// <summary>
        /// 错误类型
        /// </summary>
        public ErrType errType { get; set; } = ErrType.Verification;
    }
}
