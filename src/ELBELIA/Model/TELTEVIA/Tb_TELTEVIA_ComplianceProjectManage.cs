/*
 * Holds one project entry: two type levels, a name, award and effective dates, a reminder date,
 * and add/update/delete audit pairs. Every property is a pass-through over a private field.
 * Nothing in the class orders the dates or fills the audit fields.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.Model.TELTEVIA
{
	[Serializable]
    public class Tb_TELTEVIA_ComplianceProjectManage
    {
        /// <summary>
        /// Every field starts null.
        /// </summary>
        public Tb_TELTEVIA_ComplianceProjectManage()
        { }
        #region Model
        private string _id;
        /// <summary>
        /// CommID is a string here but an int? on the license and bank account classes. Joining
        /// across them needs a conversion, and a value such as "12a" has no int form.
        /// </summary>
        private string _commid;
        private string _organcode;
        /// <summary>
        /// Level one and level two are separate strings; the class does not check that a level-two
        /// value belongs under the level-one value.
        /// </summary>
        private string _typesetlevelone;
        private string _typesetleveltwo;
        private string _managename;
        private DateTime? _awarddate;
        /// <summary>
        /// Nothing orders the effective dates: EffectiveEndDate may be earlier than
        /// EffectiveStartDate, and either may be null.
        /// </summary>
        private DateTime? _effectivestartdate;
        private DateTime? _effectiveenddate;
        /// <summary>
        /// Stored as given, not computed from EffectiveEndDate, so moving the end date leaves it
        /// unchanged.
        /// </summary>
        private DateTime? _reminddate;
        private string _awarddep;
        /// <summary>
        /// Null or any integer; setting it does not fill DelUserCode or DelTime.
        /// </summary>
        private int? _isdelete;
        private string _addusercode;
        private DateTime? _addtime;
        private string _updateusercode;
        private DateTime? _updatetime;
        private string _delusercode;
        private DateTime? _deltime;
        [DisplayName("")]
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        [DisplayName("")]
        public string CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        [DisplayName("")]
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        [DisplayName("")]
        public string TypeSetLevelOne
        {
            set { _typesetlevelone = value; }
            get { return _typesetlevelone; }
        }
        /// <summary>
        /// The property name is TypesetlevelTwo, cased differently from TypeSetLevelOne;
        /// case-sensitive name matching must use this exact form.
        /// </summary>
        [DisplayName("")]
        public string TypesetlevelTwo
        {
            set { _typesetleveltwo = value; }
            get { return _typesetleveltwo; }
        }
        [DisplayName("")]
        public string ManageName
        {
            set { _managename = value; }
            get { return _managename; }
        }
        [DisplayName("")]
        public DateTime? AwardDate
        {
            set { _awarddate = value; }
            get { return _awarddate; }
        }
        [DisplayName("")]
        public DateTime? EffectiveStartDate
        {
            set { _effectivestartdate = value; }
            get { return _effectivestartdate; }
        }
        [DisplayName("")]
        public DateTime? EffectiveEndDate
        {
            set { _effectiveenddate = value; }
            get { return _effectiveenddate; }
        }
        [DisplayName("")]
        public DateTime? RemindDate
        {
            set { _reminddate = value; }
            get { return _reminddate; }
        }
        [DisplayName("")]
        public string AwardDep
        {
            set { _awarddep = value; }
            get { return _awarddep; }
        }
        [DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        [DisplayName("")]
        public string AddUserCode
        {
            set { _addusercode = value; }
            get { return _addusercode; }
        }
        [DisplayName("")]
        public DateTime? AddTime
        {
            set { _addtime = value; }
            get { return _addtime; }
        }
        [DisplayName("")]
        public string UpdateUserCode
        {
            set { _updateusercode = value; }
            get { return _updateusercode; }
        }
        [DisplayName("")]
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        [DisplayName("")]
        public string DelUserCode
        {
            set { _delusercode = value; }
            get { return _delusercode; }
        }
        [DisplayName("")]
        public DateTime? DelTime
        {
            set { _deltime = value; }
            get { return _deltime; }
        }
        #endregion Model

    }
}
