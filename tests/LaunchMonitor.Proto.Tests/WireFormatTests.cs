/*
 * Pins the protobuf wire rules that the round trips rely on, mostly by comparing hand-written byte
 * arrays with what the classes parse and produce. It checks that each message class returns its
 * own descriptor, and that optional scalars set to their default value are still written while
 * cleared ones vanish. It also checks that two-byte tags and both forms of a repeated enum are
 * read, that unknown fields and unnamed enum numbers come back byte for byte, and that truncated
 * bytes or an unknown JSON field throw. RoundTrip, Event and Shot come from RoundTripTests through
 * the static import.
 */
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using LaunchMonitor.Proto;
using Xunit;
using static LaunchMonitor.Proto.Tests.RoundTripTests;
using AlertType = LaunchMonitor.Proto.AlertNotification.Types.AlertType;

namespace LaunchMonitor.Proto.Tests;

// The wire-format rules that the round trips rest on: presence, tags, packing, unknown data and
// broken input.
public class WireFormatTests {
  /// <summary>
  /// Reads the public static Descriptor property by reflection; GetValue gets null as the instance
  /// because the property is static.
  /// </summary>
  private static MessageDescriptor OwnDescriptor(System.Type type) =>
      (MessageDescriptor) type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);

  [Fact]
  public void EveryMessageClassReadsItsOwnDescriptor() {
    var messages = LaunchMonitorReflection.Descriptor.MessageTypes;
    // There are 30 top-level message types; nested types such as AlertStatusMessage are not in
    // this list and are checked on their own below.
    Assert.Equal(30, messages.Count);
    foreach (var message in messages) {
      Assert.Equal(message.Name, message.ClrType.Name);
      // Same rather than Equal: each class must hand out the very descriptor object registered in
      // the file.
      Assert.Same(message, OwnDescriptor(message.ClrType));
    }
    Assert.Same(SubscribeResponse.Descriptor.NestedTypes[0], OwnDescriptor(typeof(SubscribeResponse.Types.AlertStatusMessage)));
  }

  [Fact]
  public void OptionalFieldsAreWrittenOnlyWhenSet() {
    // Temperature 0, ShouldReset false and BackSwingStartTime 0 are default values, yet each is
    // set explicitly, which presence must record.
    var read = RoundTrip(new WrapperProto {
      Service = new LaunchMonitorService {
        ShotConfigRequest = new ShotConfigRequest { Temperature = 0F },
        ResetTiltCalRequest = new ResetTiltCalibrationRequest { ShouldReset = false },
      },
      Event = new EventSharing {
        Notification = new AlertNotification {
          Type = AlertType.ActivityStart,
          AlertNotification_ = new AlertDetails {
            State = new State { State_ = State.Types.StateType.Standby },
            Metrics = new Metrics { SwingMetrics = new SwingMetrics { BackSwingStartTime = 0 } },
          },
        },
      },
    });
    var config = read.Service.ShotConfigRequest;
    Assert.True(config.HasTemperature);
    Assert.False(config.HasHumidity || config.HasAltitude || config.HasAirDensity || config.HasTeeRange);
    // 0x0D is the tag of field 1 with the 32-bit wire type, followed by the four bytes of 0.0f, so
    // a set zero is written while the unset fields are not.
    Assert.Equal(new byte[] { 0x0D, 0, 0, 0, 0 }, config.ToByteArray());
    Assert.True(read.Service.ResetTiltCalRequest.HasShouldReset);
    Assert.True(read.Event.Notification.HasType);
    var details = read.Event.Notification.AlertNotification_;
    Assert.True(details.State.HasState_);
    Assert.True(details.Metrics.SwingMetrics.HasBackSwingStartTime);
    // ImpactTime was never assigned, so it reports absent.
    Assert.False(details.Metrics.SwingMetrics.HasImpactTime);

    config.ClearTemperature();
    read.Service.ResetTiltCalRequest.ClearShouldReset();
    read.Event.Notification.ClearType();
    details.State.ClearState_();
    details.Metrics.SwingMetrics.ClearBackSwingStartTime();
    Assert.False(config.HasTemperature);
    // After clearing, these messages serialise to nothing.
    Assert.Empty(config.ToByteArray());
    Assert.Empty(read.Service.ResetTiltCalRequest.ToByteArray());
    Assert.Empty(details.State.ToByteArray());
    Assert.Empty(details.Metrics.SwingMetrics.ToByteArray());
    // The cleared type is gone, but the nested messages stay set and are written empty. 0xCA 0x3E
    // is tag 8010 = 1001 << 3 | 2, because 8010 = 62 × 128 + 74 gives 74 | 0x80 = 0xCA and then 62
    // = 0x3E. The length 6 holds the empty state and the metrics holding an empty swing metrics.
    Assert.Equal(new byte[] { 0xCA, 0x3E, 0x06, 0x0A, 0x00, 0x12, 0x02, 0x2A, 0x00 }, read.Event.Notification.ToByteArray());
  }

  [Fact]
  public void TagsPastOneByteAreReadAndWritten() {
    // Each length counts all nested bytes: the event's 11 are the 2-byte notification header plus
    // its 9 bytes, and the whole array is 3 + 11 + 3 + 2 = 19 bytes.
    byte[] bytes = {
      0xF2, 0x01, 0x0B,             // WrapperProto.event, field 30: 11 bytes
      0x1A, 0x09,                   //   EventSharing.notification: 9 bytes
      0x08, 0x08,                   //     type = LAUNCH_MONITOR
      0xCA, 0x3E, 0x04,             //     AlertNotification, field 1001: 4 bytes
      0x0A, 0x02, 0x08, 0x03,       //       AlertDetails.state = RECORDING
      0xB2, 0x02, 0x02,             // WrapperProto.service, field 38: 2 bytes
      0x0A, 0x00,                   //   LaunchMonitorService.status_request
    };
    var read = WrapperProto.Parser.ParseFrom(bytes);
    Assert.Equal(AlertType.LaunchMonitor, read.Event.Notification.Type);
    Assert.Equal(State.Types.StateType.Recording, read.Event.Notification.AlertNotification_.State.State_);
    Assert.NotNull(read.Service.StatusRequest);
    // Writing back gives the same bytes because the input lists the fields in the order the
    // classes write them.
    Assert.Equal(bytes, read.ToByteArray());
    Assert.Equal(bytes.Length, read.CalculateSize());
  }

  [Fact]
  public void ServiceFieldsOnBothSidesOfTheSwitchSplitAreRead() {
    // The 11 bytes are 2 for the tilt_response header, 7 for its content and 2 for the empty
    // start_tilt_cal_request; 0x00 0x00 0xC0 0x3F is 1.5f in little-endian order.
    byte[] bytes = {
      0xB2, 0x02, 0x0B,             // WrapperProto.service: 11 bytes
      0x32, 0x07, 0x0A, 0x05,       //   field 6, tilt_response, with its tilt: 5 bytes
      0x0D, 0x00, 0x00, 0xC0, 0x3F, //     roll = 1.5
      0x3A, 0x00,                   //   field 7, start_tilt_cal_request
    };
    var service = WrapperProto.Parser.ParseFrom(bytes).Service;
    Assert.Equal(1.5F, service.TiltResponse.Tilt.Roll);
    Assert.NotNull(service.StartTiltCalRequest);
    // Re-encoding matches, so field 6 is written before field 7.
    Assert.Equal(bytes, new WrapperProto { Service = service }.ToByteArray());
  }

  [Fact]
  public void RepeatedFieldsKeepOrderAndSupportedAlertsArePacked() {
    var request = Event(new EventSharing {
      SubscribeRequest = new SubscribeRequest {
        Alerts = { new AlertMessage { Type = AlertType.LaunchMonitor }, new AlertMessage { Type = AlertType.ActivityStart } },
      },
    }).SubscribeRequest;
    // Merging a repeated field appends, so the merged entry follows the two that were read.
    request.MergeFrom(new SubscribeRequest { Alerts = { new AlertMessage { Type = AlertType.ActivityStop } } });
    Assert.Equal(new[] { AlertType.LaunchMonitor, AlertType.ActivityStart, AlertType.ActivityStop }, request.Alerts.Select(a => a.Type));

    var packed = new AlertSupportResponse { SupportedAlerts = { AlertType.ActivityStart, AlertType.LaunchMonitor } };
    // In packed form the tag is 0x0A and the length is 2, followed by the values 0x00 for
    // ActivityStart and 0x08 for LaunchMonitor.
    Assert.Equal(new byte[] { 0x0A, 0x02, 0x00, 0x08 }, packed.ToByteArray());
    // The same values sent unpacked, each after its own varint tag 0x08, must parse to the same
    // list.
    byte[] unpacked = {
      0xF2, 0x01, 0x08,             // WrapperProto.event: 8 bytes
      0x2A, 0x06,                   //   EventSharing.support_response: 6 bytes
      0x08, 0x00, 0x08, 0x08,       //     supported_alerts, one entry a tag
      0x10, 0x02,                   //     version_number = 2
    };
    var response = WrapperProto.Parser.ParseFrom(unpacked).Event.SupportResponse;
    Assert.Equal(packed.SupportedAlerts, response.SupportedAlerts);
    Assert.Equal(2u, response.VersionNumber);
  }

  [Fact]
  public void UnknownFieldsAndEnumNumbersSurvive() {
    byte[] bytes = {
      0xB2, 0x02, 0x0A,             // WrapperProto.service: 10 bytes
      0x12, 0x06,                   //   status_response: 6 bytes
      0x0A, 0x04,                   //     state: 4 bytes
      0x08, 0x2A,                   //       state = 42, which StateType does not name
      0x78, 0x05,                   //       field 15, unknown to State
      0x6A, 0x00,                   //   field 13, unknown to LaunchMonitorService
    };
    var read = WrapperProto.Parser.ParseFrom(bytes);
    // An enum number with no name is kept as that number and not replaced by a default.
    Assert.Equal((State.Types.StateType) 42, read.Service.StatusResponse.State.State_);
    // Fields 15 and 13 are stored as unknown and written back after the known fields, which is
    // where the input has them, so the bytes match.
    Assert.Equal(bytes, read.ToByteArray());
    // Clone copies the unknown data too.
    Assert.Equal(bytes, read.Clone().ToByteArray());
  }

  [Fact]
  public void BrokenInputIsRefused() {
    var bytes = Shot().ToByteArray();
    // Dropping the last byte leaves a length-delimited field shorter than its prefix says, so
    // parsing throws instead of returning a partial message.
    Assert.Throws<InvalidProtocolBufferException>(() => WrapperProto.Parser.ParseFrom(bytes[..^1]));
    // JsonParser.Default rejects a field name that the message does not define.
    Assert.Throws<InvalidProtocolBufferException>(
        () => JsonParser.Default.Parse<WrapperProto>("{ \"service\": { \"statusRequest\": {}, \"noSuchField\": 1 } }"));
  }
}
