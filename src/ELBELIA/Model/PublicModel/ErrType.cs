namespace ELBELIA.Model.PublicModel
{
    /// <summary>
    /// Same values as the other ErrType enums; they are distinct types, so casting between them
    /// goes through int.
    /// </summary>
    public enum ErrType
    {
        Verification = 0,//数据校验
        Concurrent = 1,//数据并发
        System = 2 //系统
    }
}
