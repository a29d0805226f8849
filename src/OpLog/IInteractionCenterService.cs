using System.Collections.Generic;
using System.Threading.Tasks;

namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 总控交互中心服务接口
    /// </summary>
    public interface IMasterInteractionCenterService
    {
        /// <summary>
        /// 获取总控信息
        /// </summary>
        /// <param name="request">请求</param>
        /// <returns>总控信息</returns>
        Task<List<OperationLogDTO>> GetOpLogsFromMasterAsync(GetOpLogsFormMasterRequest request);

        /// <summary>
        /// 根据编码获取总控信息
        /// </summary>
        /// <param name="request">请求</param>
        /// <returns>总控信息</returns>
        Task<List<OperationLogDTO>> GetOpLogsByCodesFromMasterAsync(GetOpLogsByCodesFormMasterRequest request);

        /// <summary>
        /// 同步远程服务操作日志到总控
        /// </summary>
        /// <param name="request">请求</param>
        /// <returns>同步结果</returns>
        Task<bool> SyncOpLogToMasterAsync(SyncOpLogToMasterRequest request);

        /// <summary>
        /// 同步接收子控数据
        /// </summary>
        /// <param name="request">请求</param>
        /// <returns>同步结果</returns>
        Task<bool> SyncReceiveSlaveServiceDataAsync(SyncReceiveServiceDataRequest request);
    }

    /// <summary>
    /// 子控交互中心服务接口
    /// </summary>
    public interface ISlaveInteractionCenterService
    {
        /// <summary>
        /// 同步接收总控数据
        /// </summary>
        /// <param name="request">请求</param>
        /// <returns>同步结果</returns>
        Task<bool> SyncReceiveMasterServiceDataAsync(SyncReceiveServiceDataRequest request);
    }
}
