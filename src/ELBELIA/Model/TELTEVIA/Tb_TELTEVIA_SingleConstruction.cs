/*
 * Describes one construction plan entry as a serializable data object whose properties each read
 * and write a private field without validation.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 施工计划
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_SingleConstruction
    {
        public Tb_TELTEVIA_SingleConstruction()
        { }
        #region Model
        private string _singleconstructionid;
        private int? _commid;
        private string _organcode;
        private string _renoid;
        /// <summary>
        /// PeopleNum and ConstructionDay are strings, not numbers, so any text is accepted and
        /// callers must parse them before doing arithmetic: "3" and "three" are both stored
        /// unchanged.
        /// </summary>
        private string _peoplenum;
        private string _constructioncontent;
        private string _constructionday;
        /// <summary>
        /// OpeningDate is nullable, so a plan with no date set reads null rather than
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _openingdate;
        /// <summary>
        /// IsDelete is an int? flag, not a bool, so callers decide what each value means, and it
        /// reads null until set.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// UpdateTime and CreateTime are only stored, and nothing here sets them.
        /// </summary>
        private DateTime? _updatetime;
        private DateTime? _createtime;
        public string SingleConstructionID
        {
            set { _singleconstructionid = value; }
            get { return _singleconstructionid; }
        }
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        public string RenoID
        {
            set { _renoid = value; }
            get { return _renoid; }
        }
        public string PeopleNum
        {
            set { _peoplenum = value; }
            get { return _peoplenum; }
        }
        public string ConstructionContent
        {
            set { _constructioncontent = value; }
            get { return _constructioncontent; }
        }
        public string ConstructionDay
        {
            set { _constructionday = value; }
            get { return _constructionday; }
        }
        public DateTime? OpeningDate
        {
            set { _openingdate = value; }
            get { return _openingdate; }
        }
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        public DateTime? UpdateTime
        {
            set { _updatetime = value; }
            get { return _updatetime; }
        }
        public DateTime? CreateTime
        {
            set { _createtime = value; }
            get { return _createtime; }
        }
        #endregion Model
    }
}
