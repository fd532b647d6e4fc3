/*
 * Holds one equipment change request. It repeats identifying, value and depreciation properties of
 * Tb_Eq_Equipment under the same names and types, and adds residual value, overhaul count, repair
 * cost, change type, reason, title and approval status. Like the other entities, it only stores
 * and returns values. UseDate, described as computed automatically, is never calculated here and
 * takes whatever the caller assigns. Audit data is limited to AddPId and AddDate.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// Tb_Eq_EquipmentChange:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Eq_EquipmentChange
	{
		public Tb_Eq_EquipmentChange()
		{}
		#region Model
		private string _id;
		private int? _commid;
		/// <summary>
		/// _EquipmentId is cased unlike the other backing fields. Field-based serialization writes
		/// this exact name, so renaming it to match the others changes the serialized form.
		/// </summary>
		private string _EquipmentId;
		private int? _rateofdepreciation;
		private string _equipmentname;
		private string _equipmentno;
		private string _ebrand;
		private string _emodel;
		private string _manufacturers;
		private string _installposition;
		private DateTime? _rundate;
		/// <summary>
		/// UseDate is a string while RunDate is a DateTime?, so changing RunDate does not update
		/// UseDate.
		/// </summary>
		private string _usedate;
		private decimal? _valueofequipment;
		private int? _epreciationage;
		/// <summary>
		/// Nothing keeps ValueOfNow at or below ValueOfEquipment or subtracts FixCost from it. Each
		/// decimal is stored as given, negatives included.
		/// </summary>
		private decimal? _valueofnow;
		/// <summary>
		/// For FixNum, null and 0 are distinct values.
		/// </summary>
		private int? _fixnum;
		private decimal? _fixcost;
		/// <summary>
		/// The change types and statuses listed on ChangeType and ChangeStatue are not enforced, so
		/// any string is accepted.
		/// </summary>
		private string _changetype;
		private string _changenote;
		private string _changestatue;
		private int? _isdelete;
		private string _addpid;
		private DateTime? _adddate;
        private string _TitleName;
		/// <summary>
		/// 设备异动表Id
		/// </summary>
		[DisplayName("设备异动表Id")]
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
        /// <summary>
		/// 项目编号
		/// </summary>
		[DisplayName("项目编号")]
        public int? CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 设备档案表主键Id
		/// </summary>
		[DisplayName("设备档案表主键Id")]
		public string EquipmentId
		{
			set{ _EquipmentId=value;}
			get{return _EquipmentId;}
		}
		/// <summary>
		/// 折旧率（%）
		/// </summary>
		[DisplayName("折旧率（%）")]
		public int? RateOfDepreciation
		{
			set{ _rateofdepreciation=value;}
			get{return _rateofdepreciation;}
		}
		/// <summary>
		/// 设备名称
		/// </summary>
		[DisplayName("设备名称")]
		public string EquipmentName
		{
			set{ _equipmentname=value;}
			get{return _equipmentname;}
		}

        /// <summary>
        /// 异动主题
        /// </summary>
        [DisplayName("设备异动主题")]
        public string TitleName
        {
            set { _TitleName = value; }
            get { return _TitleName; }
        }

		/// <summary>
		/// 设备编号
		/// </summary>
		[DisplayName("设备编号")]
		public string EquipmentNO
		{
			set{ _equipmentno=value;}
			get{return _equipmentno;}
		}
		/// <summary>
		/// 设备品牌
		/// </summary>
		[DisplayName("设备品牌")]
		public string EBrand
		{
			set{ _ebrand=value;}
			get{return _ebrand;}
		}
		/// <summary>
		/// 设备型号
		/// </summary>
		[DisplayName("设备型号")]
		public string EModel
		{
			set{ _emodel=value;}
			get{return _emodel;}
		}
		/// <summary>
		/// 生产厂家
		/// </summary>
		[DisplayName("生产厂家")]
		public string Manufacturers
		{
			set{ _manufacturers=value;}
			get{return _manufacturers;}
		}
		/// <summary>
		/// 安装位置
		/// </summary>
		[DisplayName("安装位置")]
		public string InstallPosition
		{
			set{ _installposition=value;}
			get{return _installposition;}
		}
		/// <summary>
		/// 投运日期
		/// </summary>
		[DisplayName("投运日期")]
		public DateTime? RunDate
		{
			set{ _rundate=value;}
			get{return _rundate;}
		}
		/// <summary>
		/// 使用年限，自动计算
		/// </summary>
		[DisplayName("使用年限，自动计算")]
		public string UseDate
		{
			set{ _usedate=value;}
			get{return _usedate;}
		}
		/// <summary>
		/// 设备原值(元)
		/// </summary>
		[DisplayName("设备原值(元)")]
		public decimal? ValueOfEquipment
		{
			set{ _valueofequipment=value;}
			get{return _valueofequipment;}
		}
		/// <summary>
		/// 折旧年限（年）
		/// </summary>
		[DisplayName("折旧年限（年）")]
		public int? EpreciationAge
		{
			set{ _epreciationage=value;}
			get{return _epreciationage;}
		}
		/// <summary>
		/// 设备残值
		/// </summary>
		[DisplayName("设备残值")]
		public decimal? ValueOfNow
		{
			set{ _valueofnow=value;}
			get{return _valueofnow;}
		}
		/// <summary>
		/// 大修次数
		/// </summary>
		[DisplayName("大修次数")]
		public int? FixNum
		{
			set{ _fixnum=value;}
			get{return _fixnum;}
		}
		/// <summary>
		/// 修理费用
		/// </summary>
		[DisplayName("修理费用")]
		public decimal? FixCost
		{
			set{ _fixcost=value;}
			get{return _fixcost;}
		}
		/// <summary>
		/// 异动类型，停用/封存/报废
		/// </summary>
		[DisplayName("异动类型，停用/封存/报废")]
		public string ChangeType
		{
			set{ _changetype=value;}
			get{return _changetype;}
		}
		/// <summary>
		/// 异动理由
		/// </summary>
		[DisplayName("异动理由")]
		public string ChangeNote
		{
			set{ _changenote=value;}
			get{return _changenote;}
		}
		/// <summary>
		/// 状态，已送审/审核通过/审核不通过/驳回
		/// </summary>
		[DisplayName("状态，已送审/审核通过/审核不通过/驳回")]
		public string ChangeStatue
		{
			// Setting ChangeStatue does not change Statue on any Tb_Eq_Equipment object, because
			// the two classes hold separate state.
			set{ _changestatue=value;}
			get{return _changestatue;}
		}
		[DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		[DisplayName("")]
		public string AddPId
		{
			set{ _addpid=value;}
			get{return _addpid;}
		}
		[DisplayName("")]
		public DateTime? AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
		#endregion Model

	}
}
