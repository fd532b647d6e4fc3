/*
 * Holds one evaluation of a contract's performance as a plain serializable record. Each private
 * field backs one public property whose setter stores the value unchanged and whose getter returns
 * it. The nine assessment fields from EconomicPower to CompanyPrestige and OverallMerit are free
 * strings, while the combined score is a separate nullable decimal, so the class never derives the
 * score from the other fields. A new instance starts with every property null, and nothing here
 * validates, links or saves the values; whatever fills and reads the record decides what each
 * string may hold.
 */
using System;

namespace ELBELIA.Model.Cost
{
    /// <summary>
    /// Marking the class [Serializable] lets formatters that honor the attribute, such as
    /// BinaryFormatter, write out the private fields below. Renaming or retyping a field changes
    /// that serialized shape, so data written in the earlier shape may no longer load.
    /// </summary>
    [Serializable]
    public class Tb_CM_ContractPerform
    {
        #region Model
        private string _cpid;
        private string _cid;
        private string _commid;
        private string _depcode;
        private string _principal;
        private string _economicpower;
        private string _technologypower;
        private string _biddingrationality;
        private string _schedulecontrol;
        private string _qualitycontrol;
        private string _fieldcontrol;
        private string _service;
        private string _teamwork;
        private string _companyprestige;
        private string _overallmerit;
        /// <summary>
        /// SynthesisScore is decimal? rather than decimal, so an unscored record holds null instead
        /// of 0. Setting EconomicPower or the other assessment strings never updates it.
        /// </summary>
        private decimal? _synthesisscore;
        private string _appraiser;
        private DateTime? _evaluatedate;
        private string _remark;
        /// <summary>
        /// IsDelete is a nullable int with no range check. Any integer or null can be stored, so
        /// readers must decide for themselves how null compares with 0.
        /// </summary>
        private int? _isdelete;
        public string CpId
        {
            set{ _cpid=value;}
            get{return _cpid;}
        }
        /// <summary>
        /// 合同表
        /// </summary>
        public string CId
        {
            set{ _cid=value;}
            get{return _cid;}
        }
        /// <summary>
        /// 专业
        /// </summary>
        public string CommId
        {
            set{ _commid=value;}
            get{return _commid;}
        }
        /// <summary>
        /// 主管部门
        /// </summary>
        public string DepCode
        {
            set{ _depcode=value;}
            get{return _depcode;}
        }
        /// <summary>
        /// 主要负责人
        /// </summary>
        public string Principal
        {
            set{ _principal=value;}
            get{return _principal;}
        }
        /// <summary>
        /// 经济实力
        /// </summary>
        public string EconomicPower
        {
            set{ _economicpower=value;}
            get{return _economicpower;}
        }
        /// <summary>
        /// 技术实力
        /// </summary>
        public string TechnologyPower
        {
            set{ _technologypower=value;}
            get{return _technologypower;}
        }
        /// <summary>
        /// 投标合理性
        /// </summary>
        public string BiddingRationality
        {
            set{ _biddingrationality=value;}
            get{return _biddingrationality;}
        }
        /// <summary>
        /// 进度控制能力
        /// </summary>
        public string ScheduleControl
        {
            set{ _schedulecontrol=value;}
            get{return _schedulecontrol;}
        }
        /// <summary>
        /// 质量控制能力
        /// </summary>
        public string QualityControl
        {
            set{ _qualitycontrol=value;}
            get{return _qualitycontrol;}
        }
        /// <summary>
        /// 现场控制能力
        /// </summary>
        public string FieldControl
        {
            set{ _fieldcontrol=value;}
            get{return _fieldcontrol;}
        }
        /// <summary>
        /// 服务配合
        /// </summary>
        public string Service
        {
            set{ _service=value;}
            get{return _service;}
        }
        /// <summary>
        /// 团队协作
        /// </summary>
        public string Teamwork
        {
            set{ _teamwork=value;}
            get{return _teamwork;}
        }
        /// <summary>
        /// 公司声誉
        /// </summary>
        public string CompanyPrestige
        {
            set{ _companyprestige=value;}
            get{return _companyprestige;}
        }
        /// <summary>
        /// 整体评价
        /// </summary>
        public string OverallMerit
        {
            set{ _overallmerit=value;}
            get{return _overallmerit;}
        }
        /// <summary>
        /// 综合分
        /// </summary>
        public decimal? SynthesisScore
        {
            set{ _synthesisscore=value;}
            get{return _synthesisscore;}
        }
        /// <summary>
        /// 评价人
        /// </summary>
        public string Appraiser
        {
            set{ _appraiser=value;}
            get{return _appraiser;}
        }
        /// <summary>
        /// 评价时间
        /// </summary>
        public DateTime? EvaluateDate
        {
            set{ _evaluatedate=value;}
            get{return _evaluatedate;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set{ _remark=value;}
            get{return _remark;}
        }
        public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        #endregion Model

        /// <summary>
        /// The empty constructor leaves every field at its default. Every field here is a string or
        /// a nullable value type, so that default is null in each case.
        /// </summary>
        public Tb_CM_ContractPerform()
        { }
    }
}
