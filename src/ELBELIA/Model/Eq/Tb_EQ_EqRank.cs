/*
 * Holds one node of a ranked breakdown for an equipment id, with a parent reference, order, name,
 * code and flags. The properties only store and return their fields, so any tree shape built from
 * RankId and ParentId is kept by whatever code assembles the nodes.
 */
using System;

namespace ELBELIA.Model.Eq
{
		/// <summary>
		/// Tb_EQ_EqRank:实体类(属性说明自动提取数据库字段的描述信息)
		/// </summary>
		[Serializable]
		public class Tb_EQ_EqRank
		{
			public Tb_EQ_EqRank()
			{}
			#region Model
			private string _rankid;
			private string _eqid;
			/// <summary>
			/// ParentId is a plain string; the class keeps no link to, and no check against,
			/// another node's RankId, so cycles or dangling parents are not caught here.
			/// </summary>
			private string _parentid;
			private int? _sort;
			private string _rankname;
			private string _rankcode;
			/// <summary>
			/// Although declared as a nullable int, any meaning of its numeric values is set
			/// outside this class.
			/// </summary>
			private int? _ismeasurement;
			private string _remark;
			private int? _isdelete;
			public string RankId
			{
				set{ _rankid=value;}
				get{return _rankid;}
			}
			public string EqId
			{
				set{ _eqid=value;}
				get{return _eqid;}
			}
			public string ParentId
			{
				set{ _parentid=value;}
				get{return _parentid;}
			}
			/// <summary>
			/// 顺序号
			/// </summary>
			public int? Sort
			{
				set{ _sort=value;}
				get{return _sort;}
			}
			/// <summary>
			/// 分部分项工程名称
			/// </summary>
			public string RankName
			{
				set{ _rankname=value;}
				get{return _rankname;}
			}
			/// <summary>
			/// 分部分项工程编码
			/// </summary>
			public string RankCode
			{
				set{ _rankcode=value;}
				get{return _rankcode;}
			}
			/// <summary>
			/// 单位
			/// </summary>
			public int? IsMeasurement
			{
				set{ _ismeasurement=value;}
				get{return _ismeasurement;}
			}
			/// <summary>
			/// 备注
			/// </summary>
			public string Remark
			{
				set{ _remark=value;}
				get{return _remark;}
			}
			public int? IsDelete
			{
				set{ _isdelete=value;}
				get{return _isdelete;}
			}
			#endregion Model

		}
}
