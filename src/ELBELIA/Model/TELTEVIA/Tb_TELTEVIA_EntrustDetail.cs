/*
 * Records one handling step (who acted, when, what was done and a memo) under an entrust id, as a
 * serializable bag of get/set properties with no checks.
 */
using System;
namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_EntrustDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_EntrustDetail
	{
		public Tb_TELTEVIA_EntrustDetail()
		{}
		#region Model
		/// <summary>
		/// Id and HandleDate are non-nullable, so unset instances read 0 and DateTime.MinValue,
		/// while EntrustId is a string and may stay null.
		/// </summary>
		private int _id;
		private string _entrustid;
		private string _handleuser;
		private DateTime _handledate;
		private string _handlecontent;
		private string _memo;
		public int Id
		{
			set{ _id=value;}
			get{return _id;}
		}
        public string EntrustId
		{
            set{ _entrustid=value;}
            get { return _entrustid; }
		}
		public string HandleUser
		{
			set{ _handleuser=value;}
			get{return _handleuser;}
		}
		public DateTime HandleDate
		{
			set{ _handledate=value;}
			get{return _handledate;}
		}
		public string HandleContent
		{
			set{ _handlecontent=value;}
			get{return _handlecontent;}
		}
		public string Memo
		{
			set{ _memo=value;}
			get{return _memo;}
		}
		#endregion Model

	}
}
