using System;
using System.Runtime.Serialization;
using bstcs.Util;

namespace DataCollect.Models
{
    /// <summary>
    /// 软件授权登记,对应表[Trial]
    /// </summary>
    [Serializable]
    [DataContract]
    [Table("Trial")]
    [PrimaryKey("Id")]
    public class TrialModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("trial")]
        [ComeField("Id")]
        [HasNewName(false)]
        [Remark("记录标识")]
        public virtual long Id { get; set; }

        /// <summary>
        /// 软件授权,对应表字段[trial.nSoftId]
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("trial")]
        [ComeField("nSoftId")]
        [HasNewName(false)]
        [Remark("软件标识")]
        public virtual int nSoftId { get; set; }

        /// <summary>
        /// 软件授权,对应表字段[trial.sLicense]
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("trial")]
        [ComeField("sLicense")]
        [HasNewName(false)]
        [Remark("许可内容")]
        public virtual string sLicense { get; set; } = "";

        /// <summary>
        /// 软件授权,对应表字段[trial.sSeller]
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("trial")]
        [ComeField("sSeller")]
        [HasNewName(false)]
        [Remark("代理商ID")]
        public virtual string sSeller { get; set; } = "";

        /// <summary>
        /// 软件授权,对应表字段[trial.sStartTime]
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("trial")]
        [ComeField("sStartTime")]
        [HasNewName(false)]
        [Remark("开始有效期")]
        public virtual string sStartTime { get; set; } = "";

        /// <summary>
        /// 软件授权,对应表字段[trial.sEndTime]
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("trial")]
        [ComeField("sEndTime")]
        [HasNewName(false)]
        [Remark("结束有效期")]
        public virtual string sEndTime { get; set; } = "";

        /// <summary>
        /// 软件授权,对应表字段[trial.sDesc]
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("trial")]
        [ComeField("sDesc")]
        [HasNewName(false)]
        [Remark("说明")]
        public virtual string sDesc { get; set; } = "";

        /// <summary>
        /// 软件授权,对应表字段[trial.sInsertTime]
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("trial")]
        [ComeField("sInsertTime")]
        [HasNewName(false)]
        [Remark("插入时间")]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
