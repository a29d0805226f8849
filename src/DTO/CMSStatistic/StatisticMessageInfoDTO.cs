namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 统计消息信息
    /// </summary>
    public class StatisticMessageInfoDTO
    {
    }
}
