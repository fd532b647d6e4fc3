/*
 * Holds one automatic WeChat reminder setting as a serializable record: which SMS type it applies
 * to, the company and project, the buildings it covers, the day, hour and minute it fires, whether
 * it runs automatically, and who created it and when. Every property is a plain get/set over a
 * private field with no checks. Each property carries a DisplayName label that
 * ComponentModel-based tools can show. Because the schedule and flag fields are nullable, an unset
 * day, hour, minute or flag reads as null rather than zero.
 */
using System;

namespace ELBELIA.Sms.Model
{
	/// <summary>
    ///微信自动提醒实体类
	/// </summary>
	[Serializable]
    public partial class Tb_Sms_AutoSendWeChat
	{
	
		/// <summary>
		/// Non-nullable, so a fresh instance reports 0 here until the key is assigned.
		/// </summary>
		private	long	_iid;
		private	string	_smstype;
		private	string	_organcode;
		private	int?	_commid;
		/// <summary>
		/// Several building IDs share this one string, joined by commas, for example "3,7,12";
		/// splitting it is left to whoever reads it.
		/// </summary>
		private	string	_buildsnums;
		private	int?	_day;
		private	int?	_hour;
        private int? _minute;
		/// <summary>
		/// Held as a nullable int although its label reads yes/no, so the number that stands for
		/// each answer is set by whoever writes it.
		/// </summary>
		private	int?	_isauto;
		private	string	_usercode;
		private	DateTime?	_createtime;
        public Tb_Sms_AutoSendWeChat()
		{}

        #region Model

        /// <summary>
        /// 编号(pk)
        /// </summary>
        [System.ComponentModel.DisplayName("编号(pk)")]
        public long IID
		{
			set{ _iid=value;}
			get{return _iid;}
		}
        /// <summary>
        /// 短信类型编码
        /// </summary>
        [System.ComponentModel.DisplayName("短信类型编码")]
        public string SMSType
		{
			set{ _smstype=value;}
			get{return _smstype;}
		}
        /// <summary>
        /// 公司ID
        /// </summary>
        [System.ComponentModel.DisplayName("公司ID")]
        public string OrganCode
		{
			set{ _organcode=value;}
			get{return _organcode;}
		}
        /// <summary>
        /// 项目ID
        /// </summary>
        [System.ComponentModel.DisplayName("项目ID")]
        public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
        /// <summary>
        /// 缴费楼宇ID，多个时用","分割
        /// </summary>
        [System.ComponentModel.DisplayName("缴费楼宇ID，多个时用?,?分割")]
        public string BuildSNums
		{
			set{ _buildsnums=value;}
			get{return _buildsnums;}
		}
        /// <summary>
        /// 每(月/日)
        /// </summary>
        [System.ComponentModel.DisplayName("每(月/日)")]
        public int? Day
		{
			set{ _day=value;}
			get{return _day;}
		}
        /// <summary>
        /// 每天(时)
        /// </summary>
        [System.ComponentModel.DisplayName("每天(时)")]
        public int? Hour
		{
			set{ _hour=value;}
			get{return _hour;}
		}
        /// <summary>
        /// 每天(分)
        /// </summary>
        [System.ComponentModel.DisplayName("每天(分)")]
        public int? Minute
        {
            get { return _minute; }
            set { _minute = value; }
        }
        /// <summary>
        /// 是否自动(是、否)
        /// </summary>
        [System.ComponentModel.DisplayName("是否自动(是、否)")]
        public int? IsAuto
		{
			set{ _isauto=value;}
			get{return _isauto;}
		}
        /// <summary>
        /// 用户编号
        /// </summary>
        [System.ComponentModel.DisplayName("用户编号")]
        public string UserCode
		{
			set{ _usercode=value;}
			get{return _usercode;}
		}
        /// <summary>
        /// 创建时间
        /// </summary>
        [System.ComponentModel.DisplayName("创建时间")]
        public DateTime? CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}
       #endregion Model

	}
}
