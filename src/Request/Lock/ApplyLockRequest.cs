namespace WingInterfaceLibrary.Request.Lock
{
    /// <summary>
    /// 申请锁请求参数
    /// </summary>
    public class ApplyLockRequest
    {
    }
}
