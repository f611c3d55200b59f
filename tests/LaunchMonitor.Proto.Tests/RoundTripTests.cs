/*
 * Checks that each launch monitor message keeps its values when carried in a WrapperProto, turned
 * into bytes and parsed back. It also checks that JSON, cloning, equality and merging keep the
 * same data. RoundTrip does the byte trip; Service and Event each wrap one nested message, call
 * RoundTrip and return the parsed counterpart, so most tests build a message, pass it through one
 * helper and assert on the result. Shot builds a new, fully filled shot notification on every
 * call, which the notification, JSON and copy tests start from. The helpers are internal so that
 * WireFormatTests can import them statically.
 */
using Google.Protobuf;
using LaunchMonitor.Proto;
using Xunit;
using AlertType = LaunchMonitor.Proto.AlertNotification.Types.AlertType;

namespace LaunchMonitor.Proto.Tests;

// Each message travels in a WrapperProto, is written to bytes and read back.
public class RoundTripTests {
  /// <summary>
  /// Serialises with ToByteArray and parses with the static parser, so the result shares no objects
  /// with the input.
  /// </summary>
  internal static WrapperProto RoundTrip(WrapperProto message) =>
      WrapperProto.Parser.ParseFrom(message.ToByteArray());

  /// <summary>
  /// Only the Service field is set, so the wrapper's bytes are tag 0xB2 0x02, a length, then the
  /// service bytes.
  /// </summary>
  internal static LaunchMonitorService Service(LaunchMonitorService service) =>
      RoundTrip(new WrapperProto { Service = service }).Service;

  /// <summary>
  /// Only the Event field is set; the parsed EventSharing is returned and the rest of the wrapper
  /// is discarded.
  /// </summary>
  internal static EventSharing Event(EventSharing sharing) =>
      RoundTrip(new WrapperProto { Event = sharing }).Event;

  /// <summary>
  /// Each call builds new objects, so a test that changes the result cannot affect another test.
  /// The values checked later are BallSpeed 67.5, ClubHeadSpeed 45.25, ImpactTime 1150 (between the
  /// other swing times 100 and 2000), device roll 4.5 and pitch -0.5, and the UnitMoving
  /// calibration result.
  /// </summary>
  internal static WrapperProto Shot() => new WrapperProto {
    Event = new EventSharing {
      Notification = new AlertNotification {
        Type = AlertType.LaunchMonitor,
        AlertNotification_ = new AlertDetails {
          State = new State { State_ = State.Types.StateType.Processing },
          Metrics = new Metrics {
            ShotId = 12,
            ShotType = Metrics.Types.ShotType.Normal,
            BallMetrics = new BallMetrics {
              LaunchAngle = 12.5F, LaunchDirection = -1.25F, BallSpeed = 67.5F, SpinAxis = 3.5F, TotalSpin = 2650F,
              SpinCalculationType = BallMetrics.Types.SpinCalculationType.Measured,
              GolfBallType = BallMetrics.Types.GolfBallType.Marked,
            },
            ClubMetrics = new ClubMetrics { ClubHeadSpeed = 45.25F, ClubAngleFace = 1.5F, ClubAnglePath = -2F, AttackAngle = -3.75F },
            SwingMetrics = new SwingMetrics {
              BackSwingStartTime = 100, DownSwingStartTime = 900, ImpactTime = 1150, FollowThroughEndTime = 1600, EndRecordingTime = 2000,
            },
          },
          Error = new Error {
            Code = Error.Types.ErrorCode.PlatformTilted,
            Severity = Error.Types.Severity.Serious,
            DeviceTilt = new Tilt { Roll = 4.5F, Pitch = -0.5F },
          },
          TiltCalibration = new CalibrationStatus {
            Status = CalibrationStatus.Types.StatusType.RecalibrationSuggested,
            Result = CalibrationStatus.Types.CalibrationResult.UnitMoving,
          },
        },
      },
    },
  };

