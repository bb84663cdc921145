/*
 * Describes one stored cookie string tied to a license and keyed by an int nId. Each of the five
 * properties is a DataMember with attributes naming the source table and field. Strings start
 * empty and the insert time is set at construction.
 */
using System;
using System.Runtime.Serialization;
using bstcs.Util;
using System.ComponentModel.DataAnnotations;
namespace DataCollect.Models
{
    [Serializable]
    [DataContract]
    [Table("BaiduCookieInfo")]
    [PrimaryKey("nId")]
    public class BaiduCookieModel
    {
        [DataMember]
        [Remark("nId"), ComeFrom("baiducookieinfo"), ComeField("nId"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual int nId { get; set; }

        [DataMember]
        [Remark("sLicense"), ComeFrom("baiducookieinfo"), ComeField("sLicense"), HasNewName(false)]
        [CharsCountLimit(50)]
        public virtual string sLicense { get; set; } = "";

        [DataMember]
        [Remark("sCookie"), ComeFrom("baiducookieinfo"), ComeField("sCookie"), HasNewName(false)]
        [CharsCountLimit(8000)]
        public virtual string sCookie { get; set; } = "";

        [DataMember]
        [Remark("备注"), ComeFrom("baiducookieinfo"), ComeField("sRemark"), HasNewName(false)]
        [CharsCountLimit(500)]
        public virtual string sRemark { get; set; } = "";

        [DataMember]
        [Remark("采集时间"), ComeFrom("baiducookieinfo"), ComeField("sInsertTime"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
