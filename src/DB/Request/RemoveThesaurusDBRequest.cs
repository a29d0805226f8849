namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 移除题库请求参数
    /// </summary>
    public class RemoveThesaurusDBRequest
    {
        /// <summary>
        /// 题库编码
        /// </summary>
        public string ThesaurusCode { get; set; }
    }
}
