using bstcs.Util;
using System;
using System.Runtime.Serialization;

///<summary>
/// 类名: StoreLicense
/// 描述: StoreLicense 实体类
///</summary>
namespace DataCollect.Models
{
    /// <summary>
    /// 授权码收藏
    /// </summary>
    [Serializable()]
    [DataContract()]//这个对象是可序列化的
    [Table("StoreLicense")]//对应table StoreLicense
    [PrimaryKey("Id")]//主键为 Id
    public class StoreLicenseModel
    {

        /// <summary>
        /// 记录标识
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("storelicense")]
        [ComeField("Id")]
        [Remark("记录标识")]
        [HasNewName(false)]
        public virtual long Id { get; set; } = 0;


        /// <summary>
        /// 软件标识
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("storelicense")]
        [ComeField("nSoftId")]
        [Remark("软件标识")]
        [HasNewName(false)]
        public virtual int nSoftId { get; set; } = 0;


        /// <summary>
        /// 旧的收藏值
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("storelicense")]
        [ComeField("nOldStoreNum")]
        [Remark("旧的收藏值")]
        [HasNewName(false)]
        public virtual int nOldStoreNum { get; set; } = 0;


        /// <summary>
        /// 新的收藏值
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("storelicense")]
        [ComeField("nNewStoreNum")]
        [Remark("新的收藏值")]
        [HasNewName(false)]
        public virtual int nNewStoreNum { get; set; } = 0;


        /// <summary>
        /// 数字帐号
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("storelicense")]
        [ComeField("sNumId")]
        [Remark("数字帐号")]
        [HasNewName(false)]
        public virtual string sNumId { get; set; } = "";


        /// <summary>
        /// MAC地址
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("storelicense")]
        [ComeField("sMacId")]
        [Remark("MAC地址")]
        [HasNewName(false)]
        public virtual string sMacId { get; set; } = "";


        /// <summary>
        /// 计算机名
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("storelicense")]
        [ComeField("sComputerName")]
        [Remark("计算机名")]
        [HasNewName(false)]
        public virtual string sComputerName { get; set; } = "";


        /// <summary>
        /// 授权码
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("storelicense")]
        [ComeField("sLicense")]
        [Remark("授权码")]
        [HasNewName(false)]
        public virtual string sLicense { get; set; } = "";


        /// <summary>
        /// IP地址
        /// </summary>
        [DataMember]
        [CharsCountLimit(20)]
        [ComeFrom("storelicense")]
        [ComeField("sIp")]
        [Remark("IP地址")]
        [HasNewName(false)]
        public virtual string sIp { get; set; } = "";


        /// <summary>
        /// 地理定位
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("storelicense")]
        [ComeField("sPosition")]
        [Remark("地理定位")]
        [HasNewName(false)]
        public virtual string sPosition { get; set; } = "";


        /// <summary>
        /// 插入时间
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("storelicense")]
        [ComeField("sInsertTime")]
        [Remark("插入时间")]
        [HasNewName(false)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
