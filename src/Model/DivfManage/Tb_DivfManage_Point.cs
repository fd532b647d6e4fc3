using System;
using ELBELIA.Model;

namespace Model.DivfManage
{
    /// <summary>
    ///点位台账实体类
    /// </summary>
    public class Tb_DivfManage_Point : BaseModel
    {
        /// <summary>
        /// 公司ID
        /// </summary>
        public string OrganCode { get; set; }
        /// <summary>
        /// 项目ID
        /// </summary>
        public string CommID { get; set; }
        /// <summary>
        /// 点位类型编码
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 点位类别编码
        /// </summary>
        public string CategoryID { get; set; }
        /// <summary>
        /// 所属区域编码
        /// </summary>
        public string RegionID { get; set; }
        /// <summary>
        /// 点位编号
        /// </summary>
        [DataMember(Add = true)]
        public string Number { get; set; }
        /// <summary>
        /// 隶属点位ID
        /// </summary>
        public string OptID { get; set; }
        /// <summary>
        /// 隶属点位编号
        /// </summary>
        public string OptNumber { get; set; }
        /// <summary>
        /// 点位名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 具体位置
        /// </summary>
        public string Position { get; set; }
        /// <summary>
        /// 楼层编码(门牌号编码（地下1～地下8，1～30，0视为所有）)
        /// </summary>
        public string StoreyLayer { get; set; }
        /// <summary>
        /// 楼宇编号
        /// </summary>
        public string StoreyLayer_BuildSNum { get; set; }
        /// <summary>
        /// 单元编号
        /// </summary>
        public string StoreyLayer_UnitSNum { get; set; }
        /// <summary>
        /// 楼层编号
        /// </summary>
        public string StoreyLayer_FloorSNum { get; set; }
        /// <summary>
        /// 面积
        /// </summary>
        public decimal? Area { get; set; }
        /// <summary>
        /// 长度
        /// </summary>
        public decimal? SizeLength { get; set; }
        /// <summary>
        /// 宽度
        /// </summary>
        public decimal? SizeWidth { get; set; }
        /// <summary>
        /// 高度
        /// </summary>
        public decimal? SizeHeight { get; set; }
        /// <summary>
        /// 是否安装(字典:是/否/)
        /// </summary>
        public string IsInstall { get; set; }
        /// <summary>
        /// 是否启用(字典:是/否)
        /// </summary>
        public string IsDisable { get; set; }
        /// <summary>
        /// 启用日期
        /// </summary>
        public DateTime? DisableTime { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// 交易方式
        /// </summary>
        public string TradePlanID { get; set; }
        /// <summary>
        /// 计算费用单位
        /// </summary>
        public string CalculateCostUnit { get; set; }
        /// <summary>
        /// 运营单价
        /// </summary>
        public decimal? Price { get; set; }
        /// <summary>
        /// 运营单价单位
        /// </summary>
        public string PriceUnit { get; set; }
        /// <summary>
        /// 调整单ID
        /// </summary>
        public string ChangeID { get; set; }
        /// <summary>
        /// 变更类型
        /// </summary>
        public string ChangeType { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int? Sort { get; set; }
        /// <summary>
        /// 是否属于历史记录（是、否）
        /// </summary>
        [DataMember(Add = true)]
        public string IsHistory { get; set; }
    }


}
