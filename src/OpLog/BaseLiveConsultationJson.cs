namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 会议操作基础Json基类
    /// </summary>
    public class BaseLiveConsultationJson
    {
        /// <summary>
        /// Room code shared by every live consultation event type; defaults to empty, not null, so
        /// serialized events always carry the field.
        /// </summary>
        public string RoomCode { get; set; } = string.Empty;

        /// <summary>
        /// 会诊记录编码
        /// </summary>
        public string ConsultationRecordCode { get; set; } = string.Empty;

        /// <summary>
        /// 操作者编码
        /// </summary>
        public string OperatorCode { get; set; } = string.Empty;

        /// <summary>
        /// 发起者编码
        /// </summary>
        public string InitatorCode { get; set; } = string.Empty;
    }
}
