/*
 * Describes one reported log entry keyed by a 64-bit Id, holding details of the reporting computer
 * and a message. Every property is a DataMember, so DataContract serialization covers all nine.
 * String properties start empty on construction. DataContractSerializer does not run constructors
 * or initializers, so fields missing from incoming data come back null or zero instead.
 */
using System;
using System.Runtime.Serialization;
using bstcs.Util;
using System.ComponentModel.DataAnnotations;
namespace DataCollect.Models
{
    [Serializable]
    [DataContract]
    [Table("BaderLog")]
    [PrimaryKey("Id")]
    public class BaderLogModel
    {
        [DataMember]
        [Remark("记录标识"), ComeFrom("baderlog"), ComeField("Id"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual long Id { get; set; }

        [DataMember]
        [Remark("软件Id"), ComeFrom("baderlog"), ComeField("nSoftId"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual int nSoftId { get; set; }

        [DataMember]
        [Remark("数字标识"), ComeFrom("baderlog"), ComeField("sNumId"), HasNewName(false)]
        [CharsCountLimit(50)]
        public virtual string sNumId { get; set; } = "";

        [DataMember]
        [Remark("网络Ip"), ComeFrom("baderlog"), ComeField("sIp"), HasNewName(false)]
        [CharsCountLimit(20)]
        public virtual string sIp { get; set; } = "";

        [DataMember]
        [Remark("地理定位"), ComeFrom("baderlog"), ComeField("sPosition"), HasNewName(false)]
        [CharsCountLimit(100)]
        public virtual string sPosition { get; set; } = "";

        [DataMember]
        [Remark("MAC地址"), ComeFrom("baderlog"), ComeField("sMacId"), HasNewName(false)]
        [CharsCountLimit(30)]
        public virtual string sMacId { get; set; } = "";

        [DataMember]
        [Remark("计算机名"), ComeFrom("baderlog"), ComeField("sComputerName"), HasNewName(false)]
        [CharsCountLimit(255)]
        public virtual string sComputerName { get; set; } = "";

        [DataMember]
        [Remark("上报消息"), ComeFrom("baderlog"), ComeField("sMsg"), HasNewName(false)]
        [CharsCountLimit(255)]
        public virtual string sMsg { get; set; } = "";

        [DataMember]
        [Remark("插入时间"), ComeFrom("baderlog"), ComeField("sInsertTime"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
