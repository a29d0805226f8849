using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Notifications;
using System.Collections.Generic;
using static WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 邀请安装设备加入连线通知
    /// </summary>
    public class InviteLiveConsultationToDeviceNotification : INotificationDTO
    {

        /// <summary>
        /// 通知类型
        /// </summary>
        public NotificationTypeEnum NotificationType => NotificationTypeEnum.InviteLiveConsultationToDeviceNotification;

        /// <summary>
        /// 连线记录Code
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;

        /// <summary>
        /// 房间ID
        /// </summary>
        public int RoomNo { get; set; }

        /// <summary>
        /// 应用ID
        /// </summary>
        public int AppId { get; set; }

        /// <summary>
        /// 是否合并通道
        /// </summary>
        public bool MergedChannel { get; set; }

        /// <summary>
        /// 合并的画面宽
        /// </summary>
        public int MergedVideoOutputWidth { get; set; }

        /// <summary>
        /// 合并的画面高
        /// </summary>
        public int MergedVideoOutputHeight { get; set; }

        /// <summary>
        /// 当前设备Code
        /// </summary>
        public string DeviceCode { get; set; } = string.Empty;

        /// <summary>
        /// 当前用户票据
        /// </summary>
        public string UserSign { get; set; } = string.Empty;

        /// <summary>
        /// 远程会话视频信息
        /// </summary>
        public IList<VideoDeviceOutputInfo> VideoDeviceOutputInfo { get; set; } = default;
    }
}
