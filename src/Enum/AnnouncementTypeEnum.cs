namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// 公告类型
    /// </summary>
    public enum AnnouncementTypeEnum
    {
    }
}
