using System;


namespace Model.Bill
{
   
	/// <summary>
	///发票实体类
	/// </summary>
	[Serializable]
	public partial class Tb_Bill_ValueAddedTaxDelete
	{
		
		/// <summary>
		/// Serializable types are written using these private field names, so renaming a field
		/// changes the serialized form.
		/// </summary>
		private string _id;
		/// <summary>
		/// Value type, so an unset CommID reads as 0, not null.
		/// </summary>
		private int _commid;
		private string _nsrsbh;
		private string _keypwd;
		private int _yylxdm;
		private string _skpbh;
		private string _skpkl;
		private string _fplxdm;
		private int _zflx;
		private string _fpdm;
		private string _fphm;
        /// <summary>
        /// Non-nullable, so an unset hjje reads as 0 and cannot be told apart from a real zero
        /// total.
        /// </summary>
        private decimal _hjje;
		private string _zfr;
		private string _qmcs;
		/// <summary>
		/// The double-underscore fields from here down back the F_ properties. They are stored
		/// apart from the same-named fields above, and nothing here copies one set into the other.
		/// </summary>
		private int __yylxdm;
		/// <summary>
		/// This is an int, while _fplxdm above is a string, so moving a value between fplxdm and
		/// F_fplxdm needs a conversion.
		/// </summary>
		private int __fplxdm;
		private string __fpdm;
		private string __fphm;
		/// <summary>
		/// Held as a string, so no date format is checked here.
		/// </summary>
		private string __zfrq;
		private string __returncode;
		private string __returnmsg;
	
		/// <summary>
		/// ID
		/// </summary>		
		public string Id
		{
			get{ return _id; }
			set{ _id = value; }
		}
		/// <summary>
		/// CommID
		/// </summary>		
		public int CommID
		{
			get{ return _commid; }
			set{ _commid = value; }
		}

	/// <summary>
	/// 纳税人识别号
	/// </summary>		
	public string Nsrsbh
	{
		get{ return _nsrsbh; }
		set{ _nsrsbh = value; }
	}
	/// <summary>
	/// yylxdm
	/// </summary>		
	public int yylxdm
	{
		get{ return _yylxdm; }
		set{ _yylxdm = value; }
	}
	/// <summary>
	/// skpbh
	/// </summary>		
	public string skpbh
	{
		get{ return _skpbh; }
		set{ _skpbh = value; }
	}
	/// <summary>
	/// skpkl
	/// </summary>		
	public string skpkl
	{
		get{ return _skpkl; }
		set{ _skpkl = value; }
	}
	/// <summary>
	/// keypwd
	/// </summary>		
	public string keypwd
	{
		get{ return _keypwd; }
		set{ _keypwd = value; }
	}
	/// <summary>
	/// fplxdm
	/// </summary>		
	public string fplxdm
	{
		get{ return _fplxdm; }
		set{ _fplxdm = value; }
	}
	/// <summary>
	/// zflx
	/// </summary>		
	public int Zflx
	{
		get{ return _zflx; }
		set{ _zflx = value; }
	}
	/// <summary>
	/// fpdm
	/// </summary>		
	public string Fpdm
	{
		get{ return _fpdm; }
		set{ _fpdm = value; }
	}
	/// <summary>
	/// fphm
	/// </summary>		
	public string Fphm
	{
		get{ return _fphm; }
		set{ _fphm = value; }
	}
	/// <summary>
	/// hjje
	/// </summary>		
	public decimal hjje
	{
		get{ return _hjje; }
		set{ _hjje = value; }
	}
	/// <summary>
	/// zfr
	/// </summary>		
	public string Zfr
	{
		get{ return _zfr; }
		set{ _zfr = value; }
	}
	/// <summary>
	/// qmcs
	/// </summary>		
	public string qmcs
	{
		get{ return _qmcs; }
		set{ _qmcs = value; }
	}
	/// <summary>
	/// yylxdm
	/// </summary>		
	public int F_yylxdm
	{
		get{ return __yylxdm; }
		set{ __yylxdm = value; }
	}
	/// <summary>
	/// fplxdm
	/// </summary>		
	public int F_fplxdm
	{
		get{ return __fplxdm; }
		set{ __fplxdm = value; }
	}
	/// <summary>
	/// fpdm
	/// </summary>		
	public string F_fpdm
	{
		get{ return __fpdm; }
		set{ __fpdm = value; }
	}
	/// <summary>
	/// fphm
	/// </summary>		
	public string F_fphm
	{
		get{ return __fphm; }
		set{ __fphm = value; }
	}
	/// <summary>
	/// zfrq
	/// </summary>		
	public string F_zfrq
	{
		get{ return __zfrq; }
		set{ __zfrq = value; }
	}
	/// <summary>
	/// returncode
	/// </summary>		
	public string F_returncode
	{
		get{ return __returncode; }
		set{ __returncode = value; }
	}
	/// <summary>
	/// returnmsg
	/// </summary>		
	public string F_returnmsg
	{
		get{ return __returnmsg; }
		set{ __returnmsg = value; }
	}
	
	}
}
