/*
 * Holds a district's id, name and sort order together with the id and name of its city, as
 * field-backed properties with no lookups or checks.
 */
using System;
namespace ELBELIA.Model.Pm
{
    ///<summary>
    ///县
    ///</summary>
    [Serializable]
    public class Tb_District
    {
        /// <summary>
        /// The empty constructor keeps new Tb_District() available if parameterized constructors
        /// are added, because C# supplies no implicit one once any constructor exists.
        /// </summary>
        public Tb_District()
        { }
        #region Model
        private string _disid;
        private string _disname;
        private string _cityid;
        private int? _dissort;
        /// <summary>
        /// CityName is stored beside CityID, and nothing here keeps the two in step when either
        /// changes.
        /// </summary>
        private string _cityname;
        /// <summary>
        /// 区ID(对应Tb_chncity.AreaID)
        /// </summary>
        public string DisID
        {
            set { _disid = value; }
            get { return _disid; }
        }
        /// <summary>
        /// 区名称
        /// </summary>
        public string DisName
        {
            set { _disname = value; }
            get { return _disname; }
        }
        /// <summary>
        /// 市ID
        /// </summary>
        public string CityID
        {
            set { _cityid = value; }
            get { return _cityid; }
        }
        /// <summary>
        /// 排序字段
        /// </summary>
        public int? DisSort
        {
            set { _dissort = value; }
            get { return _dissort; }
        }
        /// <summary>
        /// 城市名称
        /// </summary>
        public string CityName
        {
            set { _cityname = value; }
            get { return _cityname; }
        }
        #endregion Model

    }
}
