/*
 * Describes one room entry with its position, type and remark as a serializable record with no
 * behavior. The upper block uses auto-properties with non-nullable Sort and IsDelete, which
 * default to 0, while the audit fields below use explicit backing fields and nullable dates, so a
 * missing add or delete time is null rather than DateTime.MinValue.
 */
using System;
using System.ComponentModel;

namespace Model.HI
{
	/// <summary>
	///Tb_HI_CheckRoomDefinition:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_HI_CheckRoomDefinition
	{
		/// <summary>
		/// Leaves the strings null, Sort and IsDelete at 0, and both dates null.
		/// </summary>
		public Tb_HI_CheckRoomDefinition()
		{}
     

		/// <summary>
		/// Id
		/// </summary>		
		[DisplayName("Id")]
		public string Id
		{
			get;set;
		}
		/// <summary>
		/// 项目id
		/// </summary>		
		[DisplayName("项目id")]
		public string CommId
		{
			get;set;
		}
		/// <summary>
		/// 序号
		/// </summary>		
		[DisplayName("序号")]
		public int Sort
		{
			get;set;
		}
		/// <summary>
		/// 房屋名称
		/// </summary>		
		[DisplayName("房屋名称")]
		public string HouseName
		{
			get;set;
		}
		/// <summary>
		/// 房屋类型
		/// </summary>		
		[DisplayName("房屋类型")]
		public string RoomType
		{
			get;set;
		}
		/// <summary>
		/// 备注
		/// </summary>		
		[DisplayName("备注")]
		public string Remark
		{
			get;set;
		}
		/// <summary>
		/// 是否删除
		/// </summary>		
		[DisplayName("是否删除")]
		public int IsDelete
		{
			get;set;
		}
       /// <summary>
       /// The explicit backing fields here and the auto-properties above serialize under different
       /// field names, which matters if the type's serialized form is stored.
       /// </summary>
       private string _addpid;
       [DisplayName("")]
       public string AddPid
       {
           get
           {
               return this._addpid;
           }
           set
           {
               this._addpid = value;
           }
       }
       private DateTime? _adddate;
       [DisplayName("")]
       public DateTime? AddDate
       {
           get
           {
               return this._adddate;
           }
           set
           {
               this._adddate = value;
           }
       }
       private string _deletepid;
       [DisplayName("")]
       public string DeletePid
       {
           get
           {
               return this._deletepid;
           }
           set
           {
               this._deletepid = value;
           }
       }
       private DateTime? _deletedate;
       [DisplayName("")]
       public DateTime? DeleteDate
       {
           get
           {
               return this._deletedate;
           }
           set
           {
               this._deletedate = value;
           }
       }
    }
}