  [Fact]
  public void Status() {
    var request = new WrapperProto { Service = new LaunchMonitorService { StatusRequest = new StatusRequest() } };
    // 0xB2 0x02 is the tag of wrapper field 38, 0x02 is the service length, 0x0A is the tag of the
    // service's status request and 0x00 is its length: an empty nested message is still written
    // because it is set.
    Assert.Equal(new byte[] { 0xB2, 0x02, 0x02, 0x0A, 0x00 }, request.ToByteArray());
    // The request survives as present even though it has no content.
    Assert.NotNull(RoundTrip(request).Service.StatusRequest);

    var response = Service(new LaunchMonitorService {
      StatusResponse = new StatusResponse { State = new State { State_ = State.Types.StateType.Waiting } },
    });
    Assert.Equal(State.Types.StateType.Waiting, response.StatusResponse.State.State_);
  }

  [Fact]
  public void WakeUp() {
    // Request and response are set together and both come back, so they are separate fields of
    // LaunchMonitorService.
    var read = Service(new LaunchMonitorService {
      WakeUpRequest = new WakeUpRequest(),
      WakeUpResponse = new WakeUpResponse { Status = WakeUpResponse.Types.ResponseStatus.AlreadyAwake },
    });
    Assert.NotNull(read.WakeUpRequest);
    Assert.Equal(WakeUpResponse.Types.ResponseStatus.AlreadyAwake, read.WakeUpResponse.Status);
  }

  [Fact]
  public void Tilt() {
    var read = Service(new LaunchMonitorService {
      TiltRequest = new TiltRequest(),
      TiltResponse = new TiltResponse { Tilt = new Tilt { Roll = 1.5F, Pitch = -2.25F } },
    });
    Assert.NotNull(read.TiltRequest);
    // Roll and pitch come back as exactly the same floats, so a plain equality check is enough.
    Assert.Equal(1.5F, read.TiltResponse.Tilt.Roll);
    Assert.Equal(-2.25F, read.TiltResponse.Tilt.Pitch);
  }

  [Fact]
  public void StartTiltCalibration() {
    var read = Service(new LaunchMonitorService {
      StartTiltCalRequest = new StartTiltCalibrationRequest(),
      StartTiltCalResponse = new StartTiltCalibrationResponse { Status = StartTiltCalibrationResponse.Types.CalibrationStatus.InProgress },
    });
    Assert.NotNull(read.StartTiltCalRequest);
    Assert.Equal(StartTiltCalibrationResponse.Types.CalibrationStatus.InProgress, read.StartTiltCalResponse.Status);
  }

  [Fact]
  public void ResetTiltCalibration() {
    var read = Service(new LaunchMonitorService {
      ResetTiltCalRequest = new ResetTiltCalibrationRequest { ShouldReset = true },
      ResetTiltCalResponse = new ResetTiltCalibrationResponse { Status = ResetTiltCalibrationResponse.Types.Status.ResetSuccessful },
    });
    // ShouldReset = true checks that a bool inside a request survives, not just the presence of an
    // empty request.
    Assert.True(read.ResetTiltCalRequest.ShouldReset);
    Assert.Equal(ResetTiltCalibrationResponse.Types.Status.ResetSuccessful, read.ResetTiltCalResponse.Status);
  }

  [Fact]
  public void ShotConfig() {
    var read = Service(new LaunchMonitorService {
      ShotConfigRequest = new ShotConfigRequest { Temperature = 21.5F, Humidity = 0.4F, Altitude = 350F, AirDensity = 1.2F, TeeRange = 2.5F },
      ShotConfigResponse = new ShotConfigResponse { Success = true },
    });
    var config = read.ShotConfigRequest;
    // Comparing the five floats as arrays checks them all in one assertion and reports the
    // position of any mismatch.
    Assert.Equal(new[] { 21.5F, 0.4F, 350F, 1.2F, 2.5F }, new[] { config.Temperature, config.Humidity, config.Altitude, config.AirDensity, config.TeeRange });
    Assert.True(read.ShotConfigResponse.Success);
  }

