/*
 * Holds one confirmation entry for a seal filing or activation: the filing and storage
 * departments, the confirming user, the confirmation time, a 0/1 state and an overdue day count.
 * All seven values are reference or nullable types behind simple properties, so a freshly
 * constructed instance is entirely null.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /**  <summary>
    /// 印章备案/启用确认表
    /// </summary>**/
    [Serializable]
    public class Tb_SealRegistrationConfirm
    {
        public Tb_SealRegistrationConfirm()
        { }
        #region Model

        private string _id;
        private string _organid;
        private string _commid;
        private string _confirmusercode;
        private DateTime? _confirmdate;
        /// <summary>
        /// ConfirmState and OverduedDay are int?, so null (nothing recorded) stays distinct from 0.
        /// For example, OverduedDay of 0 means zero days overdue, while null means no count was
        /// stored at all.
        /// </summary>
        private int? _confirmstate;
        private int? _overduedday;
        /// <summary>
        /// 幂等ID
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 备案部门code
        /// </summary>
        public string OrganId
        {
            set { _organid = value; }
            get { return _organid; }
        }
        /// <summary>
        /// 存放部门Code
        /// </summary>
        public string CommId
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 确认人CODE
        /// </summary>
        public string ConfirmUserCode
        {
            set { _confirmusercode = value; }
            get { return _confirmusercode; }
        }
        /// <summary>
        /// 确认时间
        /// </summary>
        public DateTime? ConfirmDate
        {
            set { _confirmdate = value; }
            get { return _confirmdate; }
        }
        /// <summary>
        /// 确认状态 0未确认 1已确认
        /// </summary>
        public int? ConfirmState
        {
            set { _confirmstate = value; }
            get { return _confirmstate; }
        }
        /// <summary>
        /// 超期天数
        /// </summary>
        public int? OverduedDay
        {
            set { _overduedday = value; }
            get { return _overduedday; }
        }
        #endregion Model

    }
}
