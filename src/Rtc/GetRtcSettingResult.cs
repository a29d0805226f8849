namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 获取RTC通讯参数结果
    /// </summary>
    public class GetRtcSettingResult
    {
    }
}
