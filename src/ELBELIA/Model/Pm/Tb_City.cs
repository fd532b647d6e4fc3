/*
 * Holds a city's id, name and sort order together with the id and name of its province, all as
 * plain field-backed properties with an explicit empty constructor.
 */
using System;
namespace ELBELIA.Model.Pm
{
    ///<summary>
    ///城市
    ///</summary>
    [Serializable]
    public class Tb_City
    {
        /// <summary>
        /// The explicit parameterless constructor keeps new Tb_City() available if constructors
        /// with parameters are added, because C# drops the implicit one once any constructor is
        /// declared.
        /// </summary>
        public Tb_City()
        { }
        #region Model
        private string _cityid;
        private string _cityname;
        private string _proid;
        private int? _citysort;
        /// <summary>
        /// ProName is stored apart from ProID, and changing one does not update the other.
        /// </summary>
        private string _proname;
        /// <summary>
        /// 城市ID(对应0_chncity.AreaID)
        /// </summary>
        public string CityID
        {
            set { _cityid = value; }
            get { return _cityid; }
        }
        /// <summary>
        /// 城市名称
        /// </summary>
        public string CityName
        {
            set { _cityname = value; }
            get { return _cityname; }
        }
        /// <summary>
        /// 省ID
        /// </summary>
        public string ProID
        {
            set { _proid = value; }
            get { return _proid; }
        }
        /// <summary>
        /// 排序字段
        /// </summary>
        public int? CitySort
        {
            set { _citysort = value; }
            get { return _citysort; }
        }
        /// <summary>
        /// 省名称
        /// </summary>
        public string ProName
        {
            set { _proname = value; }
            get { return _proname; }
        }
        #endregion Model

    }
}
