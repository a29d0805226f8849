/*
 * Prints sample wire payloads. Each notification is wrapped in a send request for one client and
 * printed with its type. A join event is then serialized to a string and carried inside a sync
 * request, so its JSON appears escaped within the outer JSON.
 */
using System;
using System.Text.Json;
using WingInterfaceLibrary.LiveConsultation;
using WingInterfaceLibrary.LiveConsultation.Consultation;
using WingInterfaceLibrary.Notifications;
using WingInterfaceLibrary.OpLog;

namespace WingInterfaceLibrary.Example
{
    /// <summary>
    /// 示例程序
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 入口
        /// </summary>
        public static void Main()
        {
            INotificationDTO[] notifications =
            {
                new InviteLiveConsultationToDeviceNotification { ConsultationCode = "C001", RoomNo = 1001, DeviceCode = "D001" },
                new ConsultationAboutToBeginNotification { ConsultationCode = "C001", CountdownTime = 60 }
            };
            foreach (var notification in notifications)
            {
                var request = new SendNotificationRequest { ClientId = "client-1", Message = notification };
                // The interpolated enum prints as its member name through ToString, not as a
                // number.
                Console.WriteLine($"{notification.NotificationType}: {JsonSerializer.Serialize(request)}");
            }

            var join = new JoinLiveConsultationJson { RoomCode = "R001", ConsultationRecordCode = "C001", OperatorCode = "U001", InitatorCode = "U002" };
            // The join event is serialized first so that it travels as a plain string field.
            var sync = new SyncReceiveServiceDataRequest { ServiceDataJson = JsonSerializer.Serialize(join), SourceUrl = "http://localhost", ServerID = "S001" };
            Console.WriteLine(JsonSerializer.Serialize(sync));
        }
    }
}
