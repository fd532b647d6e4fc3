/*
 * Holds four unchecked strings for an export: a field selection, a view, a SQL filter and a
 * connection string.
 */
using System;

namespace ELBELIA.Model.Sys
{
    /// <summary>
    /// 导出处理
    /// </summary>
    [Serializable]
    public class ExportModel
    {
        public string Field { get; set; }
        public string View { get; set; }
        public string SqlWhere { get; set; }
        public string SQLConnStr { get; set; }
    }
}
