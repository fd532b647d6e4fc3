namespace Model
{
    /// <summary>
    /// Both values are static with public setters, so an assignment anywhere changes them for every
    /// caller in the process.
    /// </summary>
    public class TWSysCost
    {
        /// <summary>
        /// 办卡费
        /// </summary>
        public static string OfficeCardID { get; set; } = "BK0001";
        /// <summary>
        ///办卡费
        /// </summary>
        public static string OfficeCardName { get; set; } = "办卡类";
    }
}
