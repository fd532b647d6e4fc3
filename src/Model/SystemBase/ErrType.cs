namespace Model.SystemBase
{
    /// <summary>
    /// Same values as the other ErrType enums in other namespaces; keep the numbers aligned when
    /// editing any of them.
    /// </summary>
    public enum ErrType
    {
        Verification = 0,//数据校验
        Concurrent = 1,//数据并发
        System = 2 //系统
    }
}
