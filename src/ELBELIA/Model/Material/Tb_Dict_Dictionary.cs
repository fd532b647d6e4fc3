/*
 * Holds one data-dictionary entry as a serializable object: an id, a type, a name, a code, a sort
 * key and a delete flag, each read and written through a property with no checks.
 */
using System;

namespace ELBELIA.Model.Material
{
	/// <summary>
    /// 数据字典
	/// </summary>
	[Serializable]
    public class Tb_Dict_Dictionary
	{
         public Tb_Dict_Dictionary()
		 {}
        private string _id;
        private string _dtype;
        private string _name;
        private string _code;
        /// <summary>
        /// Sort is a string, so any ordering by it compares text: "10" comes before "9".
        /// </summary>
        private string _sort;
        private int? _isdelete;

		#region Model
        public string Id
		{
			set{ _id=value;}
            get{return _id;}
		}
		/// <summary>
		/// 类型
		/// </summary>
		public string DType
		{
			set{ _dtype=value;}
			get{return _dtype;}
		}
		public string Name
		{
			set{ _name=value;}
			get{return _name;}
		}
		public string Code
		{
			set{ _code=value;}
			get{return _code;}
		}
		public string Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
        #endregion Model

    }
}
