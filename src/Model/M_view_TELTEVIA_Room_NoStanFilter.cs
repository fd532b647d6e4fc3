/*
 * Holds string values in private fields, each wrapped by a get/set property that stores and
 * returns its field unchanged. Many of the values come in pairs, such as LiveType with
 * LiveTypeName, LiveState with LiveStateName and RoomState with StateName. The class never keeps
 * those pairs in step, so setting one member leaves the other as it was. Measurements, flags,
 * times and phone numbers are all plain text, so any numeric or date handling happens outside the
 * class. Objects are built empty with the parameterless constructor and filled afterwards in any
 * order.
 */
using System;

namespace Model
{	
	/// <summary>
	/// With field-based formatters, the private field names below, including _stringeriorarea,
	/// become the serialized names. Renaming a field changes which stored value it receives when
	/// the data is read back.
	/// </summary>
	[Serializable()]	
	public class M_view_TELTEVIA_Room_NoStanFilter
	{
		/// <summary>
		/// The constructor does nothing, so all fields start as null. Object initializers and
		/// serializers that need a public parameterless constructor rely on it.
		/// </summary>
		public M_view_TELTEVIA_Room_NoStanFilter()
		{
		}
       
        #region ---coding begin---
        /// <summary>
        /// Every field is a string that defaults to null, and null is distinct from "". No field is
        /// initialized in its declaration.
        /// </summary>
        private string _roomid;
        private string _commid;
        private string _roomsign;
        private string _roomname;
        private string _regionsnum;
        private string _buildsnum;
        private string _unitsnum;
        private string _floorsnum;
        private string _roomsnum;
        private string _roommodel;
        private string _roomtype;
        private string _propertyrights;
        private string _roomtowards;
        /// <summary>
        /// Area values are text. BuildArea, CommonArea, GardenArea, PropertyArea and YardArea are
        /// never combined here, and joining them with + concatenates rather than adds: "85.6" +
        /// "10" gives "85.610". Each value must be parsed before any arithmetic is done on it.
        /// </summary>
        private string _buildarea;
        /// <summary>
        /// This field backs the property stringeriorArea, whose name is used exactly as it stands.
        /// Changing either name alters the serialized form: the field name for field-based
        /// formatters and the property name for property-based ones.
        /// </summary>
        private string _stringeriorarea;
        private string _commonarea;
        private string _rightssign;
        private string _propertyuses;
        private string _roomstate;
        private string _chargetypeid;
        private string _usesstate;
        /// <summary>
        /// IsDelete, IsFrozen, IsSplitUnite and SynchFlag are strings, not bools, so any text is
        /// stored for them. None of them affects any other property.
        /// </summary>
        private string _isdelete;
        private string _floorheight;
        private string _buildstructure;
        private string _poolratio;
        private string _bearparameters;
        private string _renovation;
        private string _configuration;
        private string _advertising;
        private string _issplitunite;
        private string _gardenarea;
        private string _propertyarea;
        private string _areatype;
        private string _yardarea;
        /// <summary>
        /// DelUser and DelDate are not filled in when IsDelete is set. All three are written
        /// independently by the caller.
        /// </summary>
        private string _deluser;
        private string _deldate;
        private string _residetype;
        private string _roomsynchcode;
        private string _synchflag;
        private string _bedtypeid;
        private string _usetype;
        private string _isfrozen;
        private string _custid;
        /// <summary>
        /// LiveType and LiveTypeName are independent fields, as are LiveState with LiveStateName,
        /// RoomState with StateName, UsesState with UsesStateName, ChargeTypeID with ChargeTypeName
        /// and AreaType with AreaTypeName. No lookup connects the two members of any pair.
        /// </summary>
        private string _livetype;
        private string _submittime;
        private string _fittingtime;
        private string _staytime;
        private string _livetypename;
        private string _livestate;
        private string _livestatename;
        private string _custname;
        /// <summary>
        /// Kept as text, so leading zeros and a leading '+' survive. "0123" stays "0123" here,
        /// whereas parsing it to an integer would give 123.
        /// </summary>
        private string _mobilephone;
        private string _custtypeid;
        private string _statename;
        private string _usesstatename;
        private string _regionname;
        private string _chargetypesign;
        private string _chargetypename;
        private string _buildtype;
        private string _areatypename;

