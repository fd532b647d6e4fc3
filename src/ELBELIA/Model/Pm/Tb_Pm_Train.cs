/*
 * Holds eight values, including a Pid, a Name, StartDate and EndDate, a PaperCode, an AttachFile
 * and a Memo, each through a plain property over its field, so a new object has all of them null.
 */
namespace ELBELIA.Model.Pm
{
    using System;

    /// <summary>
    /// 实体类 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_Pm_Train
    {
        #region Model
        #region Private Variable
        private string _id;
        private string _pid;
        private string _name;
        /// <summary>
        /// Both dates are nullable and independent. Nothing here checks that StartDate is not after
        /// EndDate, and either may be null.
        /// </summary>
        private DateTime? _startdate;
        private DateTime? _enddate;
        private string _papercode;
        /// <summary>
        /// Stored as text only; no file is read or checked when it is set.
        /// </summary>
        private string _attachfile;
        private string _memo;
        #endregion

        public string Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Pid
        {
            set { _pid = value; }
            get { return _pid; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public DateTime? StartDate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }
        public DateTime? EndDate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }
        public string PaperCode
        {
            set { _papercode = value; }
            get { return _papercode; }
        }
        public string AttachFile
        {
            set { _attachfile = value; }
            get { return _attachfile; }
        }
        public string Memo
        {
            set { _memo = value; }
            get { return _memo; }
        }
        #endregion
    }
}
