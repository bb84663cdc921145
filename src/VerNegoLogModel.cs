using System;
using System.Runtime.Serialization;
using bstcs.Util;

namespace DataCollect.Models
{
    /// <summary>
    /// 升级记录表,对应表[VerNegoLog]
    /// </summary>
    [Serializable]
    [DataContract]
    [Table("VerNegoLog")]
    [PrimaryKey("nId")]
    public class VerNegoLogModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("vernegolog")]
        [ComeField("nId")]
        [HasNewName(false)]
        [Remark("记录Id")]
        public virtual int nId { get; set; }

        /// <summary>
        /// 升级记录表,对应表字段[vernegolog.nSoftId]
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("vernegolog")]
        [ComeField("nSoftId")]
        [HasNewName(false)]
        [Remark("软件Id")]
        public virtual int nSoftId { get; set; }

        /// <summary>
        /// 升级记录表,对应表字段[vernegolog.sSoftName]
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("vernegolog")]
        [ComeField("sSoftName")]
        [HasNewName(false)]
        [Remark("软件名")]
        public virtual string sSoftName { get; set; } = "";

        /// <summary>
        /// 升级记录表,对应表字段[vernegolog.sVersion]
        /// </summary>
        [DataMember]
        [CharsCountLimit(500)]
        [ComeFrom("vernegolog")]
        [ComeField("sVersion")]
        [HasNewName(false)]
        [Remark("当前版本")]
        public virtual string sVersion { get; set; } = "";

        /// <summary>
        /// 升级记录表,对应表字段[vernegolog.sLicense]
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("vernegolog")]
        [ComeField("sLicense")]
        [HasNewName(false)]
        [Remark("注册码")]
        public virtual string sLicense { get; set; } = "";

        /// <summary>
        /// 升级记录表,对应表字段[vernegolog.sIfcType]
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("vernegolog")]
        [ComeField("sIfcType")]
        [HasNewName(false)]
        [Remark("接口类型")]
        public virtual string sIfcType { get; set; } = "";

        /// <summary>
        /// 升级记录表,对应表字段[vernegolog.sIfcVersion]
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("vernegolog")]
        [ComeField("sIfcVersion")]
        [HasNewName(false)]
        [Remark("接口版本")]
        public virtual string sIfcVersion { get; set; } = "";

        /// <summary>
        /// 升级记录表,对应表字段[vernegolog.sExtJson]
        /// </summary>
        [DataMember]
        [CharsCountLimit(1000)]
        [ComeFrom("vernegolog")]
        [ComeField("sExtJson")]
        [HasNewName(false)]
        [Remark("扩展Json数据")]
        public virtual string sExtJson { get; set; } = "";

        /// <summary>
        /// 升级记录表,对应表字段[vernegolog.sRemark]
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("vernegolog")]
        [ComeField("sRemark")]
        [HasNewName(false)]
        [Remark("备注")]
        public virtual string sRemark { get; set; } = "";

        /// <summary>
        /// 升级记录表,对应表字段[vernegolog.sInsertTime]
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("vernegolog")]
        [ComeField("sInsertTime")]
        [HasNewName(false)]
        [Remark("创建时间")]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
