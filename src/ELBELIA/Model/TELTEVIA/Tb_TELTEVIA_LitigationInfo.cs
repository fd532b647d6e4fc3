/*
 * Holds one litigation record as a mutable, serializable bag of values. Every property reads and
 * writes its own private field with no checks, conversion or side effects, so whatever a caller
 * stores comes back unchanged. Value-typed members are nullable, so null stands for a value that
 * was never set rather than zero or DateTime.MinValue. No member depends on another and no call
 * order is needed: an instance can be filled in any sequence, and a fresh one reports null for
 * every property.
 */
namespace ELBELIA.Model.TELTEVIA
{
    using System;

    /// <summary>
    /// Serializable lets runtime serialization write the private fields below, and it stores them
    /// under the field names rather than the property names, so renaming a field breaks reading
    /// data serialized before the rename.
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_LitigationInfo
    {
        /// <summary>
        /// The backing fields map one to one onto the public properties below and carry no initial
        /// values, so a new instance starts with every field null.
        /// </summary>
        private string _litigationid;
        private int? _commid;
        private string _organcode;
        private string _acceptingagency;
        private string _plaintiff;
        private string _defendant;
        private string _actioncause;
        private DateTime? _filingtime;
        private string _caseno;
        private string _litigationrequest;
        /// <summary>
        /// A nullable decimal keeps exact base-10 values, so a stored value such as 1234.50 comes
        /// back exactly as set rather than rounded as a double might be; null means nothing was
        /// given.
        /// </summary>
        private decimal? _thesubject;
        private string _undertaker;
        private DateTime? _closingtime;
        private string _lawsuitresult;
        private string _remarks;
        private string _caseprogress;
        private string _operator;
        private DateTime? _operatingtime;
        private int? _isdelete;
        /// <summary>
        /// This field is read and written through the RoomId property, whose singular name differs
        /// from the field's, so code that reaches it by reflection or serialization sees _RoomIds,
        /// not RoomId.
        /// </summary>
        private string _RoomIds;
        private long? _custID;

        public string LitigationID
        {
            get
            {
                return this._litigationid;
            }
            set
            {
                this._litigationid = value;
            }
        }

        /// <summary>
        /// RoomId stores a plain string that nothing here splits or checks, so any format held in
        /// it is up to callers.
        /// </summary>
        public string RoomId
        {
            get
            {
                return this._RoomIds;
            }
            set
            {
                this._RoomIds = value;
            }
        }

        public long? CustID
        {
            get
            {
                return this._custID;
            }
            set
            {
                this._custID = value;
            }
        }

        /// <summary>
        /// CommID is a nullable int here, unlike the string CommID of the release-goods record in
        /// this namespace, so copying a value between the two needs an explicit conversion.
        /// </summary>
        public int? CommID
        {
            get
            {
                return this._commid;
            }
            set
            {
                this._commid = value;
            }
        }

        public string OrganCode
        {
            get
            {
                return this._organcode;
            }
            set
            {
                this._organcode = value;
            }
        }

        public string AcceptingAgency
        {
            get
            {
                return this._acceptingagency;
            }
            set
            {
                this._acceptingagency = value;
            }
        }

        public string Plaintiff
        {
            get
            {
                return this._plaintiff;
            }
            set
            {
                this._plaintiff = value;
            }
        }

        public string Defendant
        {
            get
            {
                return this._defendant;
            }
            set
            {
                this._defendant = value;
            }
        }

        public string ActionCause
        {
            get
            {
                return this._actioncause;
            }
            set
            {
                this._actioncause = value;
            }
        }

        public DateTime? FilingTime
        {
            get
            {
                return this._filingtime;
            }
            set
            {
                this._filingtime = value;
            }
        }

        public string CaseNo
        {
            get
            {
                return this._caseno;
            }
            set
            {
                this._caseno = value;
            }
        }

        public string LitigationRequest
        {
            get
            {
                return this._litigationrequest;
            }
            set
            {
                this._litigationrequest = value;
            }
        }

        public decimal? TheSubject
        {
            get
            {
                return this._thesubject;
            }
            set
            {
                this._thesubject = value;
            }
        }

        public string Undertaker
        {
            get
            {
                return this._undertaker;
            }
            set
            {
                this._undertaker = value;
            }
        }

        public DateTime? ClosingTime
        {
            get
            {
                return this._closingtime;
            }
            set
            {
                this._closingtime = value;
            }
        }

        public string LawsuitResult
        {
            get
            {
                return this._lawsuitresult;
            }
            set
            {
                this._lawsuitresult = value;
            }
        }

        public string Remarks
        {
            get
            {
                return this._remarks;
            }
            set
            {
                this._remarks = value;
            }
        }

        public string CaseProgress
        {
            get
            {
                return this._caseprogress;
            }
            set
            {
                this._caseprogress = value;
            }
        }

        public string Operator
        {
            get
            {
                return this._operator;
            }
            set
            {
                this._operator = value;
            }
        }

        public DateTime? OperatingTime
        {
            get
            {
                return this._operatingtime;
            }
            set
            {
                this._operatingtime = value;
            }
        }

        /// <summary>
        /// IsDelete is a plain nullable int with no values defined here, so null, 0 and any other
        /// number are all accepted and returned as set.
        /// </summary>
        public int? IsDelete
        {
            get
            {
                return this._isdelete;
            }
            set
            {
                this._isdelete = value;
            }
        }
    }
}
