/*
 * Holds the planning indicators of one project: land areas by use, the counts of houses, shops,
 * parking spaces and others, the total floor areas of those groups, and the volume rate. Every
 * figure is an independent nullable property with no derived or checked values, so sums and ratios
 * must be computed by callers. A null means the column was not filled, not that it is zero.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 实体类Tb_TELTEVIA_PlanInfo 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_PlanInfo
    {
        /// <summary>
        /// This holds the planning figures for one project, linked through CommID. PlanID is the
        /// key that Tb_TELTEVIA_PlanFile.PlanInfoID refers to.
        /// </summary>
        public Tb_TELTEVIA_PlanInfo()
        { }
        #region Model
        private string _planid;
        private int? _commid;
        private string _organcode;
        /// <summary>
        /// PlanArea is a string, while the four land areas below it are decimal?. Checking that
        /// ResidentialArea, PublicArea, RoadArea and GreenArea add up to PlanArea needs a parse,
        /// and nothing here performs that check.
        /// </summary>
        private string _planarea;
        private decimal? _residentialarea;
        private decimal? _publicarea;
        private decimal? _roadarea;
        private decimal? _greenarea;
        /// <summary>
        /// The counts are int? and stored apart from the total areas, so an average such as
        /// TotalResidentialArea / HouseQuantity must guard against both null and zero. For example,
        /// 12000 over 100 gives 120. A null operand yields null, and a zero count throws
        /// DivideByZeroException in decimal division.
        /// </summary>
        private int? _housequantity;
        private int? _commercialauantity;
        private int? _parkenumber;
        private int? _otherquantity;
        /// <summary>
        /// The total areas are kept as entered and nothing sums them. TotalResidentialArea +
        /// TotalCommercialArea + TotalParkingArea + OtherTotalArea yields null if any one of them
        /// is null.
        /// </summary>
        private decimal? _totalresidentialarea;
        private decimal? _totalcommercialarea;
        private decimal? _totalparkingarea;
        private decimal? _othertotalarea;
        private int? _isdelete;
        /// <summary>
        /// VolumeRate is stored, not derived from the areas, so it can disagree with them.
        /// </summary>
        private decimal? _volumerate;
        /// <summary>
        /// 规划指标id
        /// </summary>
        public string PlanID
        {
            set { _planid = value; }
            get { return _planid; }
        }
        /// <summary>
        /// 项目来自于 Tb_TELTEVIA_Committee 传入 CommID
        /// </summary>
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 组织机构
        /// </summary>
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 规划用地面积
        /// </summary>
        public string PlanArea
        {
            set { _planarea = value; }
            get { return _planarea; }
        }
        /// <summary>
        /// 住宅用地面积
        /// </summary>
        public decimal? ResidentialArea
        {
            set { _residentialarea = value; }
            get { return _residentialarea; }
        }
        /// <summary>
        /// 公建配套用地面积
        /// </summary>
        public decimal? PublicArea
        {
            set { _publicarea = value; }
            get { return _publicarea; }
        }
        /// <summary>
        /// 道路用地面积
        /// </summary>
        public decimal? RoadArea
        {
            set { _roadarea = value; }
            get { return _roadarea; }
        }
        /// <summary>
        /// 绿地用地面积
        /// </summary>
        public decimal? GreenArea
        {
            set { _greenarea = value; }
            get { return _greenarea; }
        }
        /// <summary>
        /// 房源数量
        /// </summary>
        public int? HouseQuantity
        {
            set { _housequantity = value; }
            get { return _housequantity; }
        }
        /// <summary>
        /// 商铺数量
        /// </summary>
        public int? CommercialAuantity
        {
            set { _commercialauantity = value; }
            get { return _commercialauantity; }
        }
        /// <summary>
        /// 停车位数量
        /// </summary>
        public int? ParkeNumber
        {
            set { _parkenumber = value; }
            get { return _parkenumber; }
        }
        /// <summary>
        /// 其他数量
        /// </summary>
        public int? OtherQuantity
        {
            set { _otherquantity = value; }
            get { return _otherquantity; }
        }
        /// <summary>
        /// 住宅总建筑面积
        /// </summary>
        public decimal? TotalResidentialArea
        {
            set { _totalresidentialarea = value; }
            get { return _totalresidentialarea; }
        }
        /// <summary>
        /// 商铺总建筑面积
        /// </summary>
        public decimal? TotalCommercialArea
        {
            set { _totalcommercialarea = value; }
            get { return _totalcommercialarea; }
        }
        /// <summary>
        /// 停车场总建筑面积
        /// </summary>
        public decimal? TotalParkingArea
        {
            set { _totalparkingarea = value; }
            get { return _totalparkingarea; }
        }
        /// <summary>
        /// 其他总建筑面积
        /// </summary>
        public decimal? OtherTotalArea
        {
            set { _othertotalarea = value; }
            get { return _othertotalarea; }
        }
        /// <summary>
        /// 0：未删除；1：已删除     ----系统会自动过滤掉“已删除”条目
        /// </summary>
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        /// <summary>
        /// 容积率
        /// </summary>
        public decimal? VolumeRate
        {
            set { _volumerate = value; }
            get { return _volumerate; }
        }
        #endregion Model

    }
}
