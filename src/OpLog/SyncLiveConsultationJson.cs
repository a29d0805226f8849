namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 发起连线Json
    /// </summary>
    public class InitiateLiveConsultationJson : BaseLiveConsultationJson
    {

    }

    /// <summary>
    /// 同意连线Json
    /// </summary>
    public class AcceptLiveConsultationJson : BaseLiveConsultationJson
    {

    }

    /// <summary>
    /// 拒绝连线Json
    /// </summary>
    public class RejectLiveConsultationJson : BaseLiveConsultationJson
    {

    }

    /// <summary>
    /// 取消连线Json
    /// </summary>
    public class CancelInitiatorLiveConsultationJson : BaseLiveConsultationJson
    {

    }

    /// <summary>
    /// 结束连线Json
    /// </summary>
    public class CloseLiveConsultationJson : BaseLiveConsultationJson
    {

    }

    /// <summary>
    /// 加入连线Json
    /// </summary>
    public class JoinLiveConsultationJson : BaseLiveConsultationJson
    {

    }

    /// <summary>
    /// 网络异常连线Json
    /// </summary>
    public class NetworkErrLiveConsultationJson : BaseLiveConsultationJson
    {

    }

    /// <summary>
    /// 离开连线Json
    /// </summary>
    public class LeaveLiveConsultationJson : BaseLiveConsultationJson
    {

    }

    /// <summary>
    /// 连线静音Json
    /// </summary>
    public class MuteLiveConsultationJson : BaseLiveConsultationJson
    {
        /// <summary>
        /// 音频打开状态
        /// </summary>
        public bool Mute { get; set; }
    }

    /// <summary>
    /// 连线切换视频Json
    /// </summary>
    public class SwitchLiveConsultationVideoJson : BaseLiveConsultationJson
    {
        /// <summary>
        /// 视频开启状态
        /// </summary>
        public bool VideoOpend { get; set; }

    }
}
