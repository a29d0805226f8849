namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// 公告消息状态
    /// </summary>
    public enum CMSMessageStatusEnum
    {
    }
}
