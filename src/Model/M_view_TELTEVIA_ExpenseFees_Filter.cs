/*
 * Holds string values in private fields, each exposed through a plain get/set property with no
 * checking, conversion or derivation. The parameterless constructor leaves every field null, and
 * callers fill the fields in any order afterwards. Because the class overrides neither Equals nor
 * GetHashCode, two instances holding identical strings still compare unequal, as reference
 * equality applies.
 */
using System;

namespace Model
{	
	/// <summary>
	/// Formatters that serialize by field, such as BinaryFormatter, write the private field names
	/// below. Renaming one of those fields changes the data layout, while serializers that work on
	/// public properties depend only on the property names.
	/// </summary>
	[Serializable()]	
	public class M_view_TELTEVIA_ExpenseFees_Filter
	{
		/// <summary>
		/// The public constructor takes no arguments, which object initializers need and which
		/// XmlSerializer also requires. It assigns nothing, so every field stays null until it is
		/// set.
		/// </summary>
		public M_view_TELTEVIA_ExpenseFees_Filter()
		{
		}
       
        #region ---coding begin---
        /// <summary>
        /// All fields are reference-typed strings with the default value null, and null is kept
        /// distinct from "". The same property names also appear in the other classes in this
        /// namespace, but each class has its own fields, and nothing here copies values between
        /// them.
        /// </summary>
        private string _iid;
        private string _expenseid;
        private string _feesid;
        /// <summary>
        /// The value is kept as text and never parsed. A caller summing these values must parse
        /// each one first, because the + operator on two strings joins them: "5" + "3" gives "53",
        /// not 8.
        /// </summary>
        private string _expenseaccount;
        /// <summary>
        /// IsRedo and IsRedoName are separate fields. Setting one does not fill or update the
        /// other, so they can disagree unless the caller keeps them in step.
        /// </summary>
        private string _isredo;
        /// <summary>
        /// BillsSign, NBillsSign and ExpenseBillsSign each have their own field. No property reads
        /// or writes another's, so a value set on one never shows up through the others.
        /// </summary>
        private string _billssign;
        private string _redousercode;
        private string _redodate;
        private string _isdelete;
        private string _contid;
        private string _expenseusercode;
        private string _expensedate;
        private string _chargemode;
        private string _commid;
        private string _costid;
        private string _custid;
        private string _roomid;
        private string _corpstanid;
        private string _stanid;
        private string _costcode;
        private string _costname;
        private string _custname;
        private string _custtypeid;
        private string _roomsign;
        private string _buildarea;
        private string _buildsnum;
        private string _regionsnum;
        private string _chargetypeid;
        private string _roomstate;
        private string _username;
        private string _isredoname;
        private string _nbillssign;
        private string _redousername;
        private string _feesduedate;
        private string _expensememo;
        private string _expensebillssign;

        /// <returns><see cref="System.String"/></returns>
        public string IID
        {
            // The setter stores the given string as it is, and the getter hands it back unchanged.
            // All properties in this class use this same shape, so none of them ever throws,
            // including on null.
            set { _iid = value; }
            get { return _iid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ExpenseID
        {
            set { _expenseid = value; }
            get { return _expenseid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FeesID
        {
            set { _feesid = value; }
            get { return _feesid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ExpenseAccount
        {
            set { _expenseaccount = value; }
            get { return _expenseaccount; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string IsRedo
        {
            // Any text is accepted here, including values that are neither "0" nor "1".
            // Interpreting the flag is left entirely to the caller.
            set { _isredo = value; }
            get { return _isredo; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BillsSign
        {
            set { _billssign = value; }
            get { return _billssign; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RedoUserCode
        {
            set { _redousercode = value; }
            get { return _redousercode; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RedoDate
        {
            set { _redodate = value; }
            get { return _redodate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ContID
        {
            set { _contid = value; }
            get { return _contid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ExpenseUserCode
        {
            set { _expenseusercode = value; }
            get { return _expenseusercode; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ExpenseDate
        {
            set { _expensedate = value; }
            get { return _expensedate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ChargeMode
        {
            set { _chargemode = value; }
            get { return _chargemode; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CostID
        {
            set { _costid = value; }
            get { return _costid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomID
        {
            set { _roomid = value; }
            get { return _roomid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CorpStanID
        {
            set { _corpstanid = value; }
            get { return _corpstanid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string StanID
        {
            set { _stanid = value; }
            get { return _stanid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CostCode
        {
            set { _costcode = value; }
            get { return _costcode; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CostName
        {
            set { _costname = value; }
            get { return _costname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CustTypeID
        {
            set { _custtypeid = value; }
            get { return _custtypeid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BuildArea
        {
            set { _buildarea = value; }
            get { return _buildarea; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RegionSNum
        {
            set { _regionsnum = value; }
            get { return _regionsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ChargeTypeID
        {
            set { _chargetypeid = value; }
            get { return _chargetypeid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomState
        {
            set { _roomstate = value; }
            get { return _roomstate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string UserName
        {
            set { _username = value; }
            get { return _username; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string IsRedoName
        {
            set { _isredoname = value; }
            get { return _isredoname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string NBillsSign
        {
            // Like the other properties, this one only stores and returns its own field, with no
            // formatting or lookup applied.
            set { _nbillssign = value; }
            get { return _nbillssign; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RedoUserName
        {
            set { _redousername = value; }
            get { return _redousername; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FeesDueDate
        {
            set { _feesduedate = value; }
            get { return _feesduedate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ExpenseMemo
        {
            set { _expensememo = value; }
            get { return _expensememo; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ExpenseBillsSign
        {
            set { _expensebillssign = value; }
            get { return _expensebillssign; }
        }
		#endregion
	}
}
