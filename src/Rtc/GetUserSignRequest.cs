namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 获取当前用户票据请求参数
    /// </summary>
    public class GetUserSignRequest
    {
    }
}
