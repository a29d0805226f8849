namespace WingInterfaceLibrary.Notifications
{
    /// <summary>
    /// 发送通知请求参数
    /// </summary>
    public class SendNotificationRequest
    {
        /// <summary>
        /// 客户端连接ID
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 通知对象
        /// </summary>
        public object Message { get; set; }
    }
}
