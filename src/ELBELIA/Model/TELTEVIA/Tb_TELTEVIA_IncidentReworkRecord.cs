/*
 * Records one rework of an incident, with who did it, when, why, and who created the entry.
 * Properties are pass-throughs, and the Guid ID is never generated by the class.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
		/// <summary>
		/// Tb_TELTEVIA_IncidentReworkRecord:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_TELTEVIA_IncidentReworkRecord
		{
			public Tb_TELTEVIA_IncidentReworkRecord()
			{}
			#region Model
			private Guid _id;
			/// <summary>
			/// Non-nullable long, so a record built without an incident id reads 0.
			/// </summary>
			private long _incidentid;
			private int? _commid;
			private string _reworkman;
			/// <summary>
			/// ReworkDate and CreateDate are separate nullable dates, and nothing here orders one
			/// before the other.
			/// </summary>
			private DateTime? _reworkdate;
			private string _reworkreason;
			private DateTime? _createdate;
			private string _createman;
			public Guid ID
			{
				set{ _id=value;}
				get{return _id;}
			}
			public long IncidentID
			{
				set{ _incidentid=value;}
				get{return _incidentid;}
			}
			public int? CommID
			{
				set{ _commid=value;}
				get{return _commid;}
			}
			public string ReworkMan
			{
				set{ _reworkman=value;}
				get{return _reworkman;}
			}
			public DateTime? ReworkDate
			{
				set{ _reworkdate=value;}
				get{return _reworkdate;}
			}
			public string ReworkReason
			{
				set{ _reworkreason=value;}
				get{return _reworkreason;}
			}
			public DateTime? CreateDate
			{
				set{ _createdate=value;}
				get{return _createdate;}
			}
			public string CreateMan
			{
				set{ _createman=value;}
				get{return _createman;}
			}
			#endregion Model

		}
}
