namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 获取总控信息请求参数
    /// </summary>
    public class GetOpLogsFormMasterRequest
    {
    }
}
