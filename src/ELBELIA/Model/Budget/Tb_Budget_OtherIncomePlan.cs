/*
 * Holds a plan record for other income, keyed by a string ID and tied to an integer CommID and a
 * year stored as text. The remaining fields record who added, updated and deleted the record and
 * when, plus an IsDelete marker. Every property is a get/set pair over a private field with no
 * validation, and the constructor leaves all of them null.
 */
using System;

namespace ELBELIA.Model.Budget
{
    /// <summary>
    /// 实体类Tb_Budget_OtherIncomePlan (属性说明自动提取数据库字段的描述信息)
    /// </summary>   
    [Serializable]
    public class Tb_Budget_OtherIncomePlan
    {
        public Tb_Budget_OtherIncomePlan()
        { }

        #region Model
        [System.ComponentModel.DisplayName("")]
		public string ID
        {
            set{ _id=value;}
            get{return _id;}
        }
        private string _id;

        /// <summary>
        /// CommID is a nullable int, so an unset value stays null rather than 0.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? CommID
        {
            set{ _commid=value;}
            get{return _commid;}
        }
        private int? _commid;

        [System.ComponentModel.DisplayName("")]
		public string OtherBudgetPlanYear
        {
            set{ _otherbudgetplanyear=value;}
            get{return _otherbudgetplanyear;}
        }
        private string _otherbudgetplanyear;

        [System.ComponentModel.DisplayName("")]
		public string AddUserCode
        {
            set{ _addusercode=value;}
            get{return _addusercode;}
        }
        private string _addusercode;

        /// <summary>
        /// AddTime, UpdateTime and DelTime are nullable, so an unset time reads as null instead of
        /// DateTime.MinValue.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public DateTime? AddTime
        {
            set{ _addtime=value;}
            get{return _addtime;}
        }
        private DateTime? _addtime;

        [System.ComponentModel.DisplayName("")]
		public string UpdateUserCode
        {
            set{ _updateusercode=value;}
            get{return _updateusercode;}
        }
        private string _updateusercode;

        [System.ComponentModel.DisplayName("")]
		public DateTime? UpdateTime
        {
            set{ _updatetime=value;}
            get{return _updatetime;}
        }
        private DateTime? _updatetime;

        [System.ComponentModel.DisplayName("")]
		public string DelUserCode
        {
            set{ _delusercode=value;}
            get{return _delusercode;}
        }
        private string _delusercode;

        [System.ComponentModel.DisplayName("")]
		public DateTime? DelTime
        {
            set{ _deltime=value;}
            get{return _deltime;}
        }
        private DateTime? _deltime;

        /// <summary>
        /// IsDelete is a nullable int rather than a bool, so nothing limits it to two values. Code
        /// that reads it must decide how to treat null and any number it did not write itself.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? IsDelete
        {
            set{ _isdelete=value;}
            get{return _isdelete;}
        }
        private int? _isdelete;
        #endregion Model

    }
}
