/*
 * Holds one responsible-unit record for a project (CommID): the unit's type and name, its contact
 * person and number, remarks, order and add/delete audit values. Each property forwards to a
 * private field with no checks. Unlike the other HI models shown, IsDelete, AddDate and DeleteDate
 * are non-nullable. An object built with the empty constructor therefore reads 0 and
 * DateTime.MinValue for them instead of null.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.HI
{
	/// <summary>
	/// 责任单位部门表:Tb_HI_ResponsibleUnitFile
	/// </summary>
	[Serializable]
	public class Tb_HI_ResponsibleUnitFile
	{
		public Tb_HI_ResponsibleUnitFile()
		{}
		#region Model
		private string _responsibleunitfile;
		private string _commid;
		private int? _sort;
		private string _unittype;
		private string _unitname;
		private string _contacts;
		private string _contactnumber;
		private string _remarks;
		/// <summary>
		/// Non-nullable, so an IsDelete that was never set reads 0 and cannot be told apart from an
		/// explicit 0.
		/// </summary>
		private int _isdelete;
		private string _addpid;
		private DateTime _adddate;
		private string _deletepid;
		/// <summary>
		/// DeleteDate is a plain DateTime, so a record that was never deleted still carries
		/// DateTime.MinValue unless a caller sets it.
		/// </summary>
		private DateTime _deletedate;
		/// <summary>
		/// 责任单位ID
		/// </summary>
        [DisplayName("责任单位ID")]
		public string ResponsibleUnitFile
		{
			// The property shares the class name; its DisplayName marks it as the unit ID.
			set{ _responsibleunitfile=value;}
			get{return _responsibleunitfile;}
		}
		/// <summary>
		/// 项目ID
		/// </summary>
        [DisplayName("项目ID")]
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 序号
		/// </summary>
        [DisplayName("序号")]
		public int? Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 单位类型
		/// </summary>
        [DisplayName("单位类型")]
		public string UnitType
		{
			set{ _unittype=value;}
			get{return _unittype;}
		}
		/// <summary>
		/// 单位名称
		/// </summary>
        [DisplayName("单位名称")]
		public string UnitName
		{
			set{ _unitname=value;}
			get{return _unitname;}
		}
		/// <summary>
		/// 联系人
		/// </summary>
        [DisplayName("联系人")]
		public string Contacts
		{
			set{ _contacts=value;}
			get{return _contacts;}
		}
		/// <summary>
		/// 联系电话
		/// </summary>
        [DisplayName("联系电话")]
		public string ContactNumber
		{
			set{ _contactnumber=value;}
			get{return _contactnumber;}
		}
		/// <summary>
		/// 备注
		/// </summary>
        [DisplayName("备注")]
		public string Remarks
		{
			set{ _remarks=value;}
			get{return _remarks;}
		}
        [DisplayName("")]
		public int IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
        [DisplayName("")]
		public string AddPid
		{
			set{ _addpid=value;}
			get{return _addpid;}
		}
        [DisplayName("")]
		public DateTime AddDate
		{
			set{ _adddate=value;}
			get{return _adddate;}
		}
        [DisplayName("")]
		public string DeletePid
		{
			set{ _deletepid=value;}
			get{return _deletepid;}
		}
        [DisplayName("")]
		public DateTime DeleteDate
		{
			set{ _deletedate=value;}
			get{return _deletedate;}
		}
		#endregion Model

	}
}
