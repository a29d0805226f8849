namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 远程会话视频信息
    /// </summary>
    public class VideoDeviceOutputInfo
    {
    }
}
