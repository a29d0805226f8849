namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 操作日志信息
    /// </summary>
    public class OperationLogDTO
    {
    }
}
