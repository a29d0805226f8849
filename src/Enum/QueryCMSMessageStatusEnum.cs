namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// 查询消息状态
    /// </summary>
    public enum QueryCMSMessageStatusEnum
    {
    }
}
