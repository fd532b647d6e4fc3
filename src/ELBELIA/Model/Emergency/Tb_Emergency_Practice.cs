using System;
using ELBELIA.Model.Duty;
namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// Tb_Emergency_Practice:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Emergency_Practice : BaseModel
    {
		/// <summary>
		/// BaseModel-derived, so IsDelete starts at 0 and can never be null.
		/// </summary>
		public Tb_Emergency_Practice()
		{}

        /// <summary>
        /// 项目ID
        /// </summary>
        public int  CommID { get; set; }
        /// <summary>
        /// 应急类型ID
        /// </summary>
        public string EmergencyTypeID { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime? BeginTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndTime { get; set; }

        public string DutyUserCode { get; set; }

        public string Remark { get; set; }
    }
}
