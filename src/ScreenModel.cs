using bstcs.Util;
using System;
using System.Runtime.Serialization;

///<summary>
/// 类名: Screen
/// 描述: Screen 实体类
///</summary>
namespace DataCollect.Models
{
    /// <summary>
    /// 屏幕数据
    /// </summary>
    [Serializable()]
    [DataContract()]//这个对象是可序列化的
    [Table("Screen")]//对应table Screen
    [PrimaryKey("Id")]//主键为 Id
    public class ScreenModel
    {

        /// <summary>
        /// 记录标识
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("screen")]
        [ComeField("Id")]
        [Remark("记录标识")]
        [HasNewName(false)]
        public virtual long Id { get; set; } = 0;


        /// <summary>
        /// 软件Id
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("screen")]
        [ComeField("nSoftId")]
        [Remark("软件Id")]
        [HasNewName(false)]
        public virtual int nSoftId { get; set; } = 0;


        /// <summary>
        /// 进程Id
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("screen")]
        [ComeField("nProcessId")]
        [Remark("进程Id")]
        [HasNewName(false)]
        public virtual int nProcessId { get; set; } = 0;


        /// <summary>
        /// 网络版本
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sNetVer")]
        [Remark("网络版本")]
        [HasNewName(false)]
        public virtual string sNetVer { get; set; } = "";


        /// <summary>
        /// 版本分支
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sBranchName")]
        [Remark("版本分支")]
        [HasNewName(false)]
        public virtual string sBranchName { get; set; } = "";


        /// <summary>
        /// 版本编号
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sVersion")]
        [Remark("版本编号")]
        [HasNewName(false)]
        public virtual string sVersion { get; set; } = "";


        /// <summary>
        /// 授权文件
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("screen")]
        [ComeField("sLicense")]
        [Remark("授权文件")]
        [HasNewName(false)]
        public virtual string sLicense { get; set; } = "";


        /// <summary>
        /// 数字标识
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("screen")]
        [ComeField("sNumId")]
        [Remark("数字标识")]
        [HasNewName(false)]
        public virtual string sNumId { get; set; } = "";


        /// <summary>
        /// MAC地址
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sMacId")]
        [Remark("MAC地址")]
        [HasNewName(false)]
        public virtual string sMacId { get; set; } = "";


        /// <summary>
        /// 帐号
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("screen")]
        [ComeField("sAccount")]
        [Remark("帐号")]
        [HasNewName(false)]
        public virtual string sAccount { get; set; } = "";


        /// <summary>
        /// 计算机名
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("screen")]
        [ComeField("sComputerName")]
        [Remark("计算机名")]
        [HasNewName(false)]
        public virtual string sComputerName { get; set; } = "";


        /// <summary>
        /// 开机时间
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sSetupTime")]
        [Remark("开机时间")]
        [HasNewName(false)]
        public virtual string sSetupTime { get; set; } = "";


        /// <summary>
        /// 开机时间
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sBootTime")]
        [Remark("开机时间")]
        [HasNewName(false)]
        public virtual string sBootTime { get; set; } = "";


        /// <summary>
        /// 系统进程Id
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("screen")]
        [ComeField("sWinProcs")]
        [Remark("系统进程Id")]
        [HasNewName(false)]
        public virtual string sWinProcs { get; set; } = "";


        /// <summary>
        /// 内网ip
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sLocalIp")]
        [Remark("内网ip")]
        [HasNewName(false)]
        public virtual string sLocalIp { get; set; } = "";


        /// <summary>
        /// 分辨率
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sPixel")]
        [Remark("分辨率")]
        [HasNewName(false)]
        public virtual string sPixel { get; set; } = "";


        /// <summary>
        /// 设备信息
        /// </summary>
        [DataMember]
        [CharsCountLimit(3000)]
        [ComeFrom("screen")]
        [ComeField("sDevInfo")]
        [Remark("设备信息")]
        [HasNewName(false)]
        public virtual string sDevInfo { get; set; } = "";


        /// <summary>
        /// 网络Ip
        /// </summary>
        [DataMember]
        [CharsCountLimit(20)]
        [ComeFrom("screen")]
        [ComeField("sIp")]
        [Remark("网络Ip")]
        [HasNewName(false)]
        public virtual string sIp { get; set; } = "";


        /// <summary>
        /// 地理定位
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("screen")]
        [ComeField("sPosition")]
        [Remark("地理定位")]
        [HasNewName(false)]
        public virtual string sPosition { get; set; } = "";


        /// <summary>
        /// 操作系统信息
        /// </summary>
        [DataMember]
        [CharsCountLimit(500)]
        [ComeFrom("screen")]
        [ComeField("sOS")]
        [Remark("操作系统信息")]
        [HasNewName(false)]
        public virtual string sOS { get; set; } = "";


        /// <summary>
        /// CPU数量
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sCpuNum")]
        [Remark("CPU数量")]
        [HasNewName(false)]
        public virtual string sCpuNum { get; set; } = "";


        /// <summary>
        /// 目录位置
        /// </summary>
        [DataMember]
        [CharsCountLimit(200)]
        [ComeFrom("screen")]
        [ComeField("sDirectory")]
        [Remark("目录位置")]
        [HasNewName(false)]
        public virtual string sDirectory { get; set; } = "";


        /// <summary>
        /// 桌面图标
        /// </summary>
        [DataMember]
        [CharsCountLimit(1000)]
        [ComeFrom("screen")]
        [ComeField("sDesktop")]
        [Remark("桌面图标")]
        [HasNewName(false)]
        public virtual string sDesktop { get; set; } = "";


        /// <summary>
        /// data目录监控
        /// </summary>
        [DataMember]
        [CharsCountLimit(1000)]
        [ComeFrom("screen")]
        [ComeField("sDataDir")]
        [Remark("data目录监控")]
        [HasNewName(false)]
        public virtual string sDataDir { get; set; } = "";


        /// <summary>
        /// D盘
        /// </summary>
        [DataMember]
        [CharsCountLimit(1000)]
        [ComeFrom("screen")]
        [ComeField("sDPart")]
        [Remark("D盘")]
        [HasNewName(false)]
        public virtual string sDPart { get; set; } = "";


        /// <summary>
        /// E盘
        /// </summary>
        [DataMember]
        [CharsCountLimit(1000)]
        [ComeFrom("screen")]
        [ComeField("sEPart")]
        [Remark("E盘")]
        [HasNewName(false)]
        public virtual string sEPart { get; set; } = "";


        /// <summary>
        /// F盘
        /// </summary>
        [DataMember]
        [CharsCountLimit(1000)]
        [ComeFrom("screen")]
        [ComeField("sFPart")]
        [Remark("F盘")]
        [HasNewName(false)]
        public virtual string sFPart { get; set; } = "";


        /// <summary>
        /// exe文件列表
        /// </summary>
        [DataMember]
        [CharsCountLimit(255)]
        [ComeFrom("screen")]
        [ComeField("sExeFile")]
        [Remark("exe文件列表")]
        [HasNewName(false)]
        public virtual string sExeFile { get; set; } = "";


        /// <summary>
        /// 虚拟机
        /// </summary>
        [DataMember]
        [CharsCountLimit(30)]
        [ComeFrom("screen")]
        [ComeField("sIsVmare")]
        [Remark("虚拟机")]
        [HasNewName(false)]
        public virtual string sIsVmare { get; set; } = "";


        /// <summary>
        /// 硬件信息
        /// </summary>
        [DataMember]
        [CharsCountLimit(100)]
        [ComeFrom("screen")]
        [ComeField("sHard")]
        [Remark("硬件信息")]
        [HasNewName(false)]
        public virtual string sHard { get; set; } = "";


        /// <summary>
        /// 驱动信息
        /// </summary>
        [DataMember]
        [CharsCountLimit(50)]
        [ComeFrom("screen")]
        [ComeField("sDrivers")]
        [Remark("驱动信息")]
        [HasNewName(false)]
        public virtual string sDrivers { get; set; } = "";


        /// <summary>
        /// 插入时间
        /// </summary>
        [DataMember]
        [CharsCountLimit(0)]
        [ComeFrom("screen")]
        [ComeField("sInsertTime")]
        [Remark("插入时间")]
        [HasNewName(false)]
        public virtual string sInsertTime { get; set; } = DateTimeEx.GetCurTime();


    }
}
