using System.Collections.Generic;
using Model.SystemBase;

namespace Model.Renting
{
    /// <summary>
    /// 招商平面图明细文件
    /// </summary>
    public class Tb_Renting_PlanarGraphDetail
    {    
        /// <summary>
		/// 招商平面图明细ID
		/// </summary>
		public string ID { get; set; }

        /// <summary>
        ///小区ID
        /// </summary>
        public string CommID { get; set; }

        /// <summary>
        ///平面图ID
        /// </summary>
        public string PlanarGraphID { get; set; }

        /// <summary>
        ///显示文本
        /// </summary>
        public string Text { get; set; }

        /// <summary>
        ///背景颜色
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        ///高度(高度将根据文本自动适应)
        /// </summary>
        public decimal? Height { get; set; }

        /// <summary>
        ///宽度
        /// </summary>
        public decimal? Width { get; set; }

        /// <summary>
        ///X坐标(平面图左边距离)
        /// </summary>
        public decimal? PageX { get; set; }

        /// <summary>
        ///Y坐标(平面图顶部距离)
        /// </summary>
        public decimal? PageY { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string IsDelete { get; set; }

        /// <summary>
        /// DataSource 数据源
        /// </summary>
        [DataMember(View = true)]
        public List<Model.Renting.Tb_Renting_PlanarGraphDetail_Room> ItemData { get; set; }

    }
}
