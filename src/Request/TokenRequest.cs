namespace WingInterfaceLibrary.Request
{
    /// <summary>
    /// 带票据的请求参数
    /// </summary>
    public class TokenRequest
    {
        /// <summary>
        /// 用户票据
        /// </summary>
        public string Token { get; set; } = string.Empty;
    }
}
