using WingInterfaceLibrary.DTO.CMSStatistic;
using WingInterfaceLibrary.Enum;
using System.Collections.Generic;
using WingInterfaceLibrary.DB.Request;

namespace WingInterfaceLibrary.Request.DBRequest
{

    /// <summary>
    /// 根据用户编码获取公告请求参数
    /// </summary>
    public class GetAnnouncementsDBByUserCodeRequest
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }
    }

    /// <summary>
    /// 根据编码获取公告请求参数
    /// </summary>
    public class GetAnnouncementDBByCodeRequest
    {
        /// <summary>
        /// 公告编码
        /// </summary>
        public string Code { get; set; }

    }

    /// <summary>
    /// 获取公告全部公告请求参数
    /// </summary>
    public class GetAnnouncementsDBRequest
    {
    }

    /// <summary>
    /// 新增/修改公告用户信息请求参数
    /// </summary>
    public class AddOrUpdateAnnouncementUserDBRequest
    {
        /// <summary>
        /// 公告编码
        /// </summary>
        public string AnnouncementCode { get; set; }

        /// <summary>
        /// 新的公告用户信息
        /// </summary>
        public AnnouncementUserInfoDTO UserInfo { get; set; }
    }

    /// <summary>
    /// 批量更新公告用户信息请求参数
    /// </summary>
    public class UpdateAnnouncementsStatusDBRequest
    {
        /// <summary>
        /// 公告编码
        /// </summary>
        public string AnnouncementCode { get; set; }

        /// <summary>
        /// 用户编码列表
        /// </summary>
        public List<string> UserCodes { get; set; }

        /// <summary>
        /// 公告状态
        /// </summary>
        public CMSMessageStatusEnum Status { get; set; }
    }


    /// <summary>
    /// 获取横幅设置请求参数
    /// </summary>
    public class GetBannerSettingDBRequest
    {
        /// <summary>
        /// 查询统计消息类型
        /// </summary>
        public QueryStatisticsBannerTypeEnum QueryStatisticsBannerType { get; set; }
    }

    /// <summary>
    /// 新增横幅请求参数
    /// </summary>
    public class AddBannerSettingDBRequest : TableDataItem<BannerSettingDTO>
    {
    }

    /// <summary>
    /// 更新横幅请求参数
    /// </summary>
    public class UpdateBannerSettingDBRequest : TableDataItem<BannerSettingDTO>
    {
    }

    /// <summary>
    /// 批量更新统计消息状态请求参数
    /// </summary>
    public class UpdateStatisticMessagesStatusDBequest
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 统计消息状态
        /// </summary>
        public CMSMessageStatusEnum Status { get; set; }
    }

    /// <summary>
    /// 更新统计消息请求参数
    /// </summary>
    public class UpdateStatisticMessagesDBRequest : TableDataItem<StatisticMessageInfoDTO>
    {
    }

    /// <summary>
    /// 新增统计消息请求参数
    /// </summary>
    public class AddStatisticMessagesDBRequest : TableDataItem<StatisticMessageInfoDTO>
    {
    }

    /// <summary>
    /// 根据用户编码获取统计消息分页请求参数
    /// </summary>
    public class GetStatisticMessagesDBByUserCodePageRequest : PageFilterRequest
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 查询消息状态
        /// </summary>
        public QueryCMSMessageStatusEnum Status { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }
    }
}
