/*
 * Describes one stored record keyed by nId. Every property is marked DataMember, so a DataContract
 * serializer reads and writes all five, and each also carries attributes naming a source table and
 * field plus a character limit. New instances start with empty strings and a creation time.
 */
using System;
using System.Runtime.Serialization;
using bstcs.Util;
using System.ComponentModel.DataAnnotations;
namespace Back.Models
{
    [Serializable]
    [DataContract]
    [Table("MacInfo")]
    [PrimaryKey("nId")]
    public class MacModel
    {
        [DataMember]
        [Remark("记录标识"), ComeFrom("macinfo"), ComeField("nId"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual int nId { get; set; }

        [DataMember]
        [Remark("状态"), ComeFrom("macinfo"), ComeField("nStatus"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual int nStatus { get; set; }

        [DataMember]
        [Remark("MAC信息"), ComeFrom("macinfo"), ComeField("sMacId"), HasNewName(false)]
        [CharsCountLimit(255)]
        public virtual string sMacId { get; set; } = "";

        [DataMember]
        [Remark("备注"), ComeFrom("macinfo"), ComeField("sRemark"), HasNewName(false)]
        [CharsCountLimit(30)]
        public virtual string sRemark { get; set; } = "";

        [DataMember]
        [Remark("创建时间"), ComeFrom("macinfo"), ComeField("sInsertTime"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
