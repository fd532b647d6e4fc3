/*
 * Holds one operation log row: the asset, identified by AssetsCode rather than by an ID, who
 * acted, when, and the operation type as a string. OperatorDateTime is DateTime? and reads null
 * until set, and OperatorType accepts any text, not only the three types named in its display
 * name.
 */
using System;
using System.ComponentModel;
namespace ELBELIA.TELTEVIA
{
	/// <summary>
	/// Tb_Assets_Opt_History:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_Assets_Opt_History
	{
	  public Tb_Assets_Opt_History()
	  {}
    
	  #region Model

    private string _id;
		
		private string _assetscode;
		
		private string _operator;
		
		private DateTime? _operatordatetime;
		
		private string _operatortype;
		
		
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
		/// 资产编码
		/// </summary>
		[DisplayName("资产编码")]		
		public string AssetsCode
		{
		  get{ return _assetscode; }
		  set{ _assetscode = value; }
		}
		
		/// <summary>
		/// 操作人
		/// </summary>
		[DisplayName("操作人")]		
		public string Operator
		{
		  get{ return _operator; }
		  set{ _operator = value; }
		}
		
		/// <summary>
		/// 操作时间
		/// </summary>
		[DisplayName("操作时间")]		
		public DateTime? OperatorDateTime
		{
		  get{ return _operatordatetime; }
		  set{ _operatordatetime = value; }
		}
		
		/// <summary>
		/// 操作类型:(新增/修改/删除)
		/// </summary>
		[DisplayName("操作类型:(新增/修改/删除)")]		
		public string OperatorType
		{
		  get{ return _operatortype; }
		  set{ _operatortype = value; }
		}

    #endregion Model

	}
}
