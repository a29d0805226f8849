namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// 通知枚举
    /// </summary>
    public class NotificationEnum
    {
        /// <summary>
        /// 通知类型
        /// </summary>
        public enum NotificationTypeEnum
        {
            /// <summary>
            /// 连线即将开始通知
            /// </summary>
            ConsultationAboutToBeginNotification,

            /// <summary>
            /// 邀请安装设备加入连线通知
            /// </summary>
            InviteLiveConsultationToDeviceNotification
        }
    }
}
