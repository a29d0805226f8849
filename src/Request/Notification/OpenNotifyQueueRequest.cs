namespace WingInterfaceLibrary.Request.Notification
{
    /// <summary>
    /// 开启通知队列请求参数
    /// </summary>
    public class OpenNotifyQueueRequest
    {
    }
}
