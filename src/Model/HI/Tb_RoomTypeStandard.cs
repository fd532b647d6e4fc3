/*
 * Shapes room-type standards as a parent room entry with state, delete flag, house type, order,
 * name and remark, holding a list of standard items that each give a reference value and two
 * allowed deviations for one part and standard. All values are strings.
 */
using System.Collections.Generic;

namespace Model.HI
{
    public class Tb_RoomTypeStandard_StandardItem
    {
        public string ID { get; set; }
        public string RoomTypeID { get; set; }
        public string ObjectID { get; set; }
        public string StandardID { get; set; }
        public string ReferenceValue { get; set; }
        public string ReferenceValueType { get; set; }
        public string AllowDeviationValue { get; set; }
        public string AllowHugeDeviationValue { get; set; }
    }

    public class Tb_RoomTypeStandard
    {
        public string ID { get; set; }
        public string State { get; set; }
        public string StandardState { get; set; }
        public string IsDelete { get; set; }
        public string HouseTypeID { get; set; }
        public string Sort { get; set; }
        public string RoomName { get; set; }
        public string RoomTypeID { get; set; }
        public string RoomTypeName { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// No initialiser, so it is null until assigned; check or set it before iterating.
        /// </summary>
        public List<Tb_RoomTypeStandard_StandardItem> dataStandard { get; set; }
    }
}
