/*
 * Defines three message types, BallMetrics, ClubMetrics and SwingMetrics, that hold shot readings
 * and convert to and from the protocol buffers wire format through Google.Protobuf. Each message
 * records which of its fields were set in one int bit mask, _hasBits0. Getters return a default
 * for unset fields, and only set fields are written, sized, hashed or merged. Writing runs
 * WriteTo, then CodedOutputStream.WriteRawMessage, then InternalWriteTo. Reading runs
 * MergeFrom(CodedInputStream), then ReadRawMessage, then InternalMergeFrom, which switches on each
 * wire tag and keeps unrecognised fields in _unknownFields so they are written back out later.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace LaunchMonitor.Proto {
#region Messages
/// <summary>
/// Holds one ball reading: five float fields numbered 1 to 5 and two enum fields numbered 6 and 7.
/// Each field's presence is tracked in its own bit of _hasBits0, and the message sizes, writes and
/// reads itself in field-number order.
/// </summary>
public sealed class BallMetrics : pb::IMessage<BallMetrics>
    , pb::IBufferMessage
{
  /// <summary>
  /// One parser is shared by all callers; its factory makes an empty BallMetrics that the parser
  /// then merges input into, so parsed values always start from the unset state.
  /// </summary>
  private static readonly pb::MessageParser<BallMetrics> _parser = new pb::MessageParser<BallMetrics>(() => new BallMetrics());
  /// <summary>
  /// Holds fields read with tags this type has no case for. It stays null until one arrives; the
  /// code here either checks it for null or passes it to UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask: 1 launch angle, 2 launch direction, 4 ball speed, 8 spin axis, 16 total spin,
  /// 32 spin calculation type, 64 golf ball type. Setters OR a bit in, Clear methods AND it out,
  /// and every Has property tests one bit.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<BallMetrics> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position 27 in LaunchMonitorReflection's message list, so the
    // result is only right while that position holds this message.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[27]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BallMetrics() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BallMetrics(BallMetrics other) : this() {
    // The mask is copied whole, so the copy reports the same presence as the source, including
    // fields that were cleared but still hold an old value in their backing field.
    _hasBits0 = other._hasBits0;
    launchAngle_ = other.launchAngle_;
    launchDirection_ = other.launchDirection_;
    ballSpeed_ = other.ballSpeed_;
    spinAxis_ = other.spinAxis_;
    totalSpin_ = other.totalSpin_;
    spinCalculationType_ = other.spinCalculationType_;
    golfBallType_ = other.golfBallType_;
    // The unknown-field set is cloned rather than shared, so merging into the copy later does not
    // change the source; a null set stays null.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public BallMetrics Clone() {
    // Every field here is a float or an enum, so the copy constructor's plain assignments plus the
    // cloned unknown-field set give a fully independent message.
    return new BallMetrics(this);
  }

  /// <summary>Field number for the "launch_angle" field.</summary>
  public const int LaunchAngleFieldNumber = 1;

  private float launchAngle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float LaunchAngle {
    // When bit 1 is clear this returns 0F, even if launchAngle_ still holds a value left over from
    // before ClearLaunchAngle was called.
    get { if ((_hasBits0 & 1) != 0) { return launchAngle_; } else { return 0F; } }
    set {
      // Any assignment, including 0F, marks the field present, so it will be written by
      // InternalWriteTo and counted by CalculateSize.
      _hasBits0 |= 1;
      launchAngle_ = value;
    }
  }
  /// <summary>Gets whether the "launch_angle" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLaunchAngle {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "launch_angle" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLaunchAngle() {
    // Only the presence bit is dropped. launchAngle_ keeps its old value, but the getter hides it
    // and serialization skips the field.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "launch_direction" field.</summary>
  public const int LaunchDirectionFieldNumber = 2;

  private float launchDirection_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float LaunchDirection {
    // Same pattern as LaunchAngle with bit 2: unset reads as 0F.
    get { if ((_hasBits0 & 2) != 0) { return launchDirection_; } else { return 0F; } }
    set {
      _hasBits0 |= 2;
      launchDirection_ = value;
    }
  }
  /// <summary>Gets whether the "launch_direction" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasLaunchDirection {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "launch_direction" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearLaunchDirection() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "ball_speed" field.</summary>
  public const int BallSpeedFieldNumber = 3;

  private float ballSpeed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float BallSpeed {
    // Bit 4 guards ball speed; unset reads as 0F.
    get { if ((_hasBits0 & 4) != 0) { return ballSpeed_; } else { return 0F; } }
    set {
      _hasBits0 |= 4;
      ballSpeed_ = value;
    }
  }
  /// <summary>Gets whether the "ball_speed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasBallSpeed {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "ball_speed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearBallSpeed() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "spin_axis" field.</summary>
  public const int SpinAxisFieldNumber = 4;

  private float spinAxis_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float SpinAxis {
    // Bit 8 guards spin axis; unset reads as 0F.
    get { if ((_hasBits0 & 8) != 0) { return spinAxis_; } else { return 0F; } }
    set {
      _hasBits0 |= 8;
      spinAxis_ = value;
    }
  }
  /// <summary>Gets whether the "spin_axis" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasSpinAxis {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "spin_axis" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearSpinAxis() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "total_spin" field.</summary>
  public const int TotalSpinFieldNumber = 5;

  private float totalSpin_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float TotalSpin {
    // Bit 16 guards total spin; unset reads as 0F.
    get { if ((_hasBits0 & 16) != 0) { return totalSpin_; } else { return 0F; } }
    set {
      _hasBits0 |= 16;
      totalSpin_ = value;
    }
  }
  /// <summary>Gets whether the "total_spin" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasTotalSpin {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "total_spin" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearTotalSpin() {
    _hasBits0 &= ~16;
  }

  /// <summary>Field number for the "spin_calculation_type" field.</summary>
  public const int SpinCalculationTypeFieldNumber = 6;

  private global::LaunchMonitor.Proto.BallMetrics.Types.SpinCalculationType spinCalculationType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::LaunchMonitor.Proto.BallMetrics.Types.SpinCalculationType SpinCalculationType {
    // When bit 32 is clear this returns Ratio, the enum's zero member, not the stored field.
    get { if ((_hasBits0 & 32) != 0) { return spinCalculationType_; } else { return global::LaunchMonitor.Proto.BallMetrics.Types.SpinCalculationType.Ratio; } }
    set {
      _hasBits0 |= 32;
      spinCalculationType_ = value;
    }
  }
  /// <summary>Gets whether the "spin_calculation_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasSpinCalculationType {
    get { return (_hasBits0 & 32) != 0; }
  }
  /// <summary>Clears the value of the "spin_calculation_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearSpinCalculationType() {
    // Dropping bit 32 makes SpinCalculationType read as Ratio again and removes the field from
    // output.
    _hasBits0 &= ~32;
  }

  /// <summary>Field number for the "golf_ball_type" field.</summary>
  public const int GolfBallTypeFieldNumber = 7;

  private global::LaunchMonitor.Proto.BallMetrics.Types.GolfBallType golfBallType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public global::LaunchMonitor.Proto.BallMetrics.Types.GolfBallType GolfBallType {
    // When bit 64 is clear this returns Unknown, value 0.
    get { if ((_hasBits0 & 64) != 0) { return golfBallType_; } else { return global::LaunchMonitor.Proto.BallMetrics.Types.GolfBallType.Unknown; } }
    set {
      _hasBits0 |= 64;
      golfBallType_ = value;
    }
  }
  /// <summary>Gets whether the "golf_ball_type" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasGolfBallType {
    get { return (_hasBits0 & 64) != 0; }
  }
  /// <summary>Clears the value of the "golf_ball_type" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearGolfBallType() {
    _hasBits0 &= ~64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // A null argument or one of another type becomes null through the as cast, and the typed
    // overload then returns false.
    return Equals(other as BallMetrics);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(BallMetrics other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // BitwiseSingleEqualityComparer compares float bit patterns, so NaN equals NaN but 0.0 and
    // -0.0 differ. Because getters are compared, an unset field and one set to 0F compare equal
    // here.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaunchAngle, other.LaunchAngle)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(LaunchDirection, other.LaunchDirection)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(BallSpeed, other.BallSpeed)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpinAxis, other.SpinAxis)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(TotalSpin, other.TotalSpin)) return false;
    // Enums are compared by value through their getters, so an unset SpinCalculationType matches
    // one explicitly set to Ratio.
    if (SpinCalculationType != other.SpinCalculationType) return false;
    if (GolfBallType != other.GolfBallType) return false;
    // The static object.Equals treats two null unknown-field sets as equal, a null and a non-null
    // set as different, and otherwise defers to UnknownFieldSet.Equals.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each present field. Fields whose presence bit is clear
    // add nothing, whatever their backing value holds.
    int hash = 1;
    if (HasLaunchAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaunchAngle);
    if (HasLaunchDirection) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(LaunchDirection);
    if (HasBallSpeed) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(BallSpeed);
    if (HasSpinAxis) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpinAxis);
    if (HasTotalSpin) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(TotalSpin);
    if (HasSpinCalculationType) hash ^= SpinCalculationType.GetHashCode();
    if (HasGolfBallType) hash ^= GolfBallType.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Gives a JSON rendering for logs and debugging through JsonFormatter.ToDiagnosticString; it
    // is not the wire format.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Hands off to the buffer-based writer, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order and only when present, so an empty message writes
    // nothing but its unknown fields.
    if (HasLaunchAngle) {
      // Tag 13 is (1 << 3) | 5: field 1 with wire type 5, the 4-byte fixed type that floats use.
      output.WriteRawTag(13);
      output.WriteFloat(LaunchAngle);
    }
    if (HasLaunchDirection) {
      // Tag 21 is (2 << 3) | 5. The same rule gives 29, 37 and 45 for fields 3, 4 and 5.
      output.WriteRawTag(21);
      output.WriteFloat(LaunchDirection);
    }
    if (HasBallSpeed) {
      output.WriteRawTag(29);
      output.WriteFloat(BallSpeed);
    }
    if (HasSpinAxis) {
      output.WriteRawTag(37);
      output.WriteFloat(SpinAxis);
    }
    if (HasTotalSpin) {
      output.WriteRawTag(45);
      output.WriteFloat(TotalSpin);
    }
    if (HasSpinCalculationType) {
      // Tag 48 is (6 << 3) | 0: enums use wire type 0, so the enum's int value follows as a
      // varint.
      output.WriteRawTag(48);
      output.WriteEnum((int) SpinCalculationType);
    }
    if (HasGolfBallType) {
      // Tag 56 is (7 << 3) | 0, field 7 as a varint.
      output.WriteRawTag(56);
      output.WriteEnum((int) GolfBallType);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after the known ones, so a message that is read and then
      // written again keeps data this type does not model.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The total has to match what InternalWriteTo emits, so each branch here mirrors one branch
    // there.
    int size = 0;
    if (HasLaunchAngle) {
      // One tag byte plus four fixed bytes per float. If all five floats are present, they take 25
      // bytes.
      size += 1 + 4;
    }
    if (HasLaunchDirection) {
      size += 1 + 4;
    }
    if (HasBallSpeed) {
      size += 1 + 4;
    }
    if (HasSpinAxis) {
      size += 1 + 4;
    }
    if (HasTotalSpin) {
      size += 1 + 4;
    }
    if (HasSpinCalculationType) {
      // One tag byte plus the varint length of the value. Measured, value 3, fits in one byte,
      // giving 2.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpinCalculationType);
    }
    if (HasGolfBallType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GolfBallType);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own encoded size, tags included.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(BallMetrics other) {
    // A null source is ignored rather than raising an exception.
    if (other == null) {
      return;
    }
    // Only fields present in other overwrite this message; absent ones leave current values and
    // presence untouched. Assigning through the property also sets this message's presence bit.
    if (other.HasLaunchAngle) {
      LaunchAngle = other.LaunchAngle;
    }
    if (other.HasLaunchDirection) {
      LaunchDirection = other.LaunchDirection;
    }
    if (other.HasBallSpeed) {
      BallSpeed = other.BallSpeed;
    }
    if (other.HasSpinAxis) {
      SpinAxis = other.SpinAxis;
    }
    if (other.HasTotalSpin) {
      TotalSpin = other.TotalSpin;
    }
    if (other.HasSpinCalculationType) {
      SpinCalculationType = other.SpinCalculationType;
    }
    if (other.HasGolfBallType) {
      GolfBallType = other.GolfBallType;
    }
    // Unknown fields from other are added to this message's set, which is created if this message
    // had none.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives InternalMergeFrom. Fields already set stay unless the input carries
    // the same field.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          // A tag with no case is stored in _unknownFields. This includes a known field number
          // sent with a different wire type, such as field 1 as a varint (tag 8).
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          // If the input repeats a field, each read overwrites the last, so the final occurrence
          // wins.
          LaunchAngle = input.ReadFloat();
          break;
        }
        case 21: {
          LaunchDirection = input.ReadFloat();
          break;
        }
        case 29: {
          BallSpeed = input.ReadFloat();
          break;
        }
        case 37: {
          SpinAxis = input.ReadFloat();
          break;
        }
        case 45: {
          TotalSpin = input.ReadFloat();
          break;
        }
        case 48: {
          // The int is cast without a range check, so a number that SpinCalculationType does not
          // name is stored as is and still marked present.
          SpinCalculationType = (global::LaunchMonitor.Proto.BallMetrics.Types.SpinCalculationType) input.ReadEnum();
          break;
        }
        case 56: {
          // Same unchecked cast as field 6: an unlisted number is kept as a GolfBallType value.
          GolfBallType = (global::LaunchMonitor.Proto.BallMetrics.Types.GolfBallType) input.ReadEnum();
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the BallMetrics message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static class Types {
    /// <summary>
    /// Three values, 0 to 2. OriginalName keeps the upper-case names that the JSON formatter uses.
    /// </summary>
    public enum GolfBallType {
      [pbr::OriginalName("UNKNOWN")] Unknown = 0,
      [pbr::OriginalName("CONVENTIONAL")] Conventional = 1,
      [pbr::OriginalName("MARKED")] Marked = 2,
    }

    /// <summary>
    /// Four values, 0 to 3. Ratio, the zero member, is what an unset SpinCalculationType reads as.
    /// </summary>
    public enum SpinCalculationType {
      [pbr::OriginalName("RATIO")] Ratio = 0,
      [pbr::OriginalName("BALL_FLIGHT")] BallFlight = 1,
      [pbr::OriginalName("OTHER")] Other = 2,
      [pbr::OriginalName("MEASURED")] Measured = 3,
    }
  }
  #endregion
}

/// <summary>
/// Holds four float club readings, field numbers 1 to 4. Presence is kept in bits 1, 2, 4 and 8 of
/// _hasBits0, and the message follows the same write, size, merge and parse path as BallMetrics.
/// </summary>
public sealed class ClubMetrics : pb::IMessage<ClubMetrics>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser's factory gives an empty ClubMetrics that parsing then fills.
  /// </summary>
  private static readonly pb::MessageParser<ClubMetrics> _parser = new pb::MessageParser<ClubMetrics>(() => new ClubMetrics());
  /// <summary>
  /// Null until an unrecognised tag is read or a merge brings unknown fields in.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask: 1 club head speed, 2 face angle, 4 path angle, 8 attack angle.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<ClubMetrics> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up at position 28 of the same message list that BallMetrics indexes at
    // 27.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[28]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ClubMetrics() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ClubMetrics(ClubMetrics other) : this() {
    // The whole mask is copied, so cleared fields stay cleared in the copy even though their
    // backing values are copied too.
    _hasBits0 = other._hasBits0;
    clubHeadSpeed_ = other.clubHeadSpeed_;
    clubAngleFace_ = other.clubAngleFace_;
    clubAnglePath_ = other.clubAnglePath_;
    attackAngle_ = other.attackAngle_;
    // The unknown fields are cloned so the copy and the source can be changed separately.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public ClubMetrics Clone() {
    // All four fields are floats, so the copy constructor alone makes an independent message.
    return new ClubMetrics(this);
  }

  /// <summary>Field number for the "club_head_speed" field.</summary>
  public const int ClubHeadSpeedFieldNumber = 1;

  private float clubHeadSpeed_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float ClubHeadSpeed {
    // When bit 1 is clear this returns 0F, regardless of clubHeadSpeed_.
    get { if ((_hasBits0 & 1) != 0) { return clubHeadSpeed_; } else { return 0F; } }
    set {
      // Setting 0F still marks the field present, so it is serialized.
      _hasBits0 |= 1;
      clubHeadSpeed_ = value;
    }
  }
  /// <summary>Gets whether the "club_head_speed" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasClubHeadSpeed {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "club_head_speed" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearClubHeadSpeed() {
    // Clears only the presence bit; the stored float is left in place but hidden.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "club_angle_face" field.</summary>
  public const int ClubAngleFaceFieldNumber = 2;

  private float clubAngleFace_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float ClubAngleFace {
    // Bit 2 guards the face angle; unset reads as 0F.
    get { if ((_hasBits0 & 2) != 0) { return clubAngleFace_; } else { return 0F; } }
    set {
      _hasBits0 |= 2;
      clubAngleFace_ = value;
    }
  }
  /// <summary>Gets whether the "club_angle_face" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasClubAngleFace {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "club_angle_face" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearClubAngleFace() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "club_angle_path" field.</summary>
  public const int ClubAnglePathFieldNumber = 3;

  private float clubAnglePath_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float ClubAnglePath {
    // Bit 4 guards the path angle; unset reads as 0F.
    get { if ((_hasBits0 & 4) != 0) { return clubAnglePath_; } else { return 0F; } }
    set {
      _hasBits0 |= 4;
      clubAnglePath_ = value;
    }
  }
  /// <summary>Gets whether the "club_angle_path" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasClubAnglePath {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "club_angle_path" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearClubAnglePath() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "attack_angle" field.</summary>
  public const int AttackAngleFieldNumber = 4;

  private float attackAngle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public float AttackAngle {
    // Bit 8 guards the attack angle; unset reads as 0F.
    get { if ((_hasBits0 & 8) != 0) { return attackAngle_; } else { return 0F; } }
    set {
      _hasBits0 |= 8;
      attackAngle_ = value;
    }
  }
  /// <summary>Gets whether the "attack_angle" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasAttackAngle {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "attack_angle" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearAttackAngle() {
    _hasBits0 &= ~8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Anything that is not a ClubMetrics becomes null and compares unequal.
    return Equals(other as ClubMetrics);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(ClubMetrics other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Float bit patterns are compared, so NaN matches NaN while 0.0 and -0.0 do not. Unset fields
    // compare as 0F.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ClubHeadSpeed, other.ClubHeadSpeed)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ClubAngleFace, other.ClubAngleFace)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(ClubAnglePath, other.ClubAnglePath)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(AttackAngle, other.AttackAngle)) return false;
    // Two null unknown-field sets count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    // Only present fields are XORed into the starting value of 1.
    int hash = 1;
    if (HasClubHeadSpeed) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ClubHeadSpeed);
    if (HasClubAngleFace) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ClubAngleFace);
    if (HasClubAnglePath) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(ClubAnglePath);
    if (HasAttackAngle) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(AttackAngle);
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Gives a JSON text for diagnostics, not for wire transfer.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writing goes through the buffer writer into InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Tags 13, 21, 29 and 37 are the same as BallMetrics' first four, because field numbers 1 to 4
    // and the fixed 32-bit wire type match.
    if (HasClubHeadSpeed) {
      output.WriteRawTag(13);
      output.WriteFloat(ClubHeadSpeed);
    }
    if (HasClubAngleFace) {
      output.WriteRawTag(21);
      output.WriteFloat(ClubAngleFace);
    }
    if (HasClubAnglePath) {
      output.WriteRawTag(29);
      output.WriteFloat(ClubAnglePath);
    }
    if (HasAttackAngle) {
      output.WriteRawTag(37);
      output.WriteFloat(AttackAngle);
    }
    if (_unknownFields != null) {
      // Unknown fields are written last so they round-trip.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasClubHeadSpeed) {
      // Each present float costs 5 bytes, so the known fields take at most 20 bytes.
      size += 1 + 4;
    }
    if (HasClubAngleFace) {
      size += 1 + 4;
    }
    if (HasClubAnglePath) {
      size += 1 + 4;
    }
    if (HasAttackAngle) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      // The unknown fields' encoded size is added on top.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(ClubMetrics other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // A source field overwrites this one only if it is present in the source; setting it also
    // marks it present here.
    if (other.HasClubHeadSpeed) {
      ClubHeadSpeed = other.ClubHeadSpeed;
    }
    if (other.HasClubAngleFace) {
      ClubAngleFace = other.ClubAngleFace;
    }
    if (other.HasClubAnglePath) {
      ClubAnglePath = other.ClubAnglePath;
    }
    if (other.HasAttackAngle) {
      AttackAngle = other.AttackAngle;
    }
    // Merges unknown fields, creating this message's set when needed.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom, which adds to rather than replaces what is already
    // set.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A zero tag marks the end of input and stops reading.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          // Tags without a case, including a known field number with another wire type, go to
          // _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          // A later occurrence of the same tag overwrites the earlier value.
          ClubHeadSpeed = input.ReadFloat();
          break;
        }
        case 21: {
          ClubAngleFace = input.ReadFloat();
          break;
        }
        case 29: {
          ClubAnglePath = input.ReadFloat();
          break;
        }
        case 37: {
          AttackAngle = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds five unsigned 32-bit readings, field numbers 1 to 5, each encoded as a varint. Presence is
/// kept in bits 1, 2, 4, 8 and 16 of _hasBits0.
/// </summary>
public sealed class SwingMetrics : pb::IMessage<SwingMetrics>
    , pb::IBufferMessage
{
  /// <summary>
  /// The parser's factory gives an empty SwingMetrics for each parse.
  /// </summary>
  private static readonly pb::MessageParser<SwingMetrics> _parser = new pb::MessageParser<SwingMetrics>(() => new SwingMetrics());
  /// <summary>
  /// Keeps fields with unrecognised tags; null until there are any.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Presence mask: 1 back swing start, 2 down swing start, 4 impact, 8 follow through end, 16 end
  /// recording.
  /// </summary>
  private int _hasBits0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pb::MessageParser<SwingMetrics> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up at position 29 of LaunchMonitorReflection's message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[29]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SwingMetrics() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SwingMetrics(SwingMetrics other) : this() {
    // Copying the mask keeps each field's presence the same in the copy.
    _hasBits0 = other._hasBits0;
    backSwingStartTime_ = other.backSwingStartTime_;
    downSwingStartTime_ = other.downSwingStartTime_;
    impactTime_ = other.impactTime_;
    followThroughEndTime_ = other.followThroughEndTime_;
    endRecordingTime_ = other.endRecordingTime_;
    // The cloned unknown-field set keeps the copy independent of the source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public SwingMetrics Clone() {
    // All five fields are uint values, so the copy constructor alone makes an independent copy.
    return new SwingMetrics(this);
  }

  /// <summary>Field number for the "back_swing_start_time" field.</summary>
  public const int BackSwingStartTimeFieldNumber = 1;

  private uint backSwingStartTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint BackSwingStartTime {
    // When bit 1 is clear this returns 0, regardless of backSwingStartTime_.
    get { if ((_hasBits0 & 1) != 0) { return backSwingStartTime_; } else { return 0; } }
    set {
      // Any value, 0 included, sets bit 1 and so is written out.
      _hasBits0 |= 1;
      backSwingStartTime_ = value;
    }
  }
  /// <summary>Gets whether the "back_swing_start_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasBackSwingStartTime {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "back_swing_start_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearBackSwingStartTime() {
    // Only the bit is cleared; the old number stays in backSwingStartTime_ but the getter no
    // longer shows it.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "down_swing_start_time" field.</summary>
  public const int DownSwingStartTimeFieldNumber = 2;

  private uint downSwingStartTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint DownSwingStartTime {
    // Bit 2 guards the down swing start; unset reads as 0.
    get { if ((_hasBits0 & 2) != 0) { return downSwingStartTime_; } else { return 0; } }
    set {
      _hasBits0 |= 2;
      downSwingStartTime_ = value;
    }
  }
  /// <summary>Gets whether the "down_swing_start_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasDownSwingStartTime {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "down_swing_start_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearDownSwingStartTime() {
    _hasBits0 &= ~2;
  }

  /// <summary>Field number for the "impact_time" field.</summary>
  public const int ImpactTimeFieldNumber = 3;

  private uint impactTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint ImpactTime {
    // Bit 4 guards the impact value; unset reads as 0.
    get { if ((_hasBits0 & 4) != 0) { return impactTime_; } else { return 0; } }
    set {
      _hasBits0 |= 4;
      impactTime_ = value;
    }
  }
  /// <summary>Gets whether the "impact_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasImpactTime {
    get { return (_hasBits0 & 4) != 0; }
  }
  /// <summary>Clears the value of the "impact_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearImpactTime() {
    _hasBits0 &= ~4;
  }

  /// <summary>Field number for the "follow_through_end_time" field.</summary>
  public const int FollowThroughEndTimeFieldNumber = 4;

  private uint followThroughEndTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint FollowThroughEndTime {
    // Bit 8 guards the follow-through end; unset reads as 0.
    get { if ((_hasBits0 & 8) != 0) { return followThroughEndTime_; } else { return 0; } }
    set {
      _hasBits0 |= 8;
      followThroughEndTime_ = value;
    }
  }
  /// <summary>Gets whether the "follow_through_end_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasFollowThroughEndTime {
    get { return (_hasBits0 & 8) != 0; }
  }
  /// <summary>Clears the value of the "follow_through_end_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearFollowThroughEndTime() {
    _hasBits0 &= ~8;
  }

  /// <summary>Field number for the "end_recording_time" field.</summary>
  public const int EndRecordingTimeFieldNumber = 5;

  private uint endRecordingTime_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public uint EndRecordingTime {
    // Bit 16 guards the end-recording value; unset reads as 0.
    get { if ((_hasBits0 & 16) != 0) { return endRecordingTime_; } else { return 0; } }
    set {
      _hasBits0 |= 16;
      endRecordingTime_ = value;
    }
  }
  /// <summary>Gets whether the "end_recording_time" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool HasEndRecordingTime {
    get { return (_hasBits0 & 16) != 0; }
  }
  /// <summary>Clears the value of the "end_recording_time" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void ClearEndRecordingTime() {
    _hasBits0 &= ~16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override bool Equals(object other) {
    // Anything that is not a SwingMetrics becomes null and compares unequal.
    return Equals(other as SwingMetrics);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public bool Equals(SwingMetrics other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Plain uint comparisons of the getter values, so an unset field equals one set to 0.
    if (BackSwingStartTime != other.BackSwingStartTime) return false;
    if (DownSwingStartTime != other.DownSwingStartTime) return false;
    if (ImpactTime != other.ImpactTime) return false;
    if (FollowThroughEndTime != other.FollowThroughEndTime) return false;
    if (EndRecordingTime != other.EndRecordingTime) return false;
    // Two null unknown-field sets count as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Only present fields are XORed into the hash, which starts at 1.
    if (HasBackSwingStartTime) hash ^= BackSwingStartTime.GetHashCode();
    if (HasDownSwingStartTime) hash ^= DownSwingStartTime.GetHashCode();
    if (HasImpactTime) hash ^= ImpactTime.GetHashCode();
    if (HasFollowThroughEndTime) hash ^= FollowThroughEndTime.GetHashCode();
    if (HasEndRecordingTime) hash ^= EndRecordingTime.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public override string ToString() {
    // Gives a JSON rendering for diagnostics only.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Writing goes through the buffer writer into InternalWriteTo.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasBackSwingStartTime) {
      // Tag 8 is (1 << 3) | 0: field 1 with the varint wire type. Tags 16, 24, 32 and 40 follow
      // the same rule for fields 2 to 5.
      output.WriteRawTag(8);
      // WriteUInt32 writes a varint of 1 to 5 bytes, depending on how large the value is.
      output.WriteUInt32(BackSwingStartTime);
    }
    if (HasDownSwingStartTime) {
      output.WriteRawTag(16);
      output.WriteUInt32(DownSwingStartTime);
    }
    if (HasImpactTime) {
      output.WriteRawTag(24);
      output.WriteUInt32(ImpactTime);
    }
    if (HasFollowThroughEndTime) {
      output.WriteRawTag(32);
      output.WriteUInt32(FollowThroughEndTime);
    }
    if (HasEndRecordingTime) {
      output.WriteRawTag(40);
      output.WriteUInt32(EndRecordingTime);
    }
    if (_unknownFields != null) {
      // Unknown fields follow the known ones so they survive a read and write cycle.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The sum has to equal what InternalWriteTo writes, branch for branch.
    int size = 0;
    if (HasBackSwingStartTime) {
      // One tag byte plus the varint length at 7 bits per byte. A value of 300 needs 2 bytes,
      // giving 3. A present 0 still costs 2, and the largest uint costs 6.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BackSwingStartTime);
    }
    if (HasDownSwingStartTime) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DownSwingStartTime);
    }
    if (HasImpactTime) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ImpactTime);
    }
    if (HasFollowThroughEndTime) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FollowThroughEndTime);
    }
    if (HasEndRecordingTime) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EndRecordingTime);
    }
    if (_unknownFields != null) {
      // The unknown fields' encoded size is added last.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(SwingMetrics other) {
    // A null source is ignored.
    if (other == null) {
      return;
    }
    // Only present source fields overwrite this message; the setter also marks them present here.
    if (other.HasBackSwingStartTime) {
      BackSwingStartTime = other.BackSwingStartTime;
    }
    if (other.HasDownSwingStartTime) {
      DownSwingStartTime = other.DownSwingStartTime;
    }
    if (other.HasImpactTime) {
      ImpactTime = other.ImpactTime;
    }
    if (other.HasFollowThroughEndTime) {
      FollowThroughEndTime = other.FollowThroughEndTime;
    }
    if (other.HasEndRecordingTime) {
      EndRecordingTime = other.EndRecordingTime;
    }
    // Unknown fields from the source are added to this message's set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage calls InternalMergeFrom; values already set remain unless the input carries
    // them again.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch (tag) {
        default:
          // A tag with no case, including a known field number with a non-varint wire type, is
          // kept in _unknownFields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // Each read sets the value and its presence bit; if the tag repeats, the last value
          // wins.
          BackSwingStartTime = input.ReadUInt32();
          break;
        }
        case 16: {
          DownSwingStartTime = input.ReadUInt32();
          break;
        }
        case 24: {
          ImpactTime = input.ReadUInt32();
          break;
        }
        case 32: {
          FollowThroughEndTime = input.ReadUInt32();
          break;
        }
        case 40: {
          EndRecordingTime = input.ReadUInt32();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
