using System;

namespace Model
{
    /// <summary>
    /// 出入口安装
    /// </summary>
    public class Tb_Entrance_Install
    {
        /// <summary>
        /// 安装ID
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// 小区编号
        /// </summary>
        public string CommID { get; set; }

        /// <summary>
        /// 御方出入口ID
        /// </summary>
        public string EntranceCommID { get; set; }

        /// <summary>
        /// 社区PID
        /// </summary>
        public string EntrancePID { get; set; }

        /// <summary>
        /// 出入口名称
        /// </summary>
        public string EntranceName { get; set; }

        /// <summary>
        /// 出入口类型
        /// </summary>
        public int EntranceType { get; set; }

        /// <summary>
        /// 授权楼栋
        /// </summary>
        public int? BuildSNum { get; set; }

        /// <summary>
        /// 授权单元
        /// </summary>
        public int? UnitSNum { get; set; }

        /// <summary>
        /// 安装状态
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 出入口来源：1自建、2从空置号、3从御方
        /// </summary>
        public int EntranceSource { get; set; }

        /// <summary>
        /// 出入口备注
        /// </summary>
        public string EntranceMemo { get; set; }

        /// <summary>
        /// 安装备注
        /// </summary>
        public string Memo { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser { get; set; }
    }
}
