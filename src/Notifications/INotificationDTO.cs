using static WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    /// <summary>
    /// 通知对象
    /// </summary>
    public interface INotificationDTO
    {
        /// <summary>
        /// 通知类型
        /// </summary>
        NotificationTypeEnum NotificationType { get; }
    }
}
