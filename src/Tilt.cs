/*
 * Holds two optional float angles, roll and pitch, as a protocol buffer message whose presence is
 * tracked by bits in _hasBits0. Setters mark a field present, the Clear methods unmark it, and
 * getters fall back to 0 while a field is unmarked. Serialization goes from WriteTo to
 * InternalWriteTo and parsing goes from MergeFrom(stream) to InternalMergeFrom, with CalculateSize
 * predicting the written length. Unrecognised fields are kept and re-emitted, and equality and
 * hashing compare the floats by bit pattern.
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
public sealed partial class Tilt : pb::IMessage<Tilt>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a new empty Tilt per parse.
  /// </summary>
  private static readonly pb::MessageParser<Tilt> _parser = new pb::MessageParser<Tilt>(() => new Tilt());
  private pb::UnknownFieldSet _unknownFields;
  /// <summary>
  /// Bit 1 marks Roll present and bit 2 marks Pitch present.
  /// </summary>
  private int _hasBits0;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Tilt> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Picks this message's descriptor by its position in the shared reflection descriptor's
    // message list.
    get { return global::LaunchMonitor.Proto.LaunchMonitorReflection.Descriptor.MessageTypes[25]; }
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
  public Tilt() {
    OnConstruction();
  }

  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Tilt(Tilt other) : this() {
    // Floats are values, so copying them together with the presence bits gives an independent
    // copy; unknown fields are cloned through the library.
    _hasBits0 = other._hasBits0;
    roll_ = other.roll_;
    pitch_ = other.pitch_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Tilt Clone() {
    return new Tilt(this);
  }

  /// <summary>Field number for the "roll" field.</summary>
  public const int RollFieldNumber = 1;
  /// <summary>
  /// Returned by the Roll getter while bit 1 is clear.
  /// </summary>
  private readonly static float RollDefaultValue = 0F;

  private float roll_;
  /// <summary>
  /// Roll position of the club head at time of impact with the ball (in degrees)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Roll {
    // While bit 1 is clear this returns 0, even if roll_ still holds an earlier value.
    get { if ((_hasBits0 & 1) != 0) { return roll_; } else { return RollDefaultValue; } }
    set {
      // Setting 0 still marks the field present, so HasRoll becomes true and the value is written.
      _hasBits0 |= 1;
      roll_ = value;
    }
  }
  /// <summary>Gets whether the "roll" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasRoll {
    get { return (_hasBits0 & 1) != 0; }
  }
  /// <summary>Clears the value of the "roll" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearRoll() {
    // Clears only the flag; roll_ keeps its value but is no longer read or written.
    _hasBits0 &= ~1;
  }

  /// <summary>Field number for the "pitch" field.</summary>
  public const int PitchFieldNumber = 2;
  private readonly static float PitchDefaultValue = 0F;

  private float pitch_;
  /// <summary>
  /// Pitch position of the club head at time of impact with the ball (in degrees)
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public float Pitch {
    // Same presence pattern as Roll, using bit 2.
    get { if ((_hasBits0 & 2) != 0) { return pitch_; } else { return PitchDefaultValue; } }
    set {
      _hasBits0 |= 2;
      pitch_ = value;
    }
  }
  /// <summary>Gets whether the "pitch" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasPitch {
    get { return (_hasBits0 & 2) != 0; }
  }
  /// <summary>Clears the value of the "pitch" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearPitch() {
    _hasBits0 &= ~2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as Tilt);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Tilt other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares the float bit patterns rather than using ==, so a NaN equals an identical NaN while
    // 0 and -0 differ; because getters are used, an unset angle compares as 0.
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Roll, other.Roll)) return false;
    if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Pitch, other.Pitch)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Hashing uses the same bitwise comparer so it agrees with the bitwise equality; only present
    // fields are mixed in.
    if (HasRoll) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Roll);
    if (HasPitch) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Pitch);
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
    // The library calls InternalWriteTo below with a write context.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (HasRoll) {
      // 13 is 1<<3|5, field 1 with the fixed 32-bit wire type, followed by the float's four
      // little-endian bytes.
      output.WriteRawTag(13);
      output.WriteFloat(Roll);
    }
    if (HasPitch) {
      // 21 is 2<<3|5, the same fixed 32-bit encoding for field 2.
      output.WriteRawTag(21);
      output.WriteFloat(Pitch);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (HasRoll) {
      // A float always takes one tag byte plus four fixed bytes whatever its value, so each
      // present angle adds 5 and both together add 10.
      size += 1 + 4;
    }
    if (HasPitch) {
      size += 1 + 4;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Tilt other) {
    // A null source changes nothing.
    if (other == null) {
      return;
    }
    // Only present angles are copied, so merging in a Tilt with just pitch set leaves this
    // instance's roll as it was.
    if (other.HasRoll) {
      Roll = other.Roll;
    }
    if (other.HasPitch) {
      Pitch = other.Pitch;
    }
    // Combines unknown fields from both instances.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library calls InternalMergeFrom with a parse context.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Stops when ReadTag returns 0 at the end of the input or of the enclosing length limit.
    while ((tag = input.ReadTag()) != 0) {
    switch(tag) {
        default:
          // Unrecognised tags, including roll or pitch sent with a wire type other than fixed
          // 32-bit, are kept as unknown fields.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 13: {
          // Reading goes through the setter, which marks the field present; a later repeat of the
          // tag overwrites the value.
          Roll = input.ReadFloat();
          break;
        }
        case 21: {
          Pitch = input.ReadFloat();
          break;
        }
      }
    }
  }
}

#endregion
}

#endregion Designer generated code
