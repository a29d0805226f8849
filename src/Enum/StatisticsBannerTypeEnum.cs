namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// 横幅类型定义
    /// </summary>
    public enum StatisticsBannerTypeEnum
    {
    }
}
