/*
 * Holds one leave-regulation record as a mutable, serializable set of values with no logic of its
 * own. Each property reads and writes its own backing field directly, with no validation, defaults
 * or links between fields, so callers set whatever combination they need.
 */
using System;


namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// Formatters that honor this attribute write the private fields, so renaming or retyping a
    /// field changes the serialized form and can stop previously serialized data from loading.
    /// </summary>
    [Serializable]
    public class Tb_Pm_LeaveRegulation
    {
        private string _id;
        /// <summary>
        /// Every value-type field is nullable, so a property left unset reads as null rather than
        /// zero, and callers must check HasValue before doing arithmetic with it.
        /// </summary>
        private int? _startworkdate;
        private int? _leaveday;
        private int? _calculateregulation;
        private string _remarks;
        private int? _isdelete;
        /// <summary>
        /// This is stored as an int, unlike the DateTime creation date below, and no code in this
        /// class compares it with the start value.
        /// </summary>
        private int? _endworkdate;
        private int? _timemode;
        private DateTime? _creatdate;
        private int? _annualproducemode;
        private string _depcode;
        private int? _calculatemethod;

        /// <summary>
        /// The parameterless constructor leaves every field null, which serializers and object
        /// initializers rely on.
        /// </summary>
        public Tb_Pm_LeaveRegulation(){}

        public string Id
        {
            get{ return _id; }
            set{ _id = value; }
        }
        public int? StartWorkDate
        {
            get{ return _startworkdate; }
            set{ _startworkdate = value; }
        }
        public int? LeaveDay
        {
            get{ return _leaveday; }
            set{ _leaveday = value; }
        }
        public int? CalculateRegulation
        {
            get{ return _calculateregulation; }
            set{ _calculateregulation = value; }
        }
        public string Remarks
        {
            get{ return _remarks; }
            set{ _remarks = value; }
        }
        public int? IsDelete
        {
            get{ return _isdelete; }
            set{ _isdelete = value; }
        }
        public int? EndWorkDate
        {
            get{ return _endworkdate; }
            set{ _endworkdate = value; }
        }
        public int? TimeMode
        {
            get{ return _timemode; }
            set{ _timemode = value; }
        }
        public DateTime? CreatDate
        {
            get{ return _creatdate; }
            set{ _creatdate = value; }
        }
        public int? AnnualProduceMode
        {
            get{ return _annualproducemode; }
            set{ _annualproducemode = value; }
        }
        public string DepCode
        {
            get{ return _depcode; }
            set{ _depcode = value; }
        }
        public int? CalculateMethod
        {
            get{ return _calculatemethod; }
            set{ _calculatemethod = value; }
        }
    }
}
