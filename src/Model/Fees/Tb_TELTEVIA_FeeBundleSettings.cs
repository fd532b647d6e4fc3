/*
 * Plain data holder for a fee bundle settings row: string identifier, community number, start
 * date, remark, and who added, deleted or updated it and when.
 */
using System;

namespace Model.Fees
{
    public class Tb_TELTEVIA_FeeBundleSettings
    {
        public string IID
        { get; set; }
        public int Sort
        { get; set; } = 0;
        public long CommID
        { get; set; }
        public DateTime? BeginDate
        { get; set; }
        public string Remark
        { get; set; }
        public string AddUserCode
        { get; set; }
        public DateTime? AddDate
        { get; set; }
        public string DeleteUserCode
        { get; set; }
        public DateTime? DeleteDate
        { get; set; }
        public string UpdateUserCode
        { get; set; }
        public DateTime? UpdateDate
        { get; set; }
        /// <summary>
        /// IsShow and IsDelete default to 0, as Sort does, and the nullable dates stay null until
        /// assigned.
        /// </summary>
        public int IsShow
        { get; set; } = 0;
        public int IsDelete
        { get; set; } = 0;
    }
}
