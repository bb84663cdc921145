/*
 * Describes one rule row keyed by an int Id. A rule pairs a combined field list with a value and
 * its MD5 text, and adds a day count, a handling plan, a reason and start and end times. All
 * twelve properties are DataMembers with attributes naming the source table and field. Strings
 * start empty, except the insert time, which is taken at construction.
 */
using System;
using System.Runtime.Serialization;
using bstcs.Util;
using System.ComponentModel.DataAnnotations;
namespace DataCollect.Models
{
    [Serializable]
    [DataContract]
    [Table("BaderRule2")]
    [PrimaryKey("Id")]
    public class BaderRule2Model
    {
        [DataMember]
        [Remark("记录标识"), ComeFrom("baderrule2"), ComeField("Id"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual int Id { get; set; }

        [DataMember]
        [Remark("天数"), ComeFrom("baderrule2"), ComeField("nDays"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual int nDays { get; set; }

        [DataMember]
        [Remark("破坏者备注"), ComeFrom("baderrule2"), ComeField("sBader"), HasNewName(false)]
        [CharsCountLimit(20)]
        public virtual string sBader { get; set; } = "";

        [DataMember]
        [Remark("拉黑原因"), ComeFrom("baderrule2"), ComeField("sReason"), HasNewName(false)]
        [CharsCountLimit(200)]
        public virtual string sReason { get; set; } = "";

        [DataMember]
        [Remark("组合键"), ComeFrom("baderrule2"), ComeField("sFieldList"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sFieldList { get; set; } = "";

        [DataMember]
        [Remark("识别值"), ComeFrom("baderrule2"), ComeField("sValue"), HasNewName(false)]
        [CharsCountLimit(50)]
        public virtual string sValue { get; set; } = "";

        [DataMember]
        [Remark("识别值MD5"), ComeFrom("baderrule2"), ComeField("sValueMd5"), HasNewName(false)]
        [CharsCountLimit(50)]
        public virtual string sValueMd5 { get; set; } = "";

        [DataMember]
        [Remark("处理方案"), ComeFrom("baderrule2"), ComeField("sProc"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sProc { get; set; } = "";

        [DataMember]
        [Remark("备注"), ComeFrom("baderrule2"), ComeField("sRemark"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sRemark { get; set; } = "";

        [DataMember]
        [Remark("封禁开始"), ComeFrom("baderrule2"), ComeField("sStartTime"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sStartTime { get; set; } = "";

        [DataMember]
        [Remark("封禁结束"), ComeFrom("baderrule2"), ComeField("sEndTime"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sEndTime { get; set; } = "";

        [DataMember]
        [Remark("插入时间"), ComeFrom("baderrule2"), ComeField("sInsertTime"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
