/*
 * Defines protocol-buffer message classes for an event-sharing exchange. An EventSharing envelope
 * carries optional subscribe request and response, alert notification, and support request and
 * response sub-messages, and the notification nests AlertDetails with State, Metrics, Error and
 * CalibrationStatus parts. Every message class follows one scheme: WriteTo hands the message to
 * the library's CodedOutputStream, which calls back into InternalWriteTo to emit each present
 * field as tag bytes plus payload, in field-number order, followed by any retained unknown fields.
 * MergeFrom(CodedInputStream) likewise routes into InternalMergeFrom, a tag-driven loop that fills
 * known fields and stores unrecognised ones. CalculateSize must add up exactly the bytes
 * InternalWriteTo writes, because the library uses it for length prefixes. Scalar and enum fields
 * track presence in a _hasBits0 bit mask, message fields use null for absence, and repeated fields
 * are never null.
 */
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
    /// One shared parser for the type. Its factory lambda builds a fresh EventSharing for each
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<EventSharing> _parser = new pb::MessageParser<EventSharing>(() => new EventSharing());
    /// <summary>
    /// Holds fields read with tags this class does not recognise. It stays null until the first
    /// such field arrives, and it is written back after the known fields so unrecognised data
    /// survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Library entry point for parsing, e.g. EventSharing.Parser.ParseFrom(bytes), which creates an
    /// instance and runs InternalMergeFrom on it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EventSharing> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this type's reflection metadata by position in the file descriptor's message list.
    /// The index must stay aligned with the order of messages in that descriptor, or reflection and
    /// JSON formatting would describe the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[14]; }
    }

    /// <summary>
    /// Explicit interface form, so IMessage consumers reach the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every sub-message field null, meaning none is present, then runs the OnConstruction
    /// hook.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventSharing() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook that another part of this partial class may implement. With no implementation,
    /// the language removes both the declaration and the call.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Deep copy: each non-null sub-message is cloned rather than shared, so later edits to the
    /// copy's nested messages do not reach the source. Null stays null, so absence is preserved,
    /// and unknown fields are copied through the library helper.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventSharing(EventSharing other) : this() {
      subscribeRequest_ = other.subscribeRequest_ != null ? other.subscribeRequest_.Clone() : null;
      subscribeRespose_ = other.subscribeRespose_ != null ? other.subscribeRespose_.Clone() : null;
      notification_ = other.notification_ != null ? other.notification_.Clone() : null;
      supportRequest_ = other.supportRequest_ != null ? other.supportRequest_.Clone() : null;
      supportResponse_ = other.supportResponse_ != null ? other.supportResponse_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EventSharing Clone() {
      return new EventSharing(this);
    }

    /// <summary>Field number for the "SubscribeRequest" field.</summary>
    public const int SubscribeRequestFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent: InternalWriteTo skips it and CalculateSize counts nothing for
    /// it.
    /// </summary>
    private global::LaunchMonitor.Proto.SubscribeRequest subscribeRequest_;
    /// <summary>
    /// The setter stores the reference as given, with no copy, so the caller and this message hold
    /// the same instance. Setting null removes the field from output. Nothing stops several of the
    /// five sub-message fields from being set together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.SubscribeRequest SubscribeRequest {
      get { return subscribeRequest_; }
      set {
        subscribeRequest_ = value;
      }
    }

    /// <summary>Field number for the "SubscribeRespose" field.</summary>
    public const int SubscribeResposeFieldNumber = 2;
    /// <summary>
    /// Field 2 storage for the subscribe response, absent when null. When present it is written
    /// with tag 18, which is (2 &lt;&lt; 3) | 2 for a length-delimited field.
    /// </summary>
    private global::LaunchMonitor.Proto.SubscribeResponse subscribeRespose_;
    /// <summary>
    /// Same set-by-reference behaviour as SubscribeRequest; the value is neither validated nor
    /// copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.SubscribeResponse SubscribeRespose {
      get { return subscribeRespose_; }
      set {
        subscribeRespose_ = value;
      }
    }

    /// <summary>Field number for the "Notification" field.</summary>
    public const int NotificationFieldNumber = 3;
    /// <summary>
    /// Field 3 storage, absent when null. Its wire tag is (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    private global::LaunchMonitor.Proto.AlertNotification notification_;
    /// <summary>
    /// Plain reference property. A notification assigned here and also held elsewhere shows changes
    /// made through either holder.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.AlertNotification Notification {
      get { return notification_; }
      set {
        notification_ = value;
      }
    }

    /// <summary>Field number for the "SupportRequest" field.</summary>
    public const int SupportRequestFieldNumber = 4;
    /// <summary>
    /// Field 4 storage. AlertSupportRequest declares no fields, yet a present but empty value still
    /// costs two bytes on the wire: tag 34 and length 0.
    /// </summary>
    private global::LaunchMonitor.Proto.AlertSupportRequest supportRequest_;
    /// <summary>
    /// Presence is just the null check, so setting an empty AlertSupportRequest differs from
    /// leaving the field null: the first is written and the second is not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.AlertSupportRequest SupportRequest {
      get { return supportRequest_; }
      set {
        supportRequest_ = value;
      }
    }

    /// <summary>Field number for the "SupportResponse" field.</summary>
    public const int SupportResponseFieldNumber = 5;
    /// <summary>
    /// Field 5 storage, written under tag (5 &lt;&lt; 3) | 2 = 42 when present.
    /// </summary>
    private global::LaunchMonitor.Proto.AlertSupportResponse supportResponse_;
    /// <summary>
    /// Reference property for field 5, stored without copying.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.AlertSupportResponse SupportResponse {
      get { return supportResponse_; }
      set {
        supportResponse_ = value;
      }
    }

    /// <summary>
    /// Delegates to the typed overload. Any argument that is not an EventSharing becomes null
    /// through the as cast and compares unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EventSharing);
    }

    /// <summary>
    /// Value equality. It returns early on null and on the same reference, then compares each
    /// sub-message with object.Equals, which treats two nulls as equal and otherwise uses the
    /// sub-message's own Equals.
    /// </summary>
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
      // Unknown fields count too: two envelopes with equal known fields but different unrecognised
      // data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present sub-message and of the unknown fields.
    /// Absent fields contribute nothing, which matches Equals treating null as equal to null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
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

    /// <summary>
    /// Renders the message as diagnostic JSON through the library formatter, for logs and debugging
    /// output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write path: the stream calls back into InternalWriteTo below through the
    /// IBufferMessage interface.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Emits each present field in field-number order as a one-byte tag, (field &lt;&lt; 3) | 2 for
    /// length-delimited data, followed by the nested message with its length prefix, then appends
    /// unknown fields. With every field null and no unknown fields nothing is written, so an empty
    /// envelope encodes as zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 = (1 << 3) | 2. WriteMessage first writes the nested size, taken from the child's
      // CalculateSize, then the child's body.
      if (subscribeRequest_ != null) {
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
      // Unknown fields always go last, after the known ones, whatever position they had when read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must match InternalWriteTo byte for byte. Each present sub-message adds 1 tag byte plus
    /// ComputeMessageSize, which covers the length varint and the body. Example: a SubscribeRequest
    /// holding one AlertMessage with Type ActivityStop and Interval 5 is 6 bytes (tag, length 4,
    /// body 4), so this method adds 1 + 1 + 6 = 8 for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (subscribeRequest_ != null) {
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

    /// <summary>
    /// Merges another envelope into this one. Fields absent in other are left alone. For each
    /// sub-message present in other, this side's sub-message is created empty if needed and then
    /// merged recursively, so nested values combine rather than the whole sub-message being
    /// replaced. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EventSharing other) {
      if (other == null) {
        return;
      }
      if (other.subscribeRequest_ != null) {
        // Creating an empty target and merging into it, instead of assigning other's sub-message,
        // keeps this envelope from holding the same SubscribeRequest object as other.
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
      // Unknown fields from both sides are combined. The library helper returns the set to keep,
      // which can be a new set when this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public read path: ReadRawMessage calls back into InternalMergeFrom. Reading into an existing
    /// instance merges into it; fields are not reset first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of
    /// the current nested message's length limit. Each known tag reads one length-delimited
    /// sub-message. Any other tag, including a known field number sent with a different wire type,
    /// is kept in _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // For field 1, the existing sub-message is reused if there is one, so a second
          // occurrence of the field merges into the first as protobuf requires for message fields.
          case 10: {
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
    /// <summary>
    /// Single parser instance for SubscribeRequest, producing a new object on each parse.
    /// </summary>
    private static readonly pb::MessageParser<SubscribeRequest> _parser = new pb::MessageParser<SubscribeRequest>(() => new SubscribeRequest());
    /// <summary>
    /// Unrecognised fields from input, null until one is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SubscribeRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata by position in the shared file descriptor. The index must agree with the
    /// descriptor's message order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// The alerts list is created by its field initializer, so Alerts is empty rather than null
    /// after construction.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribeRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Clones the alerts list and the unknown fields. RepeatedField.Clone deep-copies elements that
    /// are messages, so the copy owns its own AlertMessage objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribeRequest(SubscribeRequest other) : this() {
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
    /// Codec for field 1 with tag 10, (1 &lt;&lt; 3) | 2. Each AlertMessage is written as its own
    /// tag, length and body, and read back with AlertMessage.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::LaunchMonitor.Proto.AlertMessage> _repeated_alerts_codec
        = pb::FieldCodec.ForMessage(10, global::LaunchMonitor.Proto.AlertMessage.Parser);
    /// <summary>
    /// Readonly and never null: callers add and remove alerts through the Alerts property rather
    /// than replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::LaunchMonitor.Proto.AlertMessage> alerts_ = new pbc::RepeatedField<global::LaunchMonitor.Proto.AlertMessage>();
    /// <summary>
    /// Exposes the live list with no setter, so changes made through it alter this message
    /// directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::LaunchMonitor.Proto.AlertMessage> Alerts {
      get { return alerts_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SubscribeRequest);
    }

    /// <summary>
    /// After the null and same-reference shortcuts, alerts are compared element by element in
    /// order, so the same alerts in a different order compare unequal. Unknown fields are compared
    /// last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubscribeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!alerts_.Equals(other.alerts_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Always folds in the list hash, even for an empty list, because the list is never null.
    /// </summary>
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

    /// <summary>
    /// Public write path; the stream calls back into InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// The codec writes each alert in list order as tag 10 plus a length-prefixed AlertMessage. An
    /// empty list writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      alerts_.WriteTo(ref output, _repeated_alerts_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums, for each alert, 1 tag byte plus the AlertMessage's length-prefixed size, then adds
    /// unknown fields. An empty list with no unknown fields gives 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += alerts_.CalculateSize(_repeated_alerts_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends every alert from other after this message's own alerts, so merging the same request
    /// twice duplicates the entries. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubscribeRequest other) {
      if (other == null) {
        return;
      }
      alerts_.Add(other.alerts_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Public read path into InternalMergeFrom. Reading into a non-empty instance adds to the
    /// existing list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Only tag 10 is known. AddEntriesFrom reads one length-delimited AlertMessage per occurrence
    /// and appends it, so repeated occurrences accumulate in order. Everything else, including
    /// field 1 under another wire type, is kept as an unknown field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if(tag == 10) {
          alerts_.AddEntriesFrom(ref input, _repeated_alerts_codec);
        } else {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class SubscribeResponse : pb::IMessage<SubscribeResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating a fresh SubscribeResponse on each parse.
    /// </summary>
    private static readonly pb::MessageParser<SubscribeResponse> _parser = new pb::MessageParser<SubscribeResponse>(() => new SubscribeResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SubscribeResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Found by position in the file's message list. It also serves as the parent whose NestedTypes
    /// list supplies AlertStatusMessage's descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The status list already exists from its field initializer, so AlertStatus is empty, not
    /// null, here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribeResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the status list with its elements cloned, plus the unknown fields, so the copy is
    /// independent of the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribeResponse(SubscribeResponse other) : this() {
      alertStatus_ = other.alertStatus_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscribeResponse Clone() {
      return new SubscribeResponse(this);
    }

    /// <summary>Field number for the "alert_status" field.</summary>
    public const int AlertStatusFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 under tag 10: each status entry travels as its own length-delimited
    /// AlertStatusMessage.
    /// </summary>
    private static readonly pb::FieldCodec<global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage> _repeated_alertStatus_codec
        = pb::FieldCodec.ForMessage(10, global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage.Parser);
    /// <summary>
    /// Never null and never replaced; holds one entry per status item, in the order they arrived or
    /// were added.
    /// </summary>
    private readonly pbc::RepeatedField<global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage> alertStatus_ = new pbc::RepeatedField<global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage>();
    /// <summary>
    /// Live list with no setter; edits go straight into this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage> AlertStatus {
      get { return alertStatus_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SubscribeResponse);
    }

    /// <summary>
    /// Compares status entries element by element in order, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubscribeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!alertStatus_.Equals(other.alertStatus_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The list hash is always included because the list always exists; unknown fields are included
    /// only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= alertStatus_.GetHashCode();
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
    /// <summary>
    /// Writes every status entry in order as tag 10 plus a length-prefixed body, then unknown
    /// fields. An empty list writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      alertStatus_.WriteTo(ref output, _repeated_alertStatus_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: two statuses, each with only SubscribeStatus set to Fail, have a 2-byte body each,
    /// so the total is 2 × (1 + 1 + 2) = 8.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += alertStatus_.CalculateSize(_repeated_alertStatus_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends other's entries after the existing ones with no deduplication. A null other is
    /// ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubscribeResponse other) {
      if (other == null) {
        return;
      }
      alertStatus_.Add(other.alertStatus_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Tag 10 appends one status per occurrence. Any other tag is stored as unknown, so it is
    /// written back out unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            alertStatus_.AddEntriesFrom(ref input, _repeated_alertStatus_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SubscribeResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public sealed partial class AlertStatusMessage : pb::IMessage<AlertStatusMessage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Parser for the nested status type; each parse starts from a new instance.
        /// </summary>
        private static readonly pb::MessageParser<AlertStatusMessage> _parser = new pb::MessageParser<AlertStatusMessage>(() => new AlertStatusMessage());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for scalar fields. Only bit 1 is used in this class, and it marks
        /// subscribe_status as set.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AlertStatusMessage> Parser { get { return _parser; } }

        /// <summary>
        /// Takes the first nested type of SubscribeResponse's descriptor rather than a top-level
        /// entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::LaunchMonitor.Proto.SubscribeResponse.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AlertStatusMessage() {
          OnConstruction();
        }

        partial void OnConstruction();

        /// <summary>
        /// Copies the presence bits along with the stored enum, so the copy reports the same
        /// HasSubscribeStatus. The Type sub-message is cloned, not shared.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AlertStatusMessage(AlertStatusMessage other) : this() {
          _hasBits0 = other._hasBits0;
          subscribeStatus_ = other.subscribeStatus_;
          type_ = other.type_ != null ? other.type_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AlertStatusMessage Clone() {
          return new AlertStatusMessage(this);
        }

        /// <summary>Field number for the "subscribe_status" field.</summary>
        public const int SubscribeStatusFieldNumber = 1;
        /// <summary>
        /// Value reported when the status bit is clear: Success, the 0 member.
        /// </summary>
        private readonly static global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage.Types.Status SubscribeStatusDefaultValue = global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage.Types.Status.Success;

        /// <summary>
        /// Raw storage, meaningful only while bit 1 of _hasBits0 is set; the getter ignores it
        /// otherwise.
        /// </summary>
        private global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage.Types.Status subscribeStatus_;
        /// <summary>
        /// The getter returns the stored value only when bit 1 is set, and Success otherwise.
        /// Setting any value, Success included, sets the bit, so an explicitly set Success is
        /// written to the wire while a default one is not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage.Types.Status SubscribeStatus {
          get { if ((_hasBits0 & 1) != 0) { return subscribeStatus_; } else { return SubscribeStatusDefaultValue; } }
          set {
            _hasBits0 |= 1;
            subscribeStatus_ = value;
          }
        }
        /// <summary>Gets whether the "subscribe_status" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSubscribeStatus {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "subscribe_status" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSubscribeStatus() {
          // Clears only the bit. The old value stays in subscribeStatus_ but is hidden, and the
          // getter returns Success again.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 2;
        /// <summary>
        /// Nested AlertMessage for field 2; null means absent.
        /// </summary>
        private global::LaunchMonitor.Proto.AlertMessage type_;
        /// <summary>
        /// Stored by reference with no copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::LaunchMonitor.Proto.AlertMessage Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AlertStatusMessage);
        }

        /// <summary>
        /// Compares SubscribeStatus through the getter, so an unset status and one explicitly set
        /// to Success are equal here. Type is then compared by value, followed by unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AlertStatusMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SubscribeStatus != other.SubscribeStatus) return false;
          if (!object.Equals(Type, other.Type)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The status hash is included only when the bit is set. This stays consistent with Equals
        /// because Success is 0 and its enum hash is 0, so XOR leaves the hash unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasSubscribeStatus) hash ^= SubscribeStatus.GetHashCode();
          if (type_ != null) hash ^= Type.GetHashCode();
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
        /// <summary>
        /// Writes the status as tag 8, (1 &lt;&lt; 3) | 0 for a varint, with the enum's integer
        /// value, but only when its bit is set. Then comes tag 18, (2 &lt;&lt; 3) | 2, with the
        /// length-prefixed Type message when present, and finally unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasSubscribeStatus) {
            output.WriteRawTag(8);
            output.WriteEnum((int) SubscribeStatus);
          }
          if (type_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Type);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        /// <summary>
        /// Example: status Fail with no Type gives 1 tag byte plus 1 varint byte = 2. Adding a Type
        /// with an empty body adds 1 + 1 + 0 = 2 more.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (HasSubscribeStatus) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SubscribeStatus);
          }
          if (type_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Copies the status only when other has it set, otherwise leaving this side's value. Type
        /// is merged field by field into an existing or new AlertMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AlertStatusMessage other) {
          if (other == null) {
            return;
          }
          if (other.HasSubscribeStatus) {
            SubscribeStatus = other.SubscribeStatus;
          }
          if (other.type_ != null) {
            if (type_ == null) {
              Type = new global::LaunchMonitor.Proto.AlertMessage();
            }
            Type.MergeFrom(other.Type);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Tag 8 reads a varint as the enum and sets the bit; a number with no declared member,
        /// such as 7, is still stored as that integer because the cast does not check. Tag 18
        /// merges into the existing Type if there is one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                SubscribeStatus = (global::LaunchMonitor.Proto.SubscribeResponse.Types.AlertStatusMessage.Types.Status) input.ReadEnum();
                break;
              }
              case 18: {
                if (type_ == null) {
                  Type = new global::LaunchMonitor.Proto.AlertMessage();
                }
                input.ReadMessage(Type);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the AlertStatusMessage message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Status values as sent on the wire. Success is 0 and is therefore also the value
          /// returned when the field is unset.
          /// </summary>
          public enum Status {
            [pbr::OriginalName("SUCCESS")] Success = 0,
            [pbr::OriginalName("FAIL")] Fail = 1,
          }

        }
        #endregion

      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AlertSupportRequest : pb::IMessage<AlertSupportRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser. Because the type declares no fields, parsing only collects unknown fields.
    /// </summary>
    private static readonly pb::MessageParser<AlertSupportRequest> _parser = new pb::MessageParser<AlertSupportRequest>(() => new AlertSupportRequest());
    /// <summary>
    /// The only state this message has: whatever fields arrived in input, kept so they are written
    /// back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AlertSupportRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertSupportRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies just the unknown fields, the only data the type carries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertSupportRequest(AlertSupportRequest other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertSupportRequest Clone() {
      return new AlertSupportRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AlertSupportRequest);
    }

    /// <summary>
    /// Two instances are equal when neither carries unknown fields or both carry equal sets of
    /// them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AlertSupportRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The hash is 1 for any instance with no unknown fields, so all such instances hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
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
    /// <summary>
    /// Writes only retained unknown fields, so a fresh instance serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns zero unless unknown fields were read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging combines unknown fields only; a null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AlertSupportRequest other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Every tag goes to the default branch, so each field read is kept as unknown data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AlertSupportResponse : pb::IMessage<AlertSupportResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AlertSupportResponse> _parser = new pb::MessageParser<AlertSupportResponse>(() => new AlertSupportResponse());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bit mask; bit 1 marks version_number as set. The repeated supported_alerts field
    /// needs no bit, because an empty list means absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AlertSupportResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertSupportResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the presence bits, the list of alert types and the version value. The list elements
    /// are enum values, so the cloned list shares nothing with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertSupportResponse(AlertSupportResponse other) : this() {
      _hasBits0 = other._hasBits0;
      supportedAlerts_ = other.supportedAlerts_.Clone();
      versionNumber_ = other.versionNumber_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertSupportResponse Clone() {
      return new AlertSupportResponse(this);
    }

    /// <summary>Field number for the "supported_alerts" field.</summary>
    public const int SupportedAlertsFieldNumber = 1;
    /// <summary>
    /// Enum list codec under tag 10, (1 &lt;&lt; 3) | 2, the packed form: on write, all values go
    /// into one length-delimited block of varints. The two lambdas convert between the enum and its
    /// integer.
    /// </summary>
    private static readonly pb::FieldCodec<global::LaunchMonitor.Proto.AlertNotification.Types.AlertType> _repeated_supportedAlerts_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::LaunchMonitor.Proto.AlertNotification.Types.AlertType) x);
    /// <summary>
    /// Never null; holds alert types in the order they were read or added.
    /// </summary>
    private readonly pbc::RepeatedField<global::LaunchMonitor.Proto.AlertNotification.Types.AlertType> supportedAlerts_ = new pbc::RepeatedField<global::LaunchMonitor.Proto.AlertNotification.Types.AlertType>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::LaunchMonitor.Proto.AlertNotification.Types.AlertType> SupportedAlerts {
      get { return supportedAlerts_; }
    }

    /// <summary>Field number for the "version_number" field.</summary>
    public const int VersionNumberFieldNumber = 2;
    /// <summary>
    /// Value reported while the version bit is clear.
    /// </summary>
    private readonly static uint VersionNumberDefaultValue = 0;

    /// <summary>
    /// Raw version storage, read only when bit 1 is set.
    /// </summary>
    private uint versionNumber_;
    /// <summary>
    /// The setter always sets bit 1. An explicit 0 is therefore written to the wire while an unset
    /// version is not, though both read back as 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint VersionNumber {
      get { if ((_hasBits0 & 1) != 0) { return versionNumber_; } else { return VersionNumberDefaultValue; } }
      set {
        _hasBits0 |= 1;
        versionNumber_ = value;
      }
    }
    /// <summary>Gets whether the "version_number" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVersionNumber {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "version_number" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVersionNumber() {
      // Clears only the bit; the stored number remains, but the getter returns 0.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AlertSupportResponse);
    }

    /// <summary>
    /// Lists are compared element by element in order. VersionNumber is compared through the
    /// getter, so unset and explicit 0 are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AlertSupportResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!supportedAlerts_.Equals(other.supportedAlerts_)) return false;
      if (VersionNumber != other.VersionNumber) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The version hash is added only when set. An explicit 0 hashes to 0, so XOR keeps this
    /// consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= supportedAlerts_.GetHashCode();
      if (HasVersionNumber) hash ^= VersionNumber.GetHashCode();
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
    /// <summary>
    /// Writes the alert types first as one packed block under tag 10, or nothing if the list is
    /// empty. Then comes tag 16, (2 &lt;&lt; 3) | 0, with the version varint when its bit is set,
    /// then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      supportedAlerts_.WriteTo(ref output, _repeated_supportedAlerts_codec);
      if (HasVersionNumber) {
        output.WriteRawTag(16);
        output.WriteUInt32(VersionNumber);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: the types ActivityStart and LaunchMonitor, packed, take 1 tag byte, 1 length byte
    /// and 2 value bytes = 4. A version of 300 adds 1 tag byte and 2 varint bytes, giving 7 in all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += supportedAlerts_.CalculateSize(_repeated_supportedAlerts_codec);
      if (HasVersionNumber) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(VersionNumber);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends other's alert types after this side's own, and copies the version only when other
    /// has it set. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AlertSupportResponse other) {
      if (other == null) {
        return;
      }
      supportedAlerts_.Add(other.supportedAlerts_);
      if (other.HasVersionNumber) {
        VersionNumber = other.VersionNumber;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Accepts field 1 both packed (tag 10, one block of values) and unpacked (tag 8, one varint
    /// per tag); AddEntriesFrom handles either form and appends. Tag 16 sets the version and its
    /// bit, and a later occurrence overwrites an earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is (1 << 3) | 0, the unpacked varint form of the same field, so a sender using
          // the unpacked encoding still decodes.
          case 10:
          case 8: {
            supportedAlerts_.AddEntriesFrom(ref input, _repeated_supportedAlerts_codec);
            break;
          }
          case 16: {
            VersionNumber = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AlertMessage : pb::IMessage<AlertMessage>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AlertMessage> _parser = new pb::MessageParser<AlertMessage>(() => new AlertMessage());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits: bit 1 for type and bit 2 for interval.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AlertMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertMessage() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies both presence bits and both raw values, so the copy reports the same HasType and
    /// HasInterval.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertMessage(AlertMessage other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      interval_ = other.interval_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertMessage Clone() {
      return new AlertMessage(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// An unset type reads as ActivityStart, the 0 member.
    /// </summary>
    private readonly static global::LaunchMonitor.Proto.AlertNotification.Types.AlertType TypeDefaultValue = global::LaunchMonitor.Proto.AlertNotification.Types.AlertType.ActivityStart;

    /// <summary>
    /// Raw type storage, honoured only when bit 1 is set.
    /// </summary>
    private global::LaunchMonitor.Proto.AlertNotification.Types.AlertType type_;
    /// <summary>
    /// Setting any type, ActivityStart included, sets bit 1, so the value is written out.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.AlertNotification.Types.AlertType Type {
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Drops bit 1 only. Type then reads as ActivityStart again and is no longer written.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "interval" field.</summary>
    public const int IntervalFieldNumber = 2;
    /// <summary>
    /// Interval reads as 0 while bit 2 is clear.
    /// </summary>
    private readonly static uint IntervalDefaultValue = 0;

    /// <summary>
    /// Raw interval storage, honoured only when bit 2 is set.
    /// </summary>
    private uint interval_;
    /// <summary>
    /// Uses bit 2 (value 2), so the two fields share one int without interfering; for example,
    /// setting both gives _hasBits0 == 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint Interval {
      get { if ((_hasBits0 & 2) != 0) { return interval_; } else { return IntervalDefaultValue; } }
      set {
        _hasBits0 |= 2;
        interval_ = value;
      }
    }
    /// <summary>Gets whether the "interval" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasInterval {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "interval" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearInterval() {
      // Clears bit 2 only; ~2 keeps every other bit, so the type bit is left as it was.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AlertMessage);
    }

    /// <summary>
    /// Compares both fields through their getters, so unset fields compare as their defaults, then
    /// compares unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AlertMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (Interval != other.Interval) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Each field's hash is added only when its bit is set. Both defaults hash to 0, which keeps
    /// this consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (HasInterval) hash ^= Interval.GetHashCode();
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
    /// <summary>
    /// Writes type as tag 8, then interval as tag 16, (2 &lt;&lt; 3) | 0, each only when its bit is
    /// set. Example: Type LaunchMonitor with Interval 5 encodes as the four bytes 8, 8, 16, 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasInterval) {
        output.WriteRawTag(16);
        output.WriteUInt32(Interval);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each set field costs 1 tag byte plus its varint length. An interval of 128 or more needs 2
    /// or more bytes; e.g. 128 gives 1 + 2 = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasInterval) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Interval);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Each field is copied only when set in other, so unset fields in other never reset this
    /// side's values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AlertMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasInterval) {
        Interval = other.Interval;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Tag 8 casts the read integer to AlertType, and tag 16 reads the interval; both setters mark
    /// presence. Duplicate tags overwrite, so the last value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = (global::LaunchMonitor.Proto.AlertNotification.Types.AlertType) input.ReadEnum();
            break;
          }
          case 16: {
            Interval = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AlertNotification : pb::IMessage<AlertNotification>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AlertNotification> _parser = new pb::MessageParser<AlertNotification>(() => new AlertNotification());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bit mask; only bit 1 is used, for type.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AlertNotification> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertNotification() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the presence bit and type value, clones the AlertDetails sub-message so nothing is
    /// shared, and copies unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertNotification(AlertNotification other) : this() {
      _hasBits0 = other._hasBits0;
      type_ = other.type_;
      alertNotification_ = other.alertNotification_ != null ? other.alertNotification_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertNotification Clone() {
      return new AlertNotification(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// An unset type reads as ActivityStart, the 0 member.
    /// </summary>
    private readonly static global::LaunchMonitor.Proto.AlertNotification.Types.AlertType TypeDefaultValue = global::LaunchMonitor.Proto.AlertNotification.Types.AlertType.ActivityStart;

    /// <summary>
    /// Raw type storage, honoured only when bit 1 is set.
    /// </summary>
    private global::LaunchMonitor.Proto.AlertNotification.Types.AlertType type_;
    /// <summary>
    /// The setter marks presence even for ActivityStart, so an explicit ActivityStart is
    /// serialised.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.AlertNotification.Types.AlertType Type {
      get { if ((_hasBits0 & 1) != 0) { return type_; } else { return TypeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        type_ = value;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearType() {
      // Clears presence only; the stored value is ignored afterwards.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "AlertNotification" field.</summary>
    public const int AlertNotification_FieldNumber = 1001;
    /// <summary>
    /// Field 1001 storage, null when absent. The high field number makes its tag need two bytes.
    /// </summary>
    private global::LaunchMonitor.Proto.AlertDetails alertNotification_;
    /// <summary>
    /// The trailing underscore keeps this property name apart from the enclosing class name
    /// AlertNotification, which C# does not allow a member to share. The value is stored by
    /// reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.AlertDetails AlertNotification_ {
      get { return alertNotification_; }
      set {
        alertNotification_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AlertNotification);
    }

    /// <summary>
    /// Compares type through its getter, then the details sub-message by value, then unknown
    /// fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AlertNotification other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      if (!object.Equals(AlertNotification_, other.AlertNotification_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The type hash is added only when set, and ActivityStart hashes to 0. The details hash is
    /// added only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType) hash ^= Type.GetHashCode();
      if (alertNotification_ != null) hash ^= AlertNotification_.GetHashCode();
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
    /// <summary>
    /// Type goes out as tag 8 when set. The details field uses the two-byte tag 202, 62: (1001
    /// &lt;&lt; 3) | 2 = 8010, whose low seven bits are 8010 mod 128 = 74, which becomes 202 with
    /// the continuation bit added, followed by 8010 / 128 = 62.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasType) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (alertNotification_ != null) {
        output.WriteRawTag(202, 62);
        output.WriteMessage(AlertNotification_);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The details field adds 2 rather than 1 because its tag takes two bytes; e.g. an empty
    /// AlertDetails costs 2 + 1 = 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (alertNotification_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AlertNotification_);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Type is copied only when set in other. Details are merged recursively into an existing or
    /// new AlertDetails.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AlertNotification other) {
      if (other == null) {
        return;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.alertNotification_ != null) {
        if (alertNotification_ == null) {
          AlertNotification_ = new global::LaunchMonitor.Proto.AlertDetails();
        }
        AlertNotification_.MergeFrom(other.AlertNotification_);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// ReadTag returns the whole varint tag, so the two-byte tag arrives as 8010 and matches
    /// directly, and a second occurrence merges into the existing details. Tag 8 reads the type; an
    /// undeclared number stays as that integer.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Type = (global::LaunchMonitor.Proto.AlertNotification.Types.AlertType) input.ReadEnum();
            break;
          }
          case 8010: {
            if (alertNotification_ == null) {
              AlertNotification_ = new global::LaunchMonitor.Proto.AlertDetails();
            }
            input.ReadMessage(AlertNotification_);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AlertNotification message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Alert kinds as integers on the wire. The numbering jumps from 1 to 8 for LaunchMonitor,
      /// and any value without a member is still carried as its integer.
      /// </summary>
      public enum AlertType {
        [pbr::OriginalName("ACTIVITY_START")] ActivityStart = 0,
        [pbr::OriginalName("ACTIVITY_STOP")] ActivityStop = 1,
        [pbr::OriginalName("LAUNCH_MONITOR")] LaunchMonitor = 8,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class AlertDetails : pb::IMessage<AlertDetails>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<AlertDetails> _parser = new pb::MessageParser<AlertDetails>(() => new AlertDetails());
    /// <summary>
    /// Unrecognised fields from input. AlertDetails tracks no scalar fields, so it needs no
    /// presence bits.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AlertDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertDetails() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Clones each of the four sub-messages that is present and keeps absent ones null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertDetails(AlertDetails other) : this() {
      state_ = other.state_ != null ? other.state_.Clone() : null;
      metrics_ = other.metrics_ != null ? other.metrics_.Clone() : null;
      error_ = other.error_ != null ? other.error_.Clone() : null;
      tiltCalibration_ = other.tiltCalibration_ != null ? other.tiltCalibration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AlertDetails Clone() {
      return new AlertDetails(this);
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int StateFieldNumber = 1;
    /// <summary>
    /// Field 1 storage, null when absent.
    /// </summary>
    private global::LaunchMonitor.Proto.State state_;
    /// <summary>
    /// Holds a State message; stored by reference without copying.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.State State {
      get { return state_; }
      set {
        state_ = value;
      }
    }

    /// <summary>Field number for the "metrics" field.</summary>
    public const int MetricsFieldNumber = 2;
    /// <summary>
    /// Field 2, written as tag (2 &lt;&lt; 3) | 2 = 18 when present.
    /// </summary>
    private global::LaunchMonitor.Proto.Metrics metrics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.Metrics Metrics {
      get { return metrics_; }
      set {
        metrics_ = value;
      }
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 26; holds an Error message, which may itself carry a nested Tilt.
    /// </summary>
    private global::LaunchMonitor.Proto.Error error_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.Error Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "tilt_calibration" field.</summary>
    public const int TiltCalibrationFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 34, null when absent.
    /// </summary>
    private global::LaunchMonitor.Proto.CalibrationStatus tiltCalibration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.CalibrationStatus TiltCalibration {
      get { return tiltCalibration_; }
      set {
        tiltCalibration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AlertDetails);
    }

    /// <summary>
    /// Compares the four sub-messages with object.Equals, so two absent ones are equal, then
    /// compares unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AlertDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(State, other.State)) return false;
      if (!object.Equals(Metrics, other.Metrics)) return false;
      if (!object.Equals(Error, other.Error)) return false;
      if (!object.Equals(TiltCalibration, other.TiltCalibration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hash of each present sub-message into a starting value of 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (state_ != null) hash ^= State.GetHashCode();
      if (metrics_ != null) hash ^= Metrics.GetHashCode();
      if (error_ != null) hash ^= Error.GetHashCode();
      if (tiltCalibration_ != null) hash ^= TiltCalibration.GetHashCode();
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
    /// <summary>
    /// Writes present sub-messages in field order 1 to 4, each as one tag byte and a
    /// length-prefixed body, then unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (state_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(State);
      }
      if (metrics_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Metrics);
      }
      if (error_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Error);
      }
      if (tiltCalibration_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TiltCalibration);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: with only State present, holding State_ Recording, the State body is 2 bytes (tag
    /// 8, value 3), so this returns 1 + 1 + 2 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (state_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
      }
      if (metrics_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Metrics);
      }
      if (error_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Error);
      }
      if (tiltCalibration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TiltCalibration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Each sub-message in other is merged into this side's, created empty first when missing. A
    /// partial update carrying only Error therefore leaves State, Metrics and TiltCalibration
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AlertDetails other) {
      if (other == null) {
        return;
      }
      if (other.state_ != null) {
        if (state_ == null) {
          State = new global::LaunchMonitor.Proto.State();
        }
        State.MergeFrom(other.State);
      }
      if (other.metrics_ != null) {
        if (metrics_ == null) {
          Metrics = new global::LaunchMonitor.Proto.Metrics();
        }
        Metrics.MergeFrom(other.Metrics);
      }
      if (other.error_ != null) {
        if (error_ == null) {
          Error = new global::LaunchMonitor.Proto.Error();
        }
        Error.MergeFrom(other.Error);
      }
      if (other.tiltCalibration_ != null) {
        if (tiltCalibration_ == null) {
          TiltCalibration = new global::LaunchMonitor.Proto.CalibrationStatus();
        }
        TiltCalibration.MergeFrom(other.TiltCalibration);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Tags 10, 18, 26 and 34 each merge a length-delimited sub-message into the existing one if
    /// present, so a repeated occurrence combines with the earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (state_ == null) {
              State = new global::LaunchMonitor.Proto.State();
            }
            input.ReadMessage(State);
            break;
          }
          case 18: {
            if (metrics_ == null) {
              Metrics = new global::LaunchMonitor.Proto.Metrics();
            }
            input.ReadMessage(Metrics);
            break;
          }
          case 26: {
            if (error_ == null) {
              Error = new global::LaunchMonitor.Proto.Error();
            }
            input.ReadMessage(Error);
            break;
          }
          case 34: {
            if (tiltCalibration_ == null) {
              TiltCalibration = new global::LaunchMonitor.Proto.CalibrationStatus();
            }
            input.ReadMessage(TiltCalibration);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class State : pb::IMessage<State>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<State> _parser = new pb::MessageParser<State>(() => new State());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks the state field as set.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<State> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public State() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the presence bit and raw value, so HasState_ carries over to the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public State(State other) : this() {
      _hasBits0 = other._hasBits0;
      state_ = other.state_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public State Clone() {
      return new State(this);
    }

    /// <summary>Field number for the "state" field.</summary>
    public const int State_FieldNumber = 1;
    /// <summary>
    /// An unset state reads as Standby, the 0 member.
    /// </summary>
    private readonly static global::LaunchMonitor.Proto.State.Types.StateType State_DefaultValue = global::LaunchMonitor.Proto.State.Types.StateType.Standby;

    /// <summary>
    /// Raw storage, honoured only while bit 1 is set.
    /// </summary>
    private global::LaunchMonitor.Proto.State.Types.StateType state_;
    /// <summary>
    /// State_ has a trailing underscore because a member may not share the class name State.
    /// Setting any value, Standby included, marks it present so it is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.State.Types.StateType State_ {
      get { if ((_hasBits0 & 1) != 0) { return state_; } else { return State_DefaultValue; } }
      set {
        _hasBits0 |= 1;
        state_ = value;
      }
    }
    /// <summary>Gets whether the "state" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasState_ {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "state" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearState_() {
      // Clears presence only. State_ then reads Standby and is omitted on write.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as State);
    }

    /// <summary>
    /// Compares State_ through the getter, so an unset state and an explicit Standby are equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(State other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (State_ != other.State_) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Adds the state hash only when set. Standby hashes to 0, keeping this consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasState_) hash ^= State_.GetHashCode();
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
    /// <summary>
    /// Writes tag 8 and the enum's integer when set; e.g. Processing gives the bytes 8, 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasState_) {
        output.WriteRawTag(8);
        output.WriteEnum((int) State_);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Any declared member costs 1 tag byte plus 1 value byte, since all are below 128. The result
    /// is 0 when unset and no unknown fields exist.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasState_) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) State_);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies the state only when other has it set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(State other) {
      if (other == null) {
        return;
      }
      if (other.HasState_) {
        State_ = other.State_;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Tag 8 sets State_ and its bit, and a later tag 8 overwrites an earlier one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            State_ = (global::LaunchMonitor.Proto.State.Types.StateType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the State message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Device states as sent on the wire; Standby = 0 is also the unset default.
      /// </summary>
      public enum StateType {
        [pbr::OriginalName("STANDBY")] Standby = 0,
        [pbr::OriginalName("INTERFERENCE_TEST")] InterferenceTest = 1,
        [pbr::OriginalName("WAITING")] Waiting = 2,
        [pbr::OriginalName("RECORDING")] Recording = 3,
        [pbr::OriginalName("PROCESSING")] Processing = 4,
        [pbr::OriginalName("ERROR")] Error = 5,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class CalibrationStatus : pb::IMessage<CalibrationStatus>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CalibrationStatus> _parser = new pb::MessageParser<CalibrationStatus>(() => new CalibrationStatus());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks status and bit 2 marks result.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CalibrationStatus> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CalibrationStatus() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies both presence bits and both raw enum values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CalibrationStatus(CalibrationStatus other) : this() {
      _hasBits0 = other._hasBits0;
      status_ = other.status_;
      result_ = other.result_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CalibrationStatus Clone() {
      return new CalibrationStatus(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status reads as Unknown while bit 1 is clear.
    /// </summary>
    private readonly static global::LaunchMonitor.Proto.CalibrationStatus.Types.StatusType StatusDefaultValue = global::LaunchMonitor.Proto.CalibrationStatus.Types.StatusType.Unknown;

    /// <summary>
    /// Raw status storage, honoured only with bit 1 set.
    /// </summary>
    private global::LaunchMonitor.Proto.CalibrationStatus.Types.StatusType status_;
    /// <summary>
    /// The setter marks bit 1 even for Unknown, so an explicit Unknown is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.CalibrationStatus.Types.StatusType Status {
      get { if ((_hasBits0 & 1) != 0) { return status_; } else { return StatusDefaultValue; } }
      set {
        _hasBits0 |= 1;
        status_ = value;
      }
    }
    /// <summary>Gets whether the "status" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasStatus {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "status" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearStatus() {
      // Clears bit 1 only; the result's bit 2 is untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "result" field.</summary>
    public const int ResultFieldNumber = 2;
    /// <summary>
    /// Result reads as Success while bit 2 is clear.
    /// </summary>
    private readonly static global::LaunchMonitor.Proto.CalibrationStatus.Types.CalibrationResult ResultDefaultValue = global::LaunchMonitor.Proto.CalibrationStatus.Types.CalibrationResult.Success;

    /// <summary>
    /// Raw result storage, honoured only with bit 2 set.
    /// </summary>
    private global::LaunchMonitor.Proto.CalibrationStatus.Types.CalibrationResult result_;
    /// <summary>
    /// The setter marks bit 2, so status and result presence are independent; setting only Result
    /// gives _hasBits0 == 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.CalibrationStatus.Types.CalibrationResult Result {
      get { if ((_hasBits0 & 2) != 0) { return result_; } else { return ResultDefaultValue; } }
      set {
        _hasBits0 |= 2;
        result_ = value;
      }
    }
    /// <summary>Gets whether the "result" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasResult {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "result" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResult() {
      // Clears bit 2 only; status presence is unaffected.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CalibrationStatus);
    }

    /// <summary>
    /// Both enums are compared through their getters, so unset and default compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CalibrationStatus other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Result != other.Result) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Each enum hash is added only when its bit is set; the 0 defaults hash to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStatus) hash ^= Status.GetHashCode();
      if (HasResult) hash ^= Result.GetHashCode();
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
    /// <summary>
    /// Status goes out as tag 8 and result as tag 16, (2 &lt;&lt; 3) | 0, each only when set.
    /// Example: InBounds with UnitMoving encodes as 8, 1, 16, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasStatus) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      if (HasResult) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Result);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Each set enum costs 2 bytes here, since every declared member is below 128; with both set
    /// the size is 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasStatus) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (HasResult) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each enum only when other has it set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CalibrationStatus other) {
      if (other == null) {
        return;
      }
      if (other.HasStatus) {
        Status = other.Status;
      }
      if (other.HasResult) {
        Result = other.Result;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Tags 8 and 16 set status and result along with their bits; undeclared numbers are cast and
    /// kept as integers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Status = (global::LaunchMonitor.Proto.CalibrationStatus.Types.StatusType) input.ReadEnum();
            break;
          }
          case 16: {
            Result = (global::LaunchMonitor.Proto.CalibrationStatus.Types.CalibrationResult) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CalibrationStatus message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Calibration status values; Unknown = 0 doubles as the unset default.
      /// </summary>
      public enum StatusType {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("IN_BOUNDS")] InBounds = 1,
        [pbr::OriginalName("RECALIBRATION_SUGGESTED")] RecalibrationSuggested = 2,
        [pbr::OriginalName("RECALIBRATION_REQUIRED")] RecalibrationRequired = 3,
      }

      /// <summary>
      /// Calibration result values; Success = 0 doubles as the unset default.
      /// </summary>
      public enum CalibrationResult {
        [pbr::OriginalName("SUCCESS")] Success = 0,
        [pbr::OriginalName("ERROR")] Error = 1,
        [pbr::OriginalName("UNIT_MOVING")] UnitMoving = 2,
      }

    }
    #endregion

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed partial class Error : pb::IMessage<Error>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<Error> _parser = new pb::MessageParser<Error>(() => new Error());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 marks code and bit 2 marks severity; the Tilt sub-message uses null for absence
    /// instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Error> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Error() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// Copies the presence bits and both enum values, and clones the Tilt sub-message when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Error(Error other) : this() {
      _hasBits0 = other._hasBits0;
      code_ = other.code_;
      severity_ = other.severity_;
      deviceTilt_ = other.deviceTilt_ != null ? other.deviceTilt_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Error Clone() {
      return new Error(this);
    }

    /// <summary>Field number for the "code" field.</summary>
    public const int CodeFieldNumber = 1;
    /// <summary>
    /// Code reads as Unknown while bit 1 is clear.
    /// </summary>
    private readonly static global::LaunchMonitor.Proto.Error.Types.ErrorCode CodeDefaultValue = global::LaunchMonitor.Proto.Error.Types.ErrorCode.Unknown;

    /// <summary>
    /// Raw code storage, honoured only with bit 1 set.
    /// </summary>
    private global::LaunchMonitor.Proto.Error.Types.ErrorCode code_;
    /// <summary>
    /// The setter marks bit 1 even for Unknown, so an explicit Unknown is written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.Error.Types.ErrorCode Code {
      get { if ((_hasBits0 & 1) != 0) { return code_; } else { return CodeDefaultValue; } }
      set {
        _hasBits0 |= 1;
        code_ = value;
      }
    }
    /// <summary>Gets whether the "code" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasCode {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "code" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCode() {
      // Clears bit 1 only; severity's bit is untouched.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "severity" field.</summary>
    public const int SeverityFieldNumber = 2;
    /// <summary>
    /// Severity reads as Warning while bit 2 is clear, so a received error with no severity reads
    /// the same as a warning.
    /// </summary>
    private readonly static global::LaunchMonitor.Proto.Error.Types.Severity SeverityDefaultValue = global::LaunchMonitor.Proto.Error.Types.Severity.Warning;

    /// <summary>
    /// Raw severity storage, honoured only with bit 2 set.
    /// </summary>
    private global::LaunchMonitor.Proto.Error.Types.Severity severity_;
    /// <summary>
    /// The setter marks bit 2; presence of code and presence of severity are tracked independently.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.Error.Types.Severity Severity {
      get { if ((_hasBits0 & 2) != 0) { return severity_; } else { return SeverityDefaultValue; } }
      set {
        _hasBits0 |= 2;
        severity_ = value;
      }
    }
    /// <summary>Gets whether the "severity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSeverity {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "severity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSeverity() {
      // Clears bit 2 only; code's bit is untouched.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "deviceTilt" field.</summary>
    public const int DeviceTiltFieldNumber = 3;
    /// <summary>
    /// Field 3 Tilt sub-message, null when absent.
    /// </summary>
    private global::LaunchMonitor.Proto.Tilt deviceTilt_;
    /// <summary>
    /// Stored by reference without copying.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.Tilt DeviceTilt {
      get { return deviceTilt_; }
      set {
        deviceTilt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Error);
    }

    /// <summary>
    /// Code and severity are compared through their getters, so unset equals default; Tilt is
    /// compared by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Error other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Code != other.Code) return false;
      if (Severity != other.Severity) return false;
      if (!object.Equals(DeviceTilt, other.DeviceTilt)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The enum hashes are added only when set, and the Tilt hash only when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCode) hash ^= Code.GetHashCode();
      if (HasSeverity) hash ^= Severity.GetHashCode();
      if (deviceTilt_ != null) hash ^= DeviceTilt.GetHashCode();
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
    /// <summary>
    /// Writes code under tag 8, severity under tag 16, then Tilt under tag 26, (3 &lt;&lt; 3) | 2,
    /// with its length prefix, then unknown fields. Example: PlatformTilted with Serious and no
    /// tilt encodes as 8, 3, 16, 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasCode) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Code);
      }
      if (HasSeverity) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Severity);
      }
      if (deviceTilt_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(DeviceTilt);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Example: code and severity set plus an empty Tilt gives 2 + 2 + (1 + 1) = 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasCode) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Code);
      }
      if (HasSeverity) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Severity);
      }
      if (deviceTilt_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeviceTilt);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// The enums are copied only when set in other; Tilt is merged into an existing or new Tilt.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Error other) {
      if (other == null) {
        return;
      }
      if (other.HasCode) {
        Code = other.Code;
      }
      if (other.HasSeverity) {
        Severity = other.Severity;
      }
      if (other.deviceTilt_ != null) {
        if (deviceTilt_ == null) {
          DeviceTilt = new global::LaunchMonitor.Proto.Tilt();
        }
        DeviceTilt.MergeFrom(other.DeviceTilt);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Tags 8 and 16 set the enums with their bits, tag 26 merges into the existing Tilt if there
    /// is one, and other tags are kept as unknown.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Code = (global::LaunchMonitor.Proto.Error.Types.ErrorCode) input.ReadEnum();
            break;
          }
          case 16: {
            Severity = (global::LaunchMonitor.Proto.Error.Types.Severity) input.ReadEnum();
            break;
          }
          case 26: {
            if (deviceTilt_ == null) {
              DeviceTilt = new global::LaunchMonitor.Proto.Tilt();
            }
            input.ReadMessage(DeviceTilt);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Error message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Error codes on the wire; Unknown = 0 is the unset default.
      /// </summary>
      public enum ErrorCode {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("OVERHEATING")] Overheating = 1,
        [pbr::OriginalName("RADAR_SATURATION")] RadarSaturation = 2,
        [pbr::OriginalName("PLATFORM_TILTED")] PlatformTilted = 3,
      }

      /// <summary>
      /// Severity levels; Warning = 0 is the unset default.
      /// </summary>
      public enum Severity {
        [pbr::OriginalName("WARNING")] Warning = 0,
        [pbr::OriginalName("SERIOUS")] Serious = 1,
        [pbr::OriginalName("FATAL")] Fatal = 2,
      }

    }
    #endregion

  }

}

#endregion Designer generated code
