using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 公告用户信息
    /// </summary>
    public class AnnouncementUserInfoDTO
    {
        /// <summary>
        /// 公告消息状态
        /// </summary>
        public CMSMessageStatusEnum Status { get; set; }

        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }
    }
}
