namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 获取当前用户票据结果
    /// </summary>
    public class GetUserSignResult
    {
        /// <summary>
        /// 当前用户票据
        /// </summary>
        public string UserSign { get; set; } = string.Empty;
    }
}
