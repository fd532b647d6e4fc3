using System;

namespace ELBELIA.Model.Qm
{
    /// <summary>
    /// Business entity strictly corresponding to the database table-tb_qm_task_parameter_setting  
    /// </summary>
    [Serializable]
    public class Tb_Qm_TaskParameterSetting
    {

        /// <summary> 
        /// _id
        /// </summary>
        private string _id;
        /// <summary> 
        /// _isdelete
        /// </summary>
        private System.Int32? _isdelete;
        /// <summary> 
        /// _fullmarks
        /// </summary>
        private System.Int32? _fullmarks;
        /// <summary> 
        /// _ispointbypointscanning
        /// </summary>
        private System.Int32 _ispointbypointscanning;
        /// <summary> 
        /// _timelimit
        /// </summary>
        private System.Int32? _timelimit;
        /// <summary> 
        /// _settingmode
        /// </summary>
        private string _settingmode;

        /// <summary>
        /// A new instance leaves every string and nullable field null. IsPointByPointScanning
        /// starts at 0 because it is a plain int. Under [Serializable], binary serialization writes
        /// the private fields by name, so renaming one changes the serialized form.
        /// </summary>
        public Tb_Qm_TaskParameterSetting()
        {
        }

        /// <summary> 
        /// _id
        /// </summary>
        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }

        /// <summary> 
        /// _isdelete
        /// </summary>
        public int? IsDelete
        {
            // Null is a separate state from 0 or any other flag value. A test such as IsDelete ==
            // 0 is false when the value is null.
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <summary> 
        /// _fullmarks
        /// </summary>
        public int? FullMarks
        {
            // Stored as given with no range check. Zero, a negative number or null are all
            // accepted, and nothing ties this value to TimeLimit.
            set { _fullmarks = value; }
            get { return _fullmarks; }
        }

        /// <summary> 
        /// _ispointbypointscanning
        /// </summary>
        public int IsPointByPointScanning
        {
            // Unlike the other numbers in this class, this one is not nullable. A value that was
            // never set reads as 0 and cannot be told apart from an explicit 0.
            set { _ispointbypointscanning = value; }
            get { return _ispointbypointscanning; }
        }

        /// <summary> 
        /// _timelimit
        /// </summary>
        public int? TimeLimit
        {
            // No range check. Null and 0 stay distinct, so code that treats a missing limit as "no
            // limit" must test HasValue rather than compare with 0.
            set { _timelimit = value; }
            get { return _timelimit; }
        }

        /// <summary> 
        /// _settingmode
        /// </summary>
        public string SettingMode
        {
            set { _settingmode = value; }
            get { return _settingmode; }
        }

    }
}
