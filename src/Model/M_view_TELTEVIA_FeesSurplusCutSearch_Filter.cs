/*
 * Groups one record of customer balance figures as strings: identifiers, a pair of due-date
 * bounds, a cut-off date, and four sets of surplus amounts prefixed Bef, Cur or none. Each
 * property maps to one private field, with the getter listed before the setter, and does no
 * parsing or arithmetic. Every field begins as null after the empty constructor. Because nothing
 * is derived, each figure, including any totals, must be assigned explicitly.
 */
using System;

namespace Model
{
    [Serializable]
    public class M_view_TELTEVIA_FeesSurplusCutSearch_Filter
    {
        /// <summary>
        /// The private fields are the state that [Serializable] runtime serialization writes.
        /// Changing their names changes the serialized form.
        /// </summary>
        private string _statid;
        private string _commid;
        private string _usercode;
        /// <summary>
        /// FeeDueDate1 and FeeDueDate2 are two independent strings. The class does not check that
        /// they are dates or that the first one is earlier, and setting one leaves the other null.
        /// </summary>
        private string _feeduedate1;
        private string _feeduedate2;
        private string _cutenddate;
        private string _surplusid;
        private string _custid;
        /// <summary>
        /// The Bef, plain and Cur groups each hold four figures: surplus, after-surplus, clear and
        /// cancel. None of them is computed from another. For example, setting BefSurplusAmount to
        /// "50" and SurplusAmount to "20" leaves CurSurplusAmount null rather than "70".
        /// </summary>
        private string _befsurplusamount;
        private string _befaftersurplusamount;
        private string _befclearsurplusamount;
        private string _befcancelsurplusamount;
        private string _surplusamount;
        private string _aftersurplusamount;
        private string _clearsurplusamount;
        private string _cancelsurplusamount;
        private string _cursurplusamount;
        private string _curaftersurplusamount;
        private string _curclearsurplusamount;
        private string _curcancelsurplusamount;
        private string _custname;
        private string _custtypeid;
        private string _livetype1;
        private string _livetype2;
        private string _livetype3;
        private string _isdelete;
        /// <summary>
        /// The empty constructor assigns nothing, so every property reads null until it is set.
        /// </summary>
        public M_view_TELTEVIA_FeesSurplusCutSearch_Filter()
        { }
        #region Model

        public string StatID
        {
            get { return _statid; }
            set { _statid = value; }
        }
        public string CommID
        {
            get { return _commid; }
            set { _commid = value; }
        }
        public string UserCode
        {
            get { return _usercode; }
            set { _usercode = value; }
        }
        public string FeeDueDate1
        {
            get { return _feeduedate1; }
            set { _feeduedate1 = value; }
        }
        public string FeeDueDate2
        {
            get { return _feeduedate2; }
            set { _feeduedate2 = value; }
        }
        public string CutEndDate
        {
            get { return _cutenddate; }
            set { _cutenddate = value; }
        }
        public string SurplusID
        {
            get { return _surplusid; }
            set { _surplusid = value; }
        }
        public string CustID
        {
            get { return _custid; }
            set { _custid = value; }
        }
        public string BefSurplusAmount
        {
            get { return _befsurplusamount; }
            set { _befsurplusamount = value; }
        }
        public string BefAfterSurplusAmount
        {
            get { return _befaftersurplusamount; }
            set { _befaftersurplusamount = value; }
        }
        public string BefClearSurplusAmount
        {
            get { return _befclearsurplusamount; }
            set { _befclearsurplusamount = value; }
        }
        public string BefCancelSurplusAmount
        {
            get { return _befcancelsurplusamount; }
            set { _befcancelsurplusamount = value; }
        }
        public string SurplusAmount
        {
            get { return _surplusamount; }
            set { _surplusamount = value; }
        }
        public string AfterSurplusAmount
        {
            get { return _aftersurplusamount; }
            set { _aftersurplusamount = value; }
        }
        public string ClearSurplusAmount
        {
            get { return _clearsurplusamount; }
            set { _clearsurplusamount = value; }
        }
        public string CancelSurplusAmount
        {
            get { return _cancelsurplusamount; }
            set { _cancelsurplusamount = value; }
        }
        public string CurSurplusAmount
        {
            get { return _cursurplusamount; }
            set { _cursurplusamount = value; }
        }
        public string CurAfterSurplusAmount
        {
            get { return _curaftersurplusamount; }
            set { _curaftersurplusamount = value; }
        }
        public string CurClearSurplusAmount
        {
            get { return _curclearsurplusamount; }
            set { _curclearsurplusamount = value; }
        }
        public string CurCancelSurplusAmount
        {
            get { return _curcancelsurplusamount; }
            set { _curcancelsurplusamount = value; }
        }
        public string CustName
        {
            get { return _custname; }
            set { _custname = value; }
        }
        public string CustTypeID
        {
            get { return _custtypeid; }
            set { _custtypeid = value; }
        }
        /// <summary>
        /// LiveType1, LiveType2 and LiveType3 are three separate text slots. The class does not
        /// combine them or require them to differ.
        /// </summary>
        public string LiveType1
        {
            get { return _livetype1; }
            set { _livetype1 = value; }
        }
        public string LiveType2
        {
            get { return _livetype2; }
            set { _livetype2 = value; }
        }
        public string LiveType3
        {
            get { return _livetype3; }
            set { _livetype3 = value; }
        }
        public string IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }
        #endregion Model
    }
}
