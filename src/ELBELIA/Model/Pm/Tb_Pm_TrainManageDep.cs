/*
 * Links a training, by TrainID, to a participant ID list and a names string, as a serializable
 * object whose four string properties simply store what they are given.
 */
using System;

namespace ELBELIA.Model.Pm
{
    //培训记录信息表 实体类
    [Serializable]
    public class Tb_Pm_TrainManageDep
    {
        public Tb_Pm_TrainManageDep() { }

        /// <summary>
        /// All four fields start null. TrainDepNames is a separate value from TrainDepIDList, so
        /// the two agree only if both are set.
        /// </summary>
        private string _traindepid;
        private string _traindepidlist;
        private string _traindepnames;
        private string _trainid;

        #region 字段和属性 - 记录者
        //记录者
        public string TrainDepID
        {
            get { return _traindepid; }
            set { _traindepid = value; }
        }
        #endregion

        #region 字段和属性 - 参与者
        //参与者
        public string TrainDepIDList
        {
            get { return _traindepidlist; }
            set { _traindepidlist = value; }
        }
        #endregion

        #region 字段和属性 - 参与者名称
        //参与者名称
        public string TrainDepNames
        {
            get { return _traindepnames; }
            set { _traindepnames = value; }
        }
        #endregion

        #region 字段和属性 - 培训编号
        //培训编号
        public string TrainID
        {
            get { return _trainid; }
            set { _trainid = value; }
        }
        #endregion

    }

}
