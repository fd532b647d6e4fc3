/*
 * Stores one named entry with its explanation, attachment path and memo as a serializable object
 * whose properties pass straight through to private fields that start null.
 */
using System;

namespace ELBELIA.Model.Pm
{
   [Serializable]
   public class Tb_Pm_OtherInfo
    {
        public Tb_Pm_OtherInfo() { }
        #region Public Properties

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string Explain
        {
            get { return _explain; }
            set { _explain = value; }
        }
        public string AttachFile
        {
            get { return _attachfile; }
            set { _attachfile = value; }
        }
        public string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }
        /// <summary>
        /// IsDelete is int?, so an unset value reads as null rather than 0, and callers that filter
        /// on it must handle null.
        /// </summary>
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }

        #endregion Public Properties

        #region Private Variables

        private string _id;
        private string _pid;
        private string _name;
        private string _explain;
        private string _attachfile;
        private string _memo;
        private int? _isdelete;
        #endregion

    }
}
