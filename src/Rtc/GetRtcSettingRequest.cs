namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 获取RTC通讯参数请求参数
    /// </summary>
    public class GetRtcSettingRequest
    {
    }
}
