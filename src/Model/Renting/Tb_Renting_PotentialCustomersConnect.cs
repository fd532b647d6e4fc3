using System;

namespace Model.Renting
{
    /// <summary>
    /// 潜在客户关系表
    /// </summary>
    public class Tb_Renting_PotentialCustomersConnect
    {    
        /// <summary>
		/// 潜在客户信息ID
		/// </summary>
		public string ID { get; set; }

        /// <summary>
        ///小区ID
        /// </summary>
        public Int64? CommID { get; set; }

        /// <summary>
        ///与保存的客户资源表中的CustID关系外键ID
        /// </summary>
        public Int64? CustID { get; set; }

        /// <summary>
        ///潜在客户信息表的ID外键ID
        /// </summary>
        public string PotentialCustomersID { get; set; }

    }
}
