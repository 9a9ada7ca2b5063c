/*
 * Defines a protocol buffer message holding per-resource option values: three flags, three lists
 * of strings and an optional nested CustomTimeouts message of three doubles, along with the binary
 * encoding, decoding, merging, cloning and equality logic for both. Serialization goes through
 * WriteTo, which hands off to InternalWriteTo. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which hand off to InternalMergeFrom. CalculateSize must agree byte
 * for byte with what InternalWriteTo emits. Tags not recognised while parsing are kept in
 * _unknownFields and written back after the known fields, so they survive a read-write round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valnorex {
#region Designer generated code

#pragma warning disable 1591, 0612, 3021
#region Messages
/// <summary>
/// AnalyzerResourceOptions contains a subset of resource options typed to avoid the need
/// to perform property conversions and a reduced set of resources useful to supply to analyzers
/// </summary>
internal sealed class AnalyzerResourceOptions : pb::IMessage<AnalyzerResourceOptions>, pb::IBufferMessage
    {
  /// <summary>
  /// Shared parser whose factory creates an empty instance for each parse, so parsed messages start
  /// from default values and are filled in through InternalMergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<AnalyzerResourceOptions> _parser = new pb::MessageParser<AnalyzerResourceOptions>(() => new AnalyzerResourceOptions());
  /// <summary>
  /// Holds fields whose tags this class does not recognise. It stays null until one is read, and
  /// every member below checks for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<AnalyzerResourceOptions> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 selects the third message type listed in the AnalyzerReflection file descriptor, so
    // it depends on the order of declarations there. The nested CustomTimeouts descriptor is
    // looked up through this one.
    get { return global::Valnorex.AnalyzerReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AnalyzerResourceOptions() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AnalyzerResourceOptions(AnalyzerResourceOptions other) : this() {
    // Deep copy: scalars copy by value, and each repeated list is cloned so the copy and the
    // source never share a list. CustomTimeouts is cloned only when present, so null stays null.
    protect_ = other.protect_;
    ignoreChanges_ = other.ignoreChanges_.Clone();
    deleteBeforeReplace_ = other.deleteBeforeReplace_;
    deleteBeforeReplaceDefined_ = other.deleteBeforeReplaceDefined_;
    additionalSecretOutputs_ = other.additionalSecretOutputs_.Clone();
    aliases_ = other.aliases_.Clone();
    customTimeouts_ = other.customTimeouts_ != null ? other.customTimeouts_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public AnalyzerResourceOptions Clone() {
    // Returns an independent deep copy built by the copy constructor above; changing the clone's
    // lists or timeouts leaves this instance untouched.
    return new AnalyzerResourceOptions(this);
  }

  /// <summary>Field number for the "protect" field.</summary>
  public const int ProtectFieldNumber = 1;
  /// <summary>
  /// False is the default and is never put on the wire, so a parsed message cannot tell an explicit
  /// false from an absent field.
  /// </summary>
  private bool protect_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Protect {
    get { return protect_; }
    set {
      protect_ = value;
    }
  }

  /// <summary>Field number for the "ignoreChanges" field.</summary>
  public const int IgnoreChangesFieldNumber = 2;
  /// <summary>
  /// Codec for the field 2 strings using tag 18. That is the field number shifted left three bits,
  /// combined with wire type 2 (length-delimited): (2 &lt;&lt; 3) | 2 = 18.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_ignoreChanges_codec
      = pb::FieldCodec.ForString(18);
  /// <summary>
  /// Readonly and exposed only through a getter, so callers add or remove entries in place rather
  /// than replacing the list; the other two lists work the same way.
  /// </summary>
  private readonly pbc::RepeatedField<string> ignoreChanges_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> IgnoreChanges {
    get { return ignoreChanges_; }
  }

  /// <summary>Field number for the "deleteBeforeReplace" field.</summary>
  public const int DeleteBeforeReplaceFieldNumber = 3;
  private bool deleteBeforeReplace_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool DeleteBeforeReplace {
    get { return deleteBeforeReplace_; }
    set {
      deleteBeforeReplace_ = value;
    }
  }

  /// <summary>Field number for the "deleteBeforeReplaceDefined" field.</summary>
  public const int DeleteBeforeReplaceDefinedFieldNumber = 4;
  /// <summary>
  /// Stored and encoded as its own flag; nothing in this class links its value to
  /// DeleteBeforeReplace, so callers set each one independently.
  /// </summary>
  private bool deleteBeforeReplaceDefined_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool DeleteBeforeReplaceDefined {
    get { return deleteBeforeReplaceDefined_; }
    set {
      deleteBeforeReplaceDefined_ = value;
    }
  }

  /// <summary>Field number for the "additionalSecretOutputs" field.</summary>
  public const int AdditionalSecretOutputsFieldNumber = 5;
  /// <summary>
  /// Tag 42 = (5 &lt;&lt; 3) | 2, field 5 as length-delimited strings.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_additionalSecretOutputs_codec
      = pb::FieldCodec.ForString(42);
  private readonly pbc::RepeatedField<string> additionalSecretOutputs_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> AdditionalSecretOutputs {
    get { return additionalSecretOutputs_; }
  }

  /// <summary>Field number for the "aliases" field.</summary>
  public const int AliasesFieldNumber = 6;
  /// <summary>
  /// Tag 50 = (6 &lt;&lt; 3) | 2, field 6 as length-delimited strings.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_aliases_codec
      = pb::FieldCodec.ForString(50);
  private readonly pbc::RepeatedField<string> aliases_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public pbc::RepeatedField<string> Aliases {
    get { return aliases_; }
  }

  /// <summary>Field number for the "customTimeouts" field.</summary>
  public const int CustomTimeoutsFieldNumber = 7;
  /// <summary>
  /// Null means the timeouts message is absent. It is serialized and hashed only when non-null, and
  /// MergeFrom and parsing create it on demand.
  /// </summary>
  private global::Valnorex.AnalyzerResourceOptions.Types.CustomTimeouts customTimeouts_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Valnorex.AnalyzerResourceOptions.Types.CustomTimeouts CustomTimeouts {
    get { return customTimeouts_; }
    set {
      // Assigning null clears the nested message, so it is left out of the next serialization.
      customTimeouts_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns an object of any other type into null, which the typed overload treats as
    // unequal.
    return Equals(other as AnalyzerResourceOptions);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(AnalyzerResourceOptions other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in declaration order. The lists compare element by element, so the same
    // strings in a different order are unequal. CustomTimeouts goes through object.Equals, so two
    // nulls match.
    if (Protect != other.Protect) return false;
    if(!ignoreChanges_.Equals(other.ignoreChanges_)) return false;
    if (DeleteBeforeReplace != other.DeleteBeforeReplace) return false;
    if (DeleteBeforeReplaceDefined != other.DeleteBeforeReplaceDefined) return false;
    if(!additionalSecretOutputs_.Equals(other.additionalSecretOutputs_)) return false;
    if(!aliases_.Equals(other.aliases_)) return false;
    if (!object.Equals(CustomTimeouts, other.CustomTimeouts)) return false;
    // Unknown fields count too, so two messages with the same known values but different
    // unrecognised data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each list and of each non-default scalar or present
    // message. Every input used here is also compared in Equals, so equal messages always produce
    // equal hashes.
    int hash = 1;
    if (Protect != false) hash ^= Protect.GetHashCode();
    hash ^= ignoreChanges_.GetHashCode();
    if (DeleteBeforeReplace != false) hash ^= DeleteBeforeReplace.GetHashCode();
    if (DeleteBeforeReplaceDefined != false) hash ^= DeleteBeforeReplaceDefined.GetHashCode();
    hash ^= additionalSecretOutputs_.GetHashCode();
    hash ^= aliases_.GetHashCode();
    if (customTimeouts_ != null) hash ^= CustomTimeouts.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Produces JSON text meant for diagnostics, not the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // Passes the stream to the buffer-based path, which calls InternalWriteTo below.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields are written in field-number order, each scalar only when it differs from its default.
    // Tag 8 is (1 << 3) | 0, a varint for field 1, followed by the bool as one byte.
    if (Protect != false) {
      output.WriteRawTag(8);
      output.WriteBool(Protect);
    }
    // Each string is written with its own tag 18 and a length prefix; an empty list writes
    // nothing.
    ignoreChanges_.WriteTo(ref output, _repeated_ignoreChanges_codec);
    if (DeleteBeforeReplace != false) {
      // Tag 24 = (3 << 3) | 0 and tag 32 = (4 << 3) | 0 are both varint bools.
      output.WriteRawTag(24);
      output.WriteBool(DeleteBeforeReplace);
    }
    if (DeleteBeforeReplaceDefined != false) {
      output.WriteRawTag(32);
      output.WriteBool(DeleteBeforeReplaceDefined);
    }
    additionalSecretOutputs_.WriteTo(ref output, _repeated_additionalSecretOutputs_codec);
    aliases_.WriteTo(ref output, _repeated_aliases_codec);
    if (customTimeouts_ != null) {
      // Tag 58 = (7 << 3) | 2. WriteMessage emits the nested message's length before its bytes.
      output.WriteRawTag(58);
      output.WriteMessage(CustomTimeouts);
    }
    if (_unknownFields != null) {
      // Unrecognised fields captured while parsing are written out after all known fields.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Must match InternalWriteTo exactly, because callers size buffers and length prefixes from
    // it. Each true bool costs 2 bytes, one for the tag and one for the value. For example, with
    // Protect and DeleteBeforeReplace true and everything else empty, the size is 4.
    int size = 0;
    if (Protect != false) {
      size += 1 + 1;
    }
    size += ignoreChanges_.CalculateSize(_repeated_ignoreChanges_codec);
    if (DeleteBeforeReplace != false) {
      size += 1 + 1;
    }
    if (DeleteBeforeReplaceDefined != false) {
      size += 1 + 1;
    }
    size += additionalSecretOutputs_.CalculateSize(_repeated_additionalSecretOutputs_codec);
    size += aliases_.CalculateSize(_repeated_aliases_codec);
    if (customTimeouts_ != null) {
      // One byte for tag 58 plus the nested size, which includes its own length prefix. For
      // example, a CustomTimeouts with only Create set is 9 bytes, so this adds 1 + 1 + 9 = 11.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomTimeouts);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(AnalyzerResourceOptions other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Scalars are copied only when the source value is non-default, so a merge can set a flag to
    // true but never reset it to false.
    if (other.Protect != false) {
      Protect = other.Protect;
    }
    // Lists are appended, not replaced, and duplicates are kept: merging ["a"] into ["a"] yields
    // ["a", "a"].
    ignoreChanges_.Add(other.ignoreChanges_);
    if (other.DeleteBeforeReplace != false) {
      DeleteBeforeReplace = other.DeleteBeforeReplace;
    }
    if (other.DeleteBeforeReplaceDefined != false) {
      DeleteBeforeReplaceDefined = other.DeleteBeforeReplaceDefined;
    }
    additionalSecretOutputs_.Add(other.additionalSecretOutputs_);
    aliases_.Add(other.aliases_);
    // A present source timeouts message is merged field by field into this one, after creating an
    // empty one if this side has none. An absent source leaves ours as it is.
    if (other.customTimeouts_ != null) {
      if (customTimeouts_ == null) {
        CustomTimeouts = new global::Valnorex.AnalyzerResourceOptions.Types.CustomTimeouts();
      }
      CustomTimeouts.MergeFrom(other.CustomTimeouts);
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // Reads through the buffer-based path into InternalMergeFrom. Existing values are merged into,
    // not cleared first.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of input or of the current length-limited message, which ends
    // the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed below, including a known field number with a different wire type,
          // is stored in _unknownFields rather than rejected.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // A later occurrence of the same scalar field overwrites the earlier value.
          Protect = input.ReadBool();
          break;
        }
        case 18: {
          // Each occurrence of tag 18 appends one more string to the list.
          ignoreChanges_.AddEntriesFrom(ref input, _repeated_ignoreChanges_codec);
          break;
        }
        case 24: {
          DeleteBeforeReplace = input.ReadBool();
          break;
        }
        case 32: {
          DeleteBeforeReplaceDefined = input.ReadBool();
          break;
        }
        case 42: {
          additionalSecretOutputs_.AddEntriesFrom(ref input, _repeated_additionalSecretOutputs_codec);
          break;
        }
        case 50: {
          aliases_.AddEntriesFrom(ref input, _repeated_aliases_codec);
          break;
        }
        case 58: {
          if (customTimeouts_ == null) {
            CustomTimeouts = new global::Valnorex.AnalyzerResourceOptions.Types.CustomTimeouts();
          }
          // If tag 58 appears more than once, each occurrence merges into the same nested instance
          // instead of replacing it.
          input.ReadMessage(CustomTimeouts);
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the AnalyzerResourceOptions message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Holds three double values, each encoded as a fixed 64-bit field, and follows the same write,
    /// size, merge and parse pattern as the outer message.
    /// </summary>
    internal sealed class CustomTimeouts : pb::IMessage<CustomTimeouts>, pb::IBufferMessage
        {
      private static readonly pb::MessageParser<CustomTimeouts> _parser = new pb::MessageParser<CustomTimeouts>(() => new CustomTimeouts());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CustomTimeouts> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Looked up as the first nested type of the outer message's descriptor.
        get { return global::Valnorex.AnalyzerResourceOptions.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CustomTimeouts() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CustomTimeouts(CustomTimeouts other) : this() {
        // All three fields are value types, so assigning them is a full copy; only the
        // unknown-field set needs cloning.
        create_ = other.create_;
        update_ = other.update_;
        delete_ = other.delete_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CustomTimeouts Clone() {
        return new CustomTimeouts(this);
      }

      /// <summary>Field number for the "create" field.</summary>
      public const int CreateFieldNumber = 1;
      /// <summary>
      /// Zero is the default and is not written, so an explicit 0 and an unset value look the same
      /// after parsing.
      /// </summary>
      private double create_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Create {
        get { return create_; }
        set {
          create_ = value;
        }
      }

      /// <summary>Field number for the "update" field.</summary>
      public const int UpdateFieldNumber = 2;
      private double update_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Update {
        get { return update_; }
        set {
          update_ = value;
        }
      }

      /// <summary>Field number for the "delete" field.</summary>
      public const int DeleteFieldNumber = 3;
      private double delete_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public double Delete {
        get { return delete_; }
        set {
          delete_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CustomTimeouts);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CustomTimeouts other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Compares the raw 64-bit patterns, so NaN equals NaN when the bits match, while 0.0 and
        // -0.0 are unequal.
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Create, other.Create)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Update, other.Update)) return false;
        if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Delete, other.Delete)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Uses the same bitwise comparer's hash so that hashing stays consistent with Equals.
        if (Create != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Create);
        if (Update != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Update);
        if (Delete != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Delete);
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
        if (Create != 0D) {
          // Tag 9 = (1 << 3) | 1, where wire type 1 is a fixed 64-bit value; 17 and 25 follow the
          // same rule for fields 2 and 3. NaN compares unequal to 0, so a NaN value is written.
          output.WriteRawTag(9);
          output.WriteDouble(Create);
        }
        if (Update != 0D) {
          output.WriteRawTag(17);
          output.WriteDouble(Update);
        }
        if (Delete != 0D) {
          output.WriteRawTag(25);
          output.WriteDouble(Delete);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Create != 0D) {
          // Each non-zero double costs one tag byte plus eight value bytes, so all three set gives
          // 27 bytes.
          size += 1 + 8;
        }
        if (Update != 0D) {
          size += 1 + 8;
        }
        if (Delete != 0D) {
          size += 1 + 8;
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CustomTimeouts other) {
        if (other == null) {
          return;
        }
        // Only non-zero source values overwrite, so a merge cannot set a timeout back to 0.
        if (other.Create != 0D) {
          Create = other.Create;
        }
        if (other.Update != 0D) {
          Update = other.Update;
        }
        if (other.Delete != 0D) {
          Delete = other.Delete;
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
        // Works like the outer parser: a tag of 0 ends the loop, tags 9, 17 and 25 read doubles,
        // and any other tag is kept as an unknown field.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 9: {
              Create = input.ReadDouble();
              break;
            }
            case 17: {
              Update = input.ReadDouble();
              break;
            }
            case 25: {
              Delete = input.ReadDouble();
              break;
            }
          }
        }
      }

    }

  }
  #endregion

}
#endregion
#pragma warning restore 1591, 0612, 3021
#endregion
}
