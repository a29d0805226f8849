namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 连线成员信息
    /// </summary>
    public class LiveConsultationMemberInfo
    {
    }
}
