using System.ComponentModel.DataAnnotations;

namespace ELBELIA.Model.Reno
{
    /// <summary>
    /// The three dates are plain strings, unlike the DateTime? fields on the other renovation
    /// records. Any range check, ordering or validity test must parse them first. Nothing here
    /// rejects a null, empty or badly formatted date.
    /// </summary>
    public class Tb_Reno_HandleCertificate : BaseModel
    {

        /// <summary>
        /// RID
        /// </summary>
        public string RID { get; set; }
        /// <summary>
        /// 出入证编号
        /// </summary>
        public string OutEnterCertificateNum { get; set; }
        /// <summary>
        /// 出入证类型
        /// </summary>
        public string OutEnterCertificateName { get; set; }
        /// <summary>
        /// 照片
        /// </summary>
        public string Photo { get; set; }
        /// <summary>
        /// 姓名
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; }
        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        public string IDCard { get; set; }
        /// <summary>
        /// 办证日期
        /// </summary>
        public string HandleCertificateDate { get; set; }
        /// <summary>
        /// 证件有效期开始
        /// </summary>
        public string CertificateStartDate { get; set; }
        /// <summary>
        /// 证件有效期结束
        /// </summary>
        public string CertificateEndDate { get; set; }
        /// <summary>
        /// 证件状态
        /// </summary>
        public string CertificateState { get; set; }
        /// <summary>
        /// 办证人
        /// </summary>
        public string HandlePerson { get; set; }

    }

}
