using System.Threading.Tasks;

namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 调用WRps提供的Rtc服务接口
    /// </summary>
    public interface IWingRtcService
    {
        /// <summary>
        /// 获取房间抽象编号
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<GetRoomIdResult> GetRoomIdAsync(GetRoomIdRequest request);

        /// <summary>
        /// 获取房间URL
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<GenerateRoomUrlResult> GenerateRoomUrlAsync(GenerateRoomUrlRequest request);

        /// <summary>
        /// 获取RTC通讯参数
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<GetRtcSettingResult> GetRtcSettingAsync(GetRtcSettingRequest request);

        /// <summary>
        /// 获取当前用户票据
        /// </summary>
        /// <returns></returns>
        Task<GetUserSignResult> GetUserSignAsync(GetUserSignRequest request);
    }
}
