/*
 * Describes one rule row keyed by a 64-bit Id. It pairs a type and value with a note, a handling
 * plan and an effective time. All seven properties are DataMembers with attributes naming the
 * source table and field. Strings start empty except the insert time, which is set when the object
 * is constructed.
 */
using System;
using System.Runtime.Serialization;
using bstcs.Util;
using System.ComponentModel.DataAnnotations;
namespace DataCollect.Models
{
    [Serializable]
    [DataContract]
    [Table("BaderRule")]
    [PrimaryKey("Id")]
    public class BaderRuleModel
    {
        [DataMember]
        [Remark("记录标识"), ComeFrom("baderrule"), ComeField("Id"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual long Id { get; set; }

        [DataMember]
        [Remark("识别类型"), ComeFrom("baderrule"), ComeField("sType"), HasNewName(false)]
        [CharsCountLimit(50)]
        public virtual string sType { get; set; } = "";

        [DataMember]
        [Remark("识别值"), ComeFrom("baderrule"), ComeField("sValue"), HasNewName(false)]
        [CharsCountLimit(50)]
        public virtual string sValue { get; set; } = "";

        [DataMember]
        [Remark("破坏者备注"), ComeFrom("baderrule"), ComeField("sBader"), HasNewName(false)]
        [CharsCountLimit(20)]
        public virtual string sBader { get; set; } = "";

        [DataMember]
        [Remark("处理方案"), ComeFrom("baderrule"), ComeField("sProc"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sProc { get; set; } = "";

        [DataMember]
        [Remark("指令有效时间"), ComeFrom("baderrule"), ComeField("sEffectTime"), HasNewName(false)]
        [CharsCountLimit(30)]
        public virtual string sEffectTime { get; set; } = "";

        [DataMember]
        [Remark("插入时间"), ComeFrom("baderrule"), ComeField("sInsertTime"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
