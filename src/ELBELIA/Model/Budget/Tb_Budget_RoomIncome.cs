using System;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 实体类Tb_Budget_RoomIncome (属性说明自动提取数据库字段的描述信息)
    /// </summary>   
    public class Tb_Budget_RoomIncome : BudgetBaseModel

    {
        /// <summary>
        /// 公司ID  Tb_HR_Company
        /// </summary>        
        public Int32? CommID { get; set; }

        /// <summary>
        /// 年份  手动建一个table插入年份数据，页面select选择
        /// </summary>        
        public Int32? Year { get; set; }

        /// <summary>
        /// AddUser and AddTime carry DataMember(Add = true), so they are marked for the add path
        /// only, apart from the fields marked View or left unmarked.
        /// </summary>
        [DataMember(Add = true)]
        public string AddUser { get; set; }

        [DataMember(Add = true)]
        public DateTime? AddTime { get; set; }

    }
}
