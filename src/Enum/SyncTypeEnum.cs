namespace WingInterfaceLibrary.Enum
{
    /// <summary>
    /// 同步类型
    /// </summary>
    public enum SyncTypeEnum
    {
    }
}
