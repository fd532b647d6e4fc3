/*
 * Links an id, a PId and a PersonRecord string through plain properties. Its namespace is
 * ELBELIA.Model.EQ, which C# treats as distinct from the ELBELIA.Model.Eq used by the sibling
 * files.
 */
using System;

namespace ELBELIA.Model.EQ
{
		/// <summary>
		/// Tb_EQ_EquipmentRecord:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_EQ_EquipmentRecord
		{
			public Tb_EQ_EquipmentRecord()
			{}
			#region Model
			private string _id;
			private string _pid;
			private string _personrecord;
			public string Id
			{
				set{ _id=value;}
				get{return _id;}
			}
			public string PId
			{
				set{ _pid=value;}
				get{return _pid;}
			}
			public string PersonRecord
			{
				set{ _personrecord=value;}
				get{return _personrecord;}
			}
			#endregion Model

		}
}
