/*
 * Holds one shot's results as a protocol buffer message: a shot id and a shot type whose presence
 * is tracked by bits, plus three optional nested metric messages whose presence is a non-null
 * reference. Values reach an instance in three ways: through the property setters, through
 * MergeFrom from another instance, or through MergeFrom from a stream, which the library routes to
 * InternalMergeFrom. WriteTo is routed the same way to InternalWriteTo, and CalculateSize must
 * count exactly the bytes that method emits. Clone and the copy constructor deep-copy the nested
 * messages, and fields read from the wire but not recognised are kept and written back out.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LaunchMonitor.Proto {
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class Metrics : pb::IMessage<Metrics>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes a fresh empty Metrics for every parse, so parsed instances
  /// never share state.
  /// </summary>
  private static readonly pb::MessageParser<Metrics> _parser = new pb::MessageParser<Metrics>(() => new Metrics());
  /// <summary>
  /// Fields whose tags this type does not handle; it stays null until one is read or merged, and
  /// each null check below relies on that.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence flags for the scalar fields: bit 1 marks ShotId set and bit 2 marks ShotType set,
  /// while the nested messages use null instead.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Metrics> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the shared reflection descriptor's
    // message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[26]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Metrics() {
    OnConstruction();
  }

  /// <summary>
  /// Optional hook the partial class may implement; both constructors run it, the copy constructor
  /// through this().
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Metrics(Metrics other) : this() {
    // Copying the bits keeps presence, so a clone of an instance whose ShotId was set to 0 still
    // reports HasShotId and still writes it.
    _hasBits0 = other._hasBits0;
    shotId_ = other.shotId_;
    shotType_ = other.shotType_;
    // Nested messages are cloned rather than shared, so changing a clone's BallMetrics leaves the
    // source untouched; a null source stays null.
    ballMetrics_ = other.ballMetrics_ != null ? other.ballMetrics_.Clone() : null;
    clubMetrics_ = other.clubMetrics_ != null ? other.clubMetrics_.Clone() : null;
    swingMetrics_ = other.swingMetrics_ != null ? other.swingMetrics_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Metrics Clone() {
    return new Metrics(this);
  }

  /// <summary>Field number for the "shot_id" field.</summary>
  public const int ShotIdFieldNumber = 1;
  /// <summary>
  /// Value the getter returns while bit 1 is clear.
  /// </summary>
  private readonly static uint ShotIdDefaultValue = 0;

  private uint shotId_;
  /// <summary>
  /// Unique id for shot, monotonically increasing, which can be used to order shots chronologically
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint ShotId {
    // The stored value is read only while the presence bit is set; after ClearShotId the old value
    // remains in shotId_ but is hidden.
    get { if ((_hasBits0 & 1) != 0) { return shotId_; } else { return ShotIdDefaultValue; } }
    set {
      // Any assignment, including 0, marks the field present, so it is then serialized and
      // included in the hash.
      _hasBits0 |= 1;
      shotId_ = value;
    }
  }
  /// <summary>Gets whether the "shot_id" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasShotId {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "shot_id" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearShotId() {
    // Clears only the flag, so the getter yields the default again.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "shot_type" field.</summary>
  public const int ShotTypeFieldNumber = 2;
  /// <summary>
  /// Practice is the zero value of the enum, so an unset shot type reads the same as an explicit
  /// Practice.
  /// </summary>
  private readonly static global::LaunchMonitor.Proto.Metrics.Types.ShotType ShotTypeDefaultValue = global::LaunchMonitor.Proto.Metrics.Types.ShotType.Practice;

  private global::LaunchMonitor.Proto.Metrics.Types.ShotType shotType_;
  /// <summary>
  /// Type of shot. PRACTICE (default) or NORMAL
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.Metrics.Types.ShotType ShotType {
    // Same presence pattern as ShotId, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return shotType_; } else { return ShotTypeDefaultValue; } }
    set {
      _hasBits0 |= 2;
      shotType_ = value;
    }
  }
  /// <summary>Gets whether the "shot_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasShotType {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "shot_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearShotType() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "ball_metrics" field.</summary>
  public const int BallMetricsFieldNumber = 3;
  /// <summary>
  /// Presence of this field is the reference being non-null; assigning null removes it from output,
  /// merging and hashing.
  /// </summary>
  private global::LaunchMonitor.Proto.BallMetrics ballMetrics_;
  /// <summary>
  /// Metrics about the ball's movement following impact with the club. Present if the shot was detected, omitted otherwise.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.BallMetrics BallMetrics {
    get { return ballMetrics_; }
    set {
      ballMetrics_ = value;
    }
  }

  /// <summary>Field number for the "club_metrics" field.</summary>
  public const int ClubMetricsFieldNumber = 4;
  private global::LaunchMonitor.Proto.ClubMetrics clubMetrics_;
  /// <summary>
  /// Metrics about the club's movement during impact with the ball. Omitted when the device does not provide them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.ClubMetrics ClubMetrics {
    get { return clubMetrics_; }
    set {
      clubMetrics_ = value;
    }
  }

  /// <summary>Field number for the "swing_metrics" field.</summary>
  public const int SwingMetricsFieldNumber = 5;
  private global::LaunchMonitor.Proto.SwingMetrics swingMetrics_;
  /// <summary>
  /// Metrics about the user's swing prior to impact with the ball.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::LaunchMonitor.Proto.SwingMetrics SwingMetrics {
    get { return swingMetrics_; }
    set {
      swingMetrics_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // Any object that is not a Metrics, including null, becomes null through the as-cast and so
    // compares unequal.
    return Equals(other as Metrics);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Metrics other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares through the getters, so an unset scalar is compared as its default value rather
    // than by its presence bit.
    if (ShotId != other.ShotId) return false;
    if (ShotType != other.ShotType) return false;
    // object.Equals treats two null nested messages as equal and otherwise defers to the nested
    // message's own Equals.
    if (!object.Equals(BallMetrics, other.BallMetrics)) return false;
    if (!object.Equals(ClubMetrics, other.ClubMetrics)) return false;
    if (!object.Equals(SwingMetrics, other.SwingMetrics)) return false;
    // Unknown fields take part too, so two instances with identical known fields but different
    // unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in a hash for each present field; absent fields contribute nothing.
    int hash = 1;
    if (HasShotId) hash ^= ShotId.GetHashCode();
    if (HasShotType) hash ^= ShotType.GetHashCode();
    if (ballMetrics_ != null) hash ^= BallMetrics.GetHashCode();
    if (clubMetrics_ != null) hash ^= ClubMetrics.GetHashCode();
    if (swingMetrics_ != null) hash ^= SwingMetrics.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands the stream to the library, which calls InternalWriteTo below with a write context.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in field-number order, each only when present; a tag is the field number
    // shifted left three bits plus the wire type, e.g. shot_id is 1<<3|0 = 8 (varint).
    if (HasShotId) {
      output.WriteRawTag(8);
      output.WriteUInt32(ShotId);
    }
    if (HasShotType) {
      output.WriteRawTag(16);
      output.WriteEnum((int) ShotType);
    }
    if (ballMetrics_ != null) {
      // 26 is 3<<3|2, field 3 as a length-delimited nested message; WriteMessage writes the length
      // before the body.
      output.WriteRawTag(26);
      output.WriteMessage(BallMetrics);
    }
    if (clubMetrics_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(ClubMetrics);
    }
    if (swingMetrics_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(SwingMetrics);
    }
    if (_unknownFields != null) {
      // Preserved unrecognised fields are written last, after the known ones.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasShotId) {
      // Each present scalar costs one tag byte plus its varint length: a ShotId of 300 needs two
      // varint bytes, so it adds 3.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ShotId);
    }
    if (HasShotType) {
      // Enums are sized as varints of their number, so Normal (1) adds 1 + 1 = 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShotType);
    }
    if (ballMetrics_ != null) {
      // ComputeMessageSize counts the nested message's length prefix as well as its body.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(BallMetrics);
    }
    if (clubMetrics_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClubMetrics);
    }
    if (swingMetrics_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(SwingMetrics);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Metrics other) {
    // Merging null is a no-op.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this instance; fields unset there leave current
    // values alone.
    if (other.HasShotId) {
      ShotId = other.ShotId;
    }
    if (other.HasShotType) {
      ShotType = other.ShotType;
    }
    if (other.ballMetrics_ != null) {
      // A missing nested message is created empty first, so the merge copies in other's present
      // fields instead of sharing other's instance.
      if (ballMetrics_ == null) {
        BallMetrics = new global::LaunchMonitor.Proto.BallMetrics();
      }
      BallMetrics.MergeFrom(other.BallMetrics);
    }
    if (other.clubMetrics_ != null) {
      if (clubMetrics_ == null) {
        ClubMetrics = new global::LaunchMonitor.Proto.ClubMetrics();
      }
      ClubMetrics.MergeFrom(other.ClubMetrics);
    }
    if (other.swingMetrics_ != null) {
      if (swingMetrics_ == null) {
        SwingMetrics = new global::LaunchMonitor.Proto.SwingMetrics();
      }
      SwingMetrics.MergeFrom(other.SwingMetrics);
    }
    // Unknown fields from both sides are combined.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Delegates to the library, which calls InternalMergeFrom with a parse context.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the enclosing message's length limit, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Tags not listed, including a known field sent with an unexpected wire type, are kept
          // in the unknown set instead of failing.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        // Scalar tags go through the setters, so each read also sets the presence bit; if a tag
        // repeats, the last value wins.
        case 8: {
          ShotId = input.ReadUInt32();
          break;
        }
        case 16: {
          // The read number is cast as is, so a number other than Practice or Normal is stored
          // unchanged in the enum.
          ShotType = (global::LaunchMonitor.Proto.Metrics.Types.ShotType) input.ReadEnum();
          break;
        }
        case 26: {
          // A repeated nested-message tag merges into the existing instance rather than replacing
          // it.
          if (ballMetrics_ == null) {
            BallMetrics = new global::LaunchMonitor.Proto.BallMetrics();
          }
          input.ReadMessage(BallMetrics);
          break;
        }
        case 34: {
          if (clubMetrics_ == null) {
            ClubMetrics = new global::LaunchMonitor.Proto.ClubMetrics();
          }
          input.ReadMessage(ClubMetrics);
          break;
        }
        case 42: {
          if (swingMetrics_ == null) {
            SwingMetrics = new global::LaunchMonitor.Proto.SwingMetrics();
          }
          input.ReadMessage(SwingMetrics);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the Metrics message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    /// <summary>
    /// The numbers are what goes on the wire; the OriginalName attributes keep the schema names.
    /// </summary>
    public enum ShotType {
      [pbr::OriginalName("PRACTICE")] Practice = 0,
      [pbr::OriginalName("NORMAL")] Normal = 1,
    }

  }
  #endregion

}

#endregion
}

#endregion Designer generated code
