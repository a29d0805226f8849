namespace WingInterfaceLibrary.Result.Lock
{
    /// <summary>
    /// 释放锁结果
    /// </summary>
    public class ReleaseLockResult
    {
    }
}
