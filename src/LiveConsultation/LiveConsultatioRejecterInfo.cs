/*
 * Declares LiveConsultatioRejecterInfo, a type that adds no members to LiveConsultationMemberInfo.
 */
namespace WingInterfaceLibrary.LiveConsultation
{
    public class LiveConsultatioRejecterInfo : LiveConsultationMemberInfo
    {
    }
}
