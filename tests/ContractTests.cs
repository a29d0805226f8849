/*
 * Checks the serialized contract of the interface types with xUnit: notifications must carry their
 * own type, a live-consultation event must survive inside a sync request's string field, and
 * requests must keep the values held by their base types through a JSON round trip.
 */
using System.Text.Json;
using WingInterfaceLibrary.DTO.CMSStatistic;
using WingInterfaceLibrary.LiveConsultation;
using WingInterfaceLibrary.LiveConsultation.Consultation;
using WingInterfaceLibrary.Notifications;
using WingInterfaceLibrary.OpLog;
using WingInterfaceLibrary.Request.DBRequest;
using WingInterfaceLibrary.Request.Report;
using Xunit;

namespace WingInterfaceLibrary.Tests
{
    /// <summary>
    /// 契约测试
    /// </summary>
    public class ContractTests
    {
        [Fact]
        public void NotificationsReportTheirOwnTypeInTheSentMessage()
        {
            INotificationDTO invite = new InviteLiveConsultationToDeviceNotification { ConsultationCode = "C1" };
            INotificationDTO aboutToBegin = new ConsultationAboutToBeginNotification { ConsultationCode = "C1", CountdownTime = 5 };

            Assert.NotEqual(invite.NotificationType, aboutToBegin.NotificationType);
            foreach (var notification in new[] { invite, aboutToBegin })
            {
                var json = JsonSerializer.Serialize(new SendNotificationRequest { ClientId = "client", Message = notification });
                // System.Text.Json writes enums as numbers by default, so a notification reporting
                // InviteLiveConsultationToDeviceNotification, the second enum member, must appear
                // as "NotificationType":1.
                Assert.Contains($"\"NotificationType\":{(int)notification.NotificationType}", json);
            }
        }

        [Fact]
        public void LiveConsultationEventTravelsInTheSyncRequest()
        {
            var request = new SyncReceiveServiceDataRequest
            {
                ServiceDataJson = JsonSerializer.Serialize(new MuteLiveConsultationJson { Mute = true, RoomCode = "R1" })
            };

            var received = RoundTrip(request);
            // The event is read back from the string only after the outer request has
            // round-tripped, so both serialization layers are exercised.
            var mute = JsonSerializer.Deserialize<MuteLiveConsultationJson>(received.ServiceDataJson);
            Assert.True(mute.Mute);
            Assert.Equal("R1", mute.RoomCode);

            var empty = JsonSerializer.Serialize(new JoinLiveConsultationJson());
            // Pins the property order, and checks that a default event serializes each code as an
            // empty string rather than null.
            Assert.Equal("{\"RoomCode\":\"\",\"ConsultationRecordCode\":\"\",\"OperatorCode\":\"\",\"InitatorCode\":\"\"}", empty);
        }

        [Fact]
        public void RequestsCarryWhatTheirBaseTypesHold()
        {
            var banner = RoundTrip(new AddBannerSettingDBRequest { Data = new BannerSettingDTO { BannerSettingCode = "B1", Name = "banner" } });
            Assert.Equal("B1", banner.Data.BannerSettingCode);
            Assert.Equal("banner", banner.Data.Name);

            var page = RoundTrip(new GetStatisticMessagesDBByUserCodePageRequest { UserCode = "U1", PageIndex = 2, PageSize = 20 });
            Assert.Equal("U1", page.UserCode);
            Assert.Equal(2, page.PageIndex);
            Assert.Equal(20, page.PageSize);

            var report = RoundTrip(new FindExamReportsRequest { Token = "T1", RecordCode = "R1" });
            Assert.Equal("T1", report.Token);
            Assert.Equal("R1", report.RecordCode);
        }

        /// <summary>
        /// Uses default serializer options, so a value survives only if it is a public property
        /// that the serializer can both read and set.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            return JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));
        }
    }
}
