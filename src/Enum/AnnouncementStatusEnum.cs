namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// 公告状态
    /// </summary>
    public enum AnnouncementStatusEnum
    {
    }
}
