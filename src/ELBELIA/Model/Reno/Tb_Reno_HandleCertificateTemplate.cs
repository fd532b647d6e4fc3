using System;

namespace ELBELIA.Model.Reno
{
    //出入证管理 类 Tb_Reno_HandleCertificateTemplate

    [Serializable]
    public class Tb_Reno_HandleCertificateTemplate : BaseModel
    {
        /// <summary>
        /// CommID
        /// </summary>
        public string CommID { get; set; }



        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 证件内容
        /// </summary>
        public string Content { get; set; }

    }

}
