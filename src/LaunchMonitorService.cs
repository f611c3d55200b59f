/*
 * Defines protocol buffer message classes for a launch monitor exchange. LaunchMonitorService is
 * an envelope that can hold up to twelve nested messages: a request and a response each for
 * status, wake-up, tilt reading, starting tilt calibration, resetting tilt calibration and shot
 * configuration. The other twelve classes are those payloads. Callers set the envelope's
 * properties and call WriteTo, which serializes through InternalWriteTo; incoming bytes go through
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags.
 * Scalar fields record presence in a _hasBits0 mask and message fields by being non-null, while
 * unrecognized tags are kept in _unknownFields and written out again after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LaunchMonitor.Proto;

#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class LaunchMonitorService : pb::IMessage<LaunchMonitorService>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser instance is shared by all callers of Parser. Its factory lambda creates a fresh
  /// empty envelope for every parse, so parsed messages never share state with each other or with
  /// this static field.
  /// </summary>
  private static readonly pb::MessageParser<LaunchMonitorService> _parser = new pb::MessageParser<LaunchMonitorService>(() => new LaunchMonitorService());
  /// <summary>
  /// Holds wire fields whose tag matched no case in InternalMergeFrom. It stays null until the
  /// first such field arrives, which is why every use below either checks for null or goes through
  /// the static UnknownFieldSet helpers that accept null.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Decoding entry point: Parser.ParseFrom builds a new envelope through the factory above and
  /// fills it by way of InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<LaunchMonitorService> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Reflection metadata for this type is the entry at position 1 in the file descriptor's
    // message list. The index must match the order in which messages are declared in the schema;
    // otherwise reflection and the JSON formatter used by ToString would describe the wrong type.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // Lets code that holds the message only as an IMessage reach the same static descriptor that
    // the public static property returns.
    get { return Descriptor; }
  }

  /// <summary>
  /// A fresh envelope has every nested message null and no unknown fields, so it serializes to zero
  /// bytes and CalculateSize returns 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LaunchMonitorService() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LaunchMonitorService(LaunchMonitorService other) : this() {
    // Deep copy. Each present nested message is cloned rather than shared, so later edits to the
    // copy's nested messages never reach the original. Absent fields stay null, which keeps them
    // absent in the copy.
    statusRequest_ = other.statusRequest_ != null ? other.statusRequest_.Clone() : null;
    statusResponse_ = other.statusResponse_ != null ? other.statusResponse_.Clone() : null;
    wakeUpRequest_ = other.wakeUpRequest_ != null ? other.wakeUpRequest_.Clone() : null;
    wakeUpResponse_ = other.wakeUpResponse_ != null ? other.wakeUpResponse_.Clone() : null;
    tiltRequest_ = other.tiltRequest_ != null ? other.tiltRequest_.Clone() : null;
    tiltResponse_ = other.tiltResponse_ != null ? other.tiltResponse_.Clone() : null;
    startTiltCalRequest_ = other.startTiltCalRequest_ != null ? other.startTiltCalRequest_.Clone() : null;
    startTiltCalResponse_ = other.startTiltCalResponse_ != null ? other.startTiltCalResponse_.Clone() : null;
    resetTiltCalRequest_ = other.resetTiltCalRequest_ != null ? other.resetTiltCalRequest_.Clone() : null;
    resetTiltCalResponse_ = other.resetTiltCalResponse_ != null ? other.resetTiltCalResponse_.Clone() : null;
    shotConfigRequest_ = other.shotConfigRequest_ != null ? other.shotConfigRequest_.Clone() : null;
    shotConfigResponse_ = other.shotConfigResponse_ != null ? other.shotConfigResponse_.Clone() : null;
    // Unknown fields are cloned as well, so the copy writes back the same uninterpreted data the
    // source would write.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public LaunchMonitorService Clone() {
    // Delegates to the copy constructor. The result equals this instance under Equals but shares
    // no mutable nested message with it.
    return new LaunchMonitorService(this);
  }

  /// <summary>Field number for the "status_request" field.</summary>
  public const int StatusRequestFieldNumber = 1;
  /// <summary>
  /// Field 1. A null reference means the field is absent: InternalWriteTo skips it and
  /// CalculateSize adds nothing for it.
  /// </summary>
  private global::LaunchMonitor.Proto.StatusRequest statusRequest_;
  /// <summary>
  /// Status
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.StatusRequest StatusRequest {
    get { return statusRequest_; }
    set {
      // There is no null check. Assigning null clears the field, and assigning an instance stores
      // that very reference, so later changes made through the caller's variable show up in this
      // envelope.
      statusRequest_ = value;
    }
  }

  /// <summary>Field number for the "status_response" field.</summary>
  public const int StatusResponseFieldNumber = 2;
  /// <summary>
  /// Field 2, with presence tracked by being non-null as for field 1. On the wire its tag is (2
  /// &lt;&lt; 3) | 2 = 18.
  /// </summary>
  private global::LaunchMonitor.Proto.StatusResponse statusResponse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.StatusResponse StatusResponse {
    get { return statusResponse_; }
    set {
      statusResponse_ = value;
    }
  }

  /// <summary>Field number for the "wake_up_request" field.</summary>
  public const int WakeUpRequestFieldNumber = 3;
  /// <summary>
  /// Field 3, tag (3 &lt;&lt; 3) | 2 = 26. The envelope is not a oneof, so this can be set together
  /// with any of the other eleven fields, and all present ones are written.
  /// </summary>
  private global::LaunchMonitor.Proto.WakeUpRequest wakeUpRequest_;
  /// <summary>
  /// Sleep/wake-up
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.WakeUpRequest WakeUpRequest {
    get { return wakeUpRequest_; }
    set {
      wakeUpRequest_ = value;
    }
  }

  /// <summary>Field number for the "wake_up_response" field.</summary>
  public const int WakeUpResponseFieldNumber = 4;
  /// <summary>
  /// Field 4, tag (4 &lt;&lt; 3) | 2 = 34.
  /// </summary>
  private global::LaunchMonitor.Proto.WakeUpResponse wakeUpResponse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.WakeUpResponse WakeUpResponse {
    get { return wakeUpResponse_; }
    set {
      wakeUpResponse_ = value;
    }
  }

  /// <summary>Field number for the "tilt_request" field.</summary>
  public const int TiltRequestFieldNumber = 5;
  /// <summary>
  /// Field 5, tag (5 &lt;&lt; 3) | 2 = 42.
  /// </summary>
  private global::LaunchMonitor.Proto.TiltRequest tiltRequest_;
  /// <summary>
  /// Readtilt
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.TiltRequest TiltRequest {
    get { return tiltRequest_; }
    set {
      tiltRequest_ = value;
    }
  }

  /// <summary>Field number for the "tilt_response" field.</summary>
  public const int TiltResponseFieldNumber = 6;
  /// <summary>
  /// Field 6, tag (6 &lt;&lt; 3) | 2 = 50, the largest tag handled by the first switch in
  /// InternalMergeFrom.
  /// </summary>
  private global::LaunchMonitor.Proto.TiltResponse tiltResponse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.TiltResponse TiltResponse {
    get { return tiltResponse_; }
    set {
      tiltResponse_ = value;
    }
  }

  /// <summary>Field number for the "start_tilt_cal_request" field.</summary>
  public const int StartTiltCalRequestFieldNumber = 7;
  /// <summary>
  /// Field 7, tag (7 &lt;&lt; 3) | 2 = 58, the smallest tag handled by the second switch in
  /// InternalMergeFrom.
  /// </summary>
  private global::LaunchMonitor.Proto.StartTiltCalibrationRequest startTiltCalRequest_;
  /// <summary>
  /// StartTiltCalibration
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.StartTiltCalibrationRequest StartTiltCalRequest {
    get { return startTiltCalRequest_; }
    set {
      startTiltCalRequest_ = value;
    }
  }

  /// <summary>Field number for the "start_tilt_cal_response" field.</summary>
  public const int StartTiltCalResponseFieldNumber = 8;
  /// <summary>
  /// Field 8, tag (8 &lt;&lt; 3) | 2 = 66.
  /// </summary>
  private global::LaunchMonitor.Proto.StartTiltCalibrationResponse startTiltCalResponse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.StartTiltCalibrationResponse StartTiltCalResponse {
    get { return startTiltCalResponse_; }
    set {
      startTiltCalResponse_ = value;
    }
  }

  /// <summary>Field number for the "reset_tilt_cal_request" field.</summary>
  public const int ResetTiltCalRequestFieldNumber = 9;
  /// <summary>
  /// Field 9, tag (9 &lt;&lt; 3) | 2 = 74.
  /// </summary>
  private global::LaunchMonitor.Proto.ResetTiltCalibrationRequest resetTiltCalRequest_;
  /// <summary>
  /// Restore factory tilt calibration here
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.ResetTiltCalibrationRequest ResetTiltCalRequest {
    get { return resetTiltCalRequest_; }
    set {
      resetTiltCalRequest_ = value;
    }
  }

  /// <summary>Field number for the "reset_tilt_cal_response" field.</summary>
  public const int ResetTiltCalResponseFieldNumber = 10;
  /// <summary>
  /// Field 10, tag (10 &lt;&lt; 3) | 2 = 82.
  /// </summary>
  private global::LaunchMonitor.Proto.ResetTiltCalibrationResponse resetTiltCalResponse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.ResetTiltCalibrationResponse ResetTiltCalResponse {
    get { return resetTiltCalResponse_; }
    set {
      resetTiltCalResponse_ = value;
    }
  }

  /// <summary>Field number for the "shot_config_request" field.</summary>
  public const int ShotConfigRequestFieldNumber = 11;
  /// <summary>
  /// Field 11, tag (11 &lt;&lt; 3) | 2 = 90.
  /// </summary>
  private global::LaunchMonitor.Proto.ShotConfigRequest shotConfigRequest_;
  /// <summary>
  /// ShotConfig
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.ShotConfigRequest ShotConfigRequest {
    get { return shotConfigRequest_; }
    set {
      shotConfigRequest_ = value;
    }
  }

  /// <summary>Field number for the "shot_config_response" field.</summary>
  public const int ShotConfigResponseFieldNumber = 12;
  /// <summary>
  /// Field 12, tag (12 &lt;&lt; 3) | 2 = 98. Field numbers up to 15 keep the tag to one byte, which
  /// the constant 1 in CalculateSize relies on.
  /// </summary>
  private global::LaunchMonitor.Proto.ShotConfigResponse shotConfigResponse_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.ShotConfigResponse ShotConfigResponse {
    get { return shotConfigResponse_; }
    set {
      shotConfigResponse_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns any argument that is not an envelope into null, which the typed overload
    // then rejects.
    return Equals(other as LaunchMonitorService);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(LaunchMonitorService other) {
    // Null is never equal. The reference check that follows lets a self-comparison return true
    // without walking the nested messages.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null against an instance as unequal, then defers
    // to the nested type's own Equals. Comparison is therefore by content and recurses through
    // every present nested message, checking fields in number order and stopping at the first
    // difference.
    if (!object.Equals(StatusRequest, other.StatusRequest)) return false;
    if (!object.Equals(StatusResponse, other.StatusResponse)) return false;
    if (!object.Equals(WakeUpRequest, other.WakeUpRequest)) return false;
    if (!object.Equals(WakeUpResponse, other.WakeUpResponse)) return false;
    if (!object.Equals(TiltRequest, other.TiltRequest)) return false;
    if (!object.Equals(TiltResponse, other.TiltResponse)) return false;
    if (!object.Equals(StartTiltCalRequest, other.StartTiltCalRequest)) return false;
    if (!object.Equals(StartTiltCalResponse, other.StartTiltCalResponse)) return false;
    if (!object.Equals(ResetTiltCalRequest, other.ResetTiltCalRequest)) return false;
    if (!object.Equals(ResetTiltCalResponse, other.ResetTiltCalResponse)) return false;
    if (!object.Equals(ShotConfigRequest, other.ShotConfigRequest)) return false;
    if (!object.Equals(ShotConfigResponse, other.ShotConfigResponse)) return false;
    // Unknown fields count too. Two envelopes with identical known fields but different
    // unrecognized data are not equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present nested message and of the unknown fields.
    // Absent fields contribute nothing, so an empty envelope hashes to 1. Because XOR is
    // order-independent, swapping two fields' hash values would not change the result.
    int hash = 1;
    if (statusRequest_ != null) hash ^= StatusRequest.GetHashCode();
    if (statusResponse_ != null) hash ^= StatusResponse.GetHashCode();
    if (wakeUpRequest_ != null) hash ^= WakeUpRequest.GetHashCode();
    if (wakeUpResponse_ != null) hash ^= WakeUpResponse.GetHashCode();
    if (tiltRequest_ != null) hash ^= TiltRequest.GetHashCode();
    if (tiltResponse_ != null) hash ^= TiltResponse.GetHashCode();
    if (startTiltCalRequest_ != null) hash ^= StartTiltCalRequest.GetHashCode();
    if (startTiltCalResponse_ != null) hash ^= StartTiltCalResponse.GetHashCode();
    if (resetTiltCalRequest_ != null) hash ^= ResetTiltCalRequest.GetHashCode();
    if (resetTiltCalResponse_ != null) hash ^= ResetTiltCalResponse.GetHashCode();
    if (shotConfigRequest_ != null) hash ^= ShotConfigRequest.GetHashCode();
    if (shotConfigResponse_ != null) hash ^= ShotConfigResponse.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders a JSON form for logs and debugging through JsonFormatter.ToDiagnosticString. This
    // text is for reading and is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Wraps the stream in a write context and comes back into InternalWriteTo below, so the
    // field-writing logic exists in one place for both stream and buffer output.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in ascending field-number order. Each is its one-byte tag followed by
    // WriteMessage's length prefix and body, and absent fields produce no bytes at all.
    if (statusRequest_ != null) {
      // 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited, which every nested message
      // in this envelope uses.
      output.WriteRawTag(10);
      output.WriteMessage(StatusRequest);
    }
    if (statusResponse_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(StatusResponse);
    }
    if (wakeUpRequest_ != null) {
      output.WriteRawTag(26);
      output.WriteMessage(WakeUpRequest);
    }
    if (wakeUpResponse_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(WakeUpResponse);
    }
    if (tiltRequest_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(TiltRequest);
    }
    if (tiltResponse_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(TiltResponse);
    }
    if (startTiltCalRequest_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(StartTiltCalRequest);
    }
    if (startTiltCalResponse_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(StartTiltCalResponse);
    }
    if (resetTiltCalRequest_ != null) {
      output.WriteRawTag(74);
      output.WriteMessage(ResetTiltCalRequest);
    }
    if (resetTiltCalResponse_ != null) {
      output.WriteRawTag(82);
      output.WriteMessage(ResetTiltCalResponse);
    }
    if (shotConfigRequest_ != null) {
      output.WriteRawTag(90);
      output.WriteMessage(ShotConfigRequest);
    }
    if (shotConfigResponse_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(ShotConfigResponse);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last, so data this class could not interpret survives a
      // parse-and-reserialize cycle instead of being dropped.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // The total must match exactly what InternalWriteTo emits. If a field were counted here but
    // not written, or written but not counted, the length prefix written for this message inside
    // an enclosing one would be wrong.
    int size = 0;
    if (statusRequest_ != null) {
      // 1 is the tag byte. ComputeMessageSize returns the nested body size plus its varint length
      // prefix. Example: an empty StatusRequest has a body size of 0, so ComputeMessageSize gives
      // 1 and this line adds 1 + 1 = 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatusRequest);
    }
    if (statusResponse_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatusResponse);
    }
    if (wakeUpRequest_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WakeUpRequest);
    }
    if (wakeUpResponse_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WakeUpResponse);
    }
    if (tiltRequest_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TiltRequest);
    }
    if (tiltResponse_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TiltResponse);
    }
    if (startTiltCalRequest_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTiltCalRequest);
    }
    if (startTiltCalResponse_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTiltCalResponse);
    }
    if (resetTiltCalRequest_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResetTiltCalRequest);
    }
    if (resetTiltCalResponse_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResetTiltCalResponse);
    }
    if (shotConfigRequest_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShotConfigRequest);
    }
    if (shotConfigResponse_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShotConfigResponse);
    }
    if (_unknownFields != null) {
      // Adds the byte count of the preserved unknown fields, matching the WriteTo call at the end
      // of InternalWriteTo.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(LaunchMonitorService other) {
    // Merging null is a no-op rather than an error, so callers can pass an optional source without
    // checking it.
    if (other == null) {
      return;
    }
    // A present nested message merges recursively instead of replacing the target. If the target
    // is missing, it is first created empty and then filled from the source, so fields set only on
    // this side survive the merge.
    if (other.statusRequest_ != null) {
      if (statusRequest_ == null) {
        StatusRequest = new global::LaunchMonitor.Proto.StatusRequest();
      }
      // The source's nested instance is never stored here, only its contents, so after the merge
      // the two envelopes can be changed independently.
      StatusRequest.MergeFrom(other.StatusRequest);
    }
    if (other.statusResponse_ != null) {
      if (statusResponse_ == null) {
        StatusResponse = new global::LaunchMonitor.Proto.StatusResponse();
      }
      StatusResponse.MergeFrom(other.StatusResponse);
    }
    if (other.wakeUpRequest_ != null) {
      if (wakeUpRequest_ == null) {
        WakeUpRequest = new global::LaunchMonitor.Proto.WakeUpRequest();
      }
      WakeUpRequest.MergeFrom(other.WakeUpRequest);
    }
    if (other.wakeUpResponse_ != null) {
      if (wakeUpResponse_ == null) {
        WakeUpResponse = new global::LaunchMonitor.Proto.WakeUpResponse();
      }
      WakeUpResponse.MergeFrom(other.WakeUpResponse);
    }
    if (other.tiltRequest_ != null) {
      if (tiltRequest_ == null) {
        TiltRequest = new global::LaunchMonitor.Proto.TiltRequest();
      }
      TiltRequest.MergeFrom(other.TiltRequest);
    }
    if (other.tiltResponse_ != null) {
      if (tiltResponse_ == null) {
        TiltResponse = new global::LaunchMonitor.Proto.TiltResponse();
      }
      TiltResponse.MergeFrom(other.TiltResponse);
    }
    if (other.startTiltCalRequest_ != null) {
      if (startTiltCalRequest_ == null) {
        StartTiltCalRequest = new global::LaunchMonitor.Proto.StartTiltCalibrationRequest();
      }
      StartTiltCalRequest.MergeFrom(other.StartTiltCalRequest);
    }
    if (other.startTiltCalResponse_ != null) {
      if (startTiltCalResponse_ == null) {
        StartTiltCalResponse = new global::LaunchMonitor.Proto.StartTiltCalibrationResponse();
      }
      StartTiltCalResponse.MergeFrom(other.StartTiltCalResponse);
    }
    if (other.resetTiltCalRequest_ != null) {
      if (resetTiltCalRequest_ == null) {
        ResetTiltCalRequest = new global::LaunchMonitor.Proto.ResetTiltCalibrationRequest();
      }
      ResetTiltCalRequest.MergeFrom(other.ResetTiltCalRequest);
    }
    if (other.resetTiltCalResponse_ != null) {
      if (resetTiltCalResponse_ == null) {
        ResetTiltCalResponse = new global::LaunchMonitor.Proto.ResetTiltCalibrationResponse();
      }
      ResetTiltCalResponse.MergeFrom(other.ResetTiltCalResponse);
    }
    if (other.shotConfigRequest_ != null) {
      if (shotConfigRequest_ == null) {
        ShotConfigRequest = new global::LaunchMonitor.Proto.ShotConfigRequest();
      }
      ShotConfigRequest.MergeFrom(other.ShotConfigRequest);
    }
    if (other.shotConfigResponse_ != null) {
      if (shotConfigResponse_ == null) {
        ShotConfigResponse = new global::LaunchMonitor.Proto.ShotConfigResponse();
      }
      ShotConfigResponse.MergeFrom(other.ShotConfigResponse);
    }
    // UnknownFieldSet.MergeFrom returns the combined set, which may be a new object or null when
    // both sides are null, so the result must be assigned back.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Hands the stream to ReadRawMessage, which calls InternalMergeFrom. The input is merged into
    // the existing contents; it does not reset them first.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop. Each recognized tag fills one field, and every other tag is stored as an unknown
    // field.
    while ((tag = input.ReadTag()) != 0) {
      // Splitting at 50 puts tags 10 to 50 (fields 1 to 6) in this switch and tags 58 to 98
      // (fields 7 to 12) in the next. Both default branches keep unmatched tags as unknown fields,
      // so the split does not change the outcome for any tag.
      if (tag <= 50) {
        switch (tag) {
          default:
            // Unrecognized tags are preserved rather than dropped. This includes a known field
            // number arriving with another wire type; for example, tag 8 is field 1 as a varint
            // and lands here, not in case 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once, the later occurrence merges into the instance
            // created by the first instead of replacing it.
            if (statusRequest_ == null) {
              StatusRequest = new global::LaunchMonitor.Proto.StatusRequest();
            }
            // ReadMessage reads the length prefix and parses exactly that many bytes into the
            // nested message, then restores the outer limit so this loop continues after it.
            input.ReadMessage(StatusRequest);
            break;
          }
          case 18: {
            if (statusResponse_ == null) {
              StatusResponse = new global::LaunchMonitor.Proto.StatusResponse();
            }
            input.ReadMessage(StatusResponse);
            break;
          }
          case 26: {
            if (wakeUpRequest_ == null) {
              WakeUpRequest = new global::LaunchMonitor.Proto.WakeUpRequest();
            }
            input.ReadMessage(WakeUpRequest);
            break;
          }
          case 34: {
            if (wakeUpResponse_ == null) {
              WakeUpResponse = new global::LaunchMonitor.Proto.WakeUpResponse();
            }
            input.ReadMessage(WakeUpResponse);
            break;
          }
          case 42: {
            if (tiltRequest_ == null) {
              TiltRequest = new global::LaunchMonitor.Proto.TiltRequest();
            }
            input.ReadMessage(TiltRequest);
            break;
          }
          case 50: {
            if (tiltResponse_ == null) {
              TiltResponse = new global::LaunchMonitor.Proto.TiltResponse();
            }
            input.ReadMessage(TiltResponse);
            break;
          }
        }
        continue;
      } else { //tag > 50
        switch (tag) {
          default:
            // Same preservation as the first switch: a tag above 50 that is not one of the six
            // cases below, such as a field number above 12, is kept in _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 7 is parsed like the others: created if absent, then merged from the
          // length-delimited bytes.
          case 58: {
            if (startTiltCalRequest_ == null) {
              StartTiltCalRequest = new global::LaunchMonitor.Proto.StartTiltCalibrationRequest();
            }
            input.ReadMessage(StartTiltCalRequest);
            break;
          }
          case 66: {
            if (startTiltCalResponse_ == null) {
              StartTiltCalResponse = new global::LaunchMonitor.Proto.StartTiltCalibrationResponse();
            }
            input.ReadMessage(StartTiltCalResponse);
            break;
          }
          case 74: {
            if (resetTiltCalRequest_ == null) {
              ResetTiltCalRequest = new global::LaunchMonitor.Proto.ResetTiltCalibrationRequest();
            }
            input.ReadMessage(ResetTiltCalRequest);
            break;
          }
          case 82: {
            if (resetTiltCalResponse_ == null) {
              ResetTiltCalResponse = new global::LaunchMonitor.Proto.ResetTiltCalibrationResponse();
            }
            input.ReadMessage(ResetTiltCalResponse);
            break;
          }
          case 90: {
            if (shotConfigRequest_ == null) {
              ShotConfigRequest = new global::LaunchMonitor.Proto.ShotConfigRequest();
            }
            input.ReadMessage(ShotConfigRequest);
            break;
          }
          // Tag 98 is field 12. Field numbers from 16 upward would need two-byte tags, and any
          // such tag arriving here goes to the default branch.
          case 98: {
            if (shotConfigResponse_ == null) {
              ShotConfigResponse = new global::LaunchMonitor.Proto.ShotConfigResponse();
            }
            input.ReadMessage(ShotConfigResponse);
            break;
          }
        }
        continue;
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class StatusRequest : pb::IMessage<StatusRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// StatusRequest declares no fields. Its only content is whatever unknown fields it picked up
  /// while parsing, and a fresh instance serializes to zero bytes.
  /// </summary>
  private static readonly pb::MessageParser<StatusRequest> _parser = new pb::MessageParser<StatusRequest>(() => new StatusRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StatusRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 2 in the file descriptor's message list. Like every Descriptor index in this file,
    // it must follow schema declaration order.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StatusRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StatusRequest(StatusRequest other) : this() {
    // With no declared fields, a copy only needs its own clone of the unknown fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StatusRequest Clone() {
    return new StatusRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as StatusRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(StatusRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two instances are equal exactly when their unknown-field sets are equal. Two fresh instances
    // both hold null and compare equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // A fresh instance hashes to 1. Only unknown fields can change the value.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes nothing unless unknown fields were parsed into this instance, so an untouched request
    // is an empty length-delimited body inside the envelope.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Returns 0 for a fresh instance, which is why the envelope's size for a present empty
    // StatusRequest is 2: one tag byte and one zero length byte.
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(StatusRequest other) {
    if (other == null) {
      return;
    }
    // Only unknown fields exist to merge. The null guard above keeps a null source harmless.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // This switch has no cases, so every tag goes to the default branch and all incoming data is
      // kept as unknown fields.
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class StatusResponse : pb::IMessage<StatusResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// StatusResponse carries one optional nested message of type State in field 1, with presence
  /// tracked by being non-null.
  /// </summary>
  private static readonly pb::MessageParser<StatusResponse> _parser = new pb::MessageParser<StatusResponse>(() => new StatusResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StatusResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 3 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StatusResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StatusResponse(StatusResponse other) : this() {
    // State is cloned rather than shared, so the copy and the original can be changed
    // independently.
    state_ = other.state_ != null ? other.state_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StatusResponse Clone() {
    return new StatusResponse(this);
  }

  /// <summary>Field number for the "state" field.</summary>
  public const int StateFieldNumber = 1;
  /// <summary>
  /// Field 1, written with tag (1 &lt;&lt; 3) | 2 = 10. Null means absent.
  /// </summary>
  private global::LaunchMonitor.Proto.State state_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.State State {
    get { return state_; }
    set {
      // Assigning null clears the field. An assigned instance is stored by reference, not copied.
      state_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as StatusResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(StatusResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the nested State by content through its own Equals. Null on both sides counts as
    // equal.
    if (!object.Equals(State, other.State)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The nested hash counts only when State is present, so a response without State hashes the
    // same as a fresh one, 1, unless unknown fields differ.
    if (state_ != null) hash ^= State.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (state_ != null) {
      // Tag 10 followed by the length-prefixed State body. Nothing is written when State is null.
      output.WriteRawTag(10);
      output.WriteMessage(State);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (state_ != null) {
      // One tag byte plus the nested size with its length prefix, matching the write above.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(StatusResponse other) {
    if (other == null) {
      return;
    }
    // A present State merges into the existing one, creating it first if needed, so fields set
    // only on this side are kept.
    if (other.state_ != null) {
      if (state_ == null) {
        State = new global::LaunchMonitor.Proto.State();
      }
      State.MergeFrom(other.State);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Tag 10 is field 1, length-delimited. A repeated occurrence merges into the State already
        // read.
        case 10: {
          if (state_ == null) {
            State = new global::LaunchMonitor.Proto.State();
          }
          input.ReadMessage(State);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class WakeUpRequest : pb::IMessage<WakeUpRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// WakeUpRequest declares no fields and, like StatusRequest, carries only unknown fields picked
  /// up while parsing.
  /// </summary>
  private static readonly pb::MessageParser<WakeUpRequest> _parser = new pb::MessageParser<WakeUpRequest>(() => new WakeUpRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WakeUpRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 4 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WakeUpRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WakeUpRequest(WakeUpRequest other) : this() {
    // The copy carries only a clone of the unknown fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WakeUpRequest Clone() {
    return new WakeUpRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WakeUpRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WakeUpRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equality depends only on the unknown fields, so two fresh instances are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An untouched instance writes zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WakeUpRequest other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          // There are no cases, so every field read is stored as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class WakeUpResponse : pb::IMessage<WakeUpResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// WakeUpResponse carries one optional enum field, Status, whose presence is tracked by a bit
  /// rather than by its value.
  /// </summary>
  private static readonly pb::MessageParser<WakeUpResponse> _parser = new pb::MessageParser<WakeUpResponse>(() => new WakeUpResponse());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 (value 1) records whether Status was set. Presence has to come from this mask because
  /// Success is 0, which is also the raw value of a field that was never touched.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WakeUpResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 5 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[5]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WakeUpResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WakeUpResponse(WakeUpResponse other) : this() {
    // The mask and the raw value are copied together so presence carries over. A cleared field's
    // old raw value is copied too but stays hidden behind the cleared bit.
    _hasBits0 = other._hasBits0;
    status_ = other.status_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WakeUpResponse Clone() {
    return new WakeUpResponse(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// Returned by the getter whenever bit 1 is clear, so an unset Status reads as Success.
  /// </summary>
  private readonly static global::LaunchMonitor.Proto.WakeUpResponse.Types.ResponseStatus StatusDefaultValue = global::LaunchMonitor.Proto.WakeUpResponse.Types.ResponseStatus.Success;

  private global::LaunchMonitor.Proto.WakeUpResponse.Types.ResponseStatus status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.WakeUpResponse.Types.ResponseStatus Status {
    // When the bit is clear the stored status_ is ignored, even if it holds a value left by an
    // earlier set.
    get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
    set {
      // Any assignment marks the field present, including Success. From then on it is written as
      // tag 8 followed by 0.
      _hasBits0 |= 1;
      status_ = value;
    }
  }
  /// <summary>Gets whether the "status" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStatus {
    // The only way to tell an unset Status from one explicitly set to Success.
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "status" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStatus() {
    // Only clears the bit. status_ keeps its old value, but the getter hides it until the next
    // assignment overwrites it.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WakeUpResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WakeUpResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so a message with Status unset equals one with Status
    // explicitly set to Success, even though only the second writes field 1.
    if (Status != other.Status) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // The hash is added only when present. Success is 0 and hashes to 0, so the unset case and the
    // explicit-Success case both hash to 1.
    if (HasStatus) hash ^= Status.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasStatus) {
      // 8 is (1 << 3) | 0: field 1 as a varint. The enum is written as its integer value.
      output.WriteRawTag(8);
      output.WriteEnum((int) Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasStatus) {
      // ComputeEnumSize gives the varint length. Values 0 to 2 each take one byte, so a set Status
      // adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WakeUpResponse other) {
    if (other == null) {
      return;
    }
    // Copies only an explicitly set Status, so merging a source that never set it leaves this
    // side's value and presence bit alone.
    if (other.HasStatus) {
      Status = other.Status;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The number from ReadEnum is cast without a range check. A value outside 0 to 2 is
          // stored as is and written back unchanged, and a later occurrence of tag 8 overwrites an
          // earlier one.
          Status = (global::LaunchMonitor.Proto.WakeUpResponse.Types.ResponseStatus) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the WakeUpResponse message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// The wire values are the integers shown, and the OriginalName attributes give the schema
    /// names that JSON formatting prints.
    /// </summary>
    public enum ResponseStatus {
      /// <summary>
      /// Success is 0, which makes it the fallback the getter returns while Status is unset.
      /// </summary>
      [pbr::OriginalName("SUCCESS")] Success = 0,
      [pbr::OriginalName("ALREADY_AWAKE")] AlreadyAwake = 1,
      [pbr::OriginalName("UNKNOWN_ERROR")] UnknownError = 2,
    }

  }
  #endregion

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class TiltRequest : pb::IMessage<TiltRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// TiltRequest declares no fields. Its content is only unknown fields picked up while parsing.
  /// </summary>
  private static readonly pb::MessageParser<TiltRequest> _parser = new pb::MessageParser<TiltRequest>(() => new TiltRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TiltRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 6 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[6]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiltRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiltRequest(TiltRequest other) : this() {
    // The copy carries only a clone of the unknown fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiltRequest Clone() {
    return new TiltRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TiltRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TiltRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Equal exactly when the unknown-field sets are equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Writes zero bytes unless unknown fields were parsed in.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TiltRequest other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          // Every tag is kept as an unknown field because the switch has no cases.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class TiltResponse : pb::IMessage<TiltResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// TiltResponse carries one optional nested message of type Tilt in field 1.
  /// </summary>
  private static readonly pb::MessageParser<TiltResponse> _parser = new pb::MessageParser<TiltResponse>(() => new TiltResponse());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TiltResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 7 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[7]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiltResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiltResponse(TiltResponse other) : this() {
    // Tilt is cloned when present, so the copy does not share the nested object.
    tilt_ = other.tilt_ != null ? other.tilt_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TiltResponse Clone() {
    return new TiltResponse(this);
  }

  /// <summary>Field number for the "tilt" field.</summary>
  public const int TiltFieldNumber = 1;
  /// <summary>
  /// Field 1, tag 10. Null means absent, and the property setter accepts null to clear it.
  /// </summary>
  private global::LaunchMonitor.Proto.Tilt tilt_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.Tilt Tilt {
    get { return tilt_; }
    set {
      // Stores the caller's instance by reference.
      tilt_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TiltResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TiltResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Nested content comparison, with null on both sides treated as equal.
    if (!object.Equals(Tilt, other.Tilt)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Absent Tilt contributes nothing to the hash.
    if (tilt_ != null) hash ^= Tilt.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (tilt_ != null) {
      // Tag 10 and the length-prefixed Tilt body, written only when Tilt is present.
      output.WriteRawTag(10);
      output.WriteMessage(Tilt);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (tilt_ != null) {
      // One tag byte plus the nested body and its length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tilt);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TiltResponse other) {
    if (other == null) {
      return;
    }
    // Merges into the existing Tilt, creating it first if needed, rather than replacing it.
    if (other.tilt_ != null) {
      if (tilt_ == null) {
        Tilt = new global::LaunchMonitor.Proto.Tilt();
      }
      Tilt.MergeFrom(other.Tilt);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // A repeated tag 10 merges into the Tilt already read instead of starting over.
        case 10: {
          if (tilt_ == null) {
            Tilt = new global::LaunchMonitor.Proto.Tilt();
          }
          input.ReadMessage(Tilt);
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class StartTiltCalibrationRequest : pb::IMessage<StartTiltCalibrationRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// StartTiltCalibrationRequest declares no fields and carries only unknown fields picked up while
  /// parsing.
  /// </summary>
  private static readonly pb::MessageParser<StartTiltCalibrationRequest> _parser = new pb::MessageParser<StartTiltCalibrationRequest>(() => new StartTiltCalibrationRequest());
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StartTiltCalibrationRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 8 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[8]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StartTiltCalibrationRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StartTiltCalibrationRequest(StartTiltCalibrationRequest other) : this() {
    // The copy carries only a clone of the unknown fields.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StartTiltCalibrationRequest Clone() {
    return new StartTiltCalibrationRequest(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as StartTiltCalibrationRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(StartTiltCalibrationRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Two fresh instances compare equal because both unknown-field sets are null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // An untouched instance writes zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(StartTiltCalibrationRequest other) {
    if (other == null) {
      return;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          // With no cases, everything read is preserved as unknown.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class StartTiltCalibrationResponse : pb::IMessage<StartTiltCalibrationResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// StartTiltCalibrationResponse carries one optional enum, Status, tracked by a presence bit.
  /// </summary>
  private static readonly pb::MessageParser<StartTiltCalibrationResponse> _parser = new pb::MessageParser<StartTiltCalibrationResponse>(() => new StartTiltCalibrationResponse());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 (value 1) marks Status as set. It is needed because Started is 0, the same as an
  /// untouched raw value.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<StartTiltCalibrationResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 9 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[9]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StartTiltCalibrationResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StartTiltCalibrationResponse(StartTiltCalibrationResponse other) : this() {
    // The mask and raw value are copied together so presence carries over to the clone.
    _hasBits0 = other._hasBits0;
    status_ = other.status_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public StartTiltCalibrationResponse Clone() {
    return new StartTiltCalibrationResponse(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// An unset Status reads as Started through the getter.
  /// </summary>
  private readonly static global::LaunchMonitor.Proto.StartTiltCalibrationResponse.Types.CalibrationStatus StatusDefaultValue = global::LaunchMonitor.Proto.StartTiltCalibrationResponse.Types.CalibrationStatus.Started;

  private global::LaunchMonitor.Proto.StartTiltCalibrationResponse.Types.CalibrationStatus status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.StartTiltCalibrationResponse.Types.CalibrationStatus Status {
    // Returns the stored value only when bit 1 is set, otherwise the default Started.
    get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
    set {
      // Setting Started still marks the field present, so it is written as tag 8 followed by 0.
      _hasBits0 |= 1;
      status_ = value;
    }
  }
  /// <summary>Gets whether the "status" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStatus {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "status" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStatus() {
    // Clears presence only. The old raw value stays in status_ but is no longer returned.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as StartTiltCalibrationResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(StartTiltCalibrationResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Goes through the getter, so unset and explicitly Started compare equal although only the
    // second is written.
    if (Status != other.Status) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Started hashes to 0, so unset and explicit Started give the same hash, 1.
    if (HasStatus) hash ^= Status.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasStatus) {
      // Tag 8 is field 1 as a varint, followed by the enum's integer value.
      output.WriteRawTag(8);
      output.WriteEnum((int) Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasStatus) {
      // Values 0 to 2 encode in one varint byte, so a set Status adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(StartTiltCalibrationResponse other) {
    if (other == null) {
      return;
    }
    // Copies Status only when the source set it explicitly.
    if (other.HasStatus) {
      Status = other.Status;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The number read is cast to CalibrationStatus without a range check, so unlisted values
          // are kept as is. A later tag 8 overwrites an earlier one.
          Status = (global::LaunchMonitor.Proto.StartTiltCalibrationResponse.Types.CalibrationStatus) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the StartTiltCalibrationResponse message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// The wire values are 0 to 2, and the OriginalName attributes give the schema names used in
    /// JSON output.
    /// </summary>
    public enum CalibrationStatus {
      [pbr::OriginalName("STARTED")] Started = 0,
      [pbr::OriginalName("IN_PROGRESS")] InProgress = 1,
      [pbr::OriginalName("ERROR")] Error = 2,
    }

  }
  #endregion

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class ResetTiltCalibrationRequest : pb::IMessage<ResetTiltCalibrationRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// ResetTiltCalibrationRequest carries one optional bool, ShouldReset, tracked by a presence bit.
  /// </summary>
  private static readonly pb::MessageParser<ResetTiltCalibrationRequest> _parser = new pb::MessageParser<ResetTiltCalibrationRequest>(() => new ResetTiltCalibrationRequest());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 (value 1) marks ShouldReset as set. This distinguishes an explicit false from an
  /// untouched field.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ResetTiltCalibrationRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 10 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[10]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetTiltCalibrationRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetTiltCalibrationRequest(ResetTiltCalibrationRequest other) : this() {
    // The mask and raw value are copied together so the clone keeps the same presence.
    _hasBits0 = other._hasBits0;
    shouldReset_ = other.shouldReset_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetTiltCalibrationRequest Clone() {
    return new ResetTiltCalibrationRequest(this);
  }

  /// <summary>Field number for the "should_reset" field.</summary>
  public const int ShouldResetFieldNumber = 1;
  /// <summary>
  /// An unset ShouldReset reads as false.
  /// </summary>
  private readonly static bool ShouldResetDefaultValue = false;

  private bool shouldReset_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ShouldReset {
    // Returns the stored bool only when bit 1 is set.
    get { if ((_hasBits0 & 1) != 0) { return shouldReset_; } else { return ShouldResetDefaultValue; } }
    set {
      // Assigning false still marks the field present, so it is then written as tag 8 followed by
      // 0.
      _hasBits0 |= 1;
      shouldReset_ = value;
    }
  }
  /// <summary>Gets whether the "should_reset" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasShouldReset {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "should_reset" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearShouldReset() {
    // Clears presence only. The stored bool is hidden until the next assignment.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ResetTiltCalibrationRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ResetTiltCalibrationRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so unset and explicitly false are equal.
    if (ShouldReset != other.ShouldReset) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // false hashes to 0, so unset and explicit false both hash to 1, while true hashes to 1 and
    // gives 1 ^ 1 = 0.
    if (HasShouldReset) hash ^= ShouldReset.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasShouldReset) {
      // Tag 8 is field 1 as a varint. WriteBool writes 0 or 1.
      output.WriteRawTag(8);
      output.WriteBool(ShouldReset);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasShouldReset) {
      // 1 + 1 is one tag byte plus the one-byte varint that a bool always takes.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ResetTiltCalibrationRequest other) {
    if (other == null) {
      return;
    }
    // Copies the flag only when the source set it explicitly.
    if (other.HasShouldReset) {
      ShouldReset = other.ShouldReset;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A later tag 8 overwrites an earlier one, so the last occurrence wins.
          ShouldReset = input.ReadBool();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class ResetTiltCalibrationResponse : pb::IMessage<ResetTiltCalibrationResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// ResetTiltCalibrationResponse carries one optional enum, Status, tracked by a presence bit.
  /// </summary>
  private static readonly pb::MessageParser<ResetTiltCalibrationResponse> _parser = new pb::MessageParser<ResetTiltCalibrationResponse>(() => new ResetTiltCalibrationResponse());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 (value 1) marks Status as set. It is needed because Unknown is 0, the same as an
  /// untouched raw value.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ResetTiltCalibrationResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 11 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[11]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetTiltCalibrationResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetTiltCalibrationResponse(ResetTiltCalibrationResponse other) : this() {
    // The mask and raw value are copied together so presence carries over to the clone.
    _hasBits0 = other._hasBits0;
    status_ = other.status_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ResetTiltCalibrationResponse Clone() {
    return new ResetTiltCalibrationResponse(this);
  }

  /// <summary>Field number for the "status" field.</summary>
  public const int StatusFieldNumber = 1;
  /// <summary>
  /// An unset Status reads as Unknown.
  /// </summary>
  private readonly static global::LaunchMonitor.Proto.ResetTiltCalibrationResponse.Types.Status StatusDefaultValue = global::LaunchMonitor.Proto.ResetTiltCalibrationResponse.Types.Status.Unknown;

  private global::LaunchMonitor.Proto.ResetTiltCalibrationResponse.Types.Status status_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.ResetTiltCalibrationResponse.Types.Status Status {
    // Returns the stored value only when bit 1 is set, otherwise Unknown.
    get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
    set {
      // Setting Unknown explicitly still marks presence, so it is then written as tag 8 followed
      // by 0.
      _hasBits0 |= 1;
      status_ = value;
    }
  }
  /// <summary>Gets whether the "status" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasStatus {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "status" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearStatus() {
    // Clears presence only. The raw value remains but the getter no longer returns it.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ResetTiltCalibrationResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ResetTiltCalibrationResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Goes through the getter, so unset and explicit Unknown compare equal.
    if (Status != other.Status) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Unknown hashes to 0, so unset and explicit Unknown hash alike.
    if (HasStatus) hash ^= Status.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasStatus) {
      // Tag 8 is field 1 as a varint, followed by the enum's integer value.
      output.WriteRawTag(8);
      output.WriteEnum((int) Status);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasStatus) {
      // Values 0 to 4 take one varint byte each, so a set Status adds 2 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ResetTiltCalibrationResponse other) {
    if (other == null) {
      return;
    }
    // Copies Status only when the source set it.
    if (other.HasStatus) {
      Status = other.Status;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The number read is cast to Status without a range check, so an unlisted value is kept
          // and written back unchanged.
          Status = (global::LaunchMonitor.Proto.ResetTiltCalibrationResponse.Types.Status) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the ResetTiltCalibrationResponse message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// Five wire values, 0 to 4. The OriginalName attributes give the schema names used in JSON
    /// output.
    /// </summary>
    public enum Status {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("CAN_RESET")] CanReset = 1,
      [pbr::OriginalName("ALREADY_RESET")] AlreadyReset = 2,
      [pbr::OriginalName("RESET_SUCCESSFUL")] ResetSuccessful = 3,
      [pbr::OriginalName("CANNOT_RESET")] CannotReset = 4,
    }

  }
  #endregion

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class ShotConfigRequest : pb::IMessage<ShotConfigRequest>
    , pb::IBufferMessage
{
  /// <summary>
  /// ShotConfigRequest carries five optional floats, fields 1 to 5, each with its own presence bit.
  /// </summary>
  private static readonly pb::MessageParser<ShotConfigRequest> _parser = new pb::MessageParser<ShotConfigRequest>(() => new ShotConfigRequest());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// One bit per field: 1 for Temperature, 2 for Humidity, 4 for Altitude, 8 for AirDensity and 16
  /// for TeeRange. For example, setting only Humidity and TeeRange leaves the mask at 18.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ShotConfigRequest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 12 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[12]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ShotConfigRequest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ShotConfigRequest(ShotConfigRequest other) : this() {
    // All five raw values and the whole mask are copied, so the clone reports exactly the same
    // fields as set.
    _hasBits0 = other._hasBits0;
    temperature_ = other.temperature_;
    humidity_ = other.humidity_;
    altitude_ = other.altitude_;
    airDensity_ = other.airDensity_;
    teeRange_ = other.teeRange_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ShotConfigRequest Clone() {
    return new ShotConfigRequest(this);
  }

  /// <summary>Field number for the "temperature" field.</summary>
  public const int TemperatureFieldNumber = 1;
  /// <summary>
  /// Returned for Temperature while bit 1 is clear, so an unset temperature reads as 0.
  /// </summary>
  private readonly static float TemperatureDefaultValue = 0F;

  private float temperature_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Temperature {
    // Checks bit 1 before returning the stored float.
    get { if ((_hasBits0 & 1) != 0) { return temperature_; } else { return TemperatureDefaultValue; } }
    set {
      // Any assignment, including 0, sets bit 1, so an explicit 0 is written while an unset field
      // is not.
      _hasBits0 |= 1;
      temperature_ = value;
    }
  }
  /// <summary>Gets whether the "temperature" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTemperature {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "temperature" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTemperature() {
    // Clears only bit 1. The other four fields' presence is untouched.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "humidity" field.</summary>
  public const int HumidityFieldNumber = 2;
  private readonly static float HumidityDefaultValue = 0F;

  private float humidity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Humidity {
    // Humidity uses bit 2 and the same read-through-default pattern.
    get { if ((_hasBits0 & 2) != 0) { return humidity_; } else { return HumidityDefaultValue; } }
    set {
      // Marks Humidity present even when the value equals the default 0.
      _hasBits0 |= 2;
      humidity_ = value;
    }
  }
  /// <summary>Gets whether the "humidity" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasHumidity {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "humidity" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearHumidity() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "altitude" field.</summary>
  public const int AltitudeFieldNumber = 3;
  private readonly static float AltitudeDefaultValue = 0F;

  private float altitude_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Altitude {
    // Altitude uses bit 4.
    get { if ((_hasBits0 & 4) != 0) { return altitude_; } else { return AltitudeDefaultValue; } }
    set {
      // Marks Altitude present regardless of value.
      _hasBits0 |= 4;
      altitude_ = value;
    }
  }
  /// <summary>Gets whether the "altitude" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAltitude {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "altitude" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAltitude() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "air_density" field.</summary>
  public const int AirDensityFieldNumber = 4;
  private readonly static float AirDensityDefaultValue = 0F;

  private float airDensity_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float AirDensity {
    // AirDensity uses bit 8.
    get { if ((_hasBits0 & 8) != 0) { return airDensity_; } else { return AirDensityDefaultValue; } }
    set {
      // Marks AirDensity present regardless of value.
      _hasBits0 |= 8;
      airDensity_ = value;
    }
  }
  /// <summary>Gets whether the "air_density" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasAirDensity {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "air_density" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearAirDensity() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "tee_range" field.</summary>
  public const int TeeRangeFieldNumber = 5;
  private readonly static float TeeRangeDefaultValue = 0F;

  private float teeRange_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float TeeRange {
    // TeeRange uses bit 16.
    get { if ((_hasBits0 & 16) != 0) { return teeRange_; } else { return TeeRangeDefaultValue; } }
    set {
      // Marks TeeRange present regardless of value.
      _hasBits0 |= 16;
      teeRange_ = value;
    }
  }
  /// <summary>Gets whether the "tee_range" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasTeeRange {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "tee_range" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTeeRange() {
    // Clears only bit 16, leaving the other fields' presence intact.
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ShotConfigRequest);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ShotConfigRequest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // BitwiseSingleEqualityComparer compares the floats' bit patterns, so NaN matches a NaN with
    // identical bits, and 0.0 and -0.0 are unequal. Values are read through the getters, so unset
    // and explicit 0 compare equal.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Temperature, other.Temperature)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Humidity, other.Humidity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Altitude, other.Altitude)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AirDensity, other.AirDensity)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TeeRange, other.TeeRange)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Hashes come from the same bitwise comparer so they agree with Equals, and they are added
    // only for fields marked present.
    if (HasTemperature) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Temperature);
    if (HasHumidity) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Humidity);
    if (HasAltitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Altitude);
    if (HasAirDensity) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AirDensity);
    if (HasTeeRange) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TeeRange);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasTemperature) {
      // 13 is (1 << 3) | 5: field 1 with wire type 5, a fixed 32-bit value. Fields 2 to 5 follow
      // as 21, 29, 37 and 45, each 8 higher than the last.
      output.WriteRawTag(13);
      // WriteFloat emits the four little-endian bytes of the value, with no varint compression.
      output.WriteFloat(Temperature);
    }
    if (HasHumidity) {
      output.WriteRawTag(21);
      output.WriteFloat(Humidity);
    }
    if (HasAltitude) {
      output.WriteRawTag(29);
      output.WriteFloat(Altitude);
    }
    if (HasAirDensity) {
      output.WriteRawTag(37);
      output.WriteFloat(AirDensity);
    }
    if (HasTeeRange) {
      output.WriteRawTag(45);
      output.WriteFloat(TeeRange);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasTemperature) {
      // One tag byte plus four fixed bytes. With all five fields set, the known fields total 5 × 5
      // = 25 bytes.
      size += 1 + 4;
    }
    if (HasHumidity) {
      size += 1 + 4;
    }
    if (HasAltitude) {
      size += 1 + 4;
    }
    if (HasAirDensity) {
      size += 1 + 4;
    }
    if (HasTeeRange) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      // Unknown fields are added after the five fixed-size fields, matching the write order.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ShotConfigRequest other) {
    if (other == null) {
      return;
    }
    // Each float is copied only when the source marked it present, so merging a partial config
    // leaves this side's other settings alone.
    if (other.HasTemperature) {
      Temperature = other.Temperature;
    }
    if (other.HasHumidity) {
      Humidity = other.Humidity;
    }
    if (other.HasAltitude) {
      Altitude = other.Altitude;
    }
    if (other.HasAirDensity) {
      AirDensity = other.AirDensity;
    }
    if (other.HasTeeRange) {
      TeeRange = other.TeeRange;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          // Wire type 5 only. The same field number sent with another wire type falls to the
          // default branch. A repeated tag 13 overwrites, so the last value wins.
          Temperature = input.ReadFloat();
          break;
        }
        case 21: {
          // Tag 21 is field 2, fixed 32-bit.
          Humidity = input.ReadFloat();
          break;
        }
        case 29: {
          // Tag 29 is field 3, fixed 32-bit.
          Altitude = input.ReadFloat();
          break;
        }
        case 37: {
          // Tag 37 is field 4, fixed 32-bit.
          AirDensity = input.ReadFloat();
          break;
        }
        case 45: {
          // Tag 45 is field 5, fixed 32-bit.
          TeeRange = input.ReadFloat();
          break;
        }
      }
    }
  }

}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class ShotConfigResponse : pb::IMessage<ShotConfigResponse>
    , pb::IBufferMessage
{
  /// <summary>
  /// ShotConfigResponse carries one optional bool, Success, tracked by a presence bit.
  /// </summary>
  private static readonly pb::MessageParser<ShotConfigResponse> _parser = new pb::MessageParser<ShotConfigResponse>(() => new ShotConfigResponse());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 0 (value 1) marks Success as set, so an explicit false can be told apart from an unset
  /// field.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<ShotConfigResponse> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Position 13 in the file descriptor's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[13]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ShotConfigResponse() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ShotConfigResponse(ShotConfigResponse other) : this() {
    // The mask and raw value are copied together so presence carries over to the clone.
    _hasBits0 = other._hasBits0;
    success_ = other.success_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ShotConfigResponse Clone() {
    return new ShotConfigResponse(this);
  }

  /// <summary>Field number for the "success" field.</summary>
  public const int SuccessFieldNumber = 1;
  /// <summary>
  /// An unset Success reads as false.
  /// </summary>
  private readonly static bool SuccessDefaultValue = false;

  private bool success_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Success {
    // Returns the stored bool only when bit 1 is set.
    get { if ((_hasBits0 & 1) != 0) { return success_; } else { return SuccessDefaultValue; } }
    set {
      // Assigning false still marks the field present, so it is then written as tag 8 followed by
      // 0.
      _hasBits0 |= 1;
      success_ = value;
    }
  }
  /// <summary>Gets whether the "success" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasSuccess {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "success" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearSuccess() {
    // Clears presence only. The stored bool stays hidden until the next assignment.
    _hasBits0 &= ~1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as ShotConfigResponse);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(ShotConfigResponse other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getter, so unset and explicit false are equal.
    if (Success != other.Success) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // false hashes to 0 and true to 1, added only when the field is present.
    if (HasSuccess) hash ^= Success.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasSuccess) {
      // Tag 8 is field 1 as a varint, followed by a single 0 or 1 byte.
      output.WriteRawTag(8);
      output.WriteBool(Success);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasSuccess) {
      // A set bool always costs 2 bytes: one tag and one value byte.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(ShotConfigResponse other) {
    if (other == null) {
      return;
    }
    // Copies Success only when the source set it explicitly.
    if (other.HasSuccess) {
      Success = other.Success;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A later tag 8 overwrites an earlier one. Any other tag is kept as an unknown field by
          // the default branch.
          Success = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

#endregion Designer generated code
