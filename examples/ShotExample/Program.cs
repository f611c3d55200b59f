// A client's part of the exchange: it asks the launch monitor for its status, and reads a shot
// notification. The device is not part of this library, so the example writes the notification
// bytes itself, as the device would send them.
using Google.Protobuf;
using LaunchMonitor.Proto;

var statusRequest = new WrapperProto {
  Service = new LaunchMonitorService { StatusRequest = new StatusRequest() }
};
Console.WriteLine("status request: " + Convert.ToHexString(statusRequest.ToByteArray()));

byte[] fromDevice = new WrapperProto {
  Event = new EventSharing {
    Notification = new AlertNotification {
      Type = AlertNotification.Types.AlertType.LaunchMonitor,
      AlertNotification_ = new AlertDetails {
        State = new State { State_ = State.Types.StateType.Processing },
        Metrics = new Metrics {
          ShotId = 7,
          ShotType = Metrics.Types.ShotType.Normal,
          BallMetrics = new BallMetrics { BallSpeed = 67.5F, TotalSpin = 2650F, LaunchAngle = 12.4F },
          ClubMetrics = new ClubMetrics { ClubHeadSpeed = 45.2F, AttackAngle = -1.5F },
          SwingMetrics = new SwingMetrics { BackSwingStartTime = 0, ImpactTime = 1150 },
        },
      },
    },
  },
}.ToByteArray();

var shot = WrapperProto.Parser.ParseFrom(fromDevice);
var metrics = shot.Event.Notification.AlertNotification_.Metrics;
Console.WriteLine($"ball speed: {metrics.BallMetrics.BallSpeed}");
Console.WriteLine($"spin: {metrics.BallMetrics.TotalSpin}");
Console.WriteLine($"club speed: {metrics.ClubMetrics.ClubHeadSpeed}");
Console.WriteLine(JsonFormatter.Default.Format(shot));
