/*
 * Defines the top-level message that holds two optional nested messages: an EventSharing under
 * field 30 and a LaunchMonitorService under field 38. It implements the Google.Protobuf message
 * contract for that message. Writing runs from WriteTo into InternalWriteTo, and reading runs from
 * MergeFrom into InternalMergeFrom; both use the fixed tag values 242 and 306. Any other tag goes
 * into _unknownFields, which is written back after the known fields. Clone, Equals, GetHashCode,
 * CalculateSize and both merge paths treat the two nested messages plus the unknown set as the
 * whole state, so a field left out of any one of them is lost by that operation.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LaunchMonitor.Proto {

  #region Messages
  public sealed partial class WrapperProto : pb::IMessage<WrapperProto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by all callers; it builds each result through the parameterless constructor and then
    /// fills it from the input.
    /// </summary>
    private static readonly pb::MessageParser<WrapperProto> _parser = new pb::MessageParser<WrapperProto>(() => new WrapperProto());
    /// <summary>
    /// Stays null until a tag other than 242 or 306 is read; kept so that copying, comparing and
    /// re-serialising reproduce data this class does not name.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WrapperProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // WrapperProto is the first message type in the file descriptor held by
      // LaunchMonitorReflection, so position 0 resolves to it; the index is purely positional.
      get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WrapperProto() {
      // OnConstruction is a partial hook; when no other part of the class implements it, the
      // language removes the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WrapperProto(WrapperProto other) : this() {
      // Nested messages are cloned, not shared, so changing a copy's nested fields leaves this
      // message as it was; a null field stays null.
      event_ = other.event_ != null ? other.event_.Clone() : null;
      service_ = other.service_ != null ? other.service_.Clone() : null;
      // Unknown fields are copied too, so a clone re-serialises to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WrapperProto Clone() {
      return new WrapperProto(this);
    }

    /// <summary>Field number for the "event" field.</summary>
    public const int EventFieldNumber = 30;
    /// <summary>
    /// Null means absent; only a non-null value is written, counted in the size, compared and
    /// hashed.
    /// </summary>
    private global::LaunchMonitor.Proto.EventSharing event_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.EventSharing Event {
      get { return event_; }
      set {
        // There is no null check, so assigning null clears the field.
        event_ = value;
      }
    }

    /// <summary>Field number for the "service" field.</summary>
    public const int ServiceFieldNumber = 38;
    private global::LaunchMonitor.Proto.LaunchMonitorService service_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::LaunchMonitor.Proto.LaunchMonitorService Service {
      get { return service_; }
      set {
        service_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WrapperProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WrapperProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals covers the case where one side is null and otherwise calls the nested
      // message's own Equals, so the comparison reaches every level.
      if (!object.Equals(Event, other.Event)) return false;
      if (!object.Equals(Service, other.Service)) return false;
      // Two messages with the same known fields but different unknown data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present part, so equal messages hash alike and an
      // empty message hashes to 1.
      int hash = 1;
      if (event_ != null) hash ^= Event.GetHashCode();
      if (service_ != null) hash ^= Service.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (event_ != null) {
        // 242 and 1 are the varint bytes of tag 242 = 30 << 3 | 2, which is field 30 with the
        // length-delimited wire type; WriteMessage then adds the length prefix and the nested
        // bytes.
        output.WriteRawTag(242, 1);
        output.WriteMessage(Event);
      }
      if (service_ != null) {
        // Tag 306 = 38 << 3 | 2; since 306 = 2 × 128 + 50, the varint is 50 | 0x80 = 178 followed
        // by 2.
        output.WriteRawTag(178, 2);
        output.WriteMessage(Service);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (event_ != null) {
        // Must match InternalWriteTo: each present field costs its 2-byte tag plus
        // ComputeMessageSize, which is the length prefix plus the nested size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Event);
      }
      if (service_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Service);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WrapperProto other) {
      if (other == null) {
        return;
      }
      if (other.event_ != null) {
        // The nested message is created only when missing and is then merged into, so fields set
        // here but not in other survive instead of being replaced.
        if (event_ == null) {
          Event = new global::LaunchMonitor.Proto.EventSharing();
        }
        Event.MergeFrom(other.Event);
      }
      if (other.service_ != null) {
        if (service_ == null) {
          Service = new global::LaunchMonitor.Proto.LaunchMonitorService();
        }
        Service.MergeFrom(other.Service);
      }
      // The merged set is returned and reassigned, because a new set is needed when this one was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing into a message that already has content merges into it rather than resetting it.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not matched below is kept here rather than dropped, including field 30 or 38
            // sent with another wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 242: {
            // A repeated occurrence of field 30 merges into the instance already read.
            if (event_ == null) {
              Event = new global::LaunchMonitor.Proto.EventSharing();
            }
            input.ReadMessage(Event);
            break;
          }
          // 306 is field 38 with wire type 2, the same value that InternalWriteTo writes.
          case 306: {
            if (service_ == null) {
              Service = new global::LaunchMonitor.Proto.LaunchMonitorService();
            }
            input.ReadMessage(Service);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