        /// <returns><see cref="System.String"/></returns>
        public string RoomID
        {
            // This is the store-and-return pattern shared by every property in the class: no
            // trimming, no validation, and null is accepted. Assigning a new value simply replaces
            // the old reference.
            set { _roomid = value; }
            get { return _roomid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomSign
        {
            set { _roomsign = value; }
            get { return _roomsign; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomName
        {
            set { _roomname = value; }
            get { return _roomname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RegionSNum
        {
            set { _regionsnum = value; }
            get { return _regionsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BuildSNum
        {
            set { _buildsnum = value; }
            get { return _buildsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string UnitSNum
        {
            set { _unitsnum = value; }
            get { return _unitsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FloorSNum
        {
            set { _floorsnum = value; }
            get { return _floorsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomSNum
        {
            set { _roomsnum = value; }
            get { return _roomsnum; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomModel
        {
            set { _roommodel = value; }
            get { return _roommodel; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomType
        {
            set { _roomtype = value; }
            get { return _roomtype; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string PropertyRights
        {
            set { _propertyrights = value; }
            get { return _propertyrights; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomTowards
        {
            set { _roomtowards = value; }
            get { return _roomtowards; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BuildArea
        {
            set { _buildarea = value; }
            get { return _buildarea; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string stringeriorArea
        {
            // The property name is used as it stands. This property reads and writes only
            // _stringeriorarea.
            set { _stringeriorarea = value; }
            get { return _stringeriorarea; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CommonArea
        {
            set { _commonarea = value; }
            get { return _commonarea; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RightsSign
        {
            set { _rightssign = value; }
            get { return _rightssign; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string PropertyUses
        {
            set { _propertyuses = value; }
            get { return _propertyuses; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomState
        {
            set { _roomstate = value; }
            get { return _roomstate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ChargeTypeID
        {
            set { _chargetypeid = value; }
            get { return _chargetypeid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string UsesState
        {
            set { _usesstate = value; }
            get { return _usesstate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FloorHeight
        {
            set { _floorheight = value; }
            get { return _floorheight; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BuildStructure
        {
            set { _buildstructure = value; }
            get { return _buildstructure; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string PoolRatio
        {
            set { _poolratio = value; }
            get { return _poolratio; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BearParameters
        {
            set { _bearparameters = value; }
            get { return _bearparameters; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string Renovation
        {
            set { _renovation = value; }
            get { return _renovation; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string Configuration
        {
            set { _configuration = value; }
            get { return _configuration; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string Advertising
        {
            set { _advertising = value; }
            get { return _advertising; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string IsSplitUnite
        {
            set { _issplitunite = value; }
            get { return _issplitunite; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string GardenArea
        {
            set { _gardenarea = value; }
            get { return _gardenarea; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string PropertyArea
        {
            set { _propertyarea = value; }
            get { return _propertyarea; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string AreaType
        {
            set { _areatype = value; }
            get { return _areatype; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string YardArea
        {
            set { _yardarea = value; }
            get { return _yardarea; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string DelUser
        {
            set { _deluser = value; }
            get { return _deluser; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string DelDate
        {
            set { _deldate = value; }
            get { return _deldate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ResideType
        {
            set { _residetype = value; }
            get { return _residetype; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RoomSynchCode
        {
            set { _roomsynchcode = value; }
            get { return _roomsynchcode; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string SynchFlag
        {
            set { _synchflag = value; }
            get { return _synchflag; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BedTypeID
        {
            set { _bedtypeid = value; }
            get { return _bedtypeid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string UseType
        {
            set { _usetype = value; }
            get { return _usetype; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string IsFrozen
        {
            // Any string is stored here, including "" or text that is neither "0" nor "1". The
            // meaning of the flag is decided by whoever reads it.
            set { _isfrozen = value; }
            get { return _isfrozen; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CustID
        {
            set { _custid = value; }
            get { return _custid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string LiveType
        {
            set { _livetype = value; }
            get { return _livetype; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string SubmitTime
        {
            // SubmitTime, FittingTime and StayTime are plain text with no format check. Ordering
            // them as strings follows character order, which matches time order only if every
            // value uses the same fixed-width format.
            set { _submittime = value; }
            get { return _submittime; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string FittingTime
        {
            set { _fittingtime = value; }
            get { return _fittingtime; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string StayTime
        {
            set { _staytime = value; }
            get { return _staytime; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string LiveTypeName
        {
            set { _livetypename = value; }
            get { return _livetypename; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string LiveState
        {
            set { _livestate = value; }
            get { return _livestate; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string LiveStateName
        {
            set { _livestatename = value; }
            get { return _livestatename; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CustName
        {
            set { _custname = value; }
            get { return _custname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string MobilePhone
        {
            set { _mobilephone = value; }
            get { return _mobilephone; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string CustTypeID
        {
            set { _custtypeid = value; }
            get { return _custtypeid; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string StateName
        {
            set { _statename = value; }
            get { return _statename; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string UsesStateName
        {
            set { _usesstatename = value; }
            get { return _usesstatename; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string RegionName
        {
            set { _regionname = value; }
            get { return _regionname; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ChargeTypeSign
        {
            set { _chargetypesign = value; }
            get { return _chargetypesign; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string ChargeTypeName
        {
            set { _chargetypename = value; }
            get { return _chargetypename; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string BuildType
        {
            set { _buildtype = value; }
            get { return _buildtype; }
        }

        /// <returns><see cref="System.String"/></returns>
        public string AreaTypeName
        {
            // AreaTypeName is the last property in the class. Like AreaType, it holds only what
            // was last assigned to it, or null if nothing was.
            set { _areatypename = value; }
            get { return _areatypename; }
        }
		#endregion
	}
}
