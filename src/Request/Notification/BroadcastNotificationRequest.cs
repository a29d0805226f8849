using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Notification
{
    /// <summary>
    /// 广播通知
    /// </summary>
    public class BroadcastNotificationRequest
    {
        /// <summary>
        /// 消息对象
        /// </summary>
        public object Message { get; set; }

        /// <summary>
        /// 指定接收这个通道消息事件的客户端Id集合
        /// </summary>
        public List<string> ClientIds { get; set; }

        /// <summary>
        /// Queue number for this broadcast, matching the queue number returned by
        /// OpenNotifyQueueAsync on the notification service.
        /// </summary>
        public string MsgQueueId { get; set; }
    }
}
