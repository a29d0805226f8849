namespace WingInterfaceLibrary.Request.Lock
{
    /// <summary>
    /// 释放锁请求参数
    /// </summary>
    public class ReleaseLockRequest
    {
    }
}
