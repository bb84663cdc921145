using bstcs.Util;
using System;
using System.Runtime.Serialization;

///<summary>
/// 类名: SoftPublishedInfo
/// 描述: SoftPublishedInfo 实体类
///</summary>
namespace DataCollect.Models
{
    /// <summary>
    /// 软件发行参数模型
    /// </summary>
    [Serializable()]
    [DataContract()]//这个对象是可序列化的
    [Table("SoftPublishedInfo")]//对应table SoftPublishedInfo
    [PrimaryKey("nId")]//主键为 nId
    public class SoftPublishedModel
    {

        /// <summary>
        /// 记录标识
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("nId")]
        [Remark("记录标识")]
        [HasNewName(false)]
        public virtual int nId { get; set; }


        /// <summary>
        /// 软件Id
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("nSoftId")]
        [Remark("软件Id")]
        [HasNewName(false)]
        public virtual int nSoftId { get; set; }


        /// <summary>
        /// 软件名
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sSoftName")]
        [Remark("软件名")]
        [HasNewName(false)]
        public virtual string sSoftName { get; set; } = "";


        /// <summary>
        /// 当前版本
        /// </summary>
        [DataMember]
        [CharsCountLimit(500)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sVersion")]
        [Remark("当前版本")]
        [HasNewName(false)]
        public virtual string sVersion { get; set; } = "";


        /// <summary>
        /// 下载地址1
        /// </summary>
        [DataMember]
        [CharsCountLimit(500)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sDownUrl1")]
        [Remark("下载地址1")]
        [HasNewName(false)]
        public virtual string sDownUrl1 { get; set; } = "";


        /// <summary>
        /// 下载地址2
        /// </summary>
        [DataMember]
        [CharsCountLimit(500)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sDownUrl2")]
        [Remark("下载地址2")]
        [HasNewName(false)]
        public virtual string sDownUrl2 { get; set; } = "";


        /// <summary>
        /// 视频教程
        /// </summary>
        [DataMember]
        [CharsCountLimit(500)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sVideoUrl")]
        [Remark("视频教程")]
        [HasNewName(false)]
        public virtual string sVideoUrl { get; set; } = "";


        /// <summary>
        /// 官网介绍
        /// </summary>
        [DataMember]
        [CharsCountLimit(500)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sWebDetail")]
        [Remark("官网介绍")]
        [HasNewName(false)]
        public virtual string sWebDetail { get; set; } = "";


        /// <summary>
        /// 推送模板
        /// </summary>
        [DataMember]
        [CharsCountLimit(8000)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sTplDefine")]
        [Remark("推送模板")]
        [HasNewName(false)]
        public virtual string sTplDefine { get; set; } = "";


        /// <summary>
        /// 在线版本
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sVersionOnLine")]
        [Remark("在线版本")]
        [HasNewName(false)]
        public virtual string sVersionOnLine { get; set; } = "";


        /// <summary>
        /// 官网版本
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sVersionWebsite")]
        [Remark("官网版本")]
        [HasNewName(false)]
        public virtual string sVersionWebsite { get; set; } = "";


        /// <summary>
        /// 飞机盘版本
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sVersionFJP")]
        [Remark("飞机盘版本")]
        [HasNewName(false)]
        public virtual string sVersionFJP { get; set; } = "";


        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sUpdateTime")]
        [Remark("更新时间")]
        [HasNewName(false)]
        public virtual string sUpdateTime { get; set; } = "";


        /// <summary>
        /// 最近检查时间
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sLastCheckTime")]
        [Remark("最近检查时间")]
        [HasNewName(false)]
        public virtual string sLastCheckTime { get; set; } = "";


        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("softpublishedinfo")]
        [ComeField("sInsertTime")]
        [Remark("创建时间")]
        [HasNewName(false)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();




    }
}
