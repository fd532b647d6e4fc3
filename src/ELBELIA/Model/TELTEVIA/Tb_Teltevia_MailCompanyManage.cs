/*
 * Holds one mail company row with id, name and sort value, each property tagged with a
 * display-name attribute.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.TELTEVIA
{
		[Serializable]
		public class Tb_Teltevia_MailCompanyManage
		{
			public Tb_Teltevia_MailCompanyManage()
			{}
			#region Model
			private string _id;
			private string _name;
			/// <summary>
			/// Sort is a string, so ordering by it is textual: "10" sorts before "9".
			/// </summary>
			private string _sort;
			[DisplayName("޸")]
			public string Id
			{
				set{ _id=value;}
				get{return _id;}
			}
			[DisplayName("Name")]
			public string Name
			{
				set{ _name=value;}
				get{return _name;}
			}
			/// <summary>
			/// 快递公司最后一次进入sort
			/// </summary>
			[DisplayName("信息排序")]
			public string Sort
			{
				set{ _sort=value;}
				get{return _sort;}
			}
			#endregion Model

		}
}
