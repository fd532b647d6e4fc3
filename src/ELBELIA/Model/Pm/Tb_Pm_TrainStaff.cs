/*
 * Records one person's link to a training as a serializable object: who took part, whether they
 * joined, their score, their assessment status and an attachment. Each value is stored through a
 * plain property.
 */
using System;

namespace ELBELIA.Model.Pm
{
    /// <summary>
    /// 员工培训课程关联表 实体类
    /// </summary>
    [Serializable]
    public class Tb_Pm_TrainStaff
    {
        public Tb_Pm_TrainStaff() { }

        private string _staffid;
        private string _personid;
        private string _name;
        private string _isjoin;
        private decimal? _examinationscore;
        private string _assessmentstatus;
        private string _enclosure;
        private string _trainid;

        #region 字段和属性 - 记录者
        //记录者
        public string StaffId
        {
            get { return _staffid; }
            set { _staffid = value; }
        }
        #endregion

        #region 字段和属性 - 参与者
        //参与者
        public string PersonId
        {
            get { return _personid; }
            set { _personid = value; }
        }
        #endregion

        #region 字段和属性 - 参与者名称
        //参与者名称
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        #endregion

        /// <summary>
        /// IsJoin is a string with no allowed values enforced. ExaminationScore below is a
        /// decimal?, so a missing score (null) is distinct from a score of 0.
        /// </summary>
        public string IsJoin
        {
            get { return _isjoin; }
            set { _isjoin = value; }
        }

        public decimal? ExaminationScore
        {
            get { return _examinationscore; }
            set { _examinationscore = value; }
        }

        public string AssessmentStatus
        {
            get { return _assessmentstatus; }
            set { _assessmentstatus = value; }
        }

        /// <summary>
        /// Enclosure is one string, which nothing here parses or checks.
        /// </summary>
        public string Enclosure
        {
            get { return _enclosure; }
            set { _enclosure = value; }
        }

        public string TrainID
        {
            get { return _trainid; }
            set { _trainid = value; }
        }

    }
}
