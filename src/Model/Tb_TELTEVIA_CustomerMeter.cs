/*
 * Describes one meter record as plain auto-properties, several tagged with the DataMember
 * attribute from Model.SystemBase. MeterID carries Key = true and Add = true, while CommID,
 * StanID, IsDelete, SafetyThreshold and GateState carry only Add = true.
 */
using Model.SystemBase;

namespace Model
{
    /// <summary>
    /// Tb_TELTEVIA_CustomerMeter:实体对象
    /// </summary>
    public class Tb_TELTEVIA_CustomerMeter
    {
        #region Model
        [DataMember(Key = true, Add = true)]
        public string MeterID { get; set; }
        public string RoomID { get; set; }
        [DataMember(Add = true)]
        public string CommID { get; set; }
        public int MeterSign { get; set; }
        [DataMember(Add = true)]
        public int StanID { get; set; } = 0;
        [DataMember(Add = true)]
        public int IsDelete { get; set; } = 0;
        [DataMember(Add = true)]
        public int SafetyThreshold { get; set; } = 0;
        [DataMember(Add = true)]
        public string GateState { get; set; } = "开";
        /// <summary>
        /// IsReverse, IsDamage, IsIntellect and IsAutoClose are strings rather than booleans.
        /// </summary>
        public string MeterName { get; set; }
        public string IsReverse { get; set; }
        public string InitAmount { get; set; }
        public int MeterType { get; set; }
        public string Ratio { get; set; }
        public string IsDamage { get; set; }
        public string IsIntellect { get; set; }
        public string MeterNo { get; set; }
        public string MeterBoxNo { get; set; }
        public string IsAutoClose { get; set; }
        public string TransferBase { get; set; }
        public string InitDegrees { get; set; }
        public string InstallLocation { get; set; }
        public string Manufacturer { get; set; }
        #endregion Model

    }
}
