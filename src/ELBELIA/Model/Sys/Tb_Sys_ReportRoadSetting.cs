/*
 * Holds one setting that ties a road segment number and a range of station codes, StartNo to
 * EndNo, to two notes, a max-segment flag and a delete flag. The class only stores these values
 * and enforces none of the rules its comments describe.
 */
using System;

namespace ELBELIA.Model.Sys
{
    /// <summary>
    /// 报表路径配置
    /// </summary>
    [Serializable]
    public class Tb_Sys_ReportRoadSetting
    {
        public Tb_Sys_ReportRoadSetting()
        { }
        #region Model
        private string _infoid;
        private int? _roadxh;
        /// <summary>
        /// StartNo and EndNo are both nullable and unchecked, so a range such as 12 to 5, or one
        /// with only an end, is accepted as given.
        /// </summary>
        private int? _startno;
        private int? _endno;
        private string _note;
        private string _remarks;
        /// <summary>
        /// The 1/0 meaning of IsMax holds by convention only, since any int or null can be stored.
        /// </summary>
        private int? _ismax;
        /// <summary>
        /// IsDelete has the same nullable, unchecked form as IsMax.
        /// </summary>
        private int? _isdelete;
        /// <summary>
        /// 主键
        /// </summary>
        public string InfoId
        {
            set { _infoid = value; }
            get { return _infoid; }
        }
        /// <summary>
        /// 路段序号
        /// </summary>
        public int? RoadXh
        {
            set { _roadxh = value; }
            get { return _roadxh; }
        }
        /// <summary>
        /// 起始收费站码
        /// </summary>
        public int? StartNo
        {
            set { _startno = value; }
            get { return _startno; }
        }
        /// <summary>
        /// 结束收费站码
        /// </summary>
        public int? EndNo
        {
            set { _endno = value; }
            get { return _endno; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note
        {
            set { _note = value; }
            get { return _note; }
        }
        /// <summary>
        /// 传参备注
        /// </summary>
        public string Remarks
        {
            set { _remarks = value; }
            get { return _remarks; }
        }
        /// <summary>
        /// 是否优先考虑最大路段此设置（1是0否）
        /// </summary>
        public int? IsMax
        {
            set { _ismax = value; }
            get { return _ismax; }
        }
        /// <summary>
        /// 是否删除
        /// </summary>	
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model
    }
}