  [Fact]
  public void SubscribeToAlerts() {
    var read = Event(new EventSharing {
      SubscribeRequest = new SubscribeRequest {
        Alerts = {
          new AlertMessage { Type = AlertType.LaunchMonitor, Interval = 0 },
          new AlertMessage { Type = AlertType.ActivityStart, Interval = 30 },
        },
      },
      SubscribeRespose = new SubscribeResponse {
        AlertStatus = {
          new SubscribeResponse.Types.AlertStatusMessage {
            // Giving the two entries different statuses, Success here and Fail in the second, lets
            // the assertions tell them apart.
            SubscribeStatus = SubscribeResponse.Types.AlertStatusMessage.Types.Status.Success,
            Type = new AlertMessage { Type = AlertType.LaunchMonitor },
          },
          new SubscribeResponse.Types.AlertStatusMessage {
            SubscribeStatus = SubscribeResponse.Types.AlertStatusMessage.Types.Status.Fail,
            Type = new AlertMessage { Type = AlertType.ActivityStart },
          },
        },
      },
    });
    // The second entry is read to show that list order is kept; Interval is compared with 30u
    // because it is unsigned.
    Assert.Equal(30u, read.SubscribeRequest.Alerts[1].Interval);
    Assert.Equal(AlertType.ActivityStart, read.SubscribeRequest.Alerts[1].Type);
    Assert.Equal(2, read.SubscribeRespose.AlertStatus.Count);
    Assert.Equal(SubscribeResponse.Types.AlertStatusMessage.Types.Status.Fail, read.SubscribeRespose.AlertStatus[1].SubscribeStatus);
    Assert.Equal(AlertType.ActivityStart, read.SubscribeRespose.AlertStatus[1].Type.Type);
  }

  [Fact]
  public void AlertSupport() {
    var read = Event(new EventSharing {
      SupportRequest = new AlertSupportRequest(),
      SupportResponse = new AlertSupportResponse {
        SupportedAlerts = { AlertType.ActivityStart, AlertType.ActivityStop, AlertType.LaunchMonitor },
        VersionNumber = 3,
      },
    });
    Assert.NotNull(read.SupportRequest);
    // The list compares in order with ActivityStart first, so repeated enums keep their sequence.
    Assert.Equal(new[] { AlertType.ActivityStart, AlertType.ActivityStop, AlertType.LaunchMonitor }, read.SupportResponse.SupportedAlerts);
    Assert.Equal(3u, read.SupportResponse.VersionNumber);
  }

  [Fact]
  public void ShotNotification() {
    var sent = Shot();
    var read = RoundTrip(sent);
    // Assert.Equal uses WrapperProto.Equals, which compares every nested message and the unknown
    // fields, so this one check covers the whole tree; the checks below pin a few leaves.
    Assert.Equal(sent, read);
    var details = read.Event.Notification.AlertNotification_;
    Assert.Equal(67.5F, details.Metrics.BallMetrics.BallSpeed);
    Assert.Equal(45.25F, details.Metrics.ClubMetrics.ClubHeadSpeed);
    Assert.Equal(1150u, details.Metrics.SwingMetrics.ImpactTime);
    Assert.Equal(4.5F, details.Error.DeviceTilt.Roll);
    Assert.Equal(CalibrationStatus.Types.CalibrationResult.UnitMoving, details.TiltCalibration.Result);
  }

