using System.Collections.Generic;

namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 同步远程服务操作日志到总控请求参数
    /// </summary>
    public class SyncOpLogToMasterRequest
    {
        /// <summary>
        /// 消息对象列表
        /// </summary>
        public IList<OperationLogDTO> Oplogs { get; set; } = new List<OperationLogDTO>();
    }
}
