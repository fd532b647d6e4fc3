using System;

namespace Model.Renting
{
    /// <summary>
    /// 合同变更、合同终止信息房间明细
    /// </summary>
    public class Tb_Renting_ContractChangeRoom : Model.SystemBase.BaseModel
    {
        /// <summary>
        ///Tb_Renting_ContractRoom外键ID,为了与合同表中Tb_Renting_ContractRoom的ID保持一致，自动设置为Tb_Renting_ContractRoom的ID
        /// </summary>
        public string Tb_Renting_ContractRoomID { get; set; }

        /// <summary>
        ///【CNumber】租赁合同ID(合同变更ID)外键
        /// </summary>
        public string ContractID { get; set; }

        /// <summary>
        ///【ContID】合同ID
        /// </summary>
        public Int64? ContID { get; set; }

        /// <summary>
        ///【CommID】小区ID
        /// </summary>
        public Int64? CommID { get; set; }

        /// <summary>
        ///【RoomIDin】房间表ID，和销售模块的单元ID相同
        /// </summary>
        public Int64? RoomID { get; set; }

        /// <summary>
        ///【WWarea】租赁面积，合计之后合同的租赁面积
        /// </summary>
        public decimal? RoomChargeArea { get; set; }

        /// <summary>
        ///【ROentBata】房间开租时间
        /// </summary>
        public DateTime? RentBeginTime { get; set; }

        /// <summary>
        ///【ROentEndTime】房间停租时间
        /// </summary>
        public DateTime? RentEndTime { get; set; }

        /// <summary>
        ///【RFreeEndTime】房间免租结束时间
        /// </summary>
        public DateTime? RentFreeEndTime { get; set; }

        /// <summary>
        ///【RPostponeBegTime】房间租金延期开始时间
        /// </summary>
        public DateTime? PostPoneBeginTime { get; set; }

        /// <summary>
        ///【RState】房间状态(预出租/已出租/退租)
        /// </summary>
        public string RoomState { get; set; }

        /// <summary>
        ///【CheckInTime】 开租时间
        /// </summary>
        public DateTime? CheckInTime { get; set; }

        /// <summary>
        ///【CheckInUserCode】开租人工号
        /// </summary>
        public string CheckInUserCode { get; set; }

        /// <summary>
        ///【RentOutTime】退租时间
        /// </summary>
        public DateTime? RentOutTime { get; set; }

        /// <summary>
        ///【RentOutUserCode】退租人工号
        /// </summary>
        public string RentOutUserCode { get; set; }

        /// <summary>
        ///【RentOutReason】退租原因
        /// </summary>
        public string RentOutReason { get; set; }

    }
}
