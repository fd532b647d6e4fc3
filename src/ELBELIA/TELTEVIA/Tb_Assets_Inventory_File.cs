/*
 * Holds one attachment row: an id, an inventory id kept as a string, a file code, a file name and
 * a URL, each a plain string that starts as null. No file is read, uploaded or checked for
 * existence here, and FileUrl is stored exactly as given.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.TELTEVIA
{
	/// <summary>
	/// Tb_Assets_Inventory_File:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Assets_Inventory_File
	{
	  public Tb_Assets_Inventory_File()
	  {}
    
	  #region Model

    private string _id;
		
		private string _assetsinventoryid;
		
		private string _filecode;
		
		private string _filename;
		
		private string _fileurl;
		
		
		/// <summary>
		/// ID
		/// </summary>
		[DisplayName("")]		
		public string ID
		{
		  get{ return _id; }
		  set{ _id = value; }
		}
		
		/// <summary>
		/// 盘点ID
		/// </summary>
		[DisplayName("盘点ID")]		
		public string AssetsInventoryID
		{
		  get{ return _assetsinventoryid; }
		  set{ _assetsinventoryid = value; }
		}
		
		/// <summary>
		/// 附件编号
		/// </summary>
		[DisplayName("附件编号")]		
		public string FileCode
		{
		  get{ return _filecode; }
		  set{ _filecode = value; }
		}
		
		/// <summary>
		/// 附件名称
		/// </summary>
		[DisplayName("附件名称")]		
		public string FileName
		{
		  get{ return _filename; }
		  set{ _filename = value; }
		}
		
		/// <summary>
		/// 附件url
		/// </summary>
		[DisplayName("附件url")]		
		public string FileUrl
		{
		  get{ return _fileurl; }
		  set{ _fileurl = value; }
		}

    #endregion Model

	}
}
