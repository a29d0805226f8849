namespace WingInterfaceLibrary.Result.Lock
{
    /// <summary>
    /// 申请锁结果
    /// </summary>
    public class ApplyLockResult
    {
    }
}
