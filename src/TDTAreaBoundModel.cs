using bstcs.Util;
using System;
using System.Runtime.Serialization;

///<summary>
/// 类名: TDTAreaBound
/// 描述: TDTAreaBound 实体类
///</summary>
namespace DataCollect.Models
{
    /// <summary>
    /// TDTAreaBound 实体类
    /// </summary>
    [Serializable()]
    [DataContract()]//这个对象是可序列化的
    [Table("TDTAreaBound")]//对应table TDTAreaBound
    [PrimaryKey("nId")]//主键为 nId
    public class TDTAreaBoundModel
    {

        /// <summary>
        /// 记录Id
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("tdtareabound")]
        [ComeField("nId")]
        [Remark("记录Id")]
        [HasNewName(false)]
        public virtual int nId { get; set; }


        /// <summary>
        /// 省份名
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("tdtareabound")]
        [ComeField("sProvNameStd")]
        [Remark("省份名")]
        [HasNewName(false)]
        public virtual string sProvNameStd { get; set; } = "";


        /// <summary>
        /// 标准地市名
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("tdtareabound")]
        [ComeField("sCityNameStd")]
        [Remark("标准地市名")]
        [HasNewName(false)]
        public virtual string sCityNameStd { get; set; } = "";


        /// <summary>
        /// 地市名
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("tdtareabound")]
        [ComeField("sCityName")]
        [Remark("地市名")]
        [HasNewName(false)]
        public virtual string sCityName { get; set; } = "";


        /// <summary>
        /// 县名
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("tdtareabound")]
        [ComeField("sAreaName")]
        [Remark("县名")]
        [HasNewName(false)]
        public virtual string sAreaName { get; set; } = "";


        /// <summary>
        /// 边界
        /// </summary>
        [DataMember]
        [CharsCountLimit(500)]
        [ComeFrom("tdtareabound")]
        [ComeField("sBound")]
        [Remark("边界")]
        [HasNewName(false)]
        public virtual string sBound { get; set; } = "";


        /// <summary>
        /// 全名
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("tdtareabound")]
        [ComeField("sFullName")]
        [Remark("全名")]
        [HasNewName(false)]
        public virtual string sFullName { get; set; } = "";


        /// <summary>
        /// 经纬度
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("tdtareabound")]
        [ComeField("sLonLat")]
        [Remark("经纬度")]
        [HasNewName(false)]
        public virtual string sLonLat { get; set; } = "";


        /// <summary>
        /// 插入时间
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("tdtareabound")]
        [ComeField("sInsertTime")]
        [Remark("插入时间")]
        [HasNewName(false)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();
    }
}
