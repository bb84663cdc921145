/*
 * Holds one NoticeLog record as a serializable data contract with eight auto-properties: three
 * integers and five strings. Each property carries attributes giving its source table
 * ("noticelog"), source field, a character-count value, a rename flag and a remark. The properties
 * are virtual, so derived types can override them.
 */
using System;
using System.Runtime.Serialization;
using bstcs.Util;

namespace DataCollect.Models.Models
{
    /// <summary>
    /// This object represents the properties of a NoticeLog.
    /// </summary>
    [Serializable]
    [DataContract]
    [Table("NoticeLog")]
    [PrimaryKey("")]
    public class NoticeLogModel {

        [DataMember]
		[CharsCountLimit(0)]
		[ComeFrom("noticelog")]
		[ComeField("nXLog")]
		[HasNewName(false)]
		[Remark("对象Id")]
        virtual public Int32 nXLog {get;set;} 

		[DataMember]
		[CharsCountLimit(0)]
		[ComeFrom("noticelog")]
		[ComeField("nSoftId")]
		[HasNewName(false)]
		[Remark("软件Id")]
        virtual public Int32 nSoftId {get;set;} 

		[DataMember]
		[CharsCountLimit(0)]
		[ComeFrom("noticelog")]
		[ComeField("nLogType")]
		[HasNewName(false)]
		[Remark("日志分类")]
        virtual public Int32 nLogType {get;set;} 

		/// <summary>
		/// Like the other string properties, this starts as an empty string, so a new instance
		/// holds no null text until null is assigned.
		/// </summary>
		[DataMember]
		[CharsCountLimit(255)]
		[ComeFrom("noticelog")]
		[ComeField("sSoftName")]
		[HasNewName(false)]
		[Remark("软件名")]
        virtual public String sSoftName {get;set;} = ""; 

		[DataMember]
		[CharsCountLimit(255)]
		[ComeFrom("noticelog")]
		[ComeField("sLogType")]
		[HasNewName(false)]
		[Remark("日志类型")]
        virtual public String sLogType {get;set;} = ""; 

		[DataMember]
		[CharsCountLimit(255)]
		[ComeFrom("noticelog")]
		[ComeField("sLogMsg")]
		[HasNewName(false)]
		[Remark("日志消息")]
        virtual public String sLogMsg {get;set;} = ""; 

		[DataMember]
		[CharsCountLimit(255)]
		[ComeFrom("noticelog")]
		[ComeField("sLicense")]
		[HasNewName(false)]
		[Remark("注册码")]
        virtual public String sLicense {get;set;} = ""; 

		/// <summary>
		/// The log time is stored as text rather than as a DateTime, so this class does no date
		/// parsing or checking.
		/// </summary>
		[DataMember]
		[CharsCountLimit(30)]
		[ComeFrom("noticelog")]
		[ComeField("sInsertTime")]
		[HasNewName(false)]
		[Remark("日志时间")]
        virtual public String sInsertTime {get;set;} = ""; 
	}
}
