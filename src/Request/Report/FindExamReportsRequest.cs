namespace WingInterfaceLibrary.Request.Report
{
    /// <summary>
    /// 获取报告
    /// </summary>
    public class FindExamReportsRequest : TokenRequest
    {
        /// <summary>
        /// 检查编码
        /// </summary>
        public string RecordCode { get; set; } = string.Empty;
    }
}
