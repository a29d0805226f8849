using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 横幅设置
    /// </summary>
    public class BannerSettingDTO
    {
        /// <summary>
        /// 编码
        /// </summary>
        public string BannerSettingCode { get; set; }

        /// <summary>
        /// 横幅类型定义
        /// </summary>
        public StatisticsBannerTypeEnum Settings { get; set; }

        /// <summary>
        /// 图片链接
        /// </summary>
        public string ImgUrl { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 跳转链接
        /// </summary>
        public string TransferUrl { get; set; }
    }
}
