using System;

namespace Model.Renting
{
    /// <summary>
    /// 招商平面图明细关联关系文件
    /// </summary>
    public class Tb_Renting_PlanarGraphDetail_Room
    {  
        /// <summary>
		/// 招商平面图关联关系ID
		/// </summary>
		public string ID { get; set; }

        /// <summary>
        ///小区ID
        /// </summary>
        public string CommID { get; set; }

        /// <summary>
        ///单元房间ID
        /// </summary>
        public Int64? RoomID { get; set; }

        /// <summary>
        ///平面图ID
        /// </summary>
        public string PlanarGraphID { get; set; }

        /// <summary>
        ///平面图明细ID
        /// </summary>
        public string PlanarGraphDetailID { get; set; }

    }
}
