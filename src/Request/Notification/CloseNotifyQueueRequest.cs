namespace WingInterfaceLibrary.Request.Notification
{
    /// <summary>
    /// 关闭通知队列请求参数
    /// </summary>
    public class CloseNotifyQueueRequest
    {
        /// <summary>
        /// 队列编号
        /// </summary>
        public string MsgQueueId { get; set; }
    }
}
