namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// 查询统计消息类型
    /// </summary>
    public enum QueryStatisticsBannerTypeEnum
    {
    }
}
