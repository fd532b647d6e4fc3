using System;

namespace ELBELIA.Model.MS
{
    /// <summary>
    /// 巡检标准
    /// </summary>
    [Serializable]
    public class Tb_MS_Standard
    {
        /// <summary>
        ///  巡检标准ID
        /// </summary>
        public string StandId { get; set; }
        /// <summary>
        /// 顺序号
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        ///  巡检类型
        /// </summary>
        public string TaskType { get; set; }
        /// <summary>
        ///  巡检标准详细内容
        /// </summary>
        public string StandardContent { get; set; }
        /// <summary>
        /// 巡检标准标题
        /// </summary>
        public string StandName { get; set; }
        /// <summary>
        /// 巡检标准分数
        /// </summary>
        public decimal Score { get; set; }
        /// <summary>
        /// 是否启用 0未启用 1启用
        /// </summary>
        public int IsUse { get; set; }
        /// <summary>
        /// 检查方式多选逗号隔开
        ///1、看
        ///2、闻
        ///3、听
        ///4、摸
        ///5、尝
        ///6、运行情况
        ///7、查阅
        ///8、自检
        ///9、其他
        /// </summary>
        public string CheckWay { get; set; }
        /// <summary>
        /// A plain property with no link to CheckWay. Assigning one never updates the other, so
        /// both must be set together. CheckWay holds comma-separated codes from 1 to 9; for
        /// example, "1,3,7" selects codes 1, 3 and 7. The DateTime fields in this class are not
        /// nullable. A row that was never deleted still has a DelTime, set to DateTime.MinValue,
        /// unless it is assigned.
        /// </summary>
        public string stringCheckWay { get; set; }

        /// <summary>
        /// 检查文件 1制度文件 2操作卡 3其他
        /// </summary>
        public string CheckFiles { get; set; }
        /// <summary>
        /// 示例图片名称
        /// </summary>
        public string SamplePic { get; set; }
        /// <summary>
        /// 示例图片原始名称
        /// </summary>
        public string SamplePicName { get; set; }
        /// <summary>
        /// 附件文件名称
        /// </summary>
        public string FilesName { get; set; }
        /// <summary>
        /// 附件文件名称
        /// </summary>
        public string Files { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string OperationUser { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime OperationDate { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string AddUserId { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        public string DelUserId { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime DelTime { get; set; }
        /// <summary>
        /// 是否删除0 否  1 是
        /// </summary>
        public int IsDelete { get; set; }
    }
}
