/*
 * Holds one equipment category record: its id, system and parent references, sort order, name,
 * code, two flags and audit values. Each property is a plain pass-through to its backing field,
 * and the explicit empty constructor leaves every field null. Unlike the plan classes it has no
 * DisplayName attributes.
 */
using System;

namespace ELBELIA.Model.Eq
{
	/// <summary>
	/// 设备分类表实体类 Tb_Eq_Rank 
	/// </summary>
	[global::System.Serializable]	 		 
	public class Tb_Eq_Rank
	{
		#region Model
		public Tb_Eq_Rank(){}

		private string _rankid;
		private string _systemid;
		/// <summary>
		/// ParentId is plain text; the class does not compare it with RankId or check that the
		/// parent exists.
		/// </summary>
		private string _parentid;
		private int? _sort;
		private string _rankname;
		private string _rankcode;
		/// <summary>
		/// Both flags are int?, so IsMeasurement == 1 is false for null and 0 alike.
		/// </summary>
		private int? _ismeasurement;
		private int? _isfirefightingequipment;
	
		private string _remark;
 
 
  
        
		/// <summary>
		/// Audit and deletion values are set by callers; none is stamped here.
		/// </summary>
		private int? _isdelete;
		private string _adduserid;
		private DateTime? _addtime;
		private string _deluserid;
		private DateTime? _deltime;
		private string _operationuserid;
		private DateTime? _operationtime;
		
		
		
		public string RankId
		{
			get{return _rankid;}
			set{_rankid=value;}
		}
		
		public string SystemId
		{
			get{return _systemid;}
			set{_systemid=value;}
		}
		
		
		public string ParentId
		{
			get{return _parentid;}
			set{_parentid=value;}
		}
		
		
		public int? Sort
		{
			get{return _sort;}
			set{_sort=value;}
		}

		public string RankName
		{
			get{return _rankname;}
			set{_rankname=value;}
		}
		
		public string RankCode
		{
			get { return _rankcode; }
			set { _rankcode = value; }
		}
		
		public int? IsMeasurement
		{
			get{return _ismeasurement;}
			set{_ismeasurement=value;}
		}
		
		
		 
		public string Remark
		{
			get{return _remark;}
			set{_remark=value;}
		}

		public int? IsDelete
		{
			get{return _isdelete;}
			set{_isdelete=value;}
		}

		
		public int? IsFireFightingEquipment
		{
			get { return _isfirefightingequipment; }
			set { _isfirefightingequipment = value; }
		}

		

		public string AddUserId
		{
			get{return _adduserid;}
			set{_adduserid=value;}
		}
		
		
		public DateTime? AddTime
		{
			get{return _addtime;}
			set{_addtime=value;}
		}
		
		public string DelUserId
		{
			get{return _deluserid;}
			set{_deluserid=value;}
		}
		
		
		public DateTime? DelTime
		{
			get{return _deltime;}
			set{_deltime=value;}
		}
		
		public string OperationUserId
		{
			get{return _operationuserid;}
			set{_operationuserid=value;}
		}
		
		
		public DateTime? OperationTime
		{
			get{return _operationtime;}
			set{_operationtime=value;}
		}
		#endregion Model

	}
}
