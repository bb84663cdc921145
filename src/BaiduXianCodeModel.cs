/*
 * Describes one area lookup row keyed by an int nId. It holds a province name, a standard and a
 * plain city name, a county name, and several code strings. All ten properties are DataMembers
 * with attributes naming the source table and field. Each string is capped at 100 characters and
 * starts empty, except the insert time, which is taken at construction.
 */
using System;
using System.Runtime.Serialization;
using bstcs.Util;
using System.ComponentModel.DataAnnotations;
namespace DataCollect.Models
{
    [Serializable]
    [DataContract]
    [Table("BaiduXianCode")]
    [PrimaryKey("nId")]
    public class BaiduXianCodeModel
    {
        [DataMember]
        [Remark("记录Id"), ComeFrom("baiduxiancode"), ComeField("nId"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual int nId { get; set; }

        [DataMember]
        [Remark("省份名"), ComeFrom("baiduxiancode"), ComeField("sProvNameStd"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sProvNameStd { get; set; } = "";

        [DataMember]
        [Remark("标准地市名"), ComeFrom("baiduxiancode"), ComeField("sCityNameStd"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sCityNameStd { get; set; } = "";

        [DataMember]
        [Remark("地市名"), ComeFrom("baiduxiancode"), ComeField("sCityName"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sCityName { get; set; } = "";

        [DataMember]
        [Remark("县名"), ComeFrom("baiduxiancode"), ComeField("sXianName"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sXianName { get; set; } = "";

        [DataMember]
        [Remark("行政区划代码"), ComeFrom("baiduxiancode"), ComeField("sXZQHDM"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sXZQHDM { get; set; } = "";

        [DataMember]
        [Remark("邮箱"), ComeFrom("baiduxiancode"), ComeField("sYB"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sYB { get; set; } = "";

        [DataMember]
        [Remark("区号"), ComeFrom("baiduxiancode"), ComeField("sQH"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sQH { get; set; } = "";

        [DataMember]
        [Remark("sBaiduCode"), ComeFrom("baiduxiancode"), ComeField("sBaiduCode"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sBaiduCode { get; set; } = "";

        [DataMember]
        [Remark("插入时间"), ComeFrom("baiduxiancode"), ComeField("sInsertTime"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