  [Fact]
  public void Json() {
    // Every service request and response, plus subscription and support data, is added on top of
    // Shot, so the JSON text covers all of them at once.
    var shot = Shot();
    shot.Service = new LaunchMonitorService {
      StatusRequest = new StatusRequest(),
      StatusResponse = new StatusResponse { State = new State { State_ = State.Types.StateType.InterferenceTest } },
      WakeUpRequest = new WakeUpRequest(),
      WakeUpResponse = new WakeUpResponse { Status = WakeUpResponse.Types.ResponseStatus.UnknownError },
      TiltRequest = new TiltRequest(),
      TiltResponse = new TiltResponse { Tilt = new Tilt { Roll = 0.5F } },
      StartTiltCalRequest = new StartTiltCalibrationRequest(),
      StartTiltCalResponse = new StartTiltCalibrationResponse { Status = StartTiltCalibrationResponse.Types.CalibrationStatus.Error },
      ResetTiltCalRequest = new ResetTiltCalibrationRequest { ShouldReset = true },
      ResetTiltCalResponse = new ResetTiltCalibrationResponse { Status = ResetTiltCalibrationResponse.Types.Status.CannotReset },
      ShotConfigRequest = new ShotConfigRequest { Altitude = 350F, TeeRange = 2.5F },
      ShotConfigResponse = new ShotConfigResponse { Success = false },
    };
    shot.Event.SubscribeRequest = new SubscribeRequest { Alerts = { new AlertMessage { Type = AlertType.ActivityStop, Interval = 5 } } };
    shot.Event.SubscribeRespose = new SubscribeResponse {
      AlertStatus = { new SubscribeResponse.Types.AlertStatusMessage { Type = new AlertMessage { Type = AlertType.ActivityStop } } },
    };
    shot.Event.SupportRequest = new AlertSupportRequest();
    shot.Event.SupportResponse = new AlertSupportResponse { SupportedAlerts = { AlertType.LaunchMonitor }, VersionNumber = 1 };
    var json = JsonFormatter.Default.Format(shot);
    // The exact substrings pin the key used for AlertNotification_, which is capitalised, and the
    // spacing and field order the formatter produces for swing metrics.
    Assert.Contains("\"AlertNotification\": {", json);
    Assert.Contains("\"swingMetrics\": { \"backSwingStartTime\": 100,", json);
    // Parsing the text back gives an equal message, so no field is lost through JSON.
    Assert.Equal(shot, JsonParser.Default.Parse<WrapperProto>(json));
    // ToString yields the same text as JsonFormatter.Default for this message.
    Assert.Equal(json, shot.ToString());
  }

  [Fact]
  public void CopyMergeAndCompare() {
    var original = Shot();
    // Clone runs the copy constructors, which clone each nested message in turn.
    var copy = original.Clone();
    Assert.Equal(original, copy);
    // Equal messages must hash alike so they can serve as dictionary keys.
    Assert.Equal(original.GetHashCode(), copy.GetHashCode());
    // Two leaves deep in the copy are changed, and the original still holding 1150 and -0.5 proves
    // the clone shares no nested objects.
    copy.Event.Notification.AlertNotification_.Metrics.SwingMetrics.ImpactTime = 1;
    copy.Event.Notification.AlertNotification_.Error.DeviceTilt.Pitch = 1F;
    Assert.Equal(1150u, original.Event.Notification.AlertNotification_.Metrics.SwingMetrics.ImpactTime);
    Assert.Equal(-0.5F, original.Event.Notification.AlertNotification_.Error.DeviceTilt.Pitch);
    Assert.NotEqual(original, copy);

    // The update carries only ImpactTime 1200 along the path to the swing metrics; every other
    // field is absent.
    var update = new WrapperProto {
      Event = new EventSharing {
        Notification = new AlertNotification {
          AlertNotification_ = new AlertDetails { Metrics = new Metrics { SwingMetrics = new SwingMetrics { ImpactTime = 1200 } } },
        },
      },
    };
    var merged = Shot();
    // MergeFrom merges nested messages field by field: ImpactTime becomes 1200 while
    // FollowThroughEndTime stays 1600, and the type and state from Shot stay set.
    merged.MergeFrom(update);
    var details = merged.Event.Notification.AlertNotification_;
    Assert.Equal(1200u, details.Metrics.SwingMetrics.ImpactTime);
    Assert.Equal(1600u, details.Metrics.SwingMetrics.FollowThroughEndTime);
    Assert.Equal(AlertType.LaunchMonitor, merged.Event.Notification.Type);
    Assert.Equal(State.Types.StateType.Processing, details.State.State_);

    var mergedFromBytes = Shot();
    // Merging from bytes goes through the parser and must give the same message and hash as
    // merging the object.
    mergedFromBytes.MergeFrom(update.ToByteArray());
    Assert.Equal(merged, mergedFromBytes);
    Assert.Equal(merged.GetHashCode(), mergedFromBytes.GetHashCode());
  }
}
