/*
 * Links a car to a parking lot over a period, with insert and delete audit data and the car sign
 * and car park number and name. Fields mix non-nullable long, DateTime and bool with nullable
 * DateTime, so defaults differ by property, and no property checks its value.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
	/// <summary>
	/// Tb_TELTEVIA_Parking_Car_DatePeriod:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_TELTEVIA_Parking_Car_DatePeriod
	{
		public Tb_TELTEVIA_Parking_Car_DatePeriod()
		{}
		#region Model
		private string _id;
		/// <summary>
		/// Non-nullable long, so an unset ParkID reads 0.
		/// </summary>
		private long _parkid;
		private string _carid;
		private string _insertusercode;
		/// <summary>
		/// Non-nullable, so an unset insert time reads DateTime.MinValue.
		/// </summary>
		private DateTime _insertdatetime;
		private string _deleteusercode;
		private DateTime? _deletedatetime;
		/// <summary>
		/// A plain bool that starts false; DeleteDateTime and DeleteUserCode are not set or cleared
		/// along with it.
		/// </summary>
		private bool _isdelete;
		private string _carsign;
		private string _carparkno;
		private string _carparkname;
		public string Id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public long ParkID
		{
			set{ _parkid=value;}
			get{return _parkid;}
		}
		public string CarID
		{
			set{ _carid=value;}
			get{return _carid;}
		}
		public string InsertUserCode
		{
			set{ _insertusercode=value;}
			get{return _insertusercode;}
		}
		public DateTime InsertDateTime
		{
			set{ _insertdatetime=value;}
			get{return _insertdatetime;}
		}
		public string DeleteUserCode
		{
			set{ _deleteusercode=value;}
			get{return _deleteusercode;}
		}
		public DateTime? DeleteDateTime
		{
			set{ _deletedatetime=value;}
			get{return _deletedatetime;}
		}
		public bool IsDelete
		{
			set{ _isdelete=value;}
			get{return _isdelete;}
		}
		public string CarSign
		{
			set{ _carsign=value;}
			get{return _carsign;}
		}
		public string CarparkNo
		{
			set{ _carparkno=value;}
			get{return _carparkno;}
		}
		public string CarparkName
		{
			set{ _carparkname=value;}
			get{return _carparkname;}
		}
		#endregion Model

	}
}
