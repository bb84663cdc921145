/*
 * Describes one collected record of a file name tied to a platform id and a license string, keyed
 * by an int Id. All six properties are DataMembers with attributes naming the source table and
 * field. String properties start empty, and the insert time is taken when the object is built.
 */
using System;
using System.Runtime.Serialization;
using bstcs.Util;
using System.ComponentModel.DataAnnotations;
namespace DataCollect.Models
{
    [Serializable]
    [DataContract]
    [Table("BaderRemoveFile")]
    [PrimaryKey("Id")]
    public class BaderRemoveFileModel
    {
        [DataMember]
        [Remark("记录标识"), ComeFrom("baderremovefile"), ComeField("Id"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual int Id { get; set; }

        [DataMember]
        [Remark("平台标识"), ComeFrom("baderremovefile"), ComeField("nSoftId"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual int nSoftId { get; set; }

        [DataMember]
        [Remark("授权码"), ComeFrom("baderremovefile"), ComeField("sLicense"), HasNewName(false)]
        [CharsCountLimit(255)]
        public virtual string sLicense { get; set; } = "";

        [DataMember]
        [Remark("文件名"), ComeFrom("baderremovefile"), ComeField("sFileName"), HasNewName(false)]
        [CharsCountLimit(500)]
        public virtual string sFileName { get; set; } = "";

        [DataMember]
        [Remark("备注消息"), ComeFrom("baderremovefile"), ComeField("sRemark"), HasNewName(false)]
        [CharsCountLimit(300)]
        public virtual string sRemark { get; set; } = "";

        [DataMember]
        [Remark("采集时间"), ComeFrom("baderremovefile"), ComeField("sInsertTime"), HasNewName(false)]
        [CharsCountLimit(0)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();

    }
}
