using System;

namespace Model.Renting
{
    /// <summary>
    /// 招商平面图总文件
    /// </summary>
    public class Tb_Renting_PlanarGraph : Model.SystemBase.BaseModel
    {    
        /// <summary>
        ///小区ID
        /// </summary>
        public Int64? CommID { get; set; }

        /// <summary>
        ///文件名称
        /// </summary>
        public string PlanarGraphName { get; set; }

        /// <summary>
        ///文件路径
        /// </summary>
        public string PlanarGraphUrl { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        public string Remark { get; set; }

    }
}
