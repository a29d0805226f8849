using WingInterfaceLibrary.Enum;
using System;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 公告信息
    /// </summary>
    public class AnnouncementInfoDTO
    {
        /// <summary>
        /// 公告编码
        /// </summary>
        public string AnnouncementCode { get; set; }

        /// <summary>
        /// 公告类型
        /// </summary>
        public AnnouncementTypeEnum AnnouncementType { get; set; }

        /// <summary>
        /// 起始日期
        /// </summary>
        public DateTime ContentTime { get; set; }

        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 用户列表
        /// </summary>
        public IList<AnnouncementUserInfoDTO> UserInfoList { get; set; }

        /// <summary>
        /// 机构编码列表
        /// </summary>
        public IList<string> OrganizationCodes { get; set; }

        /// <summary>
        /// 公告状态
        /// </summary>
        public AnnouncementStatusEnum AnnouncementStatus { get; set; }

        /// <summary>
        /// 语言编码
        /// </summary>
        public string LanguageCode { get; set; }
    }
}
