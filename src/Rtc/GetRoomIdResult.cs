namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// 获取房间抽象编号结果
    /// </summary>
    public class GetRoomIdResult
    {
        /// <summary>
        /// 房间ID
        /// </summary>
        public int RoomId { get; set; }
    }
}
