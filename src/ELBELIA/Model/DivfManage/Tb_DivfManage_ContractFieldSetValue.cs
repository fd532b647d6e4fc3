/*
 * Holds one stored value for a custom field: a string FieldValue tied to a ContractID and a
 * ContractFieldSetID, all kept as unvalidated strings. Unlike the other entities beside it, it
 * carries no audit or IsDelete columns.
 */
using System;
using System.ComponentModel;

namespace ELBELIA.Model.DivfManage
{
	/// <summary>
	/// 自定义字段列值实体类
	/// </summary>
	[Serializable]
	public class Tb_DivfManage_ContractFieldSetValue
	{
		public Tb_DivfManage_ContractFieldSetValue()
		{}
		#region Model

        private string _id;
		[DisplayName("")]
		public string ID
		{
			set{ _id=value;}
            get { return _id; }
		}
		private string _contractid;
		[DisplayName("")]
		public string ContractID
		{
			set{ _contractid=value;}
            get { return _contractid; }
		}
		private string _contractfieldsetid;
		[DisplayName("")]
		public string ContractFieldSetID
		{
			set{ _contractfieldsetid=value;}
            get { return _contractfieldsetid; }
		}
		private string _fieldvalue;
		[DisplayName("")]
		public string FieldValue
		{
			set{ _fieldvalue=value;}
            get { return _fieldvalue; }
		}
		#endregion Model

	}
}
