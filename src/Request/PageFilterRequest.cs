namespace WingInterfaceLibrary.Request
{
    /// <summary>
    /// 分页请求参数
    /// </summary>
    public class PageFilterRequest
    {
        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex { get; set; }

        /// <summary>
        /// 每页数量
        /// </summary>
        public int PageSize { get; set; }
    }
}
