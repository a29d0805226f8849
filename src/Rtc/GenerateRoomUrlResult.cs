namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 获取房间URL结果
    /// </summary>
    public class GenerateRoomUrlResult
    {
        /// <summary>
        /// 房间URL
        /// </summary>
        public string RoomUrl { get; set; } = string.Empty;
    }
}
