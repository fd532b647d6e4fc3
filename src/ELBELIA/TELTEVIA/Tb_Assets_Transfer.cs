/*
 * Records one move of an asset, matched by AssetsCode, from an outgoing company and project to an
 * incoming one. It also records who sent it and when, and who confirmed it, when and with what
 * result. Two status strings work side by side: State tracks whether the move has been confirmed,
 * while ConfirmState holds the accept or reject outcome. Per their labels, IsHistory and Sort mark
 * the latest row and order the history. The properties are plain field accessors with no checks.
 */
using System;


namespace ELBELIA.TELTEVIA
{
	/// <summary>
    /// 资产实体转移类
	/// </summary>
	[Serializable]
	public partial class Tb_Assets_Transfer
	{
		#region Model

		private	string	_id;
		private	string	_assetscode;
		/// <summary>
		/// Holds the transfer's BIP code, per its label, as free text.
		/// </summary>
		private	string	_bimcode;
		private	string	_organidout;
		private	string	_commidout;
		private	string	_userout;
		/// <summary>
		/// Non-nullable, so an unset out date reads DateTime.MinValue (0001-01-01) rather than
		/// null, unlike ConfirmDate.
		/// </summary>
		private	DateTime	_dateout;
		private	string	_organidin;
		private	string	_commidin;
		/// <summary>
		/// Nullable, so a transfer with no recorded confirmation can leave it null.
		/// </summary>
		private	DateTime?	_confirmdate;
		private	string	_confirmuser;
		private	string	_confirmstate;
		private	string	_ishistory;
		/// <summary>
		/// Non-nullable int, so a row whose order was never set reads 0.
		/// </summary>
		private	int	_sort;
		private	string	_state;
        /// <summary>
        /// String key that this class does not generate; a new instance leaves it null.
        /// </summary>
        [System.ComponentModel.DisplayName("")]
		public string ID
		{
			set{ _id=value;}
			get{return _id;}
		}
		/// <summary>
		/// 资产编号
		/// </summary>
        [System.ComponentModel.DisplayName("资产编号")]
		public string AssetsCode
		{
			set{ _assetscode=value;}
			get{return _assetscode;}
		}
		/// <summary>
		/// 调拨BIP编码
		/// </summary>
        [System.ComponentModel.DisplayName("调拨BIP编码")]
		public string BIMCode
		{
			set{ _bimcode=value;}
			get{return _bimcode;}
		}
		/// <summary>
		/// 调出区域
		/// </summary>
        [System.ComponentModel.DisplayName("调出区域")]
		public string OrganIdOut
		{
			set{ _organidout=value;}
			get{return _organidout;}
		}
		/// <summary>
		/// 调出项目
		/// </summary>
        [System.ComponentModel.DisplayName("调出项目")]
		public string CommIdOut
		{
			set{ _commidout=value;}
			get{return _commidout;}
		}
		/// <summary>
		/// 调出人
		/// </summary>
        [System.ComponentModel.DisplayName("调出人")]
		public string UserOut
		{
			set{ _userout=value;}
			get{return _userout;}
		}
		/// <summary>
		/// 调出时间
		/// </summary>
        [System.ComponentModel.DisplayName("调出时间")]
		public DateTime DateOut
		{
			set{ _dateout=value;}
			get{return _dateout;}
		}
		/// <summary>
		/// 调入区域
		/// </summary>
        [System.ComponentModel.DisplayName("调入区域")]
		public string OrganIdIn
		{
			set{ _organidin=value;}
			get{return _organidin;}
		}
		/// <summary>
		/// 调入项目
		/// </summary>
        [System.ComponentModel.DisplayName("调入项目")]
		public string CommIdIn
		{
			set{ _commidin=value;}
			get{return _commidin;}
		}
		/// <summary>
		/// 确认时间
		/// </summary>
        [System.ComponentModel.DisplayName("确认时间")]
		public DateTime? ConfirmDate
		{
			set{ _confirmdate=value;}
			get{return _confirmdate;}
		}
		/// <summary>
		/// 确认人
		/// </summary>
        [System.ComponentModel.DisplayName("确认人")]
		public string ConfirmUser
		{
			set{ _confirmuser=value;}
			get{return _confirmuser;}
		}
		/// <summary>
		/// 确认结果(接收/拒绝)
		/// </summary>
        [System.ComponentModel.DisplayName("确认结果(接收/拒绝)")]
		public string ConfirmState
		{
			set{ _confirmstate=value;}
			get{return _confirmstate;}
		}
		/// <summary>
		/// 是否最新记录
		/// </summary>
        [System.ComponentModel.DisplayName("是否最新记录")]
		public string IsHistory
		{
			set{ _ishistory=value;}
			get{return _ishistory;}
		}
		/// <summary>
		/// 历史排序
		/// </summary>
        [System.ComponentModel.DisplayName("历史排序")]
		public int Sort
		{
			set{ _sort=value;}
			get{return _sort;}
		}
		/// <summary>
		/// 确认状态(未确认/已确认)
		/// </summary>
        [System.ComponentModel.DisplayName("确认状态(未确认/已确认)")]
		public string State
		{
			set{ _state=value;}
			get{return _state;}
		}
		#endregion Model

	}
}
