using System;
using System.ComponentModel;

namespace Model.HI
{
	/// <summary>
	///Tb_HI_CheckRoomProblem:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class Tb_HI_CheckRoomProblem
	{
		public Tb_HI_CheckRoomProblem()
		{}
     

		/// <summary>
		/// ID
		/// </summary>		
		[DisplayName("ID")]
		public string ID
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
		/// 问题内容
		/// </summary>		
		[DisplayName("问题类型")]
		public string Content
		{
			get;set;
		}
		/// <summary>
		/// 问题级别
		/// </summary>		
		[DisplayName("问题级别")]
		public string ProblemLevel
		{
			get;set;
		}
		/// <summary>
		/// 整改时限
		/// </summary>		
		[DisplayName("整改时限")]
		public int TimeLimit
		{
			// A plain int, so an unset limit reads as 0 and cannot be told apart from a limit of
			// zero.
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
		/// 添加人
		/// </summary>		
		[DisplayName("添加人")]
		public string AddUser
		{
			get;set;
		}
		/// <summary>
		/// 添加时间
		/// </summary>		
		[DisplayName("添加时间")]
		public DateTime AddTime
		{
			// Non-nullable DateTime, so an unset time reads as DateTime.MinValue; this holds for
			// UpdateTime and DelTime too.
			get;set;
		}
		/// <summary>
		/// 修改人
		/// </summary>		
		[DisplayName("修改人")]
		public string UpdateUser
		{
			get;set;
		}
		/// <summary>
		/// 修改时间
		/// </summary>		
		[DisplayName("修改时间")]
		public DateTime UpdateTime
		{
			get;set;
		}
		/// <summary>
		/// 删除人
		/// </summary>		
		[DisplayName("删除人")]
		public string DelUser
		{
			get;set;
		}
		/// <summary>
		/// 删除时间
		/// </summary>		
		[DisplayName("删除时间")]
		public DateTime DelTime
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
		/// 对象ID
		/// </summary>		
		
		public string ObjectId
		{
			get;set;
		}
	}
}
