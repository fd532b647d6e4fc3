/*
 * Describes one lease attachment as auto-properties added to BaseModel, whose members it inherits.
 * The global:: prefix is needed because, inside ELBELIA.Model, a bare Model would resolve to
 * ELBELIA.Model.
 */
using System;
using Model.TELTEVIA.Lease;

namespace ELBELIA.Model.Lease
{
    /// <summary>
    /// 租赁 附件信息
    /// </summary>
    [Serializable]
    public class Tb_Lease_File : global::Model.TELTEVIA.Lease.BaseModel
    {
        public Tb_Lease_File()
        { }
        #region Model
        public string KeyID { get; set; }
        public string FileCode { get; set; }
        public string FileType { get; set; }
        public string FileName { get; set; }
        public string Fix { get; set; }
        public string FilePath { get; set; }
        #endregion Model

    }
}
