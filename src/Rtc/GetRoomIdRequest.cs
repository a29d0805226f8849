namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 获取房间抽象编号请求参数
    /// </summary>
    public class GetRoomIdRequest
    {
    }
}
