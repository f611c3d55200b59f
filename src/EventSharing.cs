#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LaunchMonitor.Proto {

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class EventSharing : pb::IMessage<EventSharing>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates each instance through the parameterless constructor, so OnConstruction
    /// runs before any field is read.
    /// </summary>
    private static readonly pb::MessageParser<EventSharing> _parser = new pb::MessageParser<EventSharing>(() => new EventSharing());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EventSharing> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 is this message's position among the messages declared in the schema file.
      // Reordering messages in the .proto shifts this index, so the descriptor and the generated
      // code must be regenerated together.
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventSharing() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventSharing(EventSharing other) : this() {
      // The copy is deep: each present submessage is cloned, so edits to the copy never reach the
      // original. Null fields stay null.
      subscribeRequest_ = other.subscribeRequest_ != null ? other.subscribeRequest_.Clone() : null;
      subscribeRespose_ = other.subscribeRespose_ != null ? other.subscribeRespose_.Clone() : null;
      notification_ = other.notification_ != null ? other.notification_.Clone() : null;
      supportRequest_ = other.supportRequest_ != null ? other.supportRequest_.Clone() : null;
      supportResponse_ = other.supportResponse_ != null ? other.supportResponse_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventSharing Clone() {
      return new EventSharing(this);
    }

    /// <summary>Field number for the "SubscribeRequest" field.</summary>
    public const int SubscribeRequestFieldNumber = 1;
    private global::LaunchMonitor.Proto.SubscribeRequest subscribeRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.SubscribeRequest SubscribeRequest {
      get { return subscribeRequest_; }
      // Assigning null clears the field, and a null field is skipped when writing and sizing.
      set {
        subscribeRequest_ = value;
      }
    }

    /// <summary>Field number for the "SubscribeRespose" field.</summary>
    public const int SubscribeResposeFieldNumber = 2;
    private global::LaunchMonitor.Proto.SubscribeResponse subscribeRespose_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.SubscribeResponse SubscribeRespose {
      get { return subscribeRespose_; }
      set {
        subscribeRespose_ = value;
      }
    }

    /// <summary>Field number for the "Notification" field.</summary>
    public const int NotificationFieldNumber = 3;
    private global::LaunchMonitor.Proto.AlertNotification notification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.AlertNotification Notification {
      get { return notification_; }
      set {
        notification_ = value;
      }
    }

    /// <summary>Field number for the "SupportRequest" field.</summary>
    public const int SupportRequestFieldNumber = 4;
    private global::LaunchMonitor.Proto.AlertSupportRequest supportRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.AlertSupportRequest SupportRequest {
      get { return supportRequest_; }
      set {
        supportRequest_ = value;
      }
    }

    /// <summary>Field number for the "SupportResponse" field.</summary>
    public const int SupportResponseFieldNumber = 5;
    private global::LaunchMonitor.Proto.AlertSupportResponse supportResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.AlertSupportResponse SupportResponse {
      get { return supportResponse_; }
      set {
        supportResponse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EventSharing);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EventSharing other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(SubscribeRequest, other.SubscribeRequest)) return false;
      if (!object.Equals(SubscribeRespose, other.SubscribeRespose)) return false;
      if (!object.Equals(Notification, other.Notification)) return false;
      if (!object.Equals(SupportRequest, other.SupportRequest)) return false;
      if (!object.Equals(SupportResponse, other.SupportResponse)) return false;
      // Retained unknown fields take part in equality. Two messages with identical known fields
      // but different unknown bytes compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field. Absent fields add nothing, which
      // keeps it consistent with Equals treating two null fields as equal.
      int hash = 1;
      if (subscribeRequest_ != null) hash ^= SubscribeRequest.GetHashCode();
      if (subscribeRespose_ != null) hash ^= SubscribeRespose.GetHashCode();
      if (notification_ != null) hash ^= Notification.GetHashCode();
      if (supportRequest_ != null) hash ^= SupportRequest.GetHashCode();
      if (supportResponse_ != null) hash ^= SupportResponse.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo through IBufferMessage. Both write paths produce
      // the same bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (subscribeRequest_ != null) {
        // Raw tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. Fields 2
        // to 5 follow the same rule and give 18, 26, 34 and 42. A changed field number in the
        // schema changes these constants.
        output.WriteRawTag(10);
        output.WriteMessage(SubscribeRequest);
      }
      if (subscribeRespose_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(SubscribeRespose);
      }
      if (notification_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Notification);
      }
      if (supportRequest_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SupportRequest);
      }
      if (supportResponse_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(SupportResponse);
      }
      // Unknown fields are always written after the known ones. The output byte order can
      // therefore differ from the order the bytes were read in.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (subscribeRequest_ != null) {
        // The leading 1 is the tag byte. Every tag here is below 128, so each fits in a single
        // varint byte. ComputeMessageSize counts the length prefix plus the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscribeRequest);
      }
      if (subscribeRespose_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscribeRespose);
      }
      if (notification_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Notification);
      }
      if (supportRequest_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportRequest);
      }
      if (supportResponse_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SupportResponse);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EventSharing other) {
      if (other == null) {
        return;
      }
      // Only fields set in other are merged, so a null in other never clears a field here. When
      // both sides hold a submessage, the two are merged field by field rather than replaced.
      if (other.subscribeRequest_ != null) {
        if (subscribeRequest_ == null) {
          SubscribeRequest = new global::LaunchMonitor.Proto.SubscribeRequest();
        }
        SubscribeRequest.MergeFrom(other.SubscribeRequest);
      }
      if (other.subscribeRespose_ != null) {
        if (subscribeRespose_ == null) {
          SubscribeRespose = new global::LaunchMonitor.Proto.SubscribeResponse();
        }
        SubscribeRespose.MergeFrom(other.SubscribeRespose);
      }
      if (other.notification_ != null) {
        if (notification_ == null) {
          Notification = new global::LaunchMonitor.Proto.AlertNotification();
        }
        Notification.MergeFrom(other.Notification);
      }
      if (other.supportRequest_ != null) {
        if (supportRequest_ == null) {
          SupportRequest = new global::LaunchMonitor.Proto.AlertSupportRequest();
        }
        SupportRequest.MergeFrom(other.SupportRequest);
      }
      if (other.supportResponse_ != null) {
        if (supportResponse_ == null) {
          SupportResponse = new global::LaunchMonitor.Proto.AlertSupportResponse();
        }
        SupportResponse.MergeFrom(other.SupportResponse);
      }
      // Unknown fields from both messages are combined, with other's appended to this one's.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom, so parsing merges into the current contents
      // instead of resetting them first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is used up, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are kept rather than dropped. A message from a newer schema
            // therefore re-serializes with those bytes intact.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // These case labels must match the raw tags written in InternalWriteTo. Otherwise the
          // field falls into the unknown set on a round trip.
          case 10: {
            // If the same field occurs twice in the input, the second one merges into the existing
            // submessage instead of replacing it. This follows protobuf rules for embedded
            // messages.
            if (subscribeRequest_ == null) {
              SubscribeRequest = new global::LaunchMonitor.Proto.SubscribeRequest();
            }
            input.ReadMessage(SubscribeRequest);
            break;
          }
          case 18: {
            if (subscribeRespose_ == null) {
              SubscribeRespose = new global::LaunchMonitor.Proto.SubscribeResponse();
            }
            input.ReadMessage(SubscribeRespose);
            break;
          }
          case 26: {
            if (notification_ == null) {
              Notification = new global::LaunchMonitor.Proto.AlertNotification();
            }
            input.ReadMessage(Notification);
            break;
          }
          case 34: {
            if (supportRequest_ == null) {
              SupportRequest = new global::LaunchMonitor.Proto.AlertSupportRequest();
            }
            input.ReadMessage(SupportRequest);
            break;
          }
          case 42: {
            if (supportResponse_ == null) {
              SupportResponse = new global::LaunchMonitor.Proto.AlertSupportResponse();
            }
            input.ReadMessage(SupportResponse);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class SubscribeRequest : pb::IMessage<SubscribeRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SubscribeRequest> _parser = new pb::MessageParser<SubscribeRequest>(() => new SubscribeRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SubscribeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 is this message's position among the schema's declared messages and depends on
      // declaration order, like the index on EventSharing.
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribeRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribeRequest(SubscribeRequest other) : this() {
      // RepeatedField.Clone copies message elements deeply, so the cloned alert list shares no
      // AlertMessage instances with other.
      alerts_ = other.alerts_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribeRequest Clone() {
      return new SubscribeRequest(this);
    }

    /// <summary>Field number for the "Alerts" field.</summary>
    public const int AlertsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2. Each AlertMessage is written as its own length-delimited
    /// entry under this tag, not as one packed block.
    /// </summary>
    private static readonly pb::FieldCodec<global::LaunchMonitor.Proto.AlertMessage> _repeated_alerts_codec
        = pb::FieldCodec.ForMessage(10, global::LaunchMonitor.Proto.AlertMessage.Parser);
    /// <summary>
    /// The list is readonly and never null. Callers change it in place through Alerts, and no
    /// setter exists.
    /// </summary>
    private readonly pbc::RepeatedField<global::LaunchMonitor.Proto.AlertMessage> alerts_ = new pbc::RepeatedField<global::LaunchMonitor.Proto.AlertMessage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::LaunchMonitor.Proto.AlertMessage> Alerts {
      get { return alerts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SubscribeRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubscribeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares element by element, in order. The same alerts in a different order
      // are unequal.
      if(!alerts_.Equals(other.alerts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= alerts_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // An empty list writes nothing. An empty SubscribeRequest with no unknown fields serializes
      // to zero bytes.
      alerts_.WriteTo(ref output, _repeated_alerts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += alerts_.CalculateSize(_repeated_alerts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubscribeRequest other) {
      if (other == null) {
        return;
      }
      // Merging appends other's alerts after this one's. Duplicates are kept.
      alerts_.Add(other.alerts_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 10) {
          // AddEntriesFrom reads this entry plus any directly following entries with the same tag
          // in one call.
          alerts_.AddEntriesFrom(ref input, _repeated_alerts_codec);
        } else {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }

  }

}

#endregion Designer generated code
