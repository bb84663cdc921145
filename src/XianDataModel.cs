using System;
using System.Runtime.Serialization;
using bstcs.Util;

namespace DataCollect.Models
{
    /// <summary>
    /// 县数据表,对应表[XianData]
    /// </summary>
    [Serializable]
    [DataContract]
    [Table("XianData")]
    [PrimaryKey("nId")]
    public class XianDataModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("xiandata")]
        [ComeField("nId")]
        [HasNewName(false)]
        [Remark("记录Id")]
        public virtual int nId { get; set; }

        /// <summary>
        /// 县数据表,对应表字段[xiandata.sProvNameStd]
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("xiandata")]
        [ComeField("sProvNameStd")]
        [HasNewName(false)]
        [Remark("省份名")]
        public virtual string sProvNameStd { get; set; } = "";

        /// <summary>
        /// 县数据表,对应表字段[xiandata.sCityNameStd]
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("xiandata")]
        [ComeField("sCityNameStd")]
        [HasNewName(false)]
        [Remark("标准地市名")]
        public virtual string sCityNameStd { get; set; } = "";

        /// <summary>
        /// 县数据表,对应表字段[xiandata.sCityName]
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("xiandata")]
        [ComeField("sCityName")]
        [HasNewName(false)]
        [Remark("地市名")]
        public virtual string sCityName { get; set; } = "";

        /// <summary>
        /// 县数据表,对应表字段[xiandata.sXianName]
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("xiandata")]
        [ComeField("sXianName")]
        [HasNewName(false)]
        [Remark("县名")]
        public virtual string sXianName { get; set; } = "";

        /// <summary>
        /// 县数据表,对应表字段[xiandata.sXZQHDM]
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("xiandata")]
        [ComeField("sXZQHDM")]
        [HasNewName(false)]
        [Remark("行政区划代码")]
        public virtual string sXZQHDM { get; set; } = "";

        /// <summary>
        /// 县数据表,对应表字段[xiandata.sYB]
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("xiandata")]
        [ComeField("sYB")]
        [HasNewName(false)]
        [Remark("邮箱")]
        public virtual string sYB { get; set; } = "";

        /// <summary>
        /// 县数据表,对应表字段[xiandata.sQH]
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("xiandata")]
        [ComeField("sQH")]
        [HasNewName(false)]
        [Remark("区号")]
        public virtual string sQH { get; set; } = "";

        /// <summary>
        /// 县数据表,对应表字段[xiandata.sInsertTime]
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("xiandata")]
        [ComeField("sInsertTime")]
        [HasNewName(false)]
        [Remark("插入时间")]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
