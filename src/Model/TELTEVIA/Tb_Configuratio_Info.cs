/*
 * Holds one registration record as a serializable set of fields. Each property reads or writes
 * exactly one private field, with no validation, defaults or rules across fields. Identification
 * number, contact number and sex are strings, while age, project, delete flag and the two
 * timestamps use numeric or date types, so their unset states differ as noted below.
 */
namespace Model.TELTEVIA
{
    using System;

    /// <summary>
    /// Registration record whose attached files live in Tb_TELTEVIA_ConfiguratioFile rows that
    /// carry a ConfiguratioInfoIID. Binary serialization stores these private field names, so
    /// renaming a field breaks previously serialized data.
    /// </summary>
    [Serializable]
    public class Tb_Configuratio_Info
    {
        /// <summary>
        /// Reference-type and nullable fields start as null; _commID is the one field that starts
        /// at 0 instead.
        /// </summary>
        private string _iiD;
        private string _areaName;
        private string _entryName;
        private string _departmentName;
        private string _title;
        private string _customerName;
        /// <summary>
        /// The identification number is kept as text, so leading zeros and a trailing letter
        /// survive; no checksum or length check is done here.
        /// </summary>
        private string _identificationNumber;
        private string _sex;
        /// <summary>
        /// Age is nullable, so an unknown age (null) is distinct from 0. No range is enforced, so
        /// negative values are stored as given.
        /// </summary>
        private int? _age;
        private string _contactNumber;
        private string _currentAddress;
        private string _onlineState;
        /// <summary>
        /// The registration time is a nullable DateTime with no rule on Kind or time zone, so local
        /// and UTC values can both be stored, and callers comparing times must agree on one.
        /// </summary>
        private DateTime? _registrationTime;
        private string _remarks;
        private string _details;
        private string _organCode;
        /// <summary>
        /// CommID is a plain int, so a record whose project was never set reads as 0 and cannot be
        /// told apart from a real project 0.
        /// </summary>
        private int _commID;
        /// <summary>
        /// IsDelete is nullable, so null, 0 and 1 are three separate states, and any other integer
        /// is also accepted.
        /// </summary>
        private int? _isDelete;
        /// <summary>
        /// AddTime is independent of RegistrationTime, and nothing sets either one automatically.
        /// </summary>
        private DateTime? _addTime;
        public string IID
        {
            get
            {
                // IID is returned exactly as stored. Nothing here generates or checks it, so two
                // records can carry the same IID.
                return this._iiD;
            }
            set
            {
                this._iiD = value;
            }
        }
        public string AreaName
        {
            get
            {
                return this._areaName;
            }
            set
            {
                this._areaName = value;
            }
        }
        public string EntryName
        {
            get
            {
                return this._entryName;
            }
            set
            {
                this._entryName = value;
            }
        }
        public string DepartmentName
        {
            get
            {
                return this._departmentName;
            }
            set
            {
                this._departmentName = value;
            }
        }
        public string Title
        {
            get
            {
                return this._title;
            }
            set
            {
                this._title = value;
            }
        }

        public string CustomerName
        {
            get
            {
                return this._customerName;
            }
            set
            {
                this._customerName = value;
            }
        }

        public string IdentificationNumber
        {
            get
            {
                return this._identificationNumber;
            }
            set
            {
                this._identificationNumber = value;
            }
        }

        public string Sex
        {

            get
            {
                return this._sex;
            }
            set
            {
                // Any string is accepted for sex; no set of allowed values is defined here.
                this._sex = value;
            }
        }
        public int? Age
        {
            get
            {
                return this._age;
            }
            set
            {
                this._age = value;
            }
        }

        public string ContactNumber
        {
            get
            {
                return this._contactNumber;
            }
            set
            {
                this._contactNumber = value;
            }
        }
        public string CurrentAddress
        {
            get
            {
                return this._currentAddress;
            }
            set
            {
                this._currentAddress = value;
            }
        }
        public string OnlineState
        {
            get
            {
                return this._onlineState;
            }
            set
            {
                // Online state is free text rather than a flag or enum, so its values are whatever
                // callers agree on.
                this._onlineState = value;
            }
        }
        public DateTime? RegistrationTime
        {
            get
            {
                return this._registrationTime;
            }
            set
            {
                this._registrationTime = value;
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

        public string Details
        {

            get
            {
                return this._details;
            }
            set
            {
                this._details = value;
            }
        }

        public string OrganCode
        {
            get
            {
                return this._organCode;
            }
            set
            {
                this._organCode = value;
            }
        }
        public int CommID
        {
            get
            {
                return this._commID;
            }
            set
            {
                this._commID = value;
            }
        }
        public int? IsDelete
        {
            get
            {
                return this._isDelete;
            }
            set
            {
                this._isDelete = value;
            }
        }
        public DateTime? AddTime
        {
            get
            {
                return this._addTime;
            }
            set
            {
                this._addTime = value;
            }
        }    
    }
}
