namespace ELBELIA.Model
{
    /// <summary>
    /// The integer values may be stored or compared as numbers, so keep them stable and in step
    /// with the other ErrType enums.
    /// </summary>
    public enum ErrType
    {
        Verification = 0,//数据校验
        Concurrent = 1,//数据并发
        System = 2 //系统
    }
}
