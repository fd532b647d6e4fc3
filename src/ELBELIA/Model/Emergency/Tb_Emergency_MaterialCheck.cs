/*
 * Records one inspection of a project's emergency supplies: who checked, when, and a remark, plus
 * audit and deletion fields. All of these are serializable private fields behind unchecked get/set
 * properties. It holds no list of the items checked. Tb_Emergency_MaterialCheckDetail rows carry a
 * CheckID that, by its caption, points back to this record's ID.
 */
using System;
namespace ELBELIA.Model.Emergency
{
	/// <summary>
	/// 已检查的物资
	/// </summary>
	[Serializable]
	public class Tb_Emergency_MaterialCheck
	{
		/// <summary>
		/// A new instance starts with every field null, since each field is either a string or a
		/// nullable type.
		/// </summary>
		public Tb_Emergency_MaterialCheck()
		{}
		#region Model
		private string _id;
		private string _commid;
		private string _inspectusercode;
		/// <summary>
		/// InspectTime is nullable, so an inspection can be stored before its time is known. It is
		/// kept apart from AddTime.
		/// </summary>
		private DateTime? _inspecttime;
		private string _remark;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private string _updateuserid;
		private DateTime? _updatetime;
		private int? _isdelete;
        [System.ComponentModel.DisplayName("")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 项目ID
		/// </summary>
        [System.ComponentModel.DisplayName("项目ID")]
		public string CommID
		{
			set{ _commid=value;}
			get{return _commid;}
		}
		/// <summary>
		/// 核查人
		/// </summary>
        [System.ComponentModel.DisplayName("核查人")]
		public string InspectUserCode
		{
			set{ _inspectusercode=value;}
			get{return _inspectusercode;}
		}
		/// <summary>
		/// 核查时间
		/// </summary>
        [System.ComponentModel.DisplayName("核查时间")]
		public DateTime? InspectTime
		{
			set{ _inspecttime=value;}
			get{return _inspecttime;}
		}
		/// <summary>
		/// 备注
		/// </summary>
        [System.ComponentModel.DisplayName("备注")]
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
        [System.ComponentModel.DisplayName("")]
		public string AddUserId
		{
			set{ _adduserid=value;}
			get{return _adduserid;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? AddTime
		{
			set{ _addtime=value;}
			get{return _addtime;}
		}
        [System.ComponentModel.DisplayName("")]
		public string DelUserId
		{
			set{ _deluserid=value;}
			get{return _deluserid;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? DelTime
		{
			set{ _deltime=value;}
			get{return _deltime;}
		}
        [System.ComponentModel.DisplayName("")]
		public string UpdateUserId
		{
			set{ _updateuserid=value;}
			get{return _updateuserid;}
		}
        [System.ComponentModel.DisplayName("")]
		public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}
        /// <summary>
        /// IsDelete is a nullable int, so a new record reports null rather than the 0 that
        /// BaseModel starts with.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public int? IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		#endregion Model

	}
}
