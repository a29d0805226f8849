using static WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{
    /// <summary>
    /// Message send when a consultation is about to begin
    /// </summary>
    public class ConsultationAboutToBeginNotification : INotificationDTO
    {
        /// <summary>
        /// Fixed per class and read-only, so receivers can route this message by type.
        /// </summary>
        public NotificationTypeEnum NotificationType { get => NotificationTypeEnum.ConsultationAboutToBeginNotification; }
        public string ConsultationCode { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to zero when unset.
        /// </summary>
        public int CountdownTime { get; set; } = 0;
    }
}
