/*
 * Holds one row of a training's per-person list as a serializable object. Properties only store
 * and return values. The DisplayName attributes supply the label that any code reading
 * System.ComponentModel metadata, such as grid binding or export, will show instead of the
 * property name.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Pm
{
    //培训记录信息表 实体类
    [Serializable]
    public class Tb_Pm_TrainManageSubtabulation
    {
        public Tb_Pm_TrainManageSubtabulation() { }

        private string _id;
        private string _pid;
        private string _cost;
        private string _freeperiod;
        private string _achievenment;
        private string _remarks;
        private string _trainid;
        private int? _isdelete;
        private int? _isqualified;
        private string _trainclasshours;
        private string _lecturerperformance;

        #region 字段和属性 - 记录者
        //记录者
        [DisplayName("记录者")]
        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion

        #region 字段和属性 - 参与者
        //参与者
        [DisplayName("参与者")]
        public string PId
        {
            get { return _pid; }
            set { _pid = value; }
        }
        #endregion

        /// <summary>
        /// The label, not the property name, describes the value: Cost carries what is shown as the
        /// employee number, and FreePeriod what is shown as the employee name. Code that maps
        /// columns by display name and code that uses property names therefore see different words
        /// for the same data.
        /// </summary>
        [DisplayName("员工编号")]
        public string Cost
        {
            get { return _cost; }
            set { _cost = value; }
        }

        [DisplayName("员工姓名")]
        public string FreePeriod
        {
            get { return _freeperiod; }
            set { _freeperiod = value; }
        }

        [DisplayName("受训级别")]
        public string Achievenment
        {
            get { return _achievenment; }
            set { _achievenment = value; }
        }

        [DisplayName("备注")]
        public string Remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        [DisplayName("培训编号")]
        public string TrainID
        {
            get { return _trainid; }
            set { _trainid = value; }
        }

        /// <summary>
        /// IsDelete and IsQualified are int?. A new row is neither deleted nor marked qualified or
        /// unqualified until they are set.
        /// </summary>
        [DisplayName("是否删除")]
        public int? IsDelete
        {
            get { return _isdelete; }
            set { _isdelete = value; }
        }

        [DisplayName("合格")]
        public int? IsQualified
        {
            get { return _isqualified; }
            set { _isqualified = value; }
        }

        /// <summary>
        /// A string here, unlike the decimal? hour totals on Tb_Pm_TrainManage. Adding up rows
        /// therefore needs parsing, and empty or non-numeric text must be handled by the caller.
        /// </summary>
        [DisplayName("课时")]
        public string TrainClassHours
        {
            get { return _trainclasshours; }
            set { _trainclasshours = value; }
        }

        [DisplayName("讲师绩效")]
        public string LecturerPerformance
        {
            get { return _lecturerperformance; }
            set { _lecturerperformance = value; }
        }
    }
}
