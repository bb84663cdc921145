using System;
using System.Runtime.Serialization;
using bstcs.Util;

namespace DataCollect.Models
{
    /// <summary>
    /// 升级日志,对应表[UpgradeLog]
    /// </summary>
    [Serializable]
    [DataContract]
    [Table("UpgradeLog")]
    [PrimaryKey("Id")]
    public class UpgradeLogModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("upgradelog")]
        [ComeField("Id")]
        [HasNewName(false)]
        [Remark("Id")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.nSoftId]
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("upgradelog")]
        [ComeField("nSoftId")]
        [HasNewName(false)]
        [Remark("nSoftId")]
        public virtual int nSoftId { get; set; }

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sOldVer]
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("upgradelog")]
        [ComeField("sOldVer")]
        [HasNewName(false)]
        [Remark("sOldVer")]
        public virtual string sOldVer { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sNewVer]
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("upgradelog")]
        [ComeField("sNewVer")]
        [HasNewName(false)]
        [Remark("sNewVer")]
        public virtual string sNewVer { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sAccount]
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("upgradelog")]
        [ComeField("sAccount")]
        [HasNewName(false)]
        [Remark("sAccount")]
        public virtual string sAccount { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sNumId]
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("upgradelog")]
        [ComeField("sNumId")]
        [HasNewName(false)]
        [Remark("sNumId")]
        public virtual string sNumId { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sComputerName]
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("upgradelog")]
        [ComeField("sComputerName")]
        [HasNewName(false)]
        [Remark("sComputerName")]
        public virtual string sComputerName { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sIp]
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("upgradelog")]
        [ComeField("sIp")]
        [HasNewName(false)]
        [Remark("sIp")]
        public virtual string sIp { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sPosition]
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("upgradelog")]
        [ComeField("sPosition")]
        [HasNewName(false)]
        [Remark("地理定位")]
        public virtual string sPosition { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sMacId]
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("upgradelog")]
        [ComeField("sMacId")]
        [HasNewName(false)]
        [Remark("sMacId")]
        public virtual string sMacId { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sLicense]
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("upgradelog")]
        [ComeField("sLicense")]
        [HasNewName(false)]
        [Remark("sLicense")]
        public virtual string sLicense { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sUrl]
        /// </summary>
        [DataMember]
        [CharsCountLimit(1000)]
        [ComeFrom("upgradelog")]
        [ComeField("sUrl")]
        [HasNewName(false)]
        [Remark("sUrl")]
        public virtual string sUrl { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sTargetFile]
        /// </summary>
        [DataMember]
        [CharsCountLimit(1000)]
        [ComeFrom("upgradelog")]
        [ComeField("sTargetFile")]
        [HasNewName(false)]
        [Remark("sTargetFile")]
        public virtual string sTargetFile { get; set; } = "";

        /// <summary>
        /// 升级日志,对应表字段[upgradelog.sInsertTime]
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("upgradelog")]
        [ComeField("sInsertTime")]
        [HasNewName(false)]
        [Remark("sInsertTime")]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
