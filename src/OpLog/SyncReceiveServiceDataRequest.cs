using WingInterfaceLibrary.Enum;
using System.Collections.Generic;

namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 同步接收服务数据请求参数
    /// </summary>
    public class SyncReceiveServiceDataRequest
    {
        /// <summary>
        /// 同步类型
        /// </summary>
        public SyncTypeEnum SyncType { get; set; }

        /// <summary>
        /// 服务数据Json
        /// </summary>
        public string ServiceDataJson { get; set; } = string.Empty;

        /// <summary>
        /// 消息对象列表
        /// </summary>
        public IList<OperationLogDTO> Oplogs { get; set; } = new List<OperationLogDTO>();

        /// <summary>
        /// 数据发起方Url
        /// </summary>
        public string SourceUrl { get; set; } = string.Empty;

        /// <summary>
        /// 数据发起方服务编码
        /// </summary>
        public string ServerID { get; set; } = string.Empty;
    }
}
