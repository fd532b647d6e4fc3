/*
 * Holds one custom field column definition: its FieldSetID, sort position, name, type, required
 * flag and remark, plus columns recording who added, deleted or last updated it and when, and an
 * IsDelete number. Each member is a private field behind a get/set property with no validation,
 * conversion or computed value, so the object stores exactly what callers assign.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.DivfManage
{
	/// <summary>
	/// 自定义字段列详细信息实体类
	/// </summary>
	[Serializable]
	public class Tb_DivfManage_ContractFieldSetDetail
	{
		/// <summary>
		/// The empty constructor leaves every field at its default, which is null for each member
		/// of this class, so an instance can be created first and filled property by property.
		/// </summary>
		public Tb_DivfManage_ContractFieldSetDetail()
		{}
		#region Model

        /// <summary>
        /// Because the class is [Serializable], binary formatters write the private fields such as
        /// _id by name, not the properties, so renaming a field changes the serialized form.
        /// </summary>
        private string _id;
		[DisplayName("")]
		public string ID
		{
			set{ _id=value;}
            get { return _id; }
		}
		private string _fieldsetid;
		[DisplayName("")]
		public string FieldSetID
		{
			set{ _fieldsetid=value;}
            get { return _fieldsetid; }
		}
		/// <summary>
		/// FieldSort is nullable, so an unset position is null rather than 0, and lifted
		/// comparisons such as FieldSort &lt; 3 are false when it is null.
		/// </summary>
		private int? _fieldsort;
		[DisplayName("字段序号")]
		public int? FieldSort
		{
			set{ _fieldsort=value;}
            get { return _fieldsort; }
		}
		private string _fieldname;
		[DisplayName("字段名称")]
		public string FieldName
		{
			set{ _fieldname=value;}
            get { return _fieldname; }
		}
		private string _fieldtype;
		[DisplayName("字段类别")]
		public string FieldType
		{
			set{ _fieldtype=value;}
            get { return _fieldtype; }
		}
		/// <summary>
		/// FieldIsRequired is a string, not a bool; no parsing happens here, so any text, or null,
		/// is stored as given.
		/// </summary>
		private string _fieldisrequired;
		[DisplayName("是否必填")]
		public string FieldIsRequired
		{
			set{ _fieldisrequired=value;}
            get { return _fieldisrequired; }
		}
		private string _fieldremark;
		[DisplayName("")]
		public string FieldRemark
		{
			set{ _fieldremark=value;}
            get { return _fieldremark; }
		}
		private string _adduserid;
		[DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
            get { return _adduserid; }
		}
		private DateTime? _addtime;
		[DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
            get { return _addtime; }
		}
		private string _deluserid;
		[DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
            get { return _deluserid; }
		}
		private DateTime? _deltime;
		[DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
            get { return _deltime; }
		}
		private string _updateuserid;
		[DisplayName("")]
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
            get { return _updateuserid; }
		}
		private DateTime? _updatetime;
		[DisplayName("")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
            get { return _updatetime; }
		}
		private int? _isdelete;
		[DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
            get { return _isdelete; }
		}
		#endregion Model

	}
}
