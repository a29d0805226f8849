namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 获取房间URL请求参数
    /// </summary>
    public class GenerateRoomUrlRequest
    {
    }
}
