/*
 * Holds one vacancy-rate discount record for a community as a serializable data object, and each
 * property reads and writes a private field without validation.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// 空置率优惠数据表实体类
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_VacantDiscountInfo
	{
		public Tb_TELTEVIA_VacantDiscountInfo()
		{}
		#region Model
		private string _vacantdiscountid;
		/// <summary>
		/// The effect, sign and end dates are all nullable and never compared, so an end date
		/// before the effect date is stored as given.
		/// </summary>
		private DateTime? _discounteffectdate;
		private DateTime? _discountenddate;
		private int? _commid;
		private string _organcode;
		/// <summary>
		/// IsVacancyRate and IsDelete are int? flags, and null, 0 and other values are kept as
		/// assigned.
		/// </summary>
		private int? _isvacancyrate;
		private int? _isdelete;
        /// <summary>
        /// VacantDiscountStandard is free text, not a number, so no discount arithmetic is done on
        /// it here.
        /// </summary>
        private string _vacantdiscountstandard;
        private DateTime? _discountsigndate;
		public string VacantDiscountID
		{
			set{ _vacantdiscountid=value;}
			get{return _vacantdiscountid;}
		}
		public DateTime? DiscountEffectDate
		{
			set{ _discounteffectdate=value;}
			get{return _discounteffectdate;}
		}

        public DateTime? DiscountSignDate
        {
            set { _discountsigndate = value; }
            get { return _discountsigndate; }
        }

		public DateTime? DiscountEndDate
		{
			set{ _discountenddate=value;}
			get{return _discountenddate;}
		}
		public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		public string OrganCode
		{
			set{ _organcode=value;}
			get{return _organcode;}
		}
		public int? IsVacancyRate
		{
			set{ _isvacancyrate=value;}
			get{return _isvacancyrate;}
		}
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
        /// <summary>
        /// 优惠标准
        /// </summary>
        public string VacantDiscountStandard
        {
            set { _vacantdiscountstandard = value; }
            get { return _vacantdiscountstandard; }
        }
		#endregion Model
	}
}
